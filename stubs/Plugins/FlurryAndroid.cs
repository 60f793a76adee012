// Stand-in for the analytics plug-in: each call goes to the host log with its arguments.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public static class FlurryAndroid
{
	static void Log(string text) { Host.Log("analytics", text); }

	public static void onStartSession(string apiKey, bool a, bool b) { Log("session start " + apiKey + " " + a + " " + b); }
	public static void onEndSession() { Log("session end"); }
	public static void onPageView() { Log("page view"); }
	public static void onError(string id, string message, string kind) { Log("error " + id + " " + message + " " + kind); }
	public static void setLogEnabled(bool on) { Log("log " + (on ? "on" : "off")); }
	public static void setContinueSessionMillis(long millis) { Log("continue session " + millis + " ms"); }
	public static void logEvent(string name, bool timed) { Log((timed ? "timed event " : "event ") + name); }
	public static void endTimedEvent(string name) { Log("end timed event " + name); }

	public static void logEvent(string name, Dictionary<string, string> parameters)
	{
		Log("event " + name + " {" + string.Join(", ", parameters.Select(p => p.Key + "=" + p.Value)) + "}");
	}
}
