// Stand-in for the game's web servers (engine config, ads, tiles, broadcast, store, feedback, music): a local HTTP program answering from files.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web;

namespace GameServer
{
	/// <summary>
	/// Answers http://127.0.0.1:PORT/HOST/PATH?QUERY (the game's own URL with its host as the first path segment) with the
	/// file DATA/HOST/PATH; a folder at that path answers with its file named after the request's SOAPAction (last segment).
	/// No file: 404. Four endpoints have logic: featurespur.php (records posted "send" purchases per imei in RECORD/purchases.txt,
	/// answers "recieve" with that imei's products '#'-joined), freeruntrickpack.php (answers the posted imei's trick pack from
	/// its data file), WriteFeedBack.php (appends the feedback to RECORD/feedback.txt, answers 1), TestPwd.php (answers 1 only
	/// when pwd equals the password kept in its data file, else 0).
	/// </summary>
	public class StandInServer
	{
		readonly HttpListener listener = new HttpListener();
		readonly List<string> requests = new List<string>();
		Thread loop;

		/// <summary>"http://127.0.0.1:PORT": what GAME_SERVER should be set to.</summary>
		public string Url { get; private set; }
		public string DataDir { get; private set; }
		public string RecordDir { get; private set; }

		/// <summary>The data folder beside Server.csproj (stubs/Server/data).</summary>
		public static string DefaultDataDir
		{
			get { return typeof(StandInServer).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().First(a => a.Key == "DataFolder").Value; }
		}

		/// <summary>Each request so far, in order, as "GET /host/path?query -> 200".</summary>
		public string[] Requests { get { lock (requests) return requests.ToArray(); } }

		/// <summary>Listens on 127.0.0.1:port (0: a free port). dataDir null or "": DefaultDataDir. recordDir null or "": "received" beside the data folder.</summary>
		public static StandInServer Start(int port, string dataDir = null, string recordDir = null)
		{
			StandInServer s = new StandInServer();
			s.DataDir = Path.GetFullPath(string.IsNullOrEmpty(dataDir) ? DefaultDataDir : dataDir);
			s.RecordDir = Path.GetFullPath(string.IsNullOrEmpty(recordDir) ? Path.Combine(s.DataDir, "..", "received") : recordDir);
			if (port == 0)
			{
				TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
				probe.Start();
				port = ((IPEndPoint)probe.LocalEndpoint).Port;
				probe.Stop();
			}
			s.Url = "http://127.0.0.1:" + port;
			s.listener.Prefixes.Add(s.Url + "/");
			s.listener.Start();
			s.loop = new Thread(s.Serve) { IsBackground = true };
			s.loop.Start();
			return s;
		}

		public void Stop()
		{
			listener.Close();
			loop.Join();
		}

		void Serve()
		{
			while (true)
			{
				HttpListenerContext c;
				try { c = listener.GetContext(); }
				catch (Exception) { return; }
				HttpListenerRequest q = c.Request;
				string body = new StreamReader(q.InputStream, Encoding.UTF8).ReadToEnd();
				byte[] reply;
				int status = Reply(q, body, out reply);
				string line = q.HttpMethod + " " + q.RawUrl + " -> " + status;
				lock (requests) requests.Add(line);
				Console.WriteLine(line);
				c.Response.StatusCode = status;
				c.Response.ContentLength64 = reply.Length;
				c.Response.OutputStream.Write(reply, 0, reply.Length);
				c.Response.Close();
			}
		}

		int Reply(HttpListenerRequest q, string body, out byte[] reply)
		{
			string path = Path.Combine(DataDir, Uri.UnescapeDataString(q.Url.AbsolutePath).TrimStart('/'));
			NameValueCollection args = HttpUtility.ParseQueryString(q.Url.Query), form = HttpUtility.ParseQueryString(body);
			string text = null;
			switch (Path.GetFileName(path))
			{
				case "featurespur.php":
					text = Purchases(form);
					break;
				case "freeruntrickpack.php":
					text = TrickPack(path, form["imei"]);
					break;
				case "WriteFeedBack.php":
					Append("feedback.txt", DateTime.Now.ToString("s") + " " + Pairs(args) + " " + Pairs(form));
					text = "1";
					break;
				case "TestPwd.php":
					text = args["pwd"] == File.ReadAllText(path).Trim() ? "1" : "0";
					break;
			}
			reply = new byte[0];
			if (text != null) reply = Encoding.UTF8.GetBytes(text);
			else
			{
				if (Directory.Exists(path))
				{
					string action = (q.Headers["SOAPAction"] ?? "").Trim('"');
					path = Path.Combine(path, action.Substring(action.LastIndexOf('/') + 1));
				}
				if (!File.Exists(path)) return 404;
				reply = File.ReadAllBytes(path);
			}
			return 200;
		}

		/// <summary>"send": records the product (or, when the product is "NA", the transaction id) for the imei, answers 1.
		/// Otherwise ("recieve"): the imei's recorded products, '#'-separated ("" for none).</summary>
		string Purchases(NameValueCollection form)
		{
			string imei = form["imei"];
			if (form["type"] == "send")
			{
				string product = new[] { form["product"], form["tid"] }.FirstOrDefault(v => !string.IsNullOrEmpty(v) && v != "NA");
				if (product != null) Append("purchases.txt", imei + "\t" + product);
				return "1";
			}
			return string.Join("#", Of(imei, Records("purchases.txt")).Distinct());
		}

		/// <summary>What the device bought, from the data file's "DEVICE_ID&lt;TAB&gt;COINS@PACK" lines: "COINS@PACK" once, then
		/// "0@PACK" (the game adds the coins on every answer; the devices answered are kept in RECORD/trickpack.txt); "0@0" for
		/// a device not listed.</summary>
		string TrickPack(string path, string imei)
		{
			string bought = Of(imei, File.ReadAllLines(path)).Select(v => v.Trim()).FirstOrDefault();
			if (bought == null) return "0@0";
			if (Records("trickpack.txt").Contains(imei)) return "0@" + bought.Substring(bought.IndexOf('@') + 1);
			Append("trickpack.txt", imei);
			return bought;
		}

		/// <summary>The values of the "IMEI&lt;TAB&gt;VALUE" lines that name this imei.</summary>
		static IEnumerable<string> Of(string imei, IEnumerable<string> lines)
		{
			return lines.Select(l => l.Split('\t')).Where(p => p.Length == 2 && p[0] == imei).Select(p => p[1]);
		}

		/// <summary>The lines of a record file (none before the first is written).</summary>
		string[] Records(string name)
		{
			string file = Path.Combine(RecordDir, name);
			return File.Exists(file) ? File.ReadAllLines(file) : new string[0];
		}

		void Append(string name, string line)
		{
			Directory.CreateDirectory(RecordDir);
			lock (requests) File.AppendAllText(Path.Combine(RecordDir, name), line + "\n");
		}

		static string Pairs(NameValueCollection values)
		{
			return string.Join("; ", values.AllKeys.Where(k => k != null).Select(k => k + "=" + values[k]));
		}
	}

	public static class Program
	{
		/// <summary>Arguments: [port (8086)] [data folder (stubs/Server/data)] [record folder (stubs/Server/received)]; "" keeps a default.
		/// Serves until Ctrl-C or a kill, or until its stdin closes when stdin is a pipe (so "cmd &amp;", with stdin a terminal or
		/// /dev/null, keeps serving).</summary>
		public static void Main(string[] args)
		{
			StandInServer s = StandInServer.Start(args.Length > 0 ? int.Parse(args[0]) : 8086, args.Length > 1 ? args[1] : null, args.Length > 2 ? args[2] : null);
			Console.WriteLine("serving " + s.DataDir + " at " + s.Url + ", records in " + s.RecordDir);
			ManualResetEvent quit = new ManualResetEvent(false);
			Console.CancelKeyPress += (o, e) => { e.Cancel = true; quit.Set(); };
			if ((new FileInfo("/proc/self/fd/0").LinkTarget ?? "").StartsWith("pipe:"))
				new Thread(() => { while (Console.In.ReadLine() != null) { } quit.Set(); }) { IsBackground = true }.Start();
			quit.WaitOne();
			s.Stop();
		}
	}
}
