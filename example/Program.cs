// The start: registers the scenes, loads scene 0 and runs input commands, one a line, from a file (first argument) or stdin.
using System;
using System.IO;
using UnityEngine;

public static class Commands
{
	public static void Main(string[] args)
	{
		bool debug = Environment.GetEnvironmentVariable("GAME_DEBUG") == "1";
		Host.Reset();
		Host.Logged += line => { if (debug || !line.StartsWith("debug:")) Console.WriteLine(line); };
		Scenes.Register();
		Host.Start();
		TextReader input = args.Length > 0 ? new StreamReader(args[0]) : Console.In;
		string line;
		while ((line = input.ReadLine()) != null && Run(line, Console.Out)) { }
	}

	/// <summary>Runs one command line; false once the command or the game quits.</summary>
	public static bool Run(string line, TextWriter output)
	{
		// '#' starts a comment at the line start or after a space (typed codes such as "*#15#*" keep theirs).
		int hash = line.StartsWith("#") ? 0 : line.IndexOf(" #");
		if (hash >= 0) line = line.Substring(0, hash);
		line = line.Trim();
		if (line == "") return true;
		int space = line.IndexOf(' ');
		string name = space < 0 ? line : line.Substring(0, space), rest = space < 0 ? "" : line.Substring(space + 1).Trim();
		string[] args = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries);
		try
		{
			switch (name)
			{
				case "frames": Host.Frames(int.Parse(rest)); break;
				case "wait": Host.Wait(Number(rest)); break;
				case "tap":
					GameObject button;
					if (!Host.Tap(rest) && !(Scenes.Buttons.TryGetValue(rest, out button) && button && Host.Tap(button.name)))
						output.WriteLine("error: no active object " + rest);
					break;
				case "touch": Host.Touch(Number(args[0]), Number(args[1])); break;
				case "swipe": Host.Swipe(args[0], args.Length > 1 ? args[1] : null); break;
				case "tilt": Host.Tilt(Number(rest)); break;
				case "key": Host.Key((KeyCode)Enum.Parse(typeof(KeyCode), rest, true)); break;
				case "press": if (!Host.Press(rest)) output.WriteLine("error: no GUI button " + rest); break;
				case "type":
					int field;
					if (args.Length > 1 && int.TryParse(args[0], out field)) Host.Type(rest.Substring(args[0].Length).TrimStart(), field);
					else Host.Type(rest);
					break;
				case "enter": Host.Enter(args[0], args[1]); break;
				case "leave": Host.Leave(args[0], args[1]); break;
				case "hit": Host.Hit(args[0], args[1]); break;
				case "pause": Host.Pause(rest == "on"); break;
				case "focus": Host.Focus(rest == "on"); break;
				case "show": output.WriteLine(Host.Show()); break;
				case "prefs": Prefs(rest, output); break;
				case "quit": return false;
				default: output.WriteLine("error: unknown command " + line); break;
			}
		}
		catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException || e is ArgumentException)
		{
			output.WriteLine("error: " + line + ": " + e.Message);
		}
		return !Host.Quitted;
	}

	static float Number(string s)
	{
		return float.Parse(s, System.Globalization.CultureInfo.InvariantCulture);
	}

	// The saved values, from the engine's prefs file (a line a key: type, tab, key, tab, value).
	static void Prefs(string key, TextWriter output)
	{
		string file = Path.Combine(Host.DataFolder, "playerprefs.txt");
		if (!File.Exists(file)) return;
		foreach (string line in File.ReadAllLines(file))
		{
			string[] parts = line.Split('\t');
			if (parts.Length == 3 && (key == "" || parts[1] == key)) output.WriteLine(parts[1] + " = " + parts[2]);
		}
	}
}
