// Stand-in for the plug-in that saves an audio clip: writes it as a 16-bit PCM WAV file in the app's data folder.
using System;
using System.IO;
using System.Text;
using UnityEngine;

public static class SaveAudio
{
	/// <summary>Writes persistentDataPath/name (".wav" added when name has no extension).</summary>
	public static void Save(string name, AudioClip clip)
	{
		string path = Path.Combine(Application.persistentDataPath, Path.HasExtension(name) ? name : name + ".wav");
		float[] data = new float[clip.samples * clip.channels];
		clip.GetData(data, 0);
		using (BinaryWriter w = new BinaryWriter(File.Create(path)))
		{
			w.Write(Encoding.ASCII.GetBytes("RIFF"));
			w.Write(36 + data.Length * 2);
			w.Write(Encoding.ASCII.GetBytes("WAVEfmt "));
			w.Write(16);
			w.Write((short)1);
			w.Write((short)clip.channels);
			w.Write(clip.frequency);
			w.Write(clip.frequency * clip.channels * 2);
			w.Write((short)(clip.channels * 2));
			w.Write((short)16);
			w.Write(Encoding.ASCII.GetBytes("data"));
			w.Write(data.Length * 2);
			foreach (float f in data) w.Write((short)(Math.Max(-1f, Math.Min(1f, f)) * short.MaxValue));
		}
		Host.Log("audio", "saved " + path + " (" + clip.samples + " samples, " + clip.channels + " channels, " + clip.frequency + " Hz)");
	}
}
