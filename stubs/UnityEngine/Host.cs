// Stand-in for the Unity engine's host side: what the player and the editor would do. Only the example and the tests call it.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	/// <summary>
	/// The host's calls into the engine stand-in: register scenes, start, step frames, give input,
	/// press GUI items, fire triggers and hits, read the screen and the log.
	/// </summary>
	public static class Host
	{
		/// <summary>Every log line so far, as "kind: text" (kinds: scene, http, url, analytics, billing, webview, sound, quit, log, ...).</summary>
		public static readonly List<string> Lines = new List<string>();
		/// <summary>Raised for each new log line (the example prints it).</summary>
		public static event Action<string> Logged;

		/// <summary>Adds a line to the log. Plug-in stand-ins log through this too.</summary>
		public static void Log(string kind, string text)
		{
			string line = kind + ": " + text;
			Lines.Add(line);
			if (Logged != null) Logged(line);
		}

		/// <summary>The data folder (setting GAME_DATA; default a folder in the user's home): PlayerPrefs file, persistentDataPath, temporaryCachePath.</summary>
		public static string DataFolder
		{
			get
			{
				string dir = Environment.GetEnvironmentVariable("GAME_DATA");
				if (string.IsNullOrEmpty(dir)) dir = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".cityrun-data");
				System.IO.Directory.CreateDirectory(dir);
				return dir;
			}
		}

		/// <summary>A fresh world: destroys every object, clears scenes, log, input, GUI and timers, time back to 0,
		/// and reloads PlayerPrefs from the data folder (setting GAME_DATA).</summary>
		public static void Reset()
		{
			World.Reset(); Input.Reset(); Resources.Reset();
			Lines.Clear(); Exceptions.Clear(); Quitted = false;
			Random.seed = 0; Screen.w = 800; Screen.h = 480;
			GuiHost.Reset(); PlayerPrefs.Reload();
		}

		/// <summary>Registers a scene: build makes its objects (new GameObject, AddComponent, inspector fields).</summary>
		public static void RegisterScene(int index, string name, Action build) { World.scenes[index] = new KeyValuePair<string, Action>(name, build); }

		/// <summary>Loads scene 0 as the player's start does (objects get Awake/OnEnable, then OnApplicationPause(false);
		/// Start before their first Update, and OnApplicationFocus(true) in the first frame).</summary>
		public static void Start() { World.pendingLevel = -1; World.Load(0); Pause(false); World.focusAtStart = true; }

		/// <summary>Runs n frames of 1/30 s (none once the app has quit): Start for new objects, Update, coroutines, Invoke, LateUpdate, OnGUI.</summary>
		public static void Frames(int n) { for (int i = 0; i < n && !Quitted; i++) World.Frame(); }
		/// <summary>Runs frames for that many seconds (30 frames a second, whatever Time.timeScale is).</summary>
		public static void Wait(float seconds) { Frames((int)Math.Ceiling(seconds / World.Step - 1e-3)); }

		/// <summary>Pointer over the active object of that name: press one frame, release the next (mouse button 0 and
		/// a touch at its screen point); raycasts hit it; it gets OnMouseDown, OnMouseUp, OnMouseUpAsButton. False if no such active object.</summary>
		public static bool Tap(string objectName)
		{
			var g = GameObject.Find(objectName);
			if (g == null) return false;
			Vector2 p = new Vector2(Screen.width / 2f, Screen.height / 2f);
			var cam = Camera.main;
			if (cam != null) { Vector3 s = cam.WorldToScreenPoint(g.transform.position); p = new Vector2(Mathf.Clamp(s.x, 0, Screen.width - 1), Mathf.Clamp(s.y, 0, Screen.height - 1)); }
			Gesture(() => Input.Press(p, g), Input.Release);
			return true;
		}
		/// <summary>Runs one frame per step (each step sets that frame's input).</summary>
		static void Gesture(params Action[] steps)
		{
			foreach (var s in steps) Input.plan.Enqueue(s);
			while (Input.plan.Count > 0) World.Frame();
		}
		/// <summary>Press and release at a screen point (GUI rects holding it are pressed; Input sees it).</summary>
		public static void Touch(float x, float y)
		{
			var p = new Vector2(x, y);
			GuiHost.Touch(new Vector2(x, Screen.height - y));
			Gesture(() => Input.Press(p, null), Input.Release);
		}
		/// <summary>A one-finger swipe "up", "down", "left" or "right" over a few frames, on the "left" or "right" half (null: centre).</summary>
		public static void Swipe(string direction, string half = null)
		{
			var p = new Vector2(half == "left" ? 200 : half == "right" ? 600 : 400, 240);
			var d = direction == "up" ? new Vector2(0, 30) : direction == "down" ? new Vector2(0, -30) : direction == "left" ? new Vector2(-30, 0) : direction == "right" ? new Vector2(30, 0) : throw new ArgumentException("swipe " + direction);
			var steps = new List<Action> { () => Input.Press(p, null) };
			for (int i = 0; i < 5; i++) steps.Add(() => Input.Move(d));
			steps.Add(Input.Release);
			Gesture(steps.ToArray());
		}
		/// <summary>Input.acceleration.x from now on.</summary>
		public static void Tilt(float x) { Input.acceleration.x = x; }
		/// <summary>The key is down for one frame (KeyCode.Escape is the phone's back key).</summary>
		public static void Key(KeyCode key) { Gesture(() => Input.Key(key, true), () => Input.Key(key, false)); }
		/// <summary>On the next OnGUI passes the button (or toggle) whose text or texture name is text returns true once.
		/// Runs frames until it is pressed (at most a few); false if no such button was drawn.</summary>
		public static bool Press(string text)
		{
			GuiHost.ArmPress(text);
			for (int i = 0; i < 3 && !GuiHost.PressDone; i++) World.Frame();
			return GuiHost.PressDone;
		}
		/// <summary>Types into the focused text field, or the field-th text field of the GUI pass (0-based).</summary>
		public static void Type(string text, int field = -1) { GuiHost.Type(text, field); World.Frame(); }
		/// <summary>Trigger enter/exit between the active objects a and b (each gets the message with the other's collider).</summary>
		public static void Enter(string a, string b) { Trigger(a, b, "OnTriggerEnter"); }
		public static void Leave(string a, string b) { Trigger(a, b, "OnTriggerExit"); }
		static void Trigger(string a, string b, string message)
		{
			GameObject x = Need(a), y = Need(b);
			World.Send(x, message, Physics.ColliderOf(y), true);
			World.Send(y, message, Physics.ColliderOf(x), true);
		}
		static GameObject Need(string name)
		{
			var g = GameObject.Find(name);
			if (g == null) throw new ArgumentException("no active object " + name);
			return g;
		}
		/// <summary>The character controller on a hits the collider on b (OnControllerColliderHit on a's scripts).</summary>
		public static void Hit(string a, string b)
		{
			GameObject x = Need(a), y = Need(b);
			var hit = new ControllerColliderHit(x.GetComponent<CharacterController>(), Physics.ColliderOf(y), y.transform.position, -x.transform.forward, x.transform.forward);
			World.Send(x, "OnControllerColliderHit", hit, true);
		}
		public static void Pause(bool on) { World.SendAll("OnApplicationPause", on, true); }
		public static void Focus(bool on) { World.SendAll("OnApplicationFocus", on, true); }

		/// <summary>The loaded scene's name.</summary>
		public static string Scene { get { return World.levelName; } }
		/// <summary>The screen as text: active named objects, TextMesh texts, the last GUI pass (labels, buttons with rect and text or texture, text fields).</summary>
		public static string Show()
		{
			var sb = new System.Text.StringBuilder("scene: " + Scene + "\n");
			var roots = World.objects.FindAll(g => g.transform.parent == null && g.activeInHierarchy && g.name != "");
			sb.Append("objects: " + string.Join(", ", roots.ConvertAll(Tree)) + "\n");
			foreach (var g in World.objects.ToArray())
			{
				var tm = g.GetComponent<TextMesh>();
				if (tm == null || !g.activeInHierarchy) continue;
				string path = g.name;
				for (var t = g.transform.parent; t != null; t = t.parent) path = t.name + "/" + path;
				sb.Append("text: " + path + " = " + tm.text + "\n");
			}
			return sb + GuiHost.Describe();
		}
		/// <summary>"name[child, child[...]]" over the active named objects.</summary>
		static string Tree(GameObject g)
		{
			var kids = new List<string>();
			foreach (var t in g.transform.kids) if (t.gameObject.activeInHierarchy && t.name != "") kids.Add(Tree(t.gameObject));
			return kids.Count == 0 ? g.name : g.name + "[" + string.Join(", ", kids) + "]";
		}
		/// <summary>Texts of every GUI item (labels, buttons, fields, texture names) drawn on the last OnGUI pass.</summary>
		public static List<string> GuiTexts() { return GuiHost.Texts(); }
		/// <summary>Set once Application.Quit was called.</summary>
		public static bool Quitted;
		/// <summary>Exceptions thrown by script messages and coroutines, as "type: message at script.method" (the loop goes on, as Unity's does).</summary>
		public static readonly List<string> Exceptions = new List<string>();
		internal static void Fail(Exception e, MonoBehaviour b, string method)
		{
			string text = e.GetType().Name + ": " + e.Message + " at " + b.GetType().Name + "." + method;
			Exceptions.Add(text); Log("exception", text);
		}
	}
}
