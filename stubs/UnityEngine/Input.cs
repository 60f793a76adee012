// Stand-in for the Unity engine: input (touches, mouse, keys, acceleration) as the host sets it between frames.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public enum KeyCode { None = 0, Backspace = 8, Tab = 9, Return = 13, Escape = 27, Space = 32, UpArrow = 273, DownArrow = 274, RightArrow = 275, LeftArrow = 276, Menu = 319, Mouse0 = 323 }
	public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

	public struct Touch
	{
		public Vector2 position { get; internal set; }
		public Vector2 deltaPosition { get; internal set; }
		public TouchPhase phase { get; internal set; }
	}

	public sealed class Gyroscope
	{
		public bool enabled;
		/// <summary>A device held still: all of Input.acceleration is gravity.</summary>
		public Vector3 userAcceleration { get { return Vector3.zero; } }
	}

	public static class Input
	{
		internal static readonly Queue<Action> plan = new Queue<Action>();
		internal static GameObject pointer;
		static readonly HashSet<KeyCode> down = new HashSet<KeyCode>(), up = new HashSet<KeyCode>();
		static Touch[] current = new Touch[0];
		static int mouseEvent;
		static bool release;
		static readonly Gyroscope gyroscope = new Gyroscope();

		public static Vector3 acceleration = new Vector3(0, 0, -1);
		public static bool multiTouchEnabled = true;
		public static Vector3 mousePosition { get; private set; }
		public static Gyroscope gyro { get { return gyroscope; } }
		public static int touchCount { get { return current.Length; } }
		public static Touch GetTouch(int i) { return current[i]; }
		public static bool GetKeyDown(KeyCode k) { return down.Contains(k); }
		public static bool GetKeyUp(KeyCode k) { return up.Contains(k); }
		public static bool GetMouseButtonDown(int b) { return GetKeyDown(KeyCode.Mouse0 + b); }
		public static bool GetMouseButtonUp(int b) { return GetKeyUp(KeyCode.Mouse0 + b); }
		/// <summary>
		/// Only "Fire1" (mouse button 0, without the left Ctrl key Unity's default input settings
		/// add) and "Jump" (Space) are known here. Any other name gives false, where Unity throws
		/// for a button not set up in its input manager.
		/// </summary>
		public static bool GetButtonDown(string name) { return name == "Fire1" ? GetMouseButtonDown(0) : name == "Jump" && GetKeyDown(KeyCode.Space); }

		internal static void Reset()
		{
			plan.Clear(); down.Clear(); up.Clear();
			current = new Touch[0]; pointer = null; mouseEvent = 0; release = false;
			acceleration = new Vector3(0, 0, -1); mousePosition = Vector3.zero; gyroscope.enabled = false;
		}
		/// <summary>Frame start: drops last frame's edges and ended touches, then applies the host's next planned step.</summary>
		internal static void BeginFrame()
		{
			down.Clear(); up.Clear(); mouseEvent = 0;
			if (release) { current = new Touch[0]; pointer = null; release = false; }
			for (int i = 0; i < current.Length; i++) { current[i].deltaPosition = Vector2.zero; current[i].phase = TouchPhase.Stationary; }
			if (plan.Count > 0) plan.Dequeue()();
		}
		internal static void Key(KeyCode k, bool on)
		{
			(on ? down : up).Add(k);
		}
		internal static void Press(Vector2 p, GameObject target)
		{
			mousePosition = p; pointer = target; mouseEvent = 1; Key(KeyCode.Mouse0, true);
			current = new[] { new Touch { position = p, phase = TouchPhase.Began } };
		}
		internal static void Move(Vector2 d)
		{
			mousePosition += (Vector3)d;
			current[0].position += d; current[0].deltaPosition = d; current[0].phase = TouchPhase.Moved;
		}
		internal static void Release()
		{
			mouseEvent = 2; release = true; Key(KeyCode.Mouse0, false);
			current[0].phase = TouchPhase.Ended;
		}
		/// <summary>OnMouseDown / OnMouseUp / OnMouseUpAsButton on the object under the pointer.</summary>
		internal static void MouseMessages()
		{
			if (mouseEvent == 0 || pointer == null || !pointer.activeInHierarchy) return;
			foreach (var m in mouseEvent == 1 ? new[] { "OnMouseDown" } : new[] { "OnMouseUp", "OnMouseUpAsButton" })
				World.Send(pointer, m, null, false);
		}
	}
}
