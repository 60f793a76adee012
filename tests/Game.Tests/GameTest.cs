using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.CompilerServices;
using GameServer;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// One game, as the example joins it: the server stand-in on a free port, GAME_DATA in a fresh folder,
/// the example's scenes registered and scene 0 loaded. Tests drive it with the example's commands.
/// </summary>
public abstract class GameTest : IDisposable
{
	protected static readonly StandInServer Server = StandInServer.Start(0, null, Path.Combine(Path.GetTempPath(), "game-tests-received-" + Environment.ProcessId));
	protected readonly string Data = Directory.CreateTempSubdirectory("game-test-").FullName;

	protected GameTest()
	{
		Environment.SetEnvironmentVariable("GAME_SERVER", Server.Url);
		Environment.SetEnvironmentVariable("GAME_DATA", Data);
		Boot();
	}

	// The scripts' static fields as a new process has them; the tests share one process.
	static readonly List<KeyValuePair<FieldInfo, object>> Statics = typeof(mainController).Assembly.GetTypes()
		.Where(t => !t.ContainsGenericParameters)
		.SelectMany(t => { RuntimeHelpers.RunClassConstructor(t.TypeHandle); return t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly); })
		.Where(f => !f.IsLiteral && !f.IsInitOnly)
		.Select(f => new KeyValuePair<FieldInfo, object>(f, Copy(f.GetValue(null)))).ToList();

	static object Copy(object value)
	{
		if (value is Array a) return a.Clone();
		if (value is ArrayList l) return l.Clone();
		if (value is IEnumerable && !(value is string) && value.GetType().IsGenericType) return Activator.CreateInstance(value.GetType(), value);
		return value;
	}

	/// <summary>A new start of the app on the same data folder (as the player starts it again: statics fresh).</summary>
	protected void Boot()
	{
		foreach (KeyValuePair<FieldInfo, object> s in Statics)
			s.Key.SetValue(null, Copy(s.Value));
		Host.Reset();
		Scenes.Register();
		Host.Start();
	}

	/// <summary>Runs example commands; returns what they printed.</summary>
	protected string Run(params string[] commands)
	{
		StringWriter output = new StringWriter();
		foreach (string line in commands)
			Commands.Run(line, output);
		return output.ToString();
	}

	protected static bool Logged(string text) { return Host.Lines.Any(l => l.Contains(text)); }

	protected static transferInfo Info { get { return GameObject.Find("Transfer&HoldInfo").GetComponent<transferInfo>(); } }

	/// <summary>The player goes offline: the server setting points at a loopback port nobody listens on.</summary>
	protected static void Offline()
	{
		TcpListener free = new TcpListener(IPAddress.Loopback, 0);
		free.Start();
		int port = ((IPEndPoint)free.LocalEndpoint).Port;
		free.Stop();
		Environment.SetEnvironmentVariable("GAME_SERVER", "http://127.0.0.1:" + port);
	}

	public virtual void Dispose()
	{
		Assert.Empty(Host.Exceptions);
	}
}
