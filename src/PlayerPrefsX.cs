/*
 * Stores arrays and a Vector3 in PlayerPrefs as a single string per key, joining numbers and bools
 * with '|' and strings with a newline or a given separator character. Each getter reads the string
 * back, splits it on the same character and converts each piece. A missing key yields an empty
 * array, or, in the overloads with defaults, an array of defaultSize filled with defaultValue.
 * Setters return false for an empty array or when PlayerPrefs.SetString throws.
 */
using System;
using System.Text;
using UnityEngine;

public static class PlayerPrefsX {

	/// <summary>
	/// Saved as a three-float array, so (1, 2.5, 0) becomes "1|2.5|0".
	/// </summary>
	public static bool SetVector3(string key, Vector3 vector) {
		return SetFloatArray(key, new []{vector.x, vector.y, vector.z});
	}
	
	public static Vector3 GetVector3(string key) {
		var floatArray = GetFloatArray(key);
		// A missing key gives an empty array, so this returns Vector3.zero.
		if (floatArray.Length < 3) return Vector3.zero;
		return new Vector3(floatArray[0], floatArray[1], floatArray[2]);
	}

	public static bool SetBoolArray(string key, params bool[] boolArray) {
		// An empty array is rejected rather than written, so a read never finds an empty stored
		// list from this setter.
		if (boolArray.Length == 0) return false;
		var stringBuilder = new StringBuilder();
		// The loop stops one element short so the last element is appended without a trailing
		// separator; {true, false} becomes "True|False".
		for (int i = 0; i < boolArray.Length-1; ++i)
			stringBuilder.Append(boolArray[i]).Append("|");
		stringBuilder.Append(boolArray[boolArray.Length-1]);
		try {
			PlayerPrefs.SetString(key, stringBuilder.ToString());
		} catch (Exception) {
			return false;
		}
		return true;
	}
	
	public static bool[] GetBoolArray(string key) {
		if (PlayerPrefs.HasKey(key)) {
			// "|"[0] is the char '|', and Convert.ToBoolean accepts the "True"/"False" text that
			// Append wrote.
			string[] stringArray = PlayerPrefs.GetString(key).Split("|"[0]);
			bool[] boolArray = new bool[stringArray.Length];
			for (int i = 0; i < stringArray.Length; ++i)
				boolArray[i] = Convert.ToBoolean(stringArray[i]);
			return boolArray;
		}
		
		return new bool[0];
	}
	
	/// <summary>
	/// When the key exists, the stored array is returned at whatever length it has; defaultSize
	/// applies only to a missing key.
	/// </summary>
	public static bool[] GetBoolArray(string key, bool defaultValue, int defaultSize) {
		if (PlayerPrefs.HasKey(key)) return GetBoolArray(key);
		bool[] boolArray = new bool[defaultSize];
		for (int i = 0; i < defaultSize; ++i)
			boolArray[i] = defaultValue;
		return boolArray;
	}
	
	public static bool SetIntArray(string key, params int[] intArray) {
		if (intArray.Length == 0) return false;
		var stringBuilder = new StringBuilder();
		for (int i = 0; i < intArray.Length-1; ++i)
			stringBuilder.Append(intArray[i]).Append("|");
		stringBuilder.Append(intArray[intArray.Length-1]);
		try {
			PlayerPrefs.SetString(key, stringBuilder.ToString());
		} catch (Exception) {
			return false;
		}
		return true;
	}
	
	public static int[] GetIntArray(string key) {
		if (PlayerPrefs.HasKey(key)) {
			// Each piece must parse as an integer, since Convert.ToInt32 reads back exactly what
			// the setter joined.
			string[] stringArray = PlayerPrefs.GetString(key).Split("|"[0]);
			int[] intArray = new int[stringArray.Length];
			for (int i = 0; i < stringArray.Length; ++i)
				intArray[i] = Convert.ToInt32(stringArray[i]);
			return intArray;
		}
		
		return new int[0];
	}
	
	public static int[] GetIntArray(string key, int defaultValue, int defaultSize) {
		if (PlayerPrefs.HasKey(key)) return GetIntArray(key);
		int[] intArray = new int[defaultSize];
		for (int i = 0; i < defaultSize; ++i)
			intArray[i] = defaultValue;
		return intArray;
	}
	
	public static bool SetFloatArray(string key, params float[] floatArray) {
		if (floatArray.Length == 0) return false;
		var stringBuilder = new StringBuilder();
		for (int i = 0; i < floatArray.Length-1; ++i)
			stringBuilder.Append(floatArray[i]).Append("|");
		stringBuilder.Append(floatArray[floatArray.Length-1]);
		try {
			PlayerPrefs.SetString(key, stringBuilder.ToString());
		} catch (Exception) {
			return false;
		}
		return true;
	}
	
	public static float[] GetFloatArray(string key) {
		if (PlayerPrefs.HasKey(key)) {
			string[] stringArray = PlayerPrefs.GetString(key).Split("|"[0]);
			float[] floatArray = new float[stringArray.Length];
			for (int i = 0; i < stringArray.Length; ++i)
				floatArray[i] = Convert.ToSingle(stringArray[i]);
			return floatArray;
		}
		
		return new float[0];
	}
	
	public static float[] GetFloatArray(string key, float defaultValue, int defaultSize) {
		if (PlayerPrefs.HasKey(key)) return GetFloatArray(key);
		float[] floatArray = new float[defaultSize];
		for (int i = 0; i < defaultSize; ++i)
			floatArray[i] = defaultValue;
		return floatArray;
	}
	
	/// <summary>
	/// Elements that contain the separator come back as extra elements when read.
	/// </summary>
	public static bool SetStringArray(string key, char separator, params string[] stringArray) {
		if (stringArray.Length == 0) return false;
		try {
			PlayerPrefs.SetString(key, String.Join(separator.ToString(), stringArray));
		} catch (Exception) {
			return false;
		}
		return true;
	}
	
	public static bool SetStringArray(string key, params string[] stringArray) {
		// Uses newline as the default separator, matching the GetStringArray overloads that take
		// none.
		if (!SetStringArray(key, "\n"[0], stringArray)) return false;
		return true;
	}
	
	public static string[] GetStringArray(string key, char separator) {
		if (PlayerPrefs.HasKey(key))
			return PlayerPrefs.GetString(key).Split(separator);
		
		return new string[0];
	}
	
	public static string[] GetStringArray(string key) {
		if (PlayerPrefs.HasKey(key))
			return PlayerPrefs.GetString(key).Split("\n"[0]);
		
		return new string[0];
	}
	
	/// <summary>
	/// Works like GetStringArray with a separator, except that a missing key yields defaultSize
	/// copies of defaultValue.
	/// </summary>
	public static string[] GetStringArray(string key, char separator, string defaultValue, int defaultSize) {
		if (PlayerPrefs.HasKey(key))
			return PlayerPrefs.GetString(key).Split(separator);
		
		string[] stringArray = new string[defaultSize];
		for (int i = 0; i < defaultSize; ++i)
			stringArray[i] = defaultValue;
		return stringArray;
	}
	
	public static string[] GetStringArray(string key, string defaultValue, int defaultSize) {
		return GetStringArray(key, "\n"[0], defaultValue, defaultSize);
	}
	
}
