// Stand-in for the Unity engine: the object model (objects, game objects, components, behaviours, transforms).
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		internal bool dead;
		string objName = "";
		public virtual string name { get { return objName; } set { objName = value; } }
		internal virtual bool IsDead { get { return dead; } }
		static bool Null(Object o) { return (object)o == null || o.IsDead; }
		public static implicit operator bool(Object o) { return !Null(o); }
		public static bool operator ==(Object a, Object b) { bool x = Null(a), y = Null(b); return x || y ? x && y : ReferenceEquals(a, b); }
		public static bool operator !=(Object a, Object b) { return !(a == b); }
		public override bool Equals(object o) { return o == null ? Null(this) : ReferenceEquals(this, o); }
		public override int GetHashCode() { return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this); }
		internal Object Copy() { var o = (Object)MemberwiseClone(); o.dead = false; return o; }
		public override string ToString() { return name + " (" + GetType().FullName + ")"; }

		public static Object Instantiate(Object original) { return World.Clone(original, null, null); }
		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) { return World.Clone(original, position, rotation); }
		public static void Destroy(Object o) { Destroy(o, 0); }
		public static void Destroy(Object o, float t) { if ((object)o != null) World.destroys.Add(new KeyValuePair<Object, double>(o, World.time + t)); }
		public static void DontDestroyOnLoad(Object o)
		{
			// Keeps the root of the object's hierarchy even when a child or a component on a child
			// is passed, where Unity applies this only to root objects and warns otherwise.
			var g = o as GameObject ?? (o is Component ? ((Component)o).gameObject : null);
			if (g != null) g.transform.root.gameObject.keep = true;
		}
	}

	public sealed class GameObject : Object
	{
		public string tag = "Untagged";
		public int layer;
		internal bool self = true, asset, keep;
		internal readonly List<Component> comps = new List<Component>();
		public readonly Transform transform;
		public GameObject(string name) : this(name, false) { }
		public GameObject(string name, params Type[] components) : this(name, false) { foreach (var t in components) AddComponent(t); }
		internal GameObject(string name, bool asset)
		{
			this.name = name; this.asset = asset;
			transform = new Transform(); World.Attach(this, transform);
			if (!asset) World.objects.Add(this);
		}
		public GameObject gameObject { get { return this; } }
		public bool activeInHierarchy { get { return self && !dead && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); } }
		public bool active { get { return activeInHierarchy; } set { SetActive(value); } }
		public void SetActive(bool value) { if (self != value) World.ChangeActive(this, () => self = value); }
		public void SetActiveRecursively(bool on) { World.ChangeActive(this, () => { foreach (var g in Subtree()) g.self = on; }); }
		internal List<GameObject> Subtree()
		{
			var r = new List<GameObject> { this };
			for (int i = 0; i < r.Count; i++) foreach (var t in r[i].transform.kids) r.Add(t.gameObject);
			return r;
		}

		public Component GetComponent(Type t) { foreach (var c in comps) if (t.IsInstanceOfType(c) && !c.dead) return c; return null; }
		public T GetComponent<T>() { return (T)(object)GetComponent(typeof(T)); }
		public Component GetComponent(string type) { var t = World.FindType(type); return t == null ? null : GetComponent(t); }
		public Component AddComponent(Type t)
		{
			foreach (RequireComponent r in t.GetCustomAttributes(typeof(RequireComponent), true))
				if (GetComponent(r.m_Type0) == null) AddComponent(r.m_Type0);
			var c = (Component)Activator.CreateInstance(t, true);
			World.Attach(this, c);
			return c;
		}
		public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

		public Renderer renderer { get { return GetComponent<Renderer>(); } }
		public Camera camera { get { return GetComponent<Camera>(); } }
		public Animation animation { get { return GetComponent<Animation>(); } }
		public AudioSource audio { get { return GetComponent<AudioSource>(); } }
		public Collider collider { get { return GetComponent<Collider>(); } }
		public Rigidbody rigidbody { get { return GetComponent<Rigidbody>(); } }
		public ParticleSystem particleSystem { get { return GetComponent<ParticleSystem>(); } }

		public void SendMessage(string method, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver) { World.Send(this, method, value, value != null, options); }

		public static GameObject Find(string name)
		{
			if (name.Contains("/"))
			{
				string[] p = name.TrimStart('/').Split(new[] { '/' }, 2);
				foreach (var g in World.objects.ToArray())
					if ((g.transform.parent == null || name[0] != '/') && g.name == p[0] && g.activeInHierarchy)
					{
						var t = g.transform.Find(p[1]);
						if (t != null && t.gameObject.activeInHierarchy) return t.gameObject;
					}
				return null;
			}
			return World.objects.Find(g => g.name == name && g.activeInHierarchy);
		}
	}

	public class Component : Object
	{
		internal GameObject go;
		public GameObject gameObject { get { return go; } }
		public Transform transform { get { return go.transform; } }
		internal override bool IsDead { get { return dead || go == null || go.dead; } }
		public override string name { get { return go.name; } set { go.name = value; } }
		public string tag { get { return go.tag; } set { go.tag = value; } }
		public bool active { get { return go.active; } set { go.active = value; } }
		public Renderer renderer { get { return go.renderer; } }
		public Camera camera { get { return go.camera; } }
		public Animation animation { get { return go.animation; } }
		public AudioSource audio { get { return go.audio; } }
		public Collider collider { get { return go.collider; } }
		public Rigidbody rigidbody { get { return go.rigidbody; } }
		public ParticleSystem particleSystem { get { return go.particleSystem; } }
		public Component GetComponent(Type t) { return go.GetComponent(t); }
		public T GetComponent<T>() { return go.GetComponent<T>(); }
		public Component GetComponent(string type) { return go.GetComponent(type); }
		public void SendMessage(string method, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver) { go.SendMessage(method, value, options); }
	}

	public class Behaviour : Component
	{
		internal bool on = true;
		public bool enabled
		{
			get { return on; }
			set
			{
				if (on == value) return;
				on = value;
				var m = this as MonoBehaviour;
				if (m != null && m.awoken && !IsDead && go.activeInHierarchy) World.Call(m, value ? "OnEnable" : "OnDisable");
			}
		}
	}

	public class Transform : Component, IEnumerable
	{
		internal Transform up_;
		internal readonly List<Transform> kids = new List<Transform>();
		public Vector3 localPosition;
		public Quaternion localRotation = Quaternion.identity;
		public Vector3 localScale = Vector3.one;

		public Transform parent
		{
			get { return up_; }
			set
			{
				Vector3 p = position; Quaternion r = rotation;
				if (up_ != null) up_.kids.Remove(this);
				up_ = value;
				if (value != null) value.kids.Add(this);
				position = p; rotation = r;
			}
		}
		public Transform root { get { return up_ == null ? this : up_.root; } }
		public IEnumerator GetEnumerator() { return kids.ToArray().GetEnumerator(); }
		public Transform Find(string path)
		{
			Transform t = this;
			foreach (var part in path.Split('/')) { t = t.kids.Find(k => k.name == part); if (t == null) return null; }
			return t;
		}
		public Transform FindChild(string path) { return Find(path); }

		public Vector3 position
		{
			get { return up_ == null ? localPosition : up_.TransformPoint(localPosition); }
			set { localPosition = up_ == null ? value : up_.InverseTransformPoint(value); }
		}
		public Quaternion rotation
		{
			get { return up_ == null ? localRotation : up_.rotation * localRotation; }
			set { localRotation = up_ == null ? value : Quaternion.Inverse(up_.rotation) * value; }
		}
		public Vector3 eulerAngles { get { return rotation.eulerAngles; } set { rotation = Quaternion.Euler(value); } }
		public Vector3 forward { get { return rotation * Vector3.forward; } }
		public Vector3 right { get { return rotation * Vector3.right; } }
		public Vector3 up { get { return rotation * Vector3.up; } }

		public Vector3 TransformPoint(Vector3 p)
		{
			p = localPosition + localRotation * Vector3.Scale(localScale, p);
			return up_ == null ? p : up_.TransformPoint(p);
		}
		public Vector3 InverseTransformPoint(Vector3 p)
		{
			if (up_ != null) p = up_.InverseTransformPoint(p);
			p = Quaternion.Inverse(localRotation) * (p - localPosition);
			return new Vector3(Div(p.x, localScale.x), Div(p.y, localScale.y), Div(p.z, localScale.z));
		}
		static float Div(float a, float b) { return b == 0 ? 0 : a / b; }
		public Vector3 TransformDirection(Vector3 d) { return rotation * d; }
		public Vector3 InverseTransformDirection(Vector3 d) { return Quaternion.Inverse(rotation) * d; }

		public void Translate(Vector3 v, Space space = Space.Self) { position += space == Space.Self ? TransformDirection(v) : v; }
		public void Translate(float x, float y, float z, Space space = Space.Self) { Translate(new Vector3(x, y, z), space); }
		public void Translate(Vector3 v, Transform relativeTo) { position += relativeTo == null ? v : relativeTo.TransformDirection(v); }
		public void Rotate(Vector3 euler, Space space = Space.Self) { Rotate(Quaternion.Euler(euler), space); }
		public void Rotate(float x, float y, float z, Space space = Space.Self) { Rotate(Quaternion.Euler(x, y, z), space); }
		public void Rotate(Vector3 axis, float angle, Space space = Space.Self) { Rotate(Quaternion.AngleAxis(angle, axis), space); }
		void Rotate(Quaternion q, Space space) { if (space == Space.Self) localRotation = localRotation * q; else rotation = q * rotation; }
		public void LookAt(Vector3 target) { if (target != position) rotation = Quaternion.LookRotation(target - position); }
		public void LookAt(Transform target) { LookAt(target.position); }
	}
}
