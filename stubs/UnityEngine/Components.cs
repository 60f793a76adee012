// Stand-in for the Unity engine: built-in components; they keep the values the scripts give them (no rendering, no sound, no simulation).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Material : Object
	{
		public Color color = Color.white;
		public Texture mainTexture;
		public Vector2 mainTextureOffset, mainTextureScale = Vector2.one;
		readonly Dictionary<string, object> props = new Dictionary<string, object>();
		public Material() { }
		public Material(Material source) { name = source.name; color = source.color; mainTexture = source.mainTexture; mainTextureOffset = source.mainTextureOffset; mainTextureScale = source.mainTextureScale; foreach (var kv in source.props) props[kv.Key] = kv.Value; }
		public void SetFloat(string prop, float v) { props[prop] = v; }
		public float GetFloat(string prop) { object v; return props.TryGetValue(prop, out v) ? (float)v : 0; }
		public void SetTextureOffset(string prop, Vector2 v) { if (prop == "_MainTex") mainTextureOffset = v; else props[prop + "_ST"] = v; }
	}

	public class Renderer : Component
	{
		public bool enabled = true;
		public Material sharedMaterial;
		[NonSerialized] bool own;
		/// <summary>As Unity: the first use makes this renderer's own copy of the shared material.</summary>
		public Material material
		{
			get
			{
				if (!own || sharedMaterial == null) { sharedMaterial = sharedMaterial == null ? new Material { name = "Default-Diffuse" } : new Material(sharedMaterial) { name = sharedMaterial.name + " (Instance)" }; own = true; }
				return sharedMaterial;
			}
			set { sharedMaterial = value; own = true; }
		}
	}
	public class MeshRenderer : Renderer { }

	public class TextMesh : Component
	{
		public string text = "";
		public Font font;
		public int fontSize;
		public FontStyle fontStyle;
		public Color color = Color.white;
		public TextAnchor anchor;
		public TextAlignment alignment;
		public float characterSize = 1, lineSpacing = 1, offsetZ;
	}
	public enum TextAlignment { Left, Center, Right }

	public enum WrapMode { Default = 0, Once = 1, Clamp = 1, Loop = 2, PingPong = 4, ClampForever = 8 }
	public enum PlayMode { StopSameLayer = 0, StopAll = 4 }
	public sealed class AnimationState
	{
		public string name;
		public float speed = 1, time, weight, length = 1;
		public bool enabled;
		public WrapMode wrapMode;
		public float normalizedTime { get { return time / length; } set { time = value * length; } }
	}
	public class Animation : Behaviour
	{
		public bool playAutomatically = true;
		public WrapMode wrapMode;
		[NonSerialized] readonly Dictionary<string, AnimationState> states = new Dictionary<string, AnimationState>();
		[NonSerialized] public string playing;
		public AnimationState this[string name]
		{
			get
			{
				AnimationState s;
				if (!states.TryGetValue(name, out s)) states[name] = s = new AnimationState { name = name, wrapMode = wrapMode };
				return s;
			}
		}
		public bool isPlaying { get { return playing != null; } }
		public bool IsPlaying(string name) { return playing == name; }
		public bool Play() { return playing != null && Play(playing); }
		public bool Play(string name, PlayMode mode = PlayMode.StopSameLayer)
		{
			if (playing != null) this[playing].enabled = false;
			playing = name; var s = this[name]; s.enabled = true; s.time = 0; s.weight = 1;
			return true;
		}
		public void CrossFade(string name, float fadeLength = 0.3f, PlayMode mode = PlayMode.StopSameLayer) { Play(name, mode); }
		public void Stop() { if (playing != null) this[playing].enabled = false; playing = null; }
	}

	public class Animator : Behaviour
	{
		[NonSerialized] readonly Dictionary<string, object> values = new Dictionary<string, object>();
		public float speed = 1;
		object Get(string n) { object v; return values.TryGetValue(n, out v) ? v : null; }
		public void SetBool(string n, bool v) { values[n] = v; }
		public bool GetBool(string n) { return Get(n) is bool && (bool)Get(n); }
		public void SetFloat(string n, float v) { values[n] = v; }
		public float GetFloat(string n) { return Get(n) is float ? (float)Get(n) : 0; }
		public void SetInteger(string n, int v) { values[n] = v; }
		public int GetInteger(string n) { return Get(n) is int ? (int)Get(n) : 0; }
		public void SetTrigger(string n) { values[n] = true; }
		public void ResetTrigger(string n) { values.Remove(n); }
		public void Play(string state) { values["@state"] = state; }
	}

	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public float volume = 1, pitch = 1;
		public bool loop, mute, playOnAwake = true;
		[NonSerialized] bool on_;
		public bool isPlaying { get { return on_; } }
		public void Play() { on_ = true; Host.Log("sound", clip == null ? "(none)" : clip.name); }
		public void PlayOneShot(AudioClip c, float volumeScale = 1) { Host.Log("sound", c == null ? "(none)" : c.name); }
		public void Stop() { on_ = false; }
		public void Pause() { on_ = false; }
	}
	public class AudioListener : Behaviour
	{
		public static float volume = 1;
		public static bool pause;
	}

	public class Collider : Component
	{
		public bool enabled = true, isTrigger;
		public Rigidbody attachedRigidbody { get { return go.rigidbody; } }
	}
	public class BoxCollider : Collider { public Vector3 center, size = Vector3.one; }
	public class SphereCollider : Collider { public Vector3 center; public float radius = 0.5f; }
	public class CapsuleCollider : Collider { public Vector3 center; public float radius = 0.5f, height = 2; }
	public class MeshCollider : Collider { }

	public enum ForceMode { Force = 0, Acceleration = 5, Impulse = 1, VelocityChange = 2 }
	public class Rigidbody : Component
	{
		public Vector3 velocity, angularVelocity;
		public float mass = 1, drag;
		public bool isKinematic, useGravity = true;
		[NonSerialized] public readonly List<Vector3> forces = new List<Vector3>();
		public void AddForce(Vector3 f, ForceMode mode = ForceMode.Force) { forces.Add(f); }
		public void AddForce(float x, float y, float z) { AddForce(new Vector3(x, y, z)); }
	}

	[Flags] public enum CollisionFlags { None = 0, Sides = 1, Above = 2, Below = 4 }
	public class CharacterController : Collider
	{
		public float radius = 0.5f, height = 2, slopeLimit = 45, stepOffset = 0.3f;
		public Vector3 center;
		[NonSerialized] public bool isGrounded;
		public Vector3 velocity { get; private set; }
		public CollisionFlags Move(Vector3 motion) { transform.position += motion; velocity = motion / World.Step; return CollisionFlags.None; }
		public bool SimpleMove(Vector3 speed) { Move(speed * Time.deltaTime); return isGrounded; }
	}

	public class ParticleSystem : Component
	{
		[NonSerialized] bool on_;
		public bool isPlaying { get { return on_; } }
		public bool playOnAwake = true;
		public void Play() { on_ = true; }
		public void Stop() { on_ = false; }
	}

	public class Light : Behaviour { public Color color = Color.white; public float intensity = 1; }

	public class Camera : Behaviour
	{
		public float fieldOfView = 60, nearClipPlane = 0.3f, farClipPlane = 1000, orthographicSize = 5;
		public bool orthographic;
		public float depth;
		public float aspect { get { return (float)Screen.width / Screen.height; } }
		/// <summary>The active camera tagged MainCamera (or named "Main Camera").</summary>
		public static Camera main
		{
			get
			{
				foreach (var g in World.objects.ToArray())
					if ((g.tag == "MainCamera" || g.name == "Main Camera") && g.activeInHierarchy && g.camera != null && g.camera.enabled) return g.camera;
				return null;
			}
		}
		// Plain pinhole projection from the camera's transform.
		float Half { get { return (float)Math.Tan(fieldOfView * Mathf.Deg2Rad / 2); } }
		public Vector3 WorldToScreenPoint(Vector3 p)
		{
			Vector3 l = Quaternion.Inverse(transform.rotation) * (p - transform.position);
			float sy = orthographic ? orthographicSize : l.z * Half, sx = sy * aspect;
			return new Vector3(Screen.width / 2f * (1 + l.x / sx), Screen.height / 2f * (1 + l.y / sy), l.z);
		}
		public Vector3 ScreenToWorldPoint(Vector3 s)
		{
			float sy = orthographic ? orthographicSize : s.z * Half, sx = sy * aspect;
			var l = new Vector3((s.x / (Screen.width / 2f) - 1) * sx, (s.y / (Screen.height / 2f) - 1) * sy, s.z);
			return transform.position + transform.rotation * l;
		}
		public Vector3 ViewportToWorldPoint(Vector3 v) { return ScreenToWorldPoint(new Vector3(v.x * Screen.width, v.y * Screen.height, v.z)); }
		public Vector3 WorldToViewportPoint(Vector3 p) { var s = WorldToScreenPoint(p); return new Vector3(s.x / Screen.width, s.y / Screen.height, s.z); }
		public Ray ScreenPointToRay(Vector3 s)
		{
			Vector3 near = ScreenToWorldPoint(new Vector3(s.x, s.y, nearClipPlane));
			return new Ray(orthographic ? near : transform.position, orthographic ? transform.forward : near - transform.position);
		}
	}
}
