// Stand-in for the Unity engine: built-in components; they keep the values the scripts give them (no rendering, no sound, no simulation).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Material : Object
	{
		public Color color = Color.white;
		public Texture mainTexture;
		public Vector2 mainTextureOffset;
		[NonSerialized] readonly Dictionary<string, float> floats = new Dictionary<string, float>();
		public Material() { }
		public Material(Material source) { name = source.name; color = source.color; mainTexture = source.mainTexture; mainTextureOffset = source.mainTextureOffset; foreach (var kv in source.floats) floats[kv.Key] = kv.Value; }
		public void SetFloat(string prop, float v) { floats[prop] = v; }
		public float GetFloat(string prop) { float v; return floats.TryGetValue(prop, out v) ? v : 0; }
		public void SetTextureOffset(string prop, Vector2 v) { mainTextureOffset = v; }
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
			set { sharedMaterial = value; own = false; }
		}
	}
	public class MeshRenderer : Renderer { }

	[RequireComponent(typeof(MeshRenderer))]
	public class TextMesh : Component
	{
		public string text = "";
		public Font font;
		public FontStyle fontStyle;
		public int fontSize;
		public Color color = Color.white;
		public TextAnchor anchor;
	}

	/// <summary>A clip's play state. Clips have no data here: each is 1 s long, and the playing one's time runs on with game time.</summary>
	public sealed class AnimationState
	{
		public string name;
		public float length = 1;
		float at, rate = 1;
		internal double since = -1;
		public float time
		{
			get { return since < 0 ? at : at + (float)(World.time - since) * rate; }
			set { at = value; if (since >= 0) since = World.time; }
		}
		public float speed { get { return rate; } set { time = time; rate = value; } }
		public float normalizedTime { get { return time / length; } set { time = value * length; } }
		public bool enabled { get { return since >= 0; } }
	}
	public class Animation : Behaviour
	{
		[NonSerialized] readonly Dictionary<string, AnimationState> states = new Dictionary<string, AnimationState>();
		/// <summary>The clip last played (null once stopped).</summary>
		[NonSerialized] public string playing;
		public AnimationState this[string name]
		{
			get
			{
				AnimationState s;
				if (!states.TryGetValue(name, out s)) states[name] = s = new AnimationState { name = name };
				return s;
			}
		}
		/// <summary>As Unity: playing the clip that is already playing (and not yet at its end) does not rewind it.</summary>
		public bool Play(string name)
		{
			var s = this[name];
			if (playing == name && s.time < s.length) return true;
			Stop();
			playing = name; s.time = 0; s.since = World.time;
			return true;
		}
		public void CrossFade(string name) { Play(name); }
		public void Stop() { if (playing != null) { var s = this[playing]; s.since = -1; s.time = 0; } playing = null; }
	}

	public class Animator : Behaviour
	{
		[NonSerialized] public readonly Dictionary<string, object> values = new Dictionary<string, object>();
		public void SetBool(string n, bool v) { values[n] = v; }
		public bool GetBool(string n) { object v; return values.TryGetValue(n, out v) && (bool)v; }
		public void SetFloat(string n, float v) { values[n] = v; }
	}

	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public float volume = 1;
		public bool loop;
		[NonSerialized] public bool isPlaying;
		public void Play() { isPlaying = true; Host.Log("sound", clip == null ? "(none)" : clip.name); }
		public void PlayOneShot(AudioClip c) { Host.Log("sound", c == null ? "(none)" : c.name); }
		public void Stop() { isPlaying = false; }
	}

	public class Collider : Component
	{
		public bool enabled = true, isTrigger;
		public Rigidbody attachedRigidbody { get { return go.rigidbody; } }
	}
	public class BoxCollider : Collider { }
	public class SphereCollider : Collider { }
	public class CapsuleCollider : Collider { }

	public class Rigidbody : Component
	{
		public bool isKinematic;
		public void AddForce(Vector3 f) { }
	}

	[Flags] public enum CollisionFlags { None = 0, Below = 4 }
	public class CharacterController : Collider
	{
		public float radius = 0.5f, height = 2;
		public Vector3 center;
		[NonSerialized] float? ground;
		public bool isGrounded { get; private set; }
		/// <summary>No geometry: the ground is a flat plane at the height the controller had on its first Move.</summary>
		public CollisionFlags Move(Vector3 motion)
		{
			Vector3 p = transform.position + motion;
			if (ground == null) ground = transform.position.y;
			isGrounded = motion.y <= 0 && p.y <= ground.Value + 1e-4f;
			if (p.y < ground.Value) p.y = ground.Value;
			transform.position = p;
			return isGrounded ? CollisionFlags.Below : CollisionFlags.None;
		}
	}

	public class ParticleSystem : Component
	{
		[NonSerialized] public bool isPlaying;
		public void Play() { isPlaying = true; }
	}

	public class Camera : Behaviour
	{
		public float fieldOfView = 60;
		public float aspect { get { return (float)Screen.width / Screen.height; } }
		/// <summary>The active camera tagged MainCamera (or named "Main Camera").</summary>
		public static Camera main
		{
			get
			{
				foreach (var g in World.objects)
					if ((g.tag == "MainCamera" || g.name == "Main Camera") && g.activeInHierarchy && g.camera != null && g.camera.enabled) return g.camera;
				return null;
			}
		}
		// A plain perspective projection from the camera's transform; z is the depth along the view.
		float Half { get { return (float)Math.Tan(fieldOfView * Mathf.Deg2Rad / 2); } }
		public Vector3 WorldToScreenPoint(Vector3 p)
		{
			Vector3 l = Quaternion.Inverse(transform.rotation) * (p - transform.position);
			float sy = l.z * Half, sx = sy * aspect;
			return new Vector3(Screen.width / 2f * (1 + l.x / sx), Screen.height / 2f * (1 + l.y / sy), l.z);
		}
		public Vector3 ScreenToWorldPoint(Vector3 s)
		{
			float sy = s.z * Half, sx = sy * aspect;
			return transform.position + transform.rotation * new Vector3((s.x / (Screen.width / 2f) - 1) * sx, (s.y / (Screen.height / 2f) - 1) * sy, s.z);
		}
		public Ray ScreenPointToRay(Vector3 s) { return new Ray(transform.position, ScreenToWorldPoint(new Vector3(s.x, s.y, 1)) - transform.position); }
	}
}
