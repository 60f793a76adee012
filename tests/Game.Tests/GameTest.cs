using System;
using System.IO;
using System.Linq;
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

	/// <summary>A new start of the app on the same data folder (as the player starts it again).</summary>
	protected void Boot()
	{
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

	public virtual void Dispose()
	{
		Assert.Empty(Host.Exceptions);
	}
}
