// Stand-in for the Unity engine's web requests: real HTTP in the background, finished at the next frame start.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace UnityEngine
{
	/// <summary>
	/// A request starts at construction. Setting GAME_SERVER (read at each request) sends every http(s) request there,
	/// the original host kept as the first path segment. file:// reads the local file. A request is isDone from the
	/// first frame start after it finished (CompleteAll waits for it there), never in the frame it was made.
	/// </summary>
	public class WWW : IDisposable
	{
		const int TimeoutSeconds = 20;
		static readonly HttpClient client = new HttpClient(new HttpClientHandler { UseProxy = false }) { Timeout = Timeout.InfiniteTimeSpan };
		static readonly List<WWW> pending = new List<WWW>();

		readonly string method;
		readonly Task task;
		readonly CancellationTokenSource cancel = new CancellationTokenSource();
		byte[] result = new byte[0];
		string failure, status;
		bool done;

		public string url { get; private set; }

		public WWW(string url) : this(url, null, null) { }
		public WWW(string url, WWWForm form) : this(url, form.data, null) { }

		public WWW(string url, byte[] postData, Hashtable headers)
		{
			this.url = url;
			method = postData == null ? "GET" : "POST";
			string server = Environment.GetEnvironmentVariable("GAME_SERVER");
			task = Task.Run(() => Fetch(url, server, postData, headers));
			pending.Add(this);
		}

		void Fetch(string address, string server, byte[] postData, Hashtable headers)
		{
			try
			{
				Uri uri = new Uri(address.Trim());
				if (uri.IsFile)
				{
					if (!File.Exists(uri.LocalPath)) { failure = "Couldn't open file " + uri.LocalPath; return; }
					result = File.ReadAllBytes(uri.LocalPath);
					status = "ok";
					return;
				}
				if (!string.IsNullOrEmpty(server) && (uri.Scheme == "http" || uri.Scheme == "https"))
					uri = new Uri(server.TrimEnd('/') + "/" + uri.Authority + uri.PathAndQuery);
				HttpRequestMessage request = new HttpRequestMessage(postData == null ? HttpMethod.Get : HttpMethod.Post, uri);
				if (postData != null)
				{
					request.Content = new ByteArrayContent(postData);
					request.Content.Headers.TryAddWithoutValidation("Content-Type", "application/x-www-form-urlencoded");
				}
				if (headers != null)
				{
					foreach (DictionaryEntry h in headers)
					{
						string name = h.Key.ToString(), value = Convert.ToString(h.Value);
						if (name.Equals("Content-Length", StringComparison.OrdinalIgnoreCase)) continue;
						if (name.Equals("Content-Type", StringComparison.OrdinalIgnoreCase) && request.Content != null)
						{
							request.Content.Headers.Remove("Content-Type");
							request.Content.Headers.TryAddWithoutValidation(name, value);
						}
						else request.Headers.TryAddWithoutValidation(name, value);
					}
				}
				cancel.CancelAfter(TimeSpan.FromSeconds(TimeoutSeconds));
				using (HttpResponseMessage response = client.SendAsync(request, cancel.Token).GetAwaiter().GetResult())
				{
					result = response.Content.ReadAsByteArrayAsync(cancel.Token).GetAwaiter().GetResult();
					status = ((int)response.StatusCode).ToString();
					if (!response.IsSuccessStatusCode) failure = status + " " + response.ReasonPhrase;
				}
			}
			catch (OperationCanceledException) { failure = "timeout"; }
			catch (Exception e) { failure = e.InnerException != null ? e.InnerException.Message : e.Message; }
		}

		/// <summary>Called by the engine at each frame start: waits (real time, bounded by the timeout) for every
		/// pending request, then marks them done and logs each: method, original URL, status or error.</summary>
		internal static void CompleteAll()
		{
			foreach (WWW w in pending.ToArray())
			{
				w.task.Wait();
				w.done = true;
				Host.Log("http", w.method + " " + w.url + " " + (w.failure ?? w.status));
			}
			pending.Clear();
		}

		public bool isDone { get { return done; } }
		public float progress { get { return done ? 1 : 0; } }
		/// <summary>Null while loading or on success; "404 Not Found", "timeout" or the connection error otherwise.</summary>
		public string error { get { return done ? failure : null; } }
		public byte[] bytes { get { return done ? result : new byte[0]; } }

		public string text
		{
			get
			{
				string s = Encoding.UTF8.GetString(bytes);
				return s.Length > 0 && s[0] == '\uFEFF' ? s.Substring(1) : s;
			}
		}

		/// <summary>The response as an image; bytes that are no PNG or JPEG give the engine's 8x8 placeholder.</summary>
		public void LoadImageIntoTexture(Texture2D texture)
		{
			if (!texture.LoadImage(bytes)) { texture.width = 8; texture.height = 8; }
		}

		/// <summary>The response as a WAV clip; anything else gives a clip of 0 samples.</summary>
		public AudioClip GetAudioClip(bool threeD)
		{
			string name = Path.GetFileNameWithoutExtension(url.Split('?')[0]);
			return AudioClip.FromWav(name, bytes) ?? AudioClip.Create(name, 0, 1, 44100, false);
		}

		public void Dispose() { if (!done) cancel.Cancel(); }

		/// <summary>Percent-encoding (UTF-8), a space written as '+'.</summary>
		public static string EscapeURL(string s) { return Uri.EscapeDataString(s).Replace("%20", "+"); }

		/// <summary>Percent-decoding (UTF-8), '+' read as a space.</summary>
		public static string UnEscapeURL(string s) { return Uri.UnescapeDataString(s.Replace('+', ' ')); }
	}

	public class WWWForm
	{
		readonly StringBuilder fields = new StringBuilder();

		public void AddField(string fieldName, string value)
		{
			if (fields.Length > 0) fields.Append('&');
			fields.Append(Escape(fieldName)).Append('=').Append(Escape(value ?? ""));
		}

		static string Escape(string s) { return Uri.EscapeDataString(s).Replace("%20", "+"); }

		/// <summary>The fields, urlencoded.</summary>
		public byte[] data { get { return Encoding.UTF8.GetBytes(fields.ToString()); } }
	}

	/// <summary>The engine's asset-bundle cache: nothing is cached here, so cleaning always succeeds.</summary>
	public static class Caching
	{
		public static bool CleanCache() { return true; }
	}
}
