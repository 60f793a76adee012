// Stand-in for the Unity engine: application, screen, device, log, random numbers, attributes and small enums.
using System;
using System.IO;

namespace UnityEngine
{
	public enum SendMessageOptions { RequireReceiver, DontRequireReceiver }
	public enum Space { World, Self }
	public enum ScreenOrientation { Unknown, Portrait, PortraitUpsideDown, LandscapeLeft, LandscapeRight, AutoRotation, Landscape = 3 }
	public enum SystemLanguage { Afrikaans, Arabic, Basque, Belarusian, Bulgarian, Catalan, Chinese, Czech, Danish, Dutch, English, Estonian, Faroese, Finnish, French, German, Greek, Hebrew, Hugarian, Icelandic, Indonesian, Italian, Japanese, Korean, Latvian, Lithuanian, Norwegian, Polish, Portuguese, Romanian, Russian, SerboCroatian, Slovak, Slovenian, Spanish, Swedish, Thai, Turkish, Ukrainian, Vietnamese, Unknown, Hungarian = 18 }
	public enum FullScreenMovieControlMode { Full, Minimal, CancelOnInput, Hidden }
	public enum FullScreenMovieScalingMode { None, AspectFit, AspectFill, Fill }

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class RequireComponent : Attribute
	{
		public Type m_Type0;
		public RequireComponent(Type t) { m_Type0 = t; }
	}
	[AttributeUsage(AttributeTargets.Field)] public sealed class SerializeField : Attribute { }

	public class UnityException : Exception { public UnityException(string message) : base(message) { } }

	public static class Application
	{
		internal static string Folder(string name) { string d = Path.Combine(Host.DataFolder, name); Directory.CreateDirectory(d); return d; }
		public static string persistentDataPath { get { return Folder("persistent"); } }
		public static string temporaryCachePath { get { return Folder("cache"); } }
		public static SystemLanguage systemLanguage
		{
			get
			{
				var c = System.Globalization.CultureInfo.CurrentUICulture;
				if (c.Name == "") return SystemLanguage.English;
				SystemLanguage l;
				return Enum.TryParse(c.TwoLetterISOLanguageName == "iv" ? "English" : new System.Globalization.CultureInfo(c.TwoLetterISOLanguageName).EnglishName, out l) ? l : SystemLanguage.Unknown;
			}
		}
		public static bool isLoadingLevel { get { return World.pendingLevel >= 0; } }
		public static void LoadLevel(int index) { World.RequestLoad(index, index.ToString()); }
		public static void LoadLevel(string name) { World.RequestLoad(World.SceneIndex(name), name); }
		/// <summary>
		/// Only logs the address, where Unity opens it in the browser or another app.
		/// </summary>
		public static void OpenURL(string url) { Host.Log("url", url); }
		public static void Quit() { Host.Quitted = true; Host.Log("quit", ""); World.SendAll("OnApplicationQuit"); }
		public static void DontDestroyOnLoad(Object o) { Object.DontDestroyOnLoad(o); }
	}

	public static class Screen
	{
		/// <summary>
		/// The screen size is fixed at 800 by 480 in this stub, where Unity reports the real screen
		/// or window size.
		/// </summary>
		internal static int w = 800, h = 480;
		public static int width { get { return w; } }
		public static int height { get { return h; } }
		public static int sleepTimeout = -2;
		public static ScreenOrientation orientation = ScreenOrientation.LandscapeLeft;
	}


	public static class SystemInfo
	{
		/// <summary>
		/// Always false in this stub, where Unity reports whether the device has a gyroscope.
		/// </summary>
		public static bool supportsGyroscope { get { return false; } }
		public static string operatingSystem { get { return System.Runtime.InteropServices.RuntimeInformation.OSDescription; } }
		public static string deviceModel { get { return "stand-in " + Environment.OSVersion; } }
		public static string deviceName { get { return Environment.MachineName; } }
	}

	public static class Handheld
	{
		/// <summary>
		/// Only logs the path and plays nothing, where Unity plays the movie full screen.
		/// </summary>
		public static void PlayFullScreenMovie(string path, Color bg, FullScreenMovieControlMode control, FullScreenMovieScalingMode scaling) { Host.Log("movie", path); }
	}

	public static class Debug
	{
		public static void Log(object message) { Host.Log("debug", message == null ? "Null" : message.ToString()); }
		/// <summary>
		/// Writes the same debug line as Log, where Unity logs it as an error.
		/// </summary>
		public static void LogError(object message) { Log(message); }
	}

	public static class Random
	{
		/// <summary>
		/// Seeded with 0, so every run gives the same numbers until seed is set, where Unity starts
		/// from a seed that differs from run to run.
		/// </summary>
		static System.Random rng = new System.Random(0);
		public static int seed { set { rng = new System.Random(value); } }
		public static float value { get { return (float)rng.NextDouble(); } }
		public static int Range(int min, int max) { return max <= min ? min : rng.Next(min, max); }
		public static float Range(float min, float max) { return min + (float)rng.NextDouble() * (max - min); }
	}
}

// Only named by a using directive in the scripts.
namespace UnityEngine.SocialPlatforms
{
	public interface ILocalUser { }
}
