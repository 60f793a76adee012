// Stand-in for the Unity engine's physics queries: no geometry; a ray hits the object the host's pointer is over.
using System;

namespace UnityEngine
{
	public struct RaycastHit
	{
		public Collider collider { get; internal set; }
		public Vector3 point { get; internal set; }
		public Vector3 normal { get; internal set; }
		public float distance { get; internal set; }
		public Transform transform { get { return collider == null ? null : collider.transform; } }
		public Rigidbody rigidbody { get { return collider == null ? null : collider.attachedRigidbody; } }
	}

	public class ControllerColliderHit
	{
		internal ControllerColliderHit(CharacterController controller, Collider collider, Vector3 point, Vector3 normal, Vector3 moveDirection)
		{
			this.controller = controller; this.collider = collider; this.point = point; this.normal = normal; this.moveDirection = moveDirection;
		}
		public CharacterController controller { get; private set; }
		public Collider collider { get; private set; }
		public GameObject gameObject { get { return collider.gameObject; } }
		public Transform transform { get { return collider.transform; } }
		public Rigidbody rigidbody { get { return collider.attachedRigidbody; } }
		public Vector3 point { get; private set; }
		public Vector3 normal { get; private set; }
		public Vector3 moveDirection { get; private set; }
	}

	public static class Physics
	{
		public const int DefaultRaycastLayers = ~4, AllLayers = ~0;
		/// <summary>The object's collider; a plain one is added if it has none.</summary>
		internal static Collider ColliderOf(GameObject g) { return g.collider ?? g.AddComponent<Collider>(); }
		/// <summary>
		/// The ray's direction and the distance are ignored in this stub: the hit is the object
		/// under the host pointer, if its layer is in the mask, wherever it lies, where Unity tests
		/// real collider geometry along the ray.
		/// </summary>
		static bool Cast(Vector3 origin, out RaycastHit hit, float distance, int mask)
		{
			hit = default(RaycastHit);
			var g = Input.pointer;
			if (g == null || !g.activeInHierarchy || (mask & (1 << g.layer)) == 0) return false;
			var c = ColliderOf(g);
			if (!c.enabled) return false;
			hit.collider = c; hit.point = g.transform.position; hit.distance = Vector3.Distance(origin, hit.point); hit.normal = (origin - hit.point).normalized;
			return true;
		}
		public static bool Raycast(Ray ray, out RaycastHit hit, float distance = Mathf.Infinity, int layerMask = DefaultRaycastLayers) { return Cast(ray.origin, out hit, distance, layerMask); }
		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hit, float distance = Mathf.Infinity, int layerMask = DefaultRaycastLayers) { return Cast(origin, out hit, distance, layerMask); }
		public static bool Raycast(Vector3 origin, Vector3 direction, float distance = Mathf.Infinity, int layerMask = DefaultRaycastLayers) { RaycastHit h; return Cast(origin, out h, distance, layerMask); }
		public static bool Raycast(Ray ray, float distance = Mathf.Infinity, int layerMask = DefaultRaycastLayers) { RaycastHit h; return Cast(ray.origin, out h, distance, layerMask); }
		public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out RaycastHit hit, float distance = Mathf.Infinity, int layerMask = DefaultRaycastLayers) { return Cast(origin, out hit, distance, layerMask); }
	}
}
