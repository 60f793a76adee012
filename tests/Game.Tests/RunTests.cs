using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The game scene: a run, its traffic and crowds, the level end and the objectives scene.</summary>
public class RunTests : GameTest
{
	// The first launch's trial prompt closed (its second button), the given progress saved, the app started again.
	void Saved(params (string key, int value)[] saved)
	{
		Run("wait 3", "press style0");
		PlayerPrefs.SetInt("totalOpenedLevel", 36);
		foreach (var s in saved) PlayerPrefs.SetInt(s.key, s.value);
		Boot();
		Run("wait 3");
	}

	// From the menu: the level page, the level's button, the game scene on its tilt-calibration screen.
	void Open(string button) { Run("tap play_Btn", "wait 1", "tap " + button, "wait 3"); }

	// Held level for the calibration, a tap; a tap on the objectives briefing; the 3 s countdown.
	void Start() { Run("tilt 0", "wait 1", "touch 400 240", "wait 1", "touch 400 240", "wait 4"); }

	void Play(string button, params (string, int)[] saved) { Saved(saved); Open(button); Start(); }

	// A level piece the runner can run into, by the name the collision script reads (the example builds no level geometry).
	static GameObject Obstacle(string name)
	{
		GameObject g = new GameObject(name);
		g.AddComponent<BoxCollider>();
		return g;
	}

	// Degrees between two headings.
	static float Apart(float a, float b) { float d = ((b - a) % 360 + 540) % 360 - 180; return d < 0 ? -d : d; }
	static bool Shown(string name) { return GameObject.Find(name) != null; }
	static string Text(string name) { return GameObject.Find(name).GetComponent<TextMesh>().text; }
	static mainController Game { get { return GameObject.Find("Main Camera").GetComponent<mainController>(); } }
	static GameObject Runner { get { return GameObject.Find("gg"); } }
	int Loads(string scene) { return Host.Lines.Count(l => l.StartsWith("scene: ") && l.EndsWith(" " + scene) && !l.StartsWith("scene: " + scene)); }

	// Level boot, calibration, briefing, tap and countdown, swipes, tilt, timer, coins and money bags.
	[Fact]
	public void RunCalibratesBriefsCountsDownAndAnswersSwipesTiltAndPickups()
	{
		Saved();
		Open("level_2");
		Assert.Equal("sceneGame", Host.Scene);
		Run("tilt 0.5", "wait 1", "touch 400 240", "wait 1");
		Assert.Contains("redBall", GameObject.Find("calliBall").renderer.material.name);
		Run("tilt 0", "wait 1");
		Assert.Contains("greenBall", GameObject.Find("calliBall").renderer.material.name);
		Run("touch 400 240", "wait 1");
		Assert.True(Shown("objNo_1"));
		Assert.Equal("50 sec.", Text("objText_2"));
		Run("touch 400 240", "wait 1");
		Assert.NotEqual("run", Runner.animation.playing);
		Run("wait 3");
		Assert.Equal("run", Runner.animation.playing);
		string clock = Text("doneTime(Clone)");
		Run("swipe down", "frames 2");
		Assert.Equal("slide", Runner.animation.playing);
		float yaw = Runner.transform.eulerAngles.y;
		Run("tilt 0.5", "wait 1", "tilt 0");
		Assert.True(Apart(yaw, Runner.transform.eulerAngles.y) > 10);
		Run("wait 1");
		Assert.NotEqual(clock, Text("doneTime(Clone)"));
		int score = Info.getscore();
		GameObject coin = GameObject.Find("Coin");
		Run("hit gg Coin", "frames 1");
		Assert.False(coin.active);
		Assert.Equal(1, Game.coinCount);
		Assert.Equal(score + 10, Info.getscore());
		Run("hit gg bori", "wait 4");
		Assert.Equal(26, Game.coinCount);
		Assert.Equal(score + 60, Info.getscore());
	}

	// Rule: the tilt held when the run starts is the neutral one for the whole run, not only for its first frame.
	[Fact]
	public void TiltIsMeasuredFromTheOneHeldAtTheStart()
	{
		Saved();
		Open("level_2");
		Run("tilt 0", "wait 1", "touch 400 240", "wait 1", "touch 400 240", "tilt 0.3", "wait 4");
		float yaw = Runner.transform.eulerAngles.y;
		Run("wait 1");
		Assert.True(Apart(yaw, Runner.transform.eulerAngles.y) < 1);
	}

	// Lives and revive (mainController.PoliceAndUpdate.cs Update): the police close in on the first hit; the second offers a revive
	// for 50, then 100, then 300 and 300 again; with too few coins the save button opens the coin store.
	[Fact]
	public void ReviveCosts50Then100Then300AndTooFewCoinsOpenTheCoinStore()
	{
		Play("level_2", ("totalcoinCollected", 460));
		Obstacle("wall");
		Obstacle("wall2");
		Run("hit gg wall", "wait 2");
		Assert.True(Shown("Police Man(Clone)"));
		Assert.False(Shown("Life1"));
		string[] price = { "50", "100", "300", "300" };
		int[] left = { 410, 310, 10 };
		for (int i = 0; i < 4; i++)
		{
			Run(i == 0 ? "hit gg wall2" : "hit gg wall", "wait 1");
			Assert.Equal(price[i], Text("AlifeChance/price"));
			Run("tap saveLifeButton", "wait 1");
			if (i == 3) break;
			Assert.False(Shown("AlifeChance"));
			Assert.Equal(left[i], PlayerPrefs.GetInt("totalcoinCollected"));
			Run("wait 3");
		}
		Assert.Equal("CoinStore", Host.Scene);
		Assert.Equal(10, PlayerPrefs.GetInt("totalcoinCollected"));
	}

	// Traffic and its level data (vehicleController_new.MovingCars.cs level 9 cars 0-8, .MovingVans.cs level 23 vans 0-8): the move
	// loops stop at the first inactive vehicle, so every placed moving vehicle moves only if the placed ones come first.
	[Theory]
	[InlineData("level_7", 9)]
	[InlineData("level_19", 23)]
	public void EveryPlacedMovingVehicleMovesEachFrame(string button, int level)
	{
		Play(button);
		Assert.Equal(level, Info.getLevelToLoad());
		Dictionary<GameObject, Vector3> placed = new Dictionary<GameObject, Vector3>();
		foreach (string pool in new[] { "car", "policecar", "bus", "van", "bmwcar", "tourist_bus" })
			for (int i = 0; i < 10; i++)
			{
				GameObject v = GameObject.Find("movingVeh_" + pool + "=" + i);
				if (v != null) placed[v] = v.transform.position;
			}
		Assert.Contains(GameObject.Find(level == 9 ? "movingVeh_car=8" : "movingVeh_van=8"), placed.Keys);
		Run("frames 1");
		Assert.All(placed, p => Assert.NotEqual(p.Value, p.Key.transform.position));
	}

	// A loop-back zone sends a car to its reset point and heading; a turn zone gives a car the zone's heading.
	[Fact]
	public void StopTriggerSendsACarBackAndATurnZoneTurnsIt()
	{
		Play("level_4");
		stopTrigger zone = GameObject.Find("stopTrigger=0").GetComponent<stopTrigger>();
		Run("enter movingVeh_car=0 stopTrigger=0");
		Vector3 car = GameObject.Find("movingVeh_car=0").transform.position;
		Assert.Equal(zone.resetPosition, new Vector2(car.x, car.z));
		Assert.Equal(zone.resetRotation.y, GameObject.Find("movingVeh_car=0").transform.eulerAngles.y, 1);
		GameObject turn = GameObject.Find("trigger=0"), other = GameObject.Find("movingVeh_car=1");
		Assert.True(Apart(turn.transform.eulerAngles.y, other.transform.eulerAngles.y) > 10);
		Run("enter movingVeh_car=1 trigger=0", "wait 4");
		Assert.True(Apart(turn.transform.eulerAngles.y, other.transform.eulerAngles.y) < 1);
		// A turn across north (340 to 0) ends too, so the car takes the next zone's heading.
		turn.transform.rotation = Quaternion.Euler(0, 0, 0);
		other.transform.rotation = Quaternion.Euler(0, 340, 0);
		Run("enter movingVeh_car=1 trigger=0", "wait 4");
		turn.transform.rotation = Quaternion.Euler(0, 90, 0);
		Run("enter movingVeh_car=1 trigger=0", "wait 4");
		Assert.True(Apart(90, other.transform.eulerAngles.y) < 1);
	}

	// Entering the first crowd trigger places the crowd ahead (level 5: one group); walking into a pedestrian makes
	// it react, jumping into one turns it into a ragdoll that is gone 5 s later.
	[Fact]
	public void CrowdAppearsAheadAndAJumpTurnsAPedestrianIntoARagdoll()
	{
		Play("level_4");
		Assert.Equal(5, Info.getLevelToLoad());
		Assert.DoesNotContain(Enumerable.Range(0, 4), i => Shown("group_" + i));
		Run("enter gg crowedTriggerInilizer0", "frames 1");
		GameObject group = Enumerable.Range(0, 4).Select(i => GameObject.Find("group_" + i)).Single(g => g != null);
		Assert.Equal(new Vector3(60.09f, 0, 354.072f), group.transform.position);
		crowedMoving[] people = group.transform.Cast<Transform>().Select(t => t.GetComponent<crowedMoving>()).Where(p => p != null && p.name == p.name.Trim()).ToArray();
		string walked = people[0].name, jumped = people[1].name;
		Run("enter gg " + walked, "frames 1");
		Assert.True(people[0].GetComponent<Animator>().GetBool("weldabex"));
		Run("enter gg crowedobject", "touch 400 240");
		Assert.Equal("punch", Runner.animation.playing);
		Run("enter gg " + jumped, "frames 1");
		Assert.False(people[1]);
		Assert.True(Shown(jumped + "ragdoll(Clone)"));
		Assert.True(people[0]);
		Run("wait 5");
		Assert.False(Shown(jumped + "ragdoll(Clone)"));
	}

	// Level complete, on the first launch as the example's run goes: the tutorial level's finish shows the trophy,
	// score and coins (the one-time 200-coin gift), opens level 2; Next loads the next level.
	[Fact]
	public void FinishShowsTrophyScoreAndCoinsAndNextLoadsTheNextLevel()
	{
		Run("wait 3", "press style0", "tap play_Btn", "wait 1", "tap level_1", "wait 1", "tap done", "wait 3");
		Run("tilt 0", "wait 1", "touch 400 240", "wait 4", "enter gg reachPoint", "wait 8");
		Assert.True(Shown("trofy/trofee"));
		Assert.True(Shown("next"));
		Assert.StartsWith("SCORE-", Text("gainScoreTotal"));
		Assert.Equal("200", Text("CoinCount(Clone)"));
		Assert.Equal(200, PlayerPrefs.GetInt("totalcoinCollected"));
		Assert.Equal(2, PlayerPrefs.GetInt("totalOpenedLevel"));
		Run("tap next", "wait 5");
		Assert.Equal(2, Loads("sceneGame"));
		Assert.Equal(3, Info.getLevelToLoad());
		Assert.True(Shown("calliBall"));
	}

	// Game over: a revive let run out kills the runner; the fail screen offers replay, levels and menu; replay
	// loads the same level again.
	[Fact]
	public void DeathShowsTheGameOverScreenAndReplayRestartsTheLevel()
	{
		Play("level_2");
		Obstacle("wall");
		Obstacle("wall2");
		Run("hit gg wall", "wait 2", "hit gg wall2", "wait 6");
		Assert.Equal("die1", Runner.animation.playing);
		Run("wait 6");
		Assert.True(Shown("levelFail_Mesg"));
		Assert.True(Shown("replay") && Shown("levels") && Shown("mainMenu"));
		Assert.True(Logged("Level Status=LevelFailed"));
		Run("tap replay", "wait 5");
		Assert.Equal(2, Loads("sceneGame"));
		Assert.Equal(3, Info.getLevelToLoad());
		Assert.True(Shown("calliBall"));
	}

	// The back key on the level-complete screen leaves to the menu once, though pressed again during its wait.
	[Fact]
	public void BackOnTheLevelCompleteScreenLeavesOnce()
	{
		Play("level_3");
		Run("enter gg reachPoint", "wait 8", "key Escape", "frames 10", "key Escape", "wait 6");
		Assert.Equal("sceneMenu-new", Host.Scene);
		Assert.Single(Host.Lines, l => l.Contains("Level Status=Win"));
	}

	// Pause screen: the button pauses (time stops), resume goes on, restart reloads the level, the back key
	// pauses and the menu button leaves to the main menu.
	[Fact]
	public void PauseScreenResumesRestartsAndLeavesToTheMenu()
	{
		Play("level_2");
		Run("tap pauseButton", "wait 1");
		Assert.True(Shown("resumeButton") && Shown("restartButton") && Shown("menuButton"));
		Assert.Equal(0, Time.timeScale);
		string clock = Text("doneTime(Clone)");
		Run("wait 2");
		Assert.Equal(clock, Text("doneTime(Clone)"));
		Run("tap resumeButton", "wait 2");
		Assert.False(Shown("pauseBackground"));
		Assert.Equal(1, Time.timeScale);
		Assert.NotEqual(clock, Text("doneTime(Clone)"));
		Run("tap pauseButton", "wait 1", "tap restartButton", "wait 5");
		Assert.Equal(2, Loads("sceneGame"));
		Assert.True(Shown("calliBall"));
		Start();
		Run("key Escape", "wait 1");
		Assert.True(Shown("pauseBackground"));
		Run("tap menuButton", "wait 3");
		Assert.Equal("sceneMenu-new", Host.Scene);
		Assert.Equal(1, Time.timeScale);
	}

	// Objectives in play: level 4's objective (30 coins) is met, shown and saved; at the finish the 5th completed objective
	// unlocks the first trick pack (mainController unlockpack_on, unlockPacks) and OK opens the trick packs.
	[Fact]
	public void ObjectiveMetInPlayIsSavedAndItsPackUnlocksAtTheFinish()
	{
		Play("level_3", ("totalObjectivesdone", 4));
		for (int i = 0; i < 30; i++) Obstacle("Coin");
		for (int i = 0; i < 29; i++) Run("hit gg Coin");
		Run("frames 2");
		Assert.False(Shown("objOk"));
		Run("hit gg Coin", "frames 2");
		Assert.True(Shown("objOk") && Shown("star_obj"));
		Assert.Equal(5, PlayerPrefs.GetInt("totalObjectivesdone"));
		Assert.Equal(4, PlayerPrefsX.GetIntArray("objLevelkey")[4]);
		Run("enter gg reachPoint", "wait 8");
		Assert.True(Shown("unlockedok"));
		Assert.Equal(1, PlayerPrefs.GetInt("UnlockPack1"));
		Run("tap unlockedok", "wait 1");
		Assert.Equal("TrickPack", Host.Scene);
	}

	// The objectives scene (the coin store's objectives tab loads it): it lists the objectives with the star
	// total, completes an open one for 500 stars, and with fewer than 500 sends the player to the coin store.
	[Fact]
	public void ObjectivesSceneListsThemAndCompletesOneFor500Stars()
	{
		Saved(("totalOpenedLevel", 4), ("totalcoinCollected", 600));
		Application.LoadLevel("objective");
		Run("wait 1");
		List<string> screen = Host.GuiTexts();
		Assert.Contains("600", screen);
		Assert.Contains("1.Finish your run in 50 seconds", screen);
		Assert.Contains("64.Travel 800 meters", screen);
		Assert.Equal(3, screen.Count(t => t == "Complete for"));
		Run("press 500", "wait 1");
		Assert.Equal(100, PlayerPrefs.GetInt("totalcoinCollected"));
		Assert.Equal(3, PlayerPrefsX.GetIntArray("objLevelkey")[3]);
		Assert.Equal(1, PlayerPrefs.GetInt("totalObjectivesdone"));
		Assert.Contains("100", Host.GuiTexts());
		Assert.Equal(2, Host.GuiTexts().Count(t => t == "Complete for"));
		Assert.True(Logged("analytics: event Store {Objective=1}"));
		Run("press 500", "wait 1");
		Assert.Equal("CoinStore", Host.Scene);
		Assert.Equal(100, PlayerPrefs.GetInt("totalcoinCollected"));
	}

	// Rule: a trick pack unlocks when the completed objectives reach 5, 12 and 30 (objectiveScript.unlockpack_on/unlockPacks);
	// a count past the window unlocks nothing.
	[Theory]
	[InlineData(4, "UnlockPack1")]
	[InlineData(11, "UnlockPack2")]
	[InlineData(29, "UnlockPack3")]
	[InlineData(7, null)]
	public void CompletingAnObjectiveUnlocksAPackAt5And12And30(int done, string pack)
	{
		Saved(("totalOpenedLevel", 4), ("totalcoinCollected", 600), ("totalObjectivesdone", done));
		Application.LoadLevel("objective");
		Run("wait 1", "press 500", "wait 1");
		Assert.Equal(done + 1, PlayerPrefs.GetInt("totalObjectivesdone"));
		foreach (string key in new[] { "UnlockPack1", "UnlockPack2", "UnlockPack3" })
			Assert.Equal(key == pack ? 1 : 0, PlayerPrefs.GetInt(key));
	}

	// Menu, pause, completion, Next and the next level's entry reach the analytics stand-in, with the name "Win"
	// (mainController.ClickUpAndScreens.cs clickUp); opening the pause screen is no level exit, so the level sends one Level Exit.
	[Fact]
	public void MenuPauseCompletionAndNextReachAnalytics()
	{
		Saved();
		Run("tap setting_Btn", "wait 1", "tap done", "wait 2");
		Assert.True(Logged("analytics: event Menu {Clicked=Option}"));
		Open("level_2");
		Start();
		Run("tap pauseButton", "wait 1", "tap resumeButton", "wait 2", "enter gg reachPoint", "wait 8");
		Assert.True(Logged("analytics: event Level Detail2 {Level Status=LevelCompleted"));
		Assert.False(Logged("Level Status=Win"));
		Run("tap next", "wait 1");
		Assert.True(Logged("analytics: event Level Exit {Level No:-=2, Level Status=Win"));
		Assert.Single(Host.Lines, l => l.Contains("analytics: event Level Exit"));
		Assert.True(Logged("analytics: timed event Level Entry--3"));
	}
}
