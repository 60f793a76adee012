// Stand-in for the device plug-in that hosts web views and answers device questions: facts come from this machine, views and device actions go to the host log.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using UnityEngine;

/// <summary>Added by the engine script with AddComponent. Ads, tile pages, share, vibrate, gift box and settings are logged
/// ("webview: call(arguments)"); ids are GUIDs kept in files under the data folder; the user agent is ready once StartTimer ran.</summary>
public class WebViewObject : MonoBehaviour
{
	/// <summary>Pixels per dp of the stand-in screen.</summary>
	public const float Density = 1.5f;

	readonly Dictionary<int, string> clickAdsIds = new Dictionary<int, string>();
	bool userAgentReady, giftBoxReady;

	static void Log(string call, params object[] args) { Host.Log("webview", call + "(" + string.Join(", ", args) + ")"); }

	/// <summary>A GUID made on first use and kept in the file DataFolder/name.</summary>
	static string Stored(string name)
	{
		string path = Path.Combine(Host.DataFolder, name);
		if (!File.Exists(path)) File.WriteAllText(path, Guid.NewGuid().ToString());
		return File.ReadAllText(path).Trim();
	}

	/// <summary>The machine's network interfaces that are up, loopback left out.</summary>
	static NetworkInterface[] Up()
	{
		return NetworkInterface.GetAllNetworkInterfaces().Where(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback).ToArray();
	}

	public void Init(string callback, int width, int height, int mode, int adsHeight, string key) { Log("Init", callback, width, height, mode, adsHeight, key); }
	public void setSDKFacebook(string appId) { Log("setSDKFacebook", appId); }
	public float convertPixelsToDp(float px) { return px / Density; }

	public string GetDeviceId() { return Stored("device-id"); }
	public string GetGPId() { return Stored("advertising-id"); }
	public string GetAndroidId() { return GetDeviceId().Replace("-", "").Substring(0, 16); }
	/// <summary>No SIM on this machine: empty.</summary>
	public string GetIMSI() { return string.Empty; }

	/// <summary>"WIFI" when a network interface is up, else "NA".</summary>
	public string GetNetworkType() { return Up().Length > 0 ? "WIFI" : "NA"; }
	public string GetNetworkName() { NetworkInterface[] up = Up(); return up.Length > 0 ? up[0].Name : "NA"; }
	public string GetIpAddress()
	{
		foreach (NetworkInterface n in Up())
			foreach (UnicastIPAddressInformation a in n.GetIPProperties().UnicastAddresses)
				if (a.Address.AddressFamily == AddressFamily.InterNetwork) return a.Address.ToString();
		return "NA";
	}

	static string checkedServer;
	static bool online;
	static DateTime checkedAt;

	/// <summary>Whether the server setting GAME_SERVER (a URL) takes a TCP connection within 300 ms; no setting: false.
	/// Scripts ask every frame, so an answer is kept for one second of real time (per setting).</summary>
	public bool isOnline()
	{
		string setting = Environment.GetEnvironmentVariable("GAME_SERVER") ?? "";
		if (setting == checkedServer && DateTime.UtcNow - checkedAt < TimeSpan.FromSeconds(1)) return online;
		Uri server;
		online = false;
		if (Uri.TryCreate(setting, UriKind.Absolute, out server))
		{
			try { using (TcpClient c = new TcpClient()) online = c.ConnectAsync(server.Host, server.Port).Wait(300) && c.Connected; }
			catch (Exception) { }
		}
		checkedServer = setting;
		checkedAt = DateTime.UtcNow;
		return online;
	}

	/// <summary>Starts the web view that finds the user agent (here: at once).</summary>
	public string StartTimer() { userAgentReady = true; return "started"; }
	/// <summary>"not assigned" until StartTimer ran, then this machine's user agent.</summary>
	public string GetUserAgent1()
	{
		return userAgentReady ? "Mozilla/5.0 (" + RuntimeInformation.OSDescription + "; " + Environment.MachineName + ") StandInWebView/1.0" : "not assigned";
	}

	/// <summary>The developer option "don't keep activities": a phone setting this machine does not have.</summary>
	public string DontKeepActivity() { return "false"; }
	public void openSetting() { Log("openSetting"); }

	public void startDownloadGiftBox(string pid, string duc, string osVersion, string giftBoxId, string kind) { Log("startDownloadGiftBox", pid, duc, osVersion, giftBoxId, kind); giftBoxReady = true; }
	/// <summary>True once the gift box was downloaded (startDownloadGiftBox ran).</summary>
	public bool checkGiftBox() { return giftBoxReady; }
	public void startGiftBox(string pid, string duc, string osId, string kind) { Log("startGiftBox", pid, duc, osId, kind); }

	public void setSDKFullAdViewNEW(string html, string duc, string pid, int w, int h, string adsId, string sessionId, string imei, string userAgent,
		string appVersion, string androidId, string clickAdsId, int screenHeight, int screenWidth, string ip, string networkType, string code,
		string days, int htmlWidth, int htmlHeight, string networkName, bool showId, string engineVersion, string timeout, string advId)
	{
		Log("setSDKFullAdViewNEW", html, duc, pid, w, h, adsId, sessionId, imei, userAgent, appVersion, androidId, clickAdsId, screenHeight, screenWidth,
			ip, networkType, code, days, htmlWidth, htmlHeight, networkName, showId, engineVersion, timeout, advId);
	}

	public void setSDKRectAdViewNEW(string html, string duc, string pid, int w, int h, string adsId, string sessionId, string imei, string userAgent,
		string appVersion, string androidId, string clickAdsId, int screenHeight, int screenWidth, string ip, string networkType, string code,
		string days, int htmlWidth, int htmlHeight, string networkName, bool showId, string engineVersion, string timeout, string advId)
	{
		Log("setSDKRectAdViewNEW", html, duc, pid, w, h, adsId, sessionId, imei, userAgent, appVersion, androidId, clickAdsId, screenHeight, screenWidth,
			ip, networkType, code, days, htmlWidth, htmlHeight, networkName, showId, engineVersion, timeout, advId);
	}

	public void setSDKRectWaitTimer(string code, string html, string providerId, int mode, int screenWidth, int screenHeight, int w, int h, int top, int left)
	{
		Log("setSDKRectWaitTimer", code, html, providerId, mode, screenWidth, screenHeight, w, h, top, left);
	}

	public void DestroyRectWaitTimer() { Log("DestroyRectWaitTimer"); }
	public void DestroyMultiWaitTimer() { Log("DestroyMultiWaitTimer"); }
	public void setRectWaitTimerStatus(bool on) { Log("setRectWaitTimerStatus", on); }
	public void setMultiWaitTimerStatus(bool on) { Log("setMultiWaitTimerStatus", on); }

	/// <summary>The id of the last ad clicked in that slot (1 full, 2 rect), as last set; "" when none.</summary>
	public string getClickAdsId(int slot) { string id; return clickAdsIds.TryGetValue(slot, out id) ? id : string.Empty; }
	public void setClickAdsId(string id, int slot) { clickAdsIds[slot] = id; }

	public string showShareOption(string text, string package) { Log("showShareOption", text, package); return "shared"; }
	/// <summary>No phone apps are installed on this machine.</summary>
	public bool IsAppExist(string package) { return false; }
	public void getTilesWebView(string html, int screenWidth, int screenHeight, int a, int b, int c, int d) { Log("getTilesWebView", html, screenWidth, screenHeight, a, b, c, d); }
	public void Vibrate(int millis) { Log("Vibrate", millis); }
	public void boostAppPerformance(string package) { Log("boostAppPerformance", package); }
}
