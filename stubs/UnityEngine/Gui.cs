// Stand-in for the Unity engine's immediate-mode GUI: each OnGUI pass is recorded; the host presses, touches and types.
using System;
using System.Collections.Generic;
using System.Text;

namespace UnityEngine
{
	/// <summary>
	/// Imitates Unity's immediate-mode GUI without drawing anything: each GUI call records an item
	/// in GuiHost's current pass, with its rect shifted by the offset of the enclosing window or
	/// scroll view, plus that frame's clip and layer. BeginPass and EndPass bracket each OnGUI
	/// pass. The finished pass becomes the one that Describe, Texts and the next pass's touch
	/// lookup read. Buttons, toggles and grid cells return true when an armed press matches their
	/// text, image or style name, or when a touch chose them; text fields return the typed text.
	/// </summary>
	public enum TextAnchor { UpperLeft, UpperCenter, UpperRight, MiddleLeft, MiddleCenter, MiddleRight, LowerLeft, LowerCenter, LowerRight }
	public enum FontStyle { Normal, Bold, Italic, BoldAndItalic }
	public enum FocusType { Passive = 2 }
	public enum EventType { MouseDown = 0, Repaint = 7, mouseDown = 0 }

	public class GUIStyleState
	{
		public Color textColor = Color.black;
		public Texture2D background;
	}

	public class RectOffset
	{
		public int left, right, top, bottom;
	}

	public class GUIStyle
	{
		public string name = "";
		public Font font;
		public int fontSize;
		public TextAnchor alignment;
		public GUIStyleState normal = new GUIStyleState();
		public RectOffset padding = new RectOffset();

		/// <summary>The style of that name in the current skin, or a new style of that name.</summary>
		public static implicit operator GUIStyle(string name)
		{
			// A name that is not among the skin's custom styles gives a new blank style here;
			// Unity also searches the skin's built-in styles and, failing that, logs a warning and
			// returns the skin's error style.
			foreach (GUIStyle s in GUI.skin.customStyles)
				if (s != null && s.name == name) return s;
			return new GUIStyle { name = name };
		}
	}

	/// <summary>A skin: its custom styles (40 blank ones unless the skin's maker sets others).</summary>
	public class GUISkin : Object
	{
		public GUIStyle[] customStyles = new GUIStyle[40];
		public GUISkin() { for (int i = 0; i < customStyles.Length; i++) customStyles[i] = new GUIStyle(); }
	}

	public class GUIContent
	{
		public string text;
		public GUIContent(string text) { this.text = text; }
	}

	/// <summary>A component showing a text on screen; the scripts only hold one.</summary>
	public class GUIText : Behaviour { }

	/// <summary>The event of the current pass: MouseDown at the touched point on the pass after the host's touch, else Repaint.</summary>
	public class Event
	{
		static readonly Event only = new Event();
		internal EventType kind = EventType.Repaint;
		internal Vector2 point;
		public static Event current { get { return only; } }
		/// <summary>The pointer in the coordinates of the current window or scroll view.</summary>
		public Vector2 mousePosition { get { return point - GuiHost.offset; } }
		/// <summary>
		/// The controlID is ignored here, so every control sees the pass's single event kind;
		/// Unity's version filters the event by the hot control and keyboard focus.
		/// </summary>
		public EventType GetTypeForControl(int controlID) { return kind; }
	}

	public static class GUIUtility
	{
		internal static int ids;
		public static int hotControl;
		public static int GetControlID(int hint, FocusType focus) { return ++ids; }
	}

	public static class GUI
	{
		public delegate void WindowFunction(int id);

		static GUISkin chosen, builtIn;
		public static GUISkin skin
		{
			get { if (chosen == null) return builtIn ?? (builtIn = new GUISkin()); return chosen; }
			set { chosen = value; }
		}
		public static Color color = Color.white;
		public static bool enabled = true;

		internal static void ResetState() { chosen = null; color = Color.white; enabled = true; }

		static string Name(Texture t) { return t == null ? null : t.name; }
		static string Name(GUIStyle s) { return s == null ? null : Name(s.normal.background); }

		public static void Label(Rect position, string text) { GuiHost.Add("label", position, text, null, null); }
		public static void Label(Rect position, string text, GUIStyle style) { GuiHost.Add("label", position, text, Name(style), style); }
		public static void Box(Rect position, string text, GUIStyle style) { GuiHost.Add("box", position, text, Name(style), style); }

		public static void DrawTexture(Rect position, Texture image)
		{
			if (image != null) GuiHost.Add("texture", position, null, image.name, null);
		}

		public static bool Button(Rect position, string text) { return GuiHost.Click("button", position, text, null, null); }
		public static bool Button(Rect position, string text, GUIStyle style) { return GuiHost.Click("button", position, text, Name(style), style); }
		public static bool Button(Rect position, Texture image) { return GuiHost.Click("button", position, null, Name(image), null); }
		public static bool Button(Rect position, GUIContent content, GUIStyle style) { return GuiHost.Click("button", position, content.text, Name(style), style); }

		public static bool Toggle(Rect position, bool value, Texture image)
		{
			return GuiHost.Click("toggle", position, value ? "on" : "off", Name(image), null) ? !value : value;
		}

		/// <summary>Cells are buttons, xCount a row; a pressed cell gives its index.</summary>
		public static int SelectionGrid(Rect position, int selected, GUIContent[] contents, int xCount, GUIStyle style)
		{
			int rows = (contents.Length + xCount - 1) / xCount, result = selected;
			float w = position.width / xCount, h = rows > 0 ? position.height / rows : 0;
			for (int i = 0; i < contents.Length; i++)
			{
				Rect cell = new Rect(position.x + i % xCount * w, position.y + i / xCount * h, w, h);
				if (GuiHost.Click("button", cell, contents[i].text, Name(style), style) && result == selected) result = i;
			}
			return result;
		}

		public static string TextField(Rect position, string text, int maxLength, GUIStyle style) { return GuiHost.Field(position, text, maxLength, '\0'); }
		public static string TextArea(Rect position, string text, int maxLength, GUIStyle style) { return GuiHost.Field(position, text, maxLength, '\0'); }
		public static string PasswordField(Rect position, string password, char maskChar, int maxLength, GUIStyle style) { return GuiHost.Field(position, password, maxLength, maskChar); }

		public static void SetNextControlName(string name) { GuiHost.nextName = name; }
		public static void FocusControl(string name) { GuiHost.focusName = name; GuiHost.focusField = -1; }

		/// <summary>Calls the window function at once, its controls placed relative to the window and above everything outside it.</summary>
		public static Rect Window(int id, Rect clientRect, WindowFunction func, string text) { return Window(id, clientRect, func, text, null); }
		/// <summary>
		/// Unity runs window functions after the OnGUI pass and can return a rect moved by
		/// dragging; here the rect comes back unchanged.
		/// </summary>
		public static Rect Window(int id, Rect clientRect, WindowFunction func, string text, GUIStyle style)
		{
			GuiHost.Add("window", clientRect, text, null, style);
			GuiHost.Push(new Vector2(clientRect.x, clientRect.y), clientRect, 1);
			try { func(id); } finally { GuiHost.Pop(); }
			return clientRect;
		}

		/// <summary>Controls inside are placed at position - scroll - viewRect origin, clipped to position. The scroll comes back as given.</summary>
		public static Vector2 BeginScrollView(Rect position, Vector2 scrollPosition, Rect viewRect)
		{
			GuiHost.Push(new Vector2(position.x - scrollPosition.x - viewRect.x, position.y - scrollPosition.y - viewRect.y), position, 0);
			return scrollPosition;
		}
		public static void EndScrollView() { GuiHost.Pop(); }
	}

	/// <summary>The host's side of the GUI: passes, presses, touches, typing, and what the last pass drew.</summary>
	public static class GuiHost
	{
		class Item
		{
			public string kind, text, image, style;
			public Rect rect, clip;
			public int layer, click = -1;
			public bool disabled;
		}
		struct Frame { public Vector2 offset; public Rect clip; public int layer; }

		static List<Item> pass = new List<Item>(), last = new List<Item>();
		static List<string> fieldNames = new List<string>(), lastFieldNames = new List<string>();
		static readonly Stack<Frame> frames = new Stack<Frame>();
		static Frame top;
		static int clicks, fields;
		static string press, typed;
		static bool pressFired, touchArmed, touching;
		static Vector2 touchPoint;
		static Rect touchRect;
		static int touchTarget = -1, typeField, typeTarget = -1, pressPasses;
		internal static string nextName, focusName;
		internal static int focusField = -1;

		internal static Vector2 offset { get { return top.offset; } }
		public static bool PressDone { get; private set; }

		public static void Reset()
		{
			pass = new List<Item>(); last = new List<Item>();
			fieldNames = new List<string>(); lastFieldNames = new List<string>();
			frames.Clear(); top = Screenwide();
			press = typed = nextName = focusName = null;
			pressFired = touchArmed = touching = PressDone = false;
			touchTarget = typeTarget = focusField = -1;
			GUIUtility.hotControl = 0;
			GUI.ResetState();
			Event.current.kind = EventType.Repaint;
		}

		static Frame Screenwide() { return new Frame { clip = new Rect(0, 0, Screen.width, Screen.height) }; }

		public static void BeginPass()
		{
			pass = new List<Item>(); fieldNames = new List<string>();
			frames.Clear(); top = Screenwide();
			clicks = fields = GUIUtility.ids = 0;
			nextName = null; pressFired = false;
			GUI.ResetState();
			touching = touchArmed; touchArmed = false; touchTarget = -1;
			if (touching)
			{
				// The topmost (window before screen, then last drawn) enabled button of the last pass under the point.
				Item best = null;
				foreach (Item it in last)
					if (it.click >= 0 && !it.disabled && it.rect.Contains(touchPoint) && it.clip.Contains(touchPoint) && (best == null || it.layer >= best.layer)) best = it;
				if (best != null) { touchTarget = best.click; touchRect = best.rect; }
				Event.current.kind = EventType.MouseDown;
				Event.current.point = touchPoint;
			}
			else
			{
				Event.current.kind = EventType.Repaint;
				Event.current.point = new Vector2(Input.mousePosition.x, Screen.height - Input.mousePosition.y);
			}
			if (typed != null)
			{
				int named = focusName == null ? -1 : lastFieldNames.IndexOf(focusName);
				typeTarget = typeField >= 0 ? typeField : named >= 0 ? named : focusField >= 0 ? focusField : 0;
			}
		}

		public static void EndPass()
		{
			last = pass; lastFieldNames = fieldNames;
			if (pressFired) PressDone = true;
			if (pressFired || --pressPasses <= 0) press = null;
			typed = null;
			touching = false;
			Event.current.kind = EventType.Repaint;
		}

		/// <summary>On the next passes (at most 3) the first button, toggle or grid cell whose text or image name (or style name) is text returns true once.</summary>
		public static void ArmPress(string text) { press = text; pressPasses = 3; PressDone = false; }

		/// <summary>On the next pass the topmost button of the last pass whose rect holds the point (GUI coordinates, y down) returns true,
		/// and Event.current is a MouseDown there.</summary>
		public static void Touch(Vector2 guiPoint) { touchArmed = true; touchPoint = guiPoint; }

		/// <summary>On the next pass the text field (field-th in draw order; -1: the focused one, else the first) returns text.</summary>
		public static void Type(string text, int field) { typed = text; typeField = field; }

		static bool Matches(Item it, string text)
		{
			return it.text == text || it.image == text || (!string.IsNullOrEmpty(it.style) && it.style == text);
		}

		public static List<string> Texts()
		{
			List<string> texts = new List<string>();
			foreach (Item it in last)
			{
				if (!string.IsNullOrEmpty(it.text) && it.kind != "toggle") texts.Add(it.text);
				if (!string.IsNullOrEmpty(it.image)) texts.Add(it.image);
			}
			return texts;
		}

		public static string Describe()
		{
			StringBuilder b = new StringBuilder();
			foreach (Item it in last)
			{
				Rect r = it.rect;
				b.Append(it.kind).Append(" (").Append(Math.Round(r.x)).Append(',').Append(Math.Round(r.y)).Append(',')
					.Append(Math.Round(r.width)).Append(',').Append(Math.Round(r.height)).Append(')');
				if (!string.IsNullOrEmpty(it.image) && (string.IsNullOrEmpty(it.text) || it.kind == "toggle")) b.Append(" [").Append(it.image).Append(']');
				if (!string.IsNullOrEmpty(it.text)) b.Append(' ').Append(it.text.Replace("\n", "\\n"));
				if (it.click >= 0 && string.IsNullOrEmpty(it.text) && string.IsNullOrEmpty(it.image) && !string.IsNullOrEmpty(it.style)) b.Append(" {").Append(it.style).Append('}');
				if (it.disabled) b.Append(" (disabled)");
				b.Append('\n');
			}
			return b.ToString();
		}

		internal static void Push(Vector2 by, Rect clip, int layer)
		{
			frames.Push(top);
			Rect c = new Rect(top.offset.x + clip.x, top.offset.y + clip.y, clip.width, clip.height);
			float x = Math.Max(c.x, top.clip.x), y = Math.Max(c.y, top.clip.y);
			c = new Rect(x, y, Math.Max(0, Math.Min(c.xMax, top.clip.xMax) - x), Math.Max(0, Math.Min(c.yMax, top.clip.yMax) - y));
			top = new Frame { offset = top.offset + by, clip = c, layer = top.layer + layer };
		}

		internal static void Pop() { if (frames.Count > 0) top = frames.Pop(); }

		internal static void Add(string kind, Rect rect, string text, string image, GUIStyle style) { Record(kind, rect, text, image, style); }

		static Item Record(string kind, Rect rect, string text, string image, GUIStyle style)
		{
			Item it = new Item { kind = kind, text = text ?? "", image = image, style = style == null ? null : style.name, clip = top.clip, layer = top.layer, disabled = !GUI.enabled };
			it.rect = new Rect(rect.x + top.offset.x, rect.y + top.offset.y, rect.width, rect.height);
			pass.Add(it);
			return it;
		}

		internal static bool Click(string kind, Rect rect, string text, string image, GUIStyle style)
		{
			Item it = Record(kind, rect, text, image, style);
			it.click = clicks++;
			nextName = null;
			if (it.disabled) return false;
			if (press != null && !pressFired && Matches(it, press)) return pressFired = true;
			return touching && it.click == touchTarget && it.rect == touchRect;
		}

		internal static string Field(Rect rect, string text, int maxLength, char mask)
		{
			int n = fields++;
			string name = nextName;
			nextName = null;
			fieldNames.Add(name);
			if (typed != null && n == typeTarget && GUI.enabled)
			{
				text = maxLength >= 0 && typed.Length > maxLength ? typed.Substring(0, maxLength) : typed;
				typed = null; focusField = n; focusName = name;
			}
			text = text ?? "";
			Add("field", rect, mask == '\0' ? text : new string(mask, text.Length), null, null);
			return text;
		}
	}
}
