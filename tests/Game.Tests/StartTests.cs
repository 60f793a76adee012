/*
 * Runs the game's boot through the test harness with "wait 3", then checks the menu scene, both
 * server requests, saved preferences and the analytics log.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class StartTests : GameTest
{
	[Fact]
	public void BootFetchesTheConfigRegistersAndOpensTheMenu()
	{
		Run("wait 3");
		Assert.Equal("sceneMenu-new", Host.Scene);
		// Matching by substring makes these checks ignore the host and any query string.
		Assert.Contains(Server.Requests, r => r.Contains("master_unique.php"));
		Assert.Contains(Server.Requests, r => r.Contains("master_detail_sdk.php"));
		Assert.Equal("config-1", PlayerPrefs.GetString("MasterUniqueKey"));
		Assert.Equal("1", PlayerPrefs.GetString("Appregister"));
		Assert.True(Logged("analytics: session start"));
	}
}
