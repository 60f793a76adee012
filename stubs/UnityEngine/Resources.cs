// Stand-in for the Unity engine's Resources folder: assets are placeholder files under the repo's Resources/ (the extension gives the type).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
	public static class Resources
	{
		static readonly Dictionary<string, List<Object>> cache = new Dictionary<string, List<Object>>();
		static readonly string[] exts = { ".prefab", ".png", ".jpg", ".mat", ".ttf", ".wav", ".guiskin" };
		static string folder;

		/// <summary>The Resources/ beside Game.csproj above the current or the program's folder.</summary>
		static string Folder()
		{
			foreach (var start in new[] { Directory.GetCurrentDirectory(), AppContext.BaseDirectory })
				for (var d = new DirectoryInfo(start); d != null; d = d.Parent)
					if (Directory.Exists(Path.Combine(d.FullName, "Resources")) && File.Exists(Path.Combine(d.FullName, "Game.csproj"))) return Path.Combine(d.FullName, "Resources");
			return null;
		}

		public static Object Load(string path) { return Load(path, typeof(Object)); }
		public static T Load<T>(string path) where T : Object { return (T)Load(path, typeof(T)); }
		/// <summary>The asset at Resources/path.* that is a type (loaded once: the same object each time); null if none.</summary>
		public static Object Load(string path, Type type)
		{
			List<Object> found;
			if (!cache.TryGetValue(path, out found))
			{
				folder = folder ?? Folder();
				cache[path] = found = new List<Object>();
				foreach (var ext in exts)
				{
					string file = folder == null ? null : Path.Combine(folder, path + ext);
					if (file != null && File.Exists(file)) found.Add(Read(file, ext, Path.GetFileName(path)));
				}
			}
			return found.Find(o => o != null && type.IsInstanceOfType(o));
		}
		/// <summary>
		/// Has an empty body in this stub, so every loaded asset stays in the cache, where Unity
		/// unloads assets that nothing references.
		/// </summary>
		public static void UnloadUnusedAssets() { }
		internal static void Reset() { cache.Clear(); folder = null; }

		static Object Read(string file, string ext, string name)
		{
			Object o;
			switch (ext)
			{
				case ".png": case ".jpg": var t = new Texture2D(0, 0); t.LoadImage(File.ReadAllBytes(file)); o = t; break;
				// The font file is not read here: only its name is kept, where Unity loads the
				// font's data.
				case ".ttf": o = new Font(name); break;
				case ".wav": o = AudioClip.FromWav(name, File.ReadAllBytes(file)); break;
				case ".mat": o = ReadMaterial(File.ReadAllLines(file)); break;
				case ".guiskin": o = ReadSkin(File.ReadAllLines(file)); break;
				default: o = ReadPrefab(File.ReadAllLines(file), name); break;
			}
			if (o != null) o.name = name;
			return o;
		}
		static string Value(string line, string key) { return line.StartsWith(key + ":") ? line.Substring(key.Length + 1).Trim() : null; }
		static Material ReadMaterial(string[] lines)
		{
			var m = new Material();
			foreach (var l in lines)
			{
				string v;
				if ((v = Value(l.Trim(), "texture")) != null) m.mainTexture = Load(v, typeof(Texture)) as Texture;
				if ((v = Value(l.Trim(), "color")) != null)
				{
					var c = Array.ConvertAll(v.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries), s => float.Parse(s, CultureInfo.InvariantCulture));
					m.color = new Color(c[0], c[1], c[2], c.Length > 3 ? c[3] : 1);
				}
			}
			return m;
		}
		/// <summary>
		/// Only the customStyles count is read from the file, and each style is a blank one named
		/// by its index, where a Unity skin asset carries the settings of all its styles.
		/// </summary>
		static GUISkin ReadSkin(string[] lines)
		{
			int n = 40;
			foreach (var l in lines) { string v = Value(l.Trim(), "customStyles"); if (v != null) n = int.Parse(v); }
			var skin = new GUISkin();
			var styles = new GUIStyle[n];
			for (int i = 0; i < n; i++) styles[i] = new GUIStyle { name = "style" + i };
			skin.customStyles = styles;
			return skin;
		}

		/// <summary>A prefab: one item a line (tag, layer, active, component, set, child), two spaces of indent per child depth.</summary>
		static GameObject ReadPrefab(string[] lines, string name)
		{
			var root = new GameObject(name, true);
			var stack = new List<GameObject> { root };
			Component last = null;
			foreach (var raw in lines)
			{
				string line = raw.Split('#')[0].TrimEnd();
				if (line.Trim() == "") continue;
				int depth = (line.Length - line.TrimStart().Length) / 2;
				line = line.Trim();
				int colon = line.IndexOf(':');
				string key = line.Substring(0, colon), v = line.Substring(colon + 1).Trim();
				stack.RemoveRange(depth + 1, stack.Count - depth - 1);
				var g = stack[depth];
				switch (key)
				{
					case "tag": g.tag = v; break;
					case "layer": g.layer = int.Parse(v); break;
					case "active": g.self = bool.Parse(v); break;
					case "component":
						var type = World.FindType(v);
						if (type == null) throw new FormatException("prefab " + name + ": no component type " + v);
						last = g.GetComponent(type) ?? g.AddComponent(type);
						break;
					case "set":
						int eq = v.IndexOf('=');
						string member = v.Substring(0, eq).Trim(), text = v.Substring(eq + 1).Trim();
						Set(last, member.Substring(member.IndexOf('.') + 1), text);
						break;
					case "child":
						var c = new GameObject(raw.Substring(raw.IndexOf(':') + 1).TrimStart(), true); // a name keeps its trailing space ("Male4 ")
						c.transform.up_ = g.transform; g.transform.kids.Add(c.transform);
						stack.Add(c);
						break;
				}
			}
			return root;
		}
		static void Set(object target, string member, string text)
		{
			var f = target.GetType().GetField(member, BindingFlags.Instance | BindingFlags.Public);
			var p = f == null ? target.GetType().GetProperty(member, BindingFlags.Instance | BindingFlags.Public) : null;
			if (f == null && p == null) throw new FormatException("prefab: " + target.GetType().Name + " has no " + member);
			Type t = f != null ? f.FieldType : p.PropertyType;
			object v = t == typeof(string) ? text : t.IsEnum ? Enum.Parse(t, text) : Convert.ChangeType(text, t, CultureInfo.InvariantCulture);
			if (f != null) f.SetValue(target, v); else p.SetValue(target, v);
		}
	}
}
