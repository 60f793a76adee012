using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Xml.Linq;
using GameServer;
using UnityEngine;
using Xunit;

/// <summary>The engine's services: stores, trick-pack restore, ads, tiles, prompts, broadcast, feedback and its hidden pages.</summary>
public class ServiceTests : GameTest
{
	const string Master = "maps1.jalvonix.example/V5/masterdetail/master_detail_sdk.php";
	StandInServer own;

	public override void Dispose()
	{
		if (own != null) own.Stop();
		base.Dispose();
	}

	/// <summary>A server of this test's own (a copy of the stand-in's data with one file edited), then a restart against it.</summary>
	void OwnServer(string file, Func<string, string> edit)
	{
		string dir = Directory.CreateTempSubdirectory("game-server-").FullName;
		foreach (string f in Directory.GetFiles(Server.DataDir, "*", SearchOption.AllDirectories))
		{
			string to = Path.Combine(dir, Path.GetRelativePath(Server.DataDir, f));
			Directory.CreateDirectory(Path.GetDirectoryName(to));
			File.Copy(f, to);
		}
		File.WriteAllText(Path.Combine(dir, file), edit(File.ReadAllText(Path.Combine(dir, file))));
		own = StandInServer.Start(0, dir, Path.Combine(dir, "received"));
		Environment.SetEnvironmentVariable("GAME_SERVER", own.Url);
		Boot();
	}

	static string Data(string file) { return File.ReadAllText(Path.Combine(Server.DataDir, file)); }
	static bool Shows(string text) { return Host.GuiTexts().Contains(text); }

	/// <summary>The ad the ad server answers to that SOAP action: "provider~#~escaped html".</summary>
	static string Ad(string action)
	{
		return XDocument.Parse(Data("maps1.jalvonix.example/V5/Services/unity_android.php/" + action)).Descendants().First(e => e.Name.LocalName == action + "Result").Value;
	}

	// The coin store is opened by the revive button and the objectives' stars tab; its own tabs lead on.
	[Fact]
	public void CoinStoreShowsServerPricesRefusesAnUnpaidBuyAndOpensItsTabs()
	{
		Run("wait 3", "press style0");
		int coins = PlayerPrefs.GetInt("totalcoinCollected");
		Application.LoadLevel("CoinStore");
		Run("wait 1");
		string[] prices = XElement.Parse(Data("maps1.jalvonix.example/V5/masterdetail/featuredetail.php")).Element("price").Value.Split('#');
		foreach (string price in prices.Skip(1)) Assert.True(Shows("$" + price), price);
		Run("touch 285 260", "wait 1");
		Assert.True(Logged("billing: not paid: cancelled " + FlurryAndInapp.productID1));
		Assert.Equal(coins, PlayerPrefs.GetInt("totalcoinCollected"));
		Assert.False(PlayerPrefs.HasKey("productId0"));
		Run("tap objectivetab_button", "wait 1");
		Assert.Equal("objective", Host.Scene);
		Run("tap starstab_button", "wait 1", "tap trickstab_button", "wait 1");
		Assert.Equal("TrickPack", Host.Scene);
		Assert.True(Logged("analytics: event Store {Click=trick}"));
	}

	// The remove-ads store from the menu; the server keeps what this device bought (by its imei).
	[Fact]
	public void RemoveAdsStoreRefusesAnUnpaidBuyAndRestoresWhatTheServerHolds()
	{
		Run("wait 3", "press style0", "tap up_Btn", "wait 1", "tap noads_Btn", "wait 1");
		Assert.Equal("store", Host.Scene);
		Assert.True(Shows("$ " + XElement.Parse(Data("maps1.jalvonix.example/V5/masterdetail/featuredetail.php")).Element("price").Value.Split('#')[0]));
		Run("touch 445 58", "wait 1");
		Assert.True(Logged("billing: not paid: cancelled " + FlurryAndInapp.productID));
		Assert.False(PlayerPrefs.HasKey("productId0"));
		Directory.CreateDirectory(Server.RecordDir);
		File.AppendAllText(Path.Combine(Server.RecordDir, "purchases.txt"), JalvonixEngineData.IMEI + "\t" + FlurryAndInapp.productID + "\n");
		Run("touch 695 433", "wait 1");
		Assert.Equal("RemoveAds", PlayerPrefs.GetString("productId0"));
		Assert.True(Shows("SOLD"));
		Assert.True(File.Exists(Path.Combine(Application.persistentDataPath, "ID1.txt")));
		Run("wait 1");
		Assert.Equal(0, ServerAds.showBannewAds);
		Assert.Equal(0, JalvonixEngineData.showFullAds);
	}

	// Rule: a paid coin pack adds its coins, also sets productId0 (CoinStoreInApp.cs:410) and is recorded by the server.
	[Fact]
	public void APaidCoinPackGrantsItsCoinsAndIsRecorded()
	{
		Run("wait 3", "press style0");
		int coins = PlayerPrefs.GetInt("totalcoinCollected");
		Application.LoadLevel("CoinStore");
		Run("wait 1");
		InappGoogle.TestPaidProduct = FlurryAndInapp.productID1;
		Run("touch 285 260", "wait 1");
		Assert.Equal(coins + 500, PlayerPrefs.GetInt("totalcoinCollected"));
		Assert.Equal("RemoveAds", PlayerPrefs.GetString("productId0"));
		Assert.Contains(JalvonixEngineData.IMEI + "\t" + FlurryAndInapp.productID1, File.ReadAllLines(Path.Combine(Server.RecordDir, "purchases.txt")));
	}

	// Rule: with the server unreachable the stores draw their error window (from OnGUI), which OK closes.
	[Theory]
	[InlineData("store", "", "Please try again later")]
	[InlineData("CoinStore", "", "Please try again later")]
	[InlineData("store", "press OK|touch 695 433|wait 1", "Connection Error")]
	public void StoresShowTheirErrorWindowWhenTheServerIsUnreachable(string scene, string then, string message)
	{
		Offline();
		Boot();
		Run("wait 1");
		Application.LoadLevel(scene);
		Run("wait 8");
		Run(then.Split('|'));
		Assert.True(Shows(message));
		Run("press OK", "wait 1");
		Assert.False(Shows(message));
	}

	// The store button opens the trick packs, which ask the server what this device bought ("coins@pack"): nothing
	// while the server lists another device only; once it lists this one, its coins once and its pack each time.
	[Fact]
	public void TrickPackRestoreAddsTheServersCoinsOnceAndSavesThePack()
	{
		const string Table = "scms1.jalvonix.example/mapsserv/freerun/freeruntrickpack.php";
		OwnServer(Table, s => s + "another-device\t900@2\n");
		Run("wait 3", "press style0");
		int coins = PlayerPrefs.GetInt("totalcoinCollected");
		Run("tap store_Btn", "wait 1");
		Assert.Equal("TrickPack", Host.Scene);
		Assert.Equal(coins, PlayerPrefs.GetInt("totalcoinCollected"));
		Assert.Equal(0, PlayerPrefs.GetInt("purchasePack"));
		File.AppendAllText(Path.Combine(own.DataDir, Table), JalvonixEngineData.IMEI + "\t700@3\n");
		for (int visit = 0; visit < 2; visit++)
		{
			Application.LoadLevel("TrickPack");
			Run("wait 1");
			Assert.Equal(coins + 700, PlayerPrefs.GetInt("totalcoinCollected"));
			Assert.Equal(3, PlayerPrefs.GetInt("purchasePack"));
		}
	}

	// Trial prompt, start ad, banner, full and rect ads on the configured navigations, rect ad at exit.
	[Fact]
	public void AdsComeFromTheAdServerAtTheConfiguredMoments()
	{
		Run("wait 3");
		Assert.True(Shows("prompt-bg") && Shows(JalvonixEngineData.ApplicationName));
		Run("press style0", "wait 1");
		Assert.False(Shows("prompt-bg"));
		Assert.True(Logged("webview: setSDKFullAdViewNEW(NA,"));
		Run("tap up_Btn", "tap about_Btn", "wait 1");
		Assert.True(Shows("banner ad"));
		// Navigations 1-3 (full ads at "3,...": fetched at 2, shown at 3), then 4-5 (rect ads at "5,...").
		Run("tap aboutCompany_Btn", "wait 1", "tap back_Btn", "wait 1", "tap aboutProduct_Btn", "wait 1", "tap back_Btn", "wait 1", "tap aboutCompany_Btn", "wait 1");
		Assert.True(Logged("webview: setSDKFullAdViewNEW(" + Ad("getFullIntAds") + ","));
		Assert.False(Logged("webview: setSDKRectAdViewNEW("));
		Run("tap back_Btn", "wait 1", "tap aboutProduct_Btn", "wait 1", "tap back_Btn", "wait 1", "tap aboutCompany_Btn", "wait 1");
		Assert.True(Logged("webview: setSDKRectAdViewNEW(" + Ad("getFullRecAds") + ","));
		Assert.True(Server.Requests.Count(r => r.StartsWith("POST /maps1.jalvonix.example/V5/Services/unity_android.php")) >= 2);
		Run("tap back_Btn", "wait 1", "tap back_Btn", "wait 1", "key Escape", "wait 1", "tap exitOk_Btn", "wait 5");
		Assert.True(Logged("webview: setSDKRectAdViewNEW(NA,"));
		Assert.True(Host.Quitted);
	}

	// The wait-timer nag (here a server that sets it at the first level started) holds the level until Continue.
	[Fact]
	public void WaitTimerNagCountsDownAndHoldsTheLevelUntilContinue()
	{
		PlayerPrefs.SetInt("totalOpenedLevel", 2);
		OwnServer(Master, s => s.Replace("[\"4,8\"]", "[\"1,8\"]"));
		Run("wait 3", "press style0", "tap play_Btn", "wait 1", "tap level_2", "wait 1");
		Assert.Contains(Host.GuiTexts(), t => t.EndsWith(" sec"));
		Assert.Contains("{style22} (disabled)", Host.Show());
		Run("wait 5");
		Assert.Equal("sceneMenu-new", Host.Scene);
		Assert.DoesNotContain(Host.GuiTexts(), t => t.EndsWith(" sec"));
		Run("press style22", "wait 2");
		Assert.Equal("sceneGame", Host.Scene);
	}

	// Tiles fetched, grid icons saved as files; the app's start focus runs the tiles' timer, so the next launch draws
	// the cached icons without asking the server, one set per navigation; a click opens the tile's link.
	[Fact]
	public void TileAdsAreCachedRotatedAndOpenTheirLinks()
	{
		Run("wait 3", "press style0", "wait 1");
		Func<int> asked = () => Server.Requests.Count(r => r.Contains("/get_tiles.php?"));
		Assert.NotEqual(0, asked());
		Assert.Equal(File.ReadAllBytes(Path.Combine(Server.DataDir, "maps1.jalvonix.example/V5/images/tile1.png")),
			File.ReadAllBytes(Path.Combine(Application.persistentDataPath, "GridTileAdImg0")));
		int before = asked();
		Boot();
		Run("wait 3");
		Assert.Equal(before, asked());
		Assert.True(Shows("border"));
		Run("touch 740 426");
		Assert.True(Logged("url: http://maps1.jalvonix.example/V5/apps/page.php?go=tile1"));
		Run("tap play_Btn", "wait 2", "touch 740 426");
		Assert.True(Logged("url: http://maps1.jalvonix.example/V5/apps/page.php?go=tile5"));
		// A minute in the background (the saved pause time set back) rotates the tiles on resume.
		Run("focus off", "pause on");
		PlayerPrefs.SetString("pause_CurTime", (DateTime.Now.Ticks / 10000L - 60000).ToString());
		Run("pause off", "focus on", "wait 2", "touch 740 426");
		Assert.Equal(2, Host.Lines.Count(l => l.Contains("go=tile1")));
	}

	// Each launch counts; the server's counters pick the buy (2), review (3) and more-apps (5) prompt,
	// drawn when a level is complete.
	[Fact]
	public void PromptsFollowTheLaunchCounters()
	{
		int[] expected = { 0, 1, 2, 1, 3 };
		for (int launch = 1; launch <= expected.Length; launch++)
		{
			if (launch > 1) Boot();
			Run("wait 3", "press style0");
			Assert.Equal(expected[launch - 1], PlayerPrefs.GetInt("ShowPromptOnce"));
		}
		Run("tap play_Btn", "wait 1", "tap level_1", "wait 1", "tap done", "wait 3", "touch 400 240", "wait 2", "enter gg reachPoint", "wait 8");
		Assert.True(Shows(XElement.Parse(Data(Master)).Element("moreapptext").Value));
		Assert.Equal(1, PlayerPrefs.GetInt("MaxMorecounter"));
	}

	// A server with a newer version: the menu shows the upgrade prompt and holds its buttons until Continue.
	[Fact]
	public void UpgradePromptShowsForANewerVersionUntilContinue()
	{
		OwnServer(Master, s => s.Replace("<versionupdate>1.13<", "<versionupdate>1.20<"));
		Run("wait 3", "press style0");
		Assert.True(Shows(JalvonixEngineData.Full_versiontext));
		Run("tap play_Btn", "wait 1");
		Assert.Null(GameObject.Find("levels_page"));
		Run("press style22", "wait 1");
		Assert.False(Shows(JalvonixEngineData.Full_versiontext));
		Run("tap play_Btn", "wait 1");
		Assert.NotNull(GameObject.Find("levels_page"));
	}

	// Rule: in force mode a server version older than the installed one shows no upgrade prompt.
	[Fact]
	public void ForcedUpgradePromptIsNotShownForAnOlderVersion()
	{
		OwnServer(Master, s => s.Replace("<versionupdate>1.13<", "<versionupdate>1.05<").Replace("<versionforceupdatetype>1<", "<versionforceupdatetype>2<"));
		Run("wait 3", "press style0");
		Assert.Equal("2", JalvonixEngineData.ischoiceorForceUpdate);
		Assert.False(Shows(JalvonixEngineData.Full_versiontext));
	}

	// The broadcast popup, drawn by the menu after the configured number of navigations ("2,4").
	[Fact]
	public void BroadcastShowsAfterTheConfiguredNavigations()
	{
		XElement broadcast = XElement.Parse(Data("maps1.jalvonix.example/V5/masterdetail/broadcast.php"));
		Run("wait 3", "press style0", "tap up_Btn", "tap about_Btn", "wait 1", "tap aboutCompany_Btn", "wait 1");
		Assert.False(Shows(broadcast.Element("broadcastheader").Value));
		Run("tap back_Btn", "wait 1", "tap aboutProduct_Btn", "wait 1");
		Assert.True(Shows(broadcast.Element("broadcastheader").Value));
		Assert.True(Shows(broadcast.Element("broadcasttext").Value));
		Run("press style9", "wait 1");
		Assert.False(Shows(broadcast.Element("broadcastheader").Value));
		// Closed, it leaves the menu usable: back to the main menu, Play opens the level page.
		Run("key Escape", "wait 1", "key Escape", "wait 1", "tap play_Btn", "wait 1");
		Assert.NotNull(GameObject.Find("levels_page"));
	}

	// Rule: the engine's settings after boot are those of the server's master_detail_sdk.php.
	[Fact]
	public void MasterConfigFromTheServerSetsTheEngineSettings()
	{
		Run("wait 3");
		XElement root = XElement.Parse(Data(Master));
		Assert.Equal(root.Element("reviewprompt").Value, JalvonixEngineData.Full_reviewprompt);
		Assert.Equal(root.Element("buyappprompt").Value, JalvonixEngineData.Full_buyappprompt);
		Assert.Equal(root.Element("downloadappprompt").Value, JalvonixEngineData.Full_downloadappprompt);
		Assert.Equal(int.Parse(root.Element("waittimerdaycount").Value), JalvonixEngineData.WaitTimer_Daycount);
		Assert.Equal(root.Element("broadcastdata").Value.Split('@')[0], JalvonixEngineData.broadcastStatus);
		JsonElement sdk = JsonDocument.Parse(root.Element("sdkandnavigation").Value).RootElement;
		Func<JsonElement, int[]> csv = e => e.GetString().Split(',').Select(int.Parse).ToArray();
		Func<System.Collections.ArrayList, int[]> ints = a => a.Cast<string>().Select(s => int.Parse(s.Trim())).ToArray();
		Assert.Equal(csv(sdk[2][0]), ints(JalvonixEngineData.Arr_FullNavigationCounter));
		Assert.Equal(int.Parse(sdk[2][3].GetString()), JalvonixEngineData.FullAds_LevelMAx);
		Assert.Equal(csv(sdk[3][0]), ints(JalvonixEngineData.Arr_RectNavigationCounter));
		Assert.Equal(csv(sdk[4][0]), ints(JalvonixEngineData.Arr_broadcastCounter));
		Assert.Equal(csv(sdk[4][0]).Length, JalvonixEngineData.broadcastTime);
		Assert.Equal(csv(sdk[5][0]), ints(JalvonixEngineData.Arr_WaitTimer_Counter));
	}

	// Rule: an empty settings answer is not kept, and the next launch, under the same master key, fetches them again.
	[Fact]
	public void AnEmptySettingsAnswerIsNotKeptAndTheNextLaunchFetchesThem()
	{
		OwnServer(Master, s => "");
		Run("wait 5");
		Assert.False(PlayerPrefs.HasKey("NewMasterDetailResponse"));
		File.WriteAllText(Path.Combine(own.DataDir, Master), Data(Master));
		Boot();
		Run("wait 3");
		Assert.Equal(XElement.Parse(Data(Master)).Element("reviewprompt").Value, JalvonixEngineData.Full_reviewprompt);
	}

	void OpenFeedback() { Run("wait 3", "press style0", "tap up_Btn", "tap about_Btn", "wait 1", "tap feedBack_Btn", "wait 1"); }

	// The feedback form sends to the server; typed codes open the hidden pages (Escape goes back to the form).
	[Fact]
	public void FeedbackIsSentAndHiddenCodesOpenTheTestPages()
	{
		OpenFeedback();
		Assert.Equal("feedback", Host.Scene);
		string text = "Rooftops-" + Guid.NewGuid().ToString("N");
		Run("type 0 road-runner@example.org", "type 1 " + text, "press style17", "wait 1");
		Assert.True(Shows("Your Feedback has been Received"));
		Assert.Contains(File.ReadAllLines(Path.Combine(Server.RecordDir, "feedback.txt")), l => l.Contains("Desc=" + text) && l.Contains("email=road-runner@example.org"));
		Run("press OK");
		string[][] pages = {
			new[] { "*#15#*", JalvonixEngineData.Full_reviewtext }, new[] { "*#10#*", JalvonixEngineData.FLURRY_ID },
			new[] { "*#20#*", (string)FlurryAndInapp.flurrylist[0] }, new[] { "*#25#*", JalvonixEngineData.MASTER_LINK } };
		foreach (string[] page in pages)
		{
			Run("type 1 " + page[0], "press style17", "wait 1");
			Assert.True(Shows(page[1]), page[0]);
			Run("key Escape", "wait 1");
			Assert.True(Shows("Give Your Feedback"), page[0]);
		}
		Run("type 1 123", "press style17", "wait 1", "type 0 wrong", "press OK", "wait 1");
		Assert.True(Shows("Wrong Password"));
		Run("press OK", "type 1 123", "press style17", "wait 1", "type 0 " + Data("feedback.example/engine/android/TestPwd.php").Trim(), "press OK", "wait 1", "press Config Testing");
		Assert.True(Logged("url: http://config.example/engine/android/Test.php?DUC=" + JalvonixEngineData.DUC));
	}

	// Rule: each check of the form shows its message and sends nothing.
	[Theory]
	[InlineData("", "Great game", "please enter email id.")]
	[InlineData("runner@", "Great game", "please enter valid email id.")]
	[InlineData("runner@example.org", "", "Please write your feedback.")]
	public void FeedbackChecksShowTheirMessageAndSendNothing(string email, string text, string message)
	{
		OpenFeedback();
		if (email != "") Run("type 0 " + email);
		if (text != "") Run("type 1 " + text);
		Run("press style17", "wait 1");
		Assert.True(Shows(message));
		Assert.False(Logged("WriteFeedBack.php"));
	}
}
