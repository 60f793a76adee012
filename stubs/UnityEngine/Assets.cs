// Stand-in for the Unity engine's asset types: textures (size only, no pixels kept), fonts and audio clips (samples kept).
// Factories for Resources.Load and WWW: new Texture2D(w, h) (then .name, or LoadImage(bytes) to take a PNG/JPEG size),
// new Font(name), AudioClip.Create(name, lengthSamples, channels, frequency, stream) then SetData(samples, 0),
// AudioClip.FromWav(name, bytes) (a RIFF/WAVE PCM file; null if it is not one).
using System;

namespace UnityEngine
{
	public enum TextureFormat { RGB24 = 3, DXT5 = 12 }

	public class Texture : Object
	{
		public virtual int width { get; set; }
		public virtual int height { get; set; }
	}

	/// <summary>A texture's size and name; pixels are not kept (nothing is drawn or read back).</summary>
	public class Texture2D : Texture
	{
		public Texture2D(int width, int height) { this.width = width; this.height = height; }
		public Texture2D(int width, int height, TextureFormat format, bool mipmap) : this(width, height) { }

		public void SetPixel(int x, int y, Color color) { }
		public void Apply() { }

		/// <summary>Takes the size of a PNG or JPEG image; false (size unchanged) if the bytes are neither.</summary>
		public bool LoadImage(byte[] data)
		{
			if (data == null) return false;
			if (data.Length >= 24 && data[0] == 0x89 && data[1] == 'P' && data[2] == 'N' && data[3] == 'G')
			{
				width = BigEndian(data, 16, 4);
				height = BigEndian(data, 20, 4);
				return true;
			}
			if (data.Length < 4 || data[0] != 0xFF || data[1] != 0xD8) return false;
			int i = 2;
			while (i + 9 < data.Length && data[i] == 0xFF)
			{
				int marker = data[i + 1];
				// Start-of-frame markers carry the size (C4, C8 and CC are other tables).
				if (marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC)
				{
					height = BigEndian(data, i + 5, 2);
					width = BigEndian(data, i + 7, 2);
					return true;
				}
				i += 2 + BigEndian(data, i + 2, 2);
			}
			return false;
		}

		static int BigEndian(byte[] d, int at, int count)
		{
			int v = 0;
			for (int k = 0; k < count; k++) v = v << 8 | d[at + k];
			return v;
		}
	}

	public class Font : Object
	{
		public Font(string name) { this.name = name; }
	}

	/// <summary>Audio samples, interleaved by channel, as floats in -1..1.</summary>
	public class AudioClip : Object
	{
		float[] data = new float[0];
		public int samples { get; private set; }
		public int channels { get; private set; }
		public int frequency { get; private set; }

		public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
		{
			AudioClip clip = new AudioClip();
			clip.name = name;
			clip.samples = lengthSamples;
			clip.channels = channels;
			clip.frequency = frequency;
			clip.data = new float[lengthSamples * channels];
			return clip;
		}

		public bool GetData(float[] buffer, int offsetSamples)
		{
			int start = offsetSamples * channels;
			Array.Copy(data, start, buffer, 0, Math.Max(0, Math.Min(buffer.Length, data.Length - start)));
			return true;
		}

		public bool SetData(float[] buffer, int offsetSamples)
		{
			int start = offsetSamples * channels;
			Array.Copy(buffer, 0, data, start, Math.Max(0, Math.Min(buffer.Length, data.Length - start)));
			return true;
		}

		/// <summary>A clip from a RIFF/WAVE file of 8, 16, 24 or 32-bit PCM; null if the bytes are not one.</summary>
		public static AudioClip FromWav(string name, byte[] wav)
		{
			if (wav == null || wav.Length < 12 || Text(wav, 0) != "RIFF" || Text(wav, 8) != "WAVE") return null;
			int channels = 0, frequency = 0, bits = 0, at = 12;
			while (at + 8 <= wav.Length)
			{
				string id = Text(wav, at);
				int size = BitConverter.ToInt32(wav, at + 4);
				if (id == "fmt " && at + 24 <= wav.Length)
				{
					channels = BitConverter.ToInt16(wav, at + 10);
					frequency = BitConverter.ToInt32(wav, at + 12);
					bits = BitConverter.ToInt16(wav, at + 22);
				}
				else if (id == "data" && channels > 0 && bits % 8 == 0 && bits > 0)
				{
					int bytes = bits / 8, count = Math.Min(size, wav.Length - at - 8) / bytes;
					float[] samples = new float[count - count % channels];
					for (int k = 0; k < samples.Length; k++)
					{
						int p = at + 8 + k * bytes;
						if (bytes == 1) samples[k] = (wav[p] - 128) / 128f;
						else
						{
							int v = 0;
							for (int b = bytes - 1; b >= 0; b--) v = v << 8 | wav[p + b];
							v <<= 32 - bits;
							samples[k] = v / 2147483648f;
						}
					}
					AudioClip clip = Create(name, samples.Length / channels, channels, frequency, false);
					clip.SetData(samples, 0);
					return clip;
				}
				at += 8 + size + (size & 1);
			}
			return null;
		}

		static string Text(byte[] d, int at) { return System.Text.Encoding.ASCII.GetString(d, at, 4); }
	}
}
