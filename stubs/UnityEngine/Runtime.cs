// Stand-in for the Unity engine's player loop: script messages, coroutines, Invoke timers, frames, time and scene loading.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour : Behaviour
	{
		internal bool awoken, started;
		public static void print(object message) { Debug.Log(message); }

		public void Invoke(string method, float time) { World.invokes.Add(new World.Timer { owner = this, method = method, at = World.time + time, rate = -1 }); }
		public void InvokeRepeating(string method, float time, float rate) { World.invokes.Add(new World.Timer { owner = this, method = method, at = World.time + time, rate = rate }); }
		public void CancelInvoke(string method) { World.invokes.RemoveAll(t => t.owner == this && t.method == method); }

		public Coroutine StartCoroutine(IEnumerator routine) { return World.Run(this, routine, null); }
		public Coroutine StartCoroutine_Auto(IEnumerator routine) { return World.Run(this, routine, null); }
		public Coroutine StartCoroutine(string method, object value = null)
		{
			var e = World.Call(this, method, value, value != null, false) as IEnumerator;
			return e == null ? null : World.Run(this, e, method);
		}
		public void StopCoroutine(string method) { foreach (var c in World.routines) if (c.owner == this && c.method == method) c.done = true; }
	}

	public class YieldInstruction { }
	public sealed class WaitForSeconds : YieldInstruction { internal float seconds; public WaitForSeconds(float seconds) { this.seconds = seconds; } }

	public sealed class Coroutine : YieldInstruction
	{
		internal MonoBehaviour owner;
		internal string method;
		internal readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
		internal object wait;
		internal double until;
		internal bool done;

		internal bool Ready()
		{
			if (wait is WaitForSeconds) return World.time + 1e-6 >= until;
			if (wait is Coroutine) return ((Coroutine)wait).done;
			if (wait is WWW) return ((WWW)wait).isDone;
			return true;
		}
		internal void Step()
		{
			while (!done)
			{
				IEnumerator top = stack.Peek();
				bool more;
				try { more = top.MoveNext(); }
				catch (Exception e) { Host.Fail(e, owner, method ?? "coroutine"); done = true; return; }
				if (!more) { stack.Pop(); done = stack.Count == 0; continue; }
				object y = top.Current;
				if (y is IEnumerator) { stack.Push((IEnumerator)y); continue; }
				wait = y;
				if (y is WaitForSeconds) until = World.time + ((WaitForSeconds)y).seconds;
				return;
			}
		}
	}

	public static class Time
	{
		public static float time { get { return (float)World.time; } }
		public static float deltaTime { get { return World.Step * timeScale; } }
		/// <summary>
		/// In this stub, smoothDeltaTime is simply deltaTime; Unity returns a value smoothed over
		/// recent frames.
		/// </summary>
		public static float smoothDeltaTime { get { return deltaTime; } }
		public static float timeScale = 1;
	}

	/// <summary>The engine's bookkeeping: every object, the message calls, the timers and the frame loop.</summary>
	internal static class World
	{
		/// <summary>
		/// Each frame advances time by this fixed 1/30 second, times timeScale, whatever real time
		/// passed; in Unity, deltaTime measures the real duration of the last frame.
		/// </summary>
		public const float Step = 1 / 30f;
		public static readonly List<GameObject> objects = new List<GameObject>();
		public static readonly List<MonoBehaviour> scripts = new List<MonoBehaviour>();
		public static readonly List<Coroutine> routines = new List<Coroutine>();
		public static readonly List<Timer> invokes = new List<Timer>();
		public static readonly List<KeyValuePair<Object, double>> destroys = new List<KeyValuePair<Object, double>>();
		public static readonly Dictionary<int, KeyValuePair<string, Action>> scenes = new Dictionary<int, KeyValuePair<string, Action>>();
		public static double time;
		public static int pendingLevel = -1, building;
		public static string levelName = "";
		/// <summary>The app has just started: its first frame sends OnApplicationFocus(true).</summary>
		public static bool focusAtStart;
		static readonly List<MonoBehaviour> toWake = new List<MonoBehaviour>();
		static readonly Dictionary<(Type, string), MethodInfo[]> methods = new Dictionary<(Type, string), MethodInfo[]>();
		static readonly Dictionary<string, Type> types = new Dictionary<string, Type>();

		public class Timer { public MonoBehaviour owner; public string method; public double at; public float rate; }

		public static void Reset()
		{
			foreach (var g in objects) g.dead = true;
			objects.Clear(); scripts.Clear(); routines.Clear(); invokes.Clear(); destroys.Clear(); scenes.Clear(); toWake.Clear();
			time = 0; pendingLevel = -1; building = 0; levelName = ""; focusAtStart = false; Time.timeScale = 1;
		}

		public static Type FindType(string name)
		{
			Type t;
			if (types.TryGetValue(name, out t)) return t;
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies())
			{
				try { foreach (var x in a.GetTypes()) if (x.Name == name && typeof(Component).IsAssignableFrom(x)) t = x; }
				catch (ReflectionTypeLoadException) { }
				if (t != null) break;
			}
			if (t != null) types[name] = t;
			return t;
		}

		// ---- messages
		static MethodInfo Find(Type type, string name, bool hasArg, object arg)
		{
			MethodInfo[] ms;
			if (!methods.TryGetValue((type, name), out ms))
			{
				var l = new List<MethodInfo>();
				for (var t = type; t != null && t != typeof(MonoBehaviour) && t != typeof(object); t = t.BaseType)
					foreach (var m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
						if (m.Name == name && m.GetParameters().Length <= 1 && !l.Exists(o => o.GetBaseDefinition() == m.GetBaseDefinition())) l.Add(m);
				methods[(type, name)] = ms = l.ToArray();
			}
			MethodInfo none = null;
			foreach (var m in ms)
			{
				var p = m.GetParameters();
				if (p.Length == 0) none = none ?? m;
				else if (hasArg && (arg == null ? !p[0].ParameterType.IsValueType : p[0].ParameterType.IsInstanceOfType(arg))) return m;
			}
			return none;
		}
		public static bool Has(MonoBehaviour b, string name) { return Find(b.GetType(), name, false, null) != null; }

		/// <summary>Calls the message on the script if it declares it; a returned IEnumerator runs as a coroutine.</summary>
		public static object Call(MonoBehaviour b, string name, object arg = null, bool hasArg = false, bool run = true)
		{
			var m = Find(b.GetType(), name, hasArg, arg);
			if (m == null) return null;
			object r;
			try { r = m.Invoke(b, m.GetParameters().Length == 0 ? null : new[] { arg }); }
			catch (TargetInvocationException e) { Host.Fail(e.InnerException, b, name); return null; }
			if (run && r is IEnumerator) { Run(b, (IEnumerator)r, name); return null; }
			return r;
		}
		public static void Send(GameObject g, string name, object arg, bool hasArg, SendMessageOptions options = SendMessageOptions.DontRequireReceiver)
		{
			bool found = false;
			foreach (var c in g.comps.ToArray())
			{
				var b = c as MonoBehaviour;
				if (b == null || b.IsDead || Find(b.GetType(), name, hasArg, arg) == null) continue;
				found = true;
				Call(b, name, arg, hasArg);
			}
			if (!found && options == SendMessageOptions.RequireReceiver) Host.Log("error", "SendMessage " + name + " has no receiver on " + g.name);
		}

		public static void SendAll(string name, object arg = null, bool hasArg = false)
		{
			foreach (var g in objects.ToArray()) if (g.activeInHierarchy) Send(g, name, arg, hasArg);
		}

		// ---- life cycle
		public static void Attach(GameObject g, Component c)
		{
			c.go = g; g.comps.Add(c);
			var b = c as MonoBehaviour;
			if (b == null || g.asset) return;
			scripts.Add(b);
			if (building > 0) toWake.Add(b);
			else if (g.activeInHierarchy) Wake(b);
		}
		static void Wake(MonoBehaviour b)
		{
			if (b.IsDead || !b.go.activeInHierarchy) return;
			if (!b.awoken) { b.awoken = true; Call(b, "Awake"); }
			if (b.on && !b.IsDead && b.go.activeInHierarchy) Call(b, "OnEnable");
		}
		/// <summary>Holds Awake/OnEnable of new scripts while a scene is built or a copy is made.</summary>
		public static void Build(Action make)
		{
			building++;
			try { make(); } finally { building--; }
			if (building > 0) return;
			var l = toWake.ToArray(); toWake.Clear();
			foreach (var b in l) Wake(b);
		}
		public static void ChangeActive(GameObject g, Action change)
		{
			var sub = g.Subtree();
			var before = sub.ConvertAll(x => x.activeInHierarchy);
			change();
			for (int i = 0; i < sub.Count; i++)
			{
				if (before[i] == sub[i].activeInHierarchy || sub[i].asset) continue;
				foreach (var c in sub[i].comps.ToArray())
				{
					var b = c as MonoBehaviour;
					if (b == null) continue;
					if (!before[i]) { if (building > 0) toWake.Add(b); else Wake(b); }
					else if (b.awoken && b.on) Call(b, "OnDisable");
				}
			}
		}
		public static void DestroyNow(Object o)
		{
			if ((object)o == null || o.dead) return;
			var g = o as GameObject;
			var c = o as Component;
			if (c is Transform) { Host.Log("error", "Destroying the transform component is not permitted"); return; }
			if (g == null && c == null) { o.dead = true; return; }
			var gos = g != null ? g.Subtree() : new List<GameObject>();
			var bs = new List<MonoBehaviour>();
			if (g != null) foreach (var x in gos) foreach (var k in x.comps) { if (k is MonoBehaviour) bs.Add((MonoBehaviour)k); }
			else if (c is MonoBehaviour) bs.Add((MonoBehaviour)c);
			foreach (var b in bs) if (b.awoken && b.on && b.go.activeInHierarchy) Call(b, "OnDisable");
			foreach (var b in bs) if (b.awoken) Call(b, "OnDestroy");
			foreach (var b in bs) { b.dead = true; scripts.Remove(b); }
			if (c != null) { c.dead = true; c.go.comps.Remove(c); return; }
			g.transform.parent = null;
			foreach (var x in gos) { x.dead = true; foreach (var k in x.comps) k.dead = true; objects.Remove(x); }
		}

		// ---- coroutines
		public static Coroutine Run(MonoBehaviour owner, IEnumerator e, string method)
		{
			var co = new Coroutine { owner = owner, method = method };
			if (e == null) { co.done = true; return co; }
			if (owner.IsDead || !owner.go.activeInHierarchy)
			{
				Host.Log("error", "Coroutine couldn't be started because the game object '" + owner.name + "' is inactive");
				co.done = true; return co;
			}
			co.stack.Push(e);
			routines.Add(co);
			co.Step();
			return co;
		}
		static void StepRoutines()
		{
			foreach (var co in routines.ToArray())
			{
				if (!co.done && (co.owner.IsDead || !co.owner.go.activeInHierarchy)) co.done = true;
				if (!co.done && co.Ready()) co.Step();
			}
			routines.RemoveAll(c => c.done);
		}

		// ---- frames
		static IEnumerable<MonoBehaviour> Live(bool startedOnly = true)
		{
			foreach (var b in scripts.ToArray())
				if (!b.IsDead && b.on && b.awoken && b.go.activeInHierarchy && (b.started || !startedOnly)) yield return b;
		}
		static void Each(string message) { foreach (var b in Live()) if (Has(b, message)) Call(b, message); }

		public static void Frame()
		{
			// At frame start, this blocks until every pending request has finished, so a request
			// is done one frame after it was made. Unity does not stall the frame for web
			// requests, so there a request may stay unfinished for many frames.
			WWW.CompleteAll();
			time += Time.deltaTime;
			Input.BeginFrame();
			foreach (var b in Live(false)) if (!b.started) { b.started = true; Call(b, "Start"); }
			if (focusAtStart) { focusAtStart = false; SendAll("OnApplicationFocus", true, true); }
			Input.MouseMessages();
			Each("Update");
			StepRoutines();
			foreach (var t in invokes.ToArray())
			{
				if (t.owner.IsDead) { invokes.Remove(t); continue; }
				if (time + 1e-6 < t.at || !invokes.Contains(t)) continue;
				if (t.rate < 0) invokes.Remove(t); else t.at += Math.Max(t.rate, 1e-4);
				Call(t.owner, t.method);
			}
			Each("LateUpdate");
			GuiHost.BeginPass();
			try { Each("OnGUI"); } finally { GuiHost.EndPass(); }
			foreach (var d in destroys.ToArray())
				if (d.Value <= time + 1e-6) { destroys.Remove(d); DestroyNow(d.Key); }
			if (pendingLevel >= 0) { int l = pendingLevel; pendingLevel = -1; Load(l); }
		}

		// ---- scenes
		public static int SceneIndex(string name)
		{
			foreach (var s in scenes) if (string.Equals(s.Value.Key, name, StringComparison.OrdinalIgnoreCase)) return s.Key;
			return -1;
		}
		public static void RequestLoad(int index, string what)
		{
			if (!scenes.ContainsKey(index)) { Host.Log("error", "no scene " + what); return; }
			pendingLevel = index;
		}
		public static void Load(int index)
		{
			foreach (var g in objects.ToArray()) if (!g.dead && g.transform.parent == null && !g.keep) DestroyNow(g);
			destroys.RemoveAll(d => d.Key.IsDead);
			levelName = scenes[index].Key;
			Host.Log("scene", index + " " + levelName);
			Build(scenes[index].Value);
		}

		// ---- Instantiate
		public static Object Clone(Object original, Vector3? position, Quaternion? rotation)
		{
			if (original == null) throw new ArgumentException("The Object you want to instantiate is null.");
			var g = original as GameObject ?? (original is Component ? ((Component)original).gameObject : null);
			if (g == null) { var o = original.Copy(); o.name = original.name + "(Clone)"; return o; }
			var map = new Dictionary<Object, Object>();
			GameObject copy = null;
			Build(() =>
			{
				copy = CopyTree(g, null, map);
				copy.name = g.name + "(Clone)";
				if (position.HasValue) copy.transform.position = position.Value;
				if (rotation.HasValue) copy.transform.rotation = rotation.Value;
				foreach (var kv in map) if (kv.Key is Component && !(kv.Key is Transform)) CopyFields(kv.Key, kv.Value, map, kv.Key.GetType().Assembly == typeof(World).Assembly);
			});
			return map[original];
		}
		static GameObject CopyTree(GameObject g, Transform parent, Dictionary<Object, Object> map)
		{
			var n = new GameObject(g.name, false) { tag = g.tag, layer = g.layer, self = g.self };
			map[g] = n; map[g.transform] = n.transform;
			n.transform.up_ = parent;
			if (parent != null) parent.kids.Add(n.transform);
			n.transform.localPosition = g.transform.localPosition; n.transform.localRotation = g.transform.localRotation; n.transform.localScale = g.transform.localScale;
			foreach (var c in g.comps)
				if (!(c is Transform) && !c.dead)
				{
					var k = (Component)Activator.CreateInstance(c.GetType(), true);
					if (c is Behaviour) ((Behaviour)k).on = ((Behaviour)c).on;
					map[c] = k; Attach(n, k);
				}
			foreach (var t in g.transform.kids) CopyTree(t.gameObject, n.transform, map);
			return n;
		}
		/// <summary>Copies what Unity would serialize: engine components whole, scripts' public (or SerializeField) fields of
		/// value, string, engine object, array and List types; others keep what the new script's constructor gave.</summary>
		static void CopyFields(object from, object to, Dictionary<Object, Object> map, bool all)
		{
			for (var t = from.GetType(); t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component); t = t.BaseType)
				foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					Type ft = f.FieldType;
					// In this stub, any struct counts as serializable and readonly fields are
					// written too, while a field of a custom [Serializable] class keeps its
					// constructor value. Unity serializes only [Serializable] structs and its own
					// value types, skips readonly fields, and does copy [Serializable] class
					// fields into the clone.
					bool kind = ft.IsValueType || ft == typeof(string) || typeof(Object).IsAssignableFrom(ft) || ft.IsArray || ft.IsGenericType && ft.GetGenericTypeDefinition() == typeof(List<>);
					if (!f.IsNotSerialized && (all || kind && (f.IsPublic || f.IsDefined(typeof(SerializeField), false)))) f.SetValue(to, Remap(f.GetValue(from), map));
				}
		}
		static object Remap(object v, Dictionary<Object, Object> map)
		{
			Object o;
			if (v is Object && map != null && map.TryGetValue((Object)v, out o)) return o;
			var a = v as Array;
			if (a != null) { a = (Array)a.Clone(); for (int i = 0; i < a.Length; i++) a.SetValue(Remap(a.GetValue(i), map), i); return a; }
			if (v is IList && !(v is Array))
			{
				var l = (IList)Activator.CreateInstance(v.GetType());
				foreach (var x in (IList)v) l.Add(Remap(x, map));
				return l;
			}
			return v;
		}
	}
}
