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
		public static void Reset() { throw new NotImplementedException(); }

		/// <summary>Registers a scene: build makes its objects (new GameObject, AddComponent, inspector fields).</summary>
		public static void RegisterScene(int index, string name, Action build) { throw new NotImplementedException(); }

		/// <summary>Loads scene 0 as the player's start does (objects get Awake/OnEnable; Start before their first Update).</summary>
		public static void Start() { throw new NotImplementedException(); }

		/// <summary>Runs n frames of 1/30 s: Start for new objects, Update, coroutines, Invoke, LateUpdate, OnGUI.</summary>
		public static void Frames(int n) { throw new NotImplementedException(); }
		/// <summary>Runs frames for that many seconds of game time.</summary>
		public static void Wait(float seconds) { throw new NotImplementedException(); }

		/// <summary>Pointer over the active object of that name: press one frame, release the next (mouse button 0 and
		/// a touch at its screen point); raycasts hit it; it gets OnMouseDown, OnMouseUp, OnMouseUpAsButton. False if no such active object.</summary>
		public static bool Tap(string objectName) { throw new NotImplementedException(); }
		/// <summary>Press and release at a screen point (GUI rects holding it are pressed; Input sees it).</summary>
		public static void Touch(float x, float y) { throw new NotImplementedException(); }
		/// <summary>A one-finger swipe "up", "down", "left" or "right" over a few frames, on the "left" or "right" half (null: centre).</summary>
		public static void Swipe(string direction, string half = null) { throw new NotImplementedException(); }
		/// <summary>Input.acceleration.x from now on.</summary>
		public static void Tilt(float x) { throw new NotImplementedException(); }
		/// <summary>The key is down for one frame (KeyCode.Escape is the phone's back key).</summary>
		public static void Key(KeyCode key) { throw new NotImplementedException(); }
		/// <summary>On the next OnGUI passes the button (or toggle) whose text or texture name is text returns true once.
		/// Runs frames until it is pressed (at most a few); false if no such button was drawn.</summary>
		public static bool Press(string text) { throw new NotImplementedException(); }
		/// <summary>Types into the focused text field, or the field-th text field of the GUI pass (0-based).</summary>
		public static void Type(string text, int field = -1) { throw new NotImplementedException(); }
		/// <summary>Trigger enter/exit between the active objects a and b (each gets the message with the other's collider).</summary>
		public static void Enter(string a, string b) { throw new NotImplementedException(); }
		public static void Leave(string a, string b) { throw new NotImplementedException(); }
		/// <summary>The character controller on a hits the collider on b (OnControllerColliderHit on a's scripts).</summary>
		public static void Hit(string a, string b) { throw new NotImplementedException(); }
		public static void Pause(bool on) { throw new NotImplementedException(); }
		public static void Focus(bool on) { throw new NotImplementedException(); }

		/// <summary>The loaded scene's name.</summary>
		public static string Scene { get { throw new NotImplementedException(); } }
		/// <summary>The screen as text: active named objects, TextMesh texts, the last GUI pass (labels, buttons with rect and text or texture, text fields).</summary>
		public static string Show() { throw new NotImplementedException(); }
		/// <summary>Texts of every GUI item (labels, buttons, fields, texture names) drawn on the last OnGUI pass.</summary>
		public static List<string> GuiTexts() { throw new NotImplementedException(); }
	}
}
