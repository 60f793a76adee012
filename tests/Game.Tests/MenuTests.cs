using System;
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>Main menu, level select, settings page, music page and saved progress, through the example's menu scene.</summary>
public class MenuTests : GameTest
{

	// Runs example commands; each must find its button or object.
	void Play(params string[] commands) { Assert.DoesNotContain("error:", Run(commands)); }

	// Boot to the main menu; on a first launch the trial prompt covers it and its second button closes it.
	void ToMenu() { Play("wait 3", "press style0", "wait 1"); }

	[Fact]
	public void MainMenuLikePaysOnceLinksOpenAndExitQuits()
	{
		ToMenu();
		// Like: the page opens, 300 coins are added; back in the app the like button goes.
		Play("tap fb_Btn", "pause on", "focus off", "pause off", "focus on", "wait 3");
		Assert.True(Logged("url: https://www.facebook.com/ExampleStudioPage"));
		Assert.Equal(300, PlayerPrefs.GetInt("totalcoinCollected"));
		Assert.Equal(1, PlayerPrefs.GetInt("fbDone"));
		Assert.Null(GameObject.Find("fb_Button"));
		// In the drawer, share goes to the device; about -> about company -> the sales mail link.
		Play("tap up_Btn", "tap share_Btn", "tap about_Btn", "wait 1", "tap aboutCompany_Btn", "wait 1", "tap aboutCompanySales_Btn");
		Assert.True(Logged("webview: showShareOption("));
		Assert.True(Logged("url: mailto:sales@studio.example"));
		// Back: company -> about -> main, which now shows the gift box that the fetched settings switched on.
		Play("key Escape", "wait 1", "key Escape", "wait 1", "tap gift_Btn");
		Assert.True(Logged("webview: startGiftBox("));
		Assert.NotNull(GameObject.Find("play_Button"));
		// Back: main -> exit page; OK shows the exit splash, then the app quits.
		Play("key Escape", "wait 1");
		Assert.NotNull(GameObject.Find("exitOk_Btn"));
		Play("tap exitOk_Btn", "wait 6");
		Assert.True(Host.Quitted);
		Assert.Contains("Splash", Host.GuiTexts());
	}

	[Fact]
	public void LevelPageScrollsRefusesLockedLevelsAndStartsLevelOne()
	{
		ToMenu();
		Play("tap play_Btn", "wait 1");
		Transform page = GameObject.Find("levels_page").transform;
		Assert.Null(GameObject.Find("levelPrevious_Button"));
		Play("tap levelNext_Btn", "wait 2");
		Assert.Equal(-750f, page.localPosition.x);
		Assert.NotNull(GameObject.Find("levelPrevious_Button"));
		Play("tap levelPrevious_Btn", "wait 2");
		Assert.Equal(0f, page.localPosition.x);
		// A fresh install has opened level 1 only: level 2 stays on the page.
		Play("tap level_2", "wait 3");
		Assert.Equal("sceneMenu-new", Host.Scene);
		Assert.NotNull(GameObject.Find("level_2"));
		// Level 1 first shows the settings page; Done starts the game scene with level 1 (scene level 2).
		Play("tap level_1", "wait 1");
		Assert.NotNull(GameObject.Find("done"));
		Play("tap done", "wait 3");
		Assert.Equal("sceneGame", Host.Scene);
		Assert.Equal(2, Info.getLevelToLoad());
	}

	// Each level button has its own threshold (the bonus levels shift them): one below it refuses, at it the game loads.
	[Theory]
	[InlineData("bonus_1", 5, false)]
	[InlineData("bonus_1", 6, true)]
	[InlineData("level_6", 6, false)]
	[InlineData("level_30", 34, false)]
	[InlineData("level_30", 35, true)]
	public void LockedLevelsRefuse(string button, int opened, bool loads)
	{
		PlayerPrefs.SetInt("totalOpenedLevel", opened);
		Boot();
		ToMenu();
		Play("tap play_Btn", "wait 1", "tap " + button, "wait 3");
		Assert.Equal(loads ? "sceneGame" : "sceneMenu-new", Host.Scene);
	}

	[Fact]
	public void SettingsAreSavedAndReachTheGame()
	{
		ToMenu();
		Play("tap setting_Btn", "wait 1", "tap accButtonHigh", "tap vibOff", "tap done", "wait 1");
		Assert.NotNull(GameObject.Find("play_Button"));
		Assert.Equal(300, PlayerPrefs.GetInt("rotSpeed"));
		Assert.Equal(0, PlayerPrefs.GetInt("Vibration"));
		Play("tap play_Btn", "wait 1", "tap level_1", "wait 1", "tap done", "wait 3");
		Assert.Equal("sceneGame", Host.Scene);
		Assert.Equal(300, Info.getRotSpeed());
		Assert.False(Info.getIsVib());
		// The next launch starts level 2, which skips the settings page: the saved speed still reaches the game.
		Info.setOpenedLevel(2);
		Boot();
		Play("wait 3", "tap play_Btn", "wait 1", "tap level_2", "wait 3");
		Assert.Equal("sceneGame", Host.Scene);
		Assert.Equal(300, Info.getRotSpeed());
	}

	[Fact]
	public void MusicPageDownloadsAndLoopsATrack()
	{
		ToMenu();
		Play("tap music_Btn", "wait 1", "tap button1", "wait 3");
		Assert.Contains(Server.Requests, r => r.Contains("free_run_music/Align_1.mp3"));
		AudioSource music = GameObject.Find("Main Camera").GetComponent<AudioSource>();
		Assert.Equal("Align_1", music.clip.name);
		Assert.True(music.loop && music.isPlaying);
		// The page's back button leads to the main menu, whose music plays again.
		Play("tap back_Btn", "wait 1");
		Assert.NotNull(GameObject.Find("play_Button"));
		Assert.False(music.isPlaying);
		AudioSource menu = GameObject.Find("UI Root").GetComponent<AudioSource>();
		Assert.True(menu.isPlaying && menu.clip.name == "intro");
	}

	[Fact]
	public void MusicPageShowsTheOfflinePrompt()
	{
		ToMenu();
		Play("tap music_Btn", "wait 1");
		Offline();
		Play("tap button3");
		Assert.NotNull(GameObject.Find("netConnectionPrompt"));
		Play("wait 3");
		Assert.Null(GameObject.Find("netConnectionPrompt"));
		Assert.False(File.Exists(Path.Combine(Application.persistentDataPath, "Music3.wav")));
		// loadMusic ends a failed download by throwing (MusicScreenScript.cs:288), which Unity only logs.
		Assert.Equal(1, Host.Exceptions.RemoveAll(e => e.Contains("WWW download had an error")));
	}

	[Fact]
	public void ProgressLastsIntoTheNextRun()
	{
		ToMenu();
		Play("tap fb_Btn", "tap setting_Btn", "wait 1", "tap vibOff", "tap done", "wait 1");
		// What the level end saves (mainController levelComplete's setOpenedLevel, ObjectiveAction's setObjLevel).
		Info.setOpenedLevel(3);
		int[] objectives = Info.getObjLevel();
		objectives[3] = 3;
		Info.setObjLevel(objectives);
		Boot();
		Play("wait 3");
		Assert.Equal("sceneMenu-new", Host.Scene);
		Assert.Equal(300, Info.getCoinCollected());
		Assert.Equal(3, Info.getOpenedLevel());
		Assert.Equal(3, Info.getObjLevel()[3]);
		Assert.Equal(37, Info.getObjLevel().Length);
		Assert.False(Info.getIsVib());
	}
}
