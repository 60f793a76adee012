// The scenes as the editor holds them: the objects the scripts look up by name, the scripts on them, their inspector fields.
using System;
using System.Collections.Generic;
using UnityEngine;

public static class Scenes
{
	/// <summary>The menu's buttons by scene name and by handler name (the menu renames what it finds; `tap` takes all three names).</summary>
	public static readonly Dictionary<string, GameObject> Buttons = new Dictionary<string, GameObject>();

	// The 37 objects menuScript_ngui.getButtonName finds, all root objects (it hides about_page, levelPage and
	// exitpage before it finds the rest): "name" is a button sending the handler of that name, "name=handler" one
	// sending another handler, "name=" an object with no handler.
	static readonly string[] MenuObjects = {
		"background=", "backgroundInner=", "play_Btn", "store_Btn", "fb_Btn", "fbDone_Btn=", "gift_Btn", "setting_Btn",
		"up_Btn", "music_Btn", "down_Btn", "noads_Btn", "tweeter_Btn", "gplus_Btn", "share_Btn", "about_Btn", "stripe_Btn=",
		"back_Btn", "about_page=", "aboutComapanyPage=", "aboutProductPage=", "aboutPageGplus_Btn=aboutCompanyGplus_Btn",
		"aboutPageFb_Btn=aboutCompanyFb_Btn", "aboutPageTweeter_Btn=aboutCompanyTweeter_Btn",
		"aoutComapanySales_link=aboutCompanySales_Btn", "aboutCompanySupport_link=aboutCompanySupport_Btn",
		"aboutCompanyJalvonix_link=aboutCompanyJalvonix_Btn", "aboutCompanyFeedback_Btn", "levelPage=", "levelHeader=",
		"levelNext_Btn", "levelPrevious_Btn", "tile_1=", "tile_2=", "exitpage=", "exitTrans=", "lock="
	};

	// Buttons whose handlers the menu has but never finds: they sit on the pages that show and hide them.
	static readonly string[] PageButtons = {
		"about_page/aboutCompany_Btn", "about_page/aboutProduct_Btn", "about_page/moreApps_Btn", "about_page/aboutNoads_Btn",
		"about_page/feedBack_Btn", "aboutComapanyPage/aboutCompanyjalvonix", "exitpage/exitOk_Btn", "exitpage/exitCancle_Btn"
	};

	/// <summary>Registers every scene with the engine stand-in (after Host.Reset, before Host.Start).</summary>
	public static void Register()
	{
		Host.RegisterScene(0, "boot", Boot);
		Host.RegisterScene(1, "sceneMenu-new", Menu);
		Host.RegisterScene(2, "sceneGame", Game);
		Host.RegisterScene(3, "CoinStore", CoinStore);
		Host.RegisterScene(4, "store", () => Cam("Main Camera").AddComponent<InApp>());
		Host.RegisterScene(5, "objective", Objective);
		Host.RegisterScene(6, "feedback", Feedback);
		Host.RegisterScene(7, "TrickPack", () => Cam("Main Camera").AddComponent<unlockPackGetdata>());
	}

	// JalvonixEngineData.Awake keeps "Engine" across scenes and loads scene 1.
	static void Boot()
	{
		new GameObject("Engine", typeof(JalvonixEngineData), typeof(FlurryAndInapp), typeof(TileAds), typeof(BroadCast), typeof(UpgradeVersion));
	}

	static void Menu()
	{
		Buttons.Clear();
		// Made first so that the settings and music pages are built (their Start) before the menu's Start opens a page.
		GameObject main = Cam("Main Camera");
		main.AddComponent<AudioSource>();
		main.AddComponent<tutorialScript>();
		main.AddComponent<MusicScreenScript>();
		BlankPage exit = main.AddComponent<BlankPage>();
		exit.Splash = Plain("Splash");
		exit.enabled = false;
		Cam("Camera");
		GameObject root = new GameObject("UI Root");
		root.AddComponent<AudioSource>();
		menuScript_ngui menu = root.AddComponent<menuScript_ngui>();
		menu.audioSource_2 = root.AddComponent<AudioSource>();
		menu.script2 = exit;
		Dictionary<string, GameObject> made = new Dictionary<string, GameObject>();
		foreach (string item in MenuObjects)
		{
			string[] parts = item.Split('=');
			made[parts[0]] = Button(parts[0], null, parts.Length == 1 ? parts[0] : parts[1], root);
		}
		foreach (string path in PageButtons)
		{
			string[] parts = path.Split('/');
			Button(parts[1], made[parts[0]], parts[1], root);
		}
		for (int i = 1; i <= 30; i++) Button("level_" + i, made["levelPage"], "level_" + i, root);
		for (int i = 1; i <= 5; i++) Button("bonus_" + i, made["levelPage"], "bonus_" + i, root);
	}

	// Start runs in creation order: the crowd and traffic pools on "mapf" are built before mainController.Start calls
	// setLevel and its Update the first moveCar, so "mapf" comes first and "Main Camera" last.
	static void Game()
	{
		new GameObject("mapf", typeof(crowedcontroller), typeof(vehicleController_new), typeof(SetWorld));
		GameObject runner = new GameObject("gg", typeof(CharacterController), typeof(Animation), typeof(AudioSource));
		characterCollision collision = runner.AddComponent<characterCollision>();
		collision.tempAudioSource = runner.AddComponent<AudioSource>();
		new GameObject("takeforward").transform.parent = runner.transform;
		Cam("Camera");
		new GameObject("finish");
		new GameObject("policepos");
		// The pickups and the trick zone a run meets by name (characterCollision), off the world origin: a coin at
		// 0,0,0 queues no coin effect (mainController.setPos).
		for (int i = 1; i <= 3; i++) Piece("Coin", new Vector3(0, 1, 10 * i));
		Piece("bori", new Vector3(0, 1, 40));
		Piece("boundary", new Vector3(0, 0, 50));
		Piece("jump", new Vector3(0, 0, 55));
		for (int i = 1; i <= 36; i++) new GameObject("level_" + i);
		GameObject main = Cam("Main Camera");
		main.AddComponent<AudioSource>();
		AudioSource effects = main.AddComponent<AudioSource>();
		main.AddComponent<mainController>().tempAudioSource = effects;
	}

	static void CoinStore()
	{
		CoinStoreInApp store = Cam("Main Camera").AddComponent<CoinStoreInApp>();
		store.background = (Texture)Resources.Load("Textures/NewTextures/bg");
		store.transparent = Plain("transparent");
	}

	static void Objective()
	{
		Cam("Main Camera").AddComponent<objectiveScript>().skin = (GUISkin)Resources.Load("Engine/customskin");
	}

	// The feedback form and the five hidden pages it enables by code, on one object.
	static void Feedback()
	{
		GameObject page = Cam("Main Camera");
		page.AddComponent<FeedbackScript>();
		foreach (Type t in new[] { typeof(MasterLinkData), typeof(ShowShareAndFlurryId), typeof(ShowFlurryLogEvent), typeof(AllEngineLink), typeof(TestingModule) })
			((Behaviour)page.AddComponent(t)).enabled = false;
	}

	static void Piece(string name, Vector3 position)
	{
		new GameObject(name, typeof(BoxCollider)).transform.position = position;
	}

	static GameObject Cam(string name)
	{
		GameObject go = new GameObject(name, typeof(Camera));
		if (name == "Main Camera") go.tag = "MainCamera";
		return go;
	}

	// A menu object; with a handler it is a button: a collider for the tap ray and the message to the menu script.
	static GameObject Button(string name, GameObject parent, string handler, GameObject menu)
	{
		GameObject go = new GameObject(name);
		if (parent != null) go.transform.parent = parent.transform;
		if (handler == "") return go;
		go.AddComponent<BoxCollider>();
		ButtonMessage message = go.AddComponent<ButtonMessage>();
		message.target = menu;
		message.functionName = handler;
		Buttons[name] = Buttons[handler] = go;
		return go;
	}

	static Texture Plain(string name)
	{
		Texture2D t = new Texture2D(4, 4);
		t.name = name;
		return t;
	}
}
