/*
 * Runs the main-menu scene. It finds each panel and button by name once, then shows or hides
 * groups of them as the player moves between the main menu, the level pages, the tutorial/settings
 * page, the about pages, the music screen and the exit prompt. A handler writes a target id into
 * switchMenu and starts the switchMenuTo coroutine. That coroutine compares the id with
 * currentMenu, toggles the matching groups, places or hides the header banner and records the menu
 * in the persistent transferInfo object. Update and OnGUI poll static flags and PlayerPrefs to
 * lock the GUI, react to the tutorial closing, hold the game-scene load behind wait timers and
 * draw tile ads. Start must run getButtonName before anything touches the object fields.
 */
using UnityEngine;
using System;
using System.Collections;

[Serializable]
public class menuScript_ngui : MonoBehaviour
{
	
	//mainMenu
	private GameObject lockGUI;
	private GameObject bg; 
	private GameObject bg_inner;
	private GameObject play_Button;
	private GameObject store_Button;
	private GameObject fb_Button;
	private GameObject fbDone_Button;
	private GameObject gift_Button;
	private GameObject setting_Button;
	private GameObject up_Button;
	private GameObject music_Button;
	private GameObject down_Button;
	private GameObject gplus_Button;
	private GameObject noads_Button;
	private GameObject tweeter_Button;
	private GameObject share_Button;
	private GameObject about_Button;
	private GameObject stripe_Button;
	/// <summary>
	/// Shared back button. Each page that shows it (level page, about page, about sub-pages, music
	/// screen) turns it on, and leaving that page turns it off.
	/// </summary>
	private GameObject back_Button;
	
	//about Page
	private GameObject about_page;
	
	//level Page
	private GameObject levels_page;
	private GameObject tile_1_Button;
	private GameObject tile_2_Button;
	private GameObject levelNext_Button;
	private GameObject levelPrevious_Button;
	private GameObject levelHeader_Button;
	
	//camera
	private GameObject camera_1; 
	/// <summary>
	/// Second camera. It is turned off for the game-level, tutorial and music screens and turned
	/// back on when the tutorial or music screen closes.
	/// </summary>
	private GameObject camera_2;
	
	//aboutCompany
	private GameObject aboutCompanyPage;
	//aboutProduct
	private GameObject aboutPruductPage;
	
	//aboutCompany buttons
	private GameObject aboutCompanyGplus_Button;
	private GameObject aboutCompanyFb_Button;
	private GameObject aboutCompanyTweeter_Button;
	private GameObject aboutCompanySales_Button;
	private GameObject aboutCompanySupport_Button;
	private GameObject aboutCompanyJalvonix_Button;
	private GameObject aboutCompanyFeedback_Button;
	
	//exit gui
	private GameObject exiPage;
	private GameObject exitBg;
	private GameObject exitTrans;
	private GameObject exitOk_Button;
	private GameObject exitCancle_Button;
	
	
	//Audio
	AudioSource audioSource;
	public AudioSource audioSource_2;
	
	AudioClip introMenu;
	AudioClip buttonClip_1;
	AudioClip buttonClip_2;
	
	/// <summary>
	/// The parity of this counter picks the click clip. Starting at 1 means the first click plays
	/// Button_2, the second Button_1, and so on.
	/// </summary>
	int clickCounter = 1;	
	/// <summary>
	/// Cross-scene holder. Its transferInfo component (info) supplies volumes, the unlocked level
	/// count, the level to load and the last menu shown.
	/// </summary>
	GameObject tranferObject;
	transferInfo info;	
	
	FlurryAndInapp flurryobj;
	public string dt1;
	public string dt2;
	
		
	//TileAds
	TileAds objTileAds;
	
	//***     FACEBOOK LIKE BUTTON
	byte fbValue;
	GameObject fbLikeButton;
	GameObject fbLikeButtonDone;
	/// <summary>
	/// Copy of the fbDone preference; when it is 1, mainMenuON leaves the like button hidden.
	/// </summary>
	int fbDone = 0;
	
	JalvonixEngineData jalvonixEngine;
	
	public BlankPage script2;
	
	bool isHold = false;
	
	/// <summary>
	/// Static, so it is shared by every instance and keeps its value across scene reloads within
	/// one run. Only the two remove-ads handlers write it, so that analytics event is sent once per
	/// run.
	/// </summary>
	[System.NonSerialized]
	static private string previousevent = "";
	
	/// <summary>
	/// Menu ids stored in switchMenu and currentMenu. switchMenuTo switches on the same numbers
	/// written as literals, so changing a value here also means changing its case label. A request
	/// for an id with no case, such as THEME_LEVEL, changes nothing.
	/// </summary>
	readonly byte MAIN_MENU = 1;
	readonly byte OPTION_MENU = 2;
	readonly byte LEVEL_MENU = 4;
	readonly byte GAME_LEVEL = 5;
	readonly byte THEME_LEVEL = 6;
	readonly byte TUTORIAL_LEVEL = 7;
		
	readonly byte ABOUT_LEVEL = 8;
	readonly byte ABOUT_PRODUCT = 9; 
	readonly byte ABOUT_COMPANY = 10;
	readonly byte EXIT_MENU = 11;
	readonly byte NO_MENU = 50;
	
	/// <summary>
	/// currentMenu is the screen being shown and switchMenu the one last requested. Starting
	/// currentMenu at NO_MENU makes sure the first switchMenuTo call differs from it and builds a
	/// screen.
	/// </summary>
	byte currentMenu = 50;
	byte switchMenu = 1;
	/// <summary>
	/// Records how the tutorial page was entered: 1 from setting_Btn, 2 from level_1. When the
	/// tutorial closes, 1 returns to the main menu, while 2 continues to the game level (done
	/// button) or goes back to the level page (Escape).
	/// </summary>
	byte doneCheck;
	
	//MusicPage
	readonly byte MUSIC_MENU = 12;
	MusicScreenScript musicScreenScriptObj;
	
	AudioClip gameMusic;
	
	//tutorial page
	tutorialScript tutorialObj;
	
	bool feedClicked;
	
	//exit
	bool IsCounter;
	/// <summary>
	/// exitOk_Btn sets IsCounter; OnGUI then counts exitCounter up and hands over to BlankPage once
	/// the count passes 20.
	/// </summary>
	byte exitCounter;
	
	//TileAds Parameters
	int tileAdsWidth = int.Parse("" + Screen.width * 80 / 800);
	/// <summary>
	/// Tile-ad size scaled from an 800x480 layout using integer arithmetic. On a 1280x720 screen
	/// the width is 1280*80/800 = 128 and the height is 720*80/480 = 120. Both values are computed
	/// once, when the component is created.
	/// </summary>
	int tileAdsHeight = int.Parse("" + Screen.height * 80 / 480);
	
	//for levelPage
	
	float levelScrollTarget;
	/// <summary>
	/// Level browser state: six pages spaced 750 units apart, levelPageNo from 1 to 6, scrolling at
	/// 700 units per second toward levelScrollTarget. levelclickcheck is 1 when idle and 2 while a
	/// scroll runs, so next/previous taps made mid-scroll are ignored.
	/// </summary>
	byte levelPageNo = 1;
	int levelScrollSpeed = 700;
	byte levelclickcheck = 1;
	
	
	
	
	public virtual void Start ()
	{
		float x1 = -800;
		
		int caseType = 0;
	
		
	
		// GameObject.Find returns null for inactive objects, so these lookups need the cameras and
		// the Engine object present and active when the scene starts.
		camera_1 = GameObject.Find("Main Camera");
		camera_2 = GameObject.Find("Camera");
		jalvonixEngine = (JalvonixEngineData) GameObject.Find("Engine").GetComponent(typeof(JalvonixEngineData));
		flurryobj = (FlurryAndInapp) GameObject.Find("Engine").GetComponent(typeof(FlurryAndInapp));
		objTileAds = (TileAds) GameObject.Find("Engine").GetComponent(typeof(TileAds));
		
		musicScreenScriptObj = (MusicScreenScript) camera_1.GetComponent(typeof(MusicScreenScript));
		tutorialObj = (tutorialScript) camera_1.GetComponent(typeof(tutorialScript));
		// Reuse the holder if an earlier visit to this scene left one behind. A fresh one is made
		// from the prefab only when none exists, and it is renamed so the next Find matches it.
		tranferObject = GameObject.Find ("Transfer&HoldInfo");
		if (!tranferObject) {			
			tranferObject = (GameObject)Instantiate(Resources.Load("Prefabs/Transfer&HoldInfo"),Vector3.zero,Quaternion.identity);
			tranferObject.name = "Transfer&HoldInfo";
		}
		
		info = (transferInfo) tranferObject.GetComponent (typeof(transferInfo));
		// Kept across scene loads, so settings and the last menu survive a trip to the game or
		// store scene and back.
		Application.DontDestroyOnLoad (tranferObject);
		
		// Must come before switchMenuTo, which toggles the fields this fills.
		getButtonName();
	
		// First launch only. The coroutine runs synchronously up to its first yield, so firsttime
		// is already 2 (or 4 when an upgrade prompt is pending) when the next line saves it.
		if(!PlayerPrefs.HasKey("firsttime")){
			StartCoroutine("waitforresponse");
			PlayerPrefs.SetInt("firsttime",JalvonixEngineData.firsttime);
	
		}
		else
			 JalvonixEngineData.firsttime = PlayerPrefs.GetInt("firsttime");
		
		// Needs info for the volumes, so it comes after the transferInfo lookup.
		Sounds();
		info.loadingvars();
		 
		// Position (-800, -800) with zero size: the same arguments switchMenuTo passes for screens
		// that get no banner.
		ServerAds.HeaderAdsDisplay((int)x1, (int)x1, caseType, caseType,true);
				
		Input.multiTouchEnabled = false;
		
		// Reopens the menu last recorded in info. switchMenuTo records only the main, level,
		// tutorial and about menus, so these are the only screens that can be restored this way.
		switchMenu = (byte)info.getswitchMenu();
		
		StartCoroutine(switchMenuTo());
		TileAds.NavigationBool = true;
				
	     
	   
	}
	
	/// <summary>
	/// Marks the first launch as 2, or as 4 if an upgrade prompt is pending. After seven seconds it
	/// writes 2 again unless the value has become 4 in the meantime; Update also writes 4 whenever
	/// the prompt flag is up.
	/// </summary>
	public virtual IEnumerator waitforresponse(){
		
		JalvonixEngineData.firsttime = 2;
		PlayerPrefs.SetInt("firsttime",2);
		
		if(UpgradeVersion.isshowUpgradePrompt){
			PlayerPrefs.SetInt("firsttime",4);
		 	JalvonixEngineData.firsttime = 4;
		}
		yield return new WaitForSeconds(7);
	
		if(JalvonixEngineData.firsttime != 4)
		{
			PlayerPrefs.SetInt("firsttime",2);
			JalvonixEngineData.firsttime = 2;
		}
	}
	
	/// <summary>
	/// Loads the three clips from Resources on every call and reapplies both volumes from info.
	/// Calling it again after a settings or music change therefore picks up the new values before
	/// playBackSound restarts the intro.
	/// </summary>
	public virtual void Sounds ()
	{
		audioSource = (AudioSource)GetComponent(typeof(AudioSource));
		introMenu = (AudioClip) Resources.Load("Sounds/MAIN_MENU_SOUND/intro");
		buttonClip_1 = (AudioClip) Resources.Load("Sounds/Button_SOUND/Button_1");
		buttonClip_2 = (AudioClip) Resources.Load("Sounds/Button_SOUND/Button_2");
		
		audioSource.clip = introMenu;
		audioSource.volume = info.getMusicVolume();
		audioSource_2.volume = info.getSoundVolume();
		playBackSound();
		
		
	}
	
	public virtual void playBackSound()
	{
		// With music off the source is left in whatever state it had. With music on, the intro
		// restarts from the beginning.
		if(info.getIsMusic())
		{
			audioSource.clip = introMenu;
			audioSource.loop = true;
			audioSource.Play();
		}
	}
	
	public virtual void playClick()
	{
		if(info.getIsSound())
		{
			if(clickCounter%2 == 0)
				audioSource_2.PlayOneShot(buttonClip_1);
			else
				audioSource_2.PlayOneShot(buttonClip_2);
			
			// The counter advances only while sound is on, so the alternation resumes where it
			// stopped.
			clickCounter++;
		}
		
	}
	public virtual void stopMusic()
	{
		audioSource.Stop();
	}
	
	public virtual void Update()
	{  
		// isHold is set 1.2 seconds after GAME_LEVEL is entered. The scene load is held back until
		// both wait-timer flags in JalvonixEngineData are clear.
		if(isHold && !JalvonixEngineData.showWaitTimerValue && !JalvonixEngineData.waitbuybool){
			isHold = false;
			ServerAds.isGamePlay = true;
			Application.LoadLevel(2);
		}
	
		// While the upgrade prompt flag is up, firsttime is forced to 4 in memory and in prefs on
		// every frame.
		if(UpgradeVersion.isshowUpgradePrompt ){
			PlayerPrefs.SetInt("firsttime",4);
			JalvonixEngineData.firsttime = 4;
		}
		
		// Reloading from prefs leaves 4 only if the stored value has changed. Either way
		// isAdOnupgrade is raised, and the next block acts on it only while the NoADs key is
		// absent, which it then writes.
		if(JalvonixEngineData.firsttime == 4){
			JalvonixEngineData.firsttime = PlayerPrefs.GetInt("firsttime");
			JalvonixEngineData.isAdOnupgrade = true;
		}
		
		if(JalvonixEngineData.isAdOnupgrade && !(PlayerPrefs.HasKey("NoADs"))){
			JalvonixEngineData.isAdOnupgrade = false;
			  ServerAds.HeaderAdsDisplay(-100, -100, 0, 0,true);
			PlayerPrefs.SetString("NoADs", "1");
		}
		
		// Polls the tutorial page's done button. The settings chosen there are copied from prefs
		// into info before leaving the page.
		if(tutorialObj.getdoneClicked()== 1 && currentMenu == TUTORIAL_LEVEL)
		{	
			tutorialObj.tutorialPageOFF();
		
			if(PlayerPrefs.GetInt("Vibration") == 1)
				info.setIsVib(true);
			else
				info.setIsVib(false);
			
			info.setMusicVolume(PlayerPrefs.GetFloat("musicVolume"));
			info.setRotSpeed(PlayerPrefs.GetInt("rotSpeed"));

			
			//switch to main menu
			camera_2.active = true;
			
			// doneCheck 1 means the tutorial was opened as settings. Otherwise it was the first
			// level's intro, and play continues into GAME_LEVEL.
			if(doneCheck == 1)
				switchMenu = MAIN_MENU;
			else
				switchMenu = GAME_LEVEL;
		      
			StartCoroutine(switchMenuTo());
			 doneCheck = 0;
			
			// Clearing the done flag makes this block run once per close rather than on every
			// frame.
			tutorialObj.setdoneClicked(0);
		}
		
		// Once a level is chosen, info.loading runs on every frame until the scene load starts.
		if(switchMenu == GAME_LEVEL)
		{
			if(!Application.isLoadingLevel)
					info.loading();
			
			else if(Application.isLoadingLevel)					
				CancelInvoke ("info.loading");
		}
		
		// Keeps the lock overlay in step with the two prefs the button guards check; SetActive is
		// called only when the state changes.
		if(PlayerPrefs.GetInt("isshowUpgradePrompt")==0 && PlayerPrefs.GetInt("disableGUI")==0)
		{
		    if(lockGUI.active)
				lockGUI.SetActive(false);	
		}
		else
		{
			if(!lockGUI.active)
				lockGUI.SetActive(true);
		}
		
	    backmap();
		
		
	}
	
	//Getting all the GameObject's Name
	public virtual void getButtonName ()
	{
		
		//getting the childrens of mainmenu
     	bg = GameObject.Find("background");
		// Each object is found by its scene name and then renamed, so this works once per scene
		// load. A second call would not find the old names, and Find also skips the objects
		// deactivated here. bg stays active; everything else starts hidden until switchMenuTo
		// shows a screen.
		bg.name = "bg";
		
		bg_inner = GameObject.Find("backgroundInner");
		bg_inner.name = "bg_inner";
		bg_inner.active = false;
		
		play_Button = GameObject.Find("play_Btn");
		play_Button.name = "play_Button";
		play_Button.active = false;
		
		store_Button = GameObject.Find("store_Btn");
		store_Button.name = "store_Button";
		store_Button.active = false;
		
		fb_Button = GameObject.Find ("fb_Btn");
		fb_Button.name = "fb_Button";
		fb_Button.active = false;
		
		fbDone_Button = GameObject.Find ("fbDone_Btn");
		fbDone_Button.name = "fbDone_Button";
		fbDone_Button.active = false;
		
		gift_Button = GameObject.Find ("gift_Btn");
		gift_Button.name = "gift_Button";
		gift_Button.active = false;
		
		setting_Button = GameObject.Find("setting_Btn");
		setting_Button.name = "setting_Button";
		setting_Button.active = false;
		
		up_Button = GameObject.Find("up_Btn");
		up_Button.name = "up_Button";
		up_Button.active = false;
		
		music_Button = GameObject.Find("music_Btn");
		music_Button.name = "music_Button";
		music_Button.active = false;
		
		down_Button = GameObject.Find("down_Btn");
		down_Button.name = "down_Button";
		down_Button.active = false;
		
		noads_Button = GameObject.Find("noads_Btn");
		noads_Button.name = "noads_Button";
		noads_Button.active = false;
		
		tweeter_Button = GameObject.Find("tweeter_Btn");
		tweeter_Button.name = "tweeter_Button";
		tweeter_Button.active = false;
		
		gplus_Button = GameObject.Find("gplus_Btn");
		gplus_Button.name = "gplus_Button";
		gplus_Button.active = false;
		
		share_Button = GameObject.Find("share_Btn");
		share_Button.name = "share_Button";
		share_Button.active = false;
		
		about_Button = GameObject.Find("about_Btn");
		about_Button.name = "about_Button";
		about_Button.active = false;
		
		stripe_Button = GameObject.Find("stripe_Btn");
		stripe_Button.name = "stripe_Button";
		stripe_Button.active = false;
		
		back_Button = GameObject.Find("back_Btn");
		back_Button.name = "back_Button";
		back_Button.active = false;
		
		// getting the childrens of about Page
		
		about_page = GameObject.Find("about_page");
		about_page.name = "about_page";
		about_page.SetActiveRecursively(false);
		
		aboutCompanyPage = GameObject.Find("aboutComapanyPage");
		aboutCompanyPage.name = "aboutCompanyPage";
		aboutCompanyPage.active = false;
		
		aboutPruductPage = GameObject.Find("aboutProductPage");
		aboutPruductPage.name = "aboutProductPage";
		aboutPruductPage.active = false;
		
		aboutCompanyGplus_Button = GameObject.Find("aboutPageGplus_Btn");
		aboutCompanyGplus_Button.name = "abouttCompanyGplus_Button";
		aboutCompanyGplus_Button.active = false;
		
		aboutCompanyFb_Button = GameObject.Find("aboutPageFb_Btn");
		aboutCompanyFb_Button.name= "aboutCompanyFb_Button";
		aboutCompanyFb_Button.active = false;
		
		aboutCompanyTweeter_Button = GameObject.Find("aboutPageTweeter_Btn");
		aboutCompanyTweeter_Button.name = "aboutCompanyTweeter_Button";
		aboutCompanyTweeter_Button.active = false;
		
		aboutCompanySales_Button = GameObject.Find("aoutComapanySales_link");
		aboutCompanySales_Button.name = "aboutCompanySales_Button";
		aboutCompanySales_Button.active = false;
		
		aboutCompanySupport_Button = GameObject.Find("aboutCompanySupport_link");
		aboutCompanySupport_Button.name = "aboutCompanySupport_Button";
		aboutCompanySupport_Button.active = false;
		
		aboutCompanyJalvonix_Button = GameObject.Find("aboutCompanyJalvonix_link");
		aboutCompanyJalvonix_Button.name = "aboutCompanyJalvonix_Button";
		aboutCompanyJalvonix_Button.active = false;
		
		aboutCompanyFeedback_Button = GameObject.Find("aboutCompanyFeedback_Btn");
		aboutCompanyFeedback_Button.name = "aboutCompanyFeedback_Button";
		aboutCompanyFeedback_Button.active = false;
		
		
		// getting the childrens of level page
		
		levels_page = GameObject.Find("levelPage");
		levels_page.name = "levels_page";
		levels_page.SetActiveRecursively(false);
		
		levelHeader_Button = GameObject.Find("levelHeader");
		levelHeader_Button.name = "levelHeader_Button";
		levelHeader_Button.active = false;
		
		levelNext_Button = GameObject.Find("levelNext_Btn");
		levelNext_Button.name = "levelNext_Button";
		levelNext_Button.active = false;
		
		levelPrevious_Button = GameObject.Find("levelPrevious_Btn");
		levelPrevious_Button.name = "levelPrevious_Button";
		levelPrevious_Button.active = false;
		
		tile_1_Button = GameObject.Find("tile_1");
		tile_1_Button.name = "tile_1_Button";
		tile_1_Button.active = false;
		
		tile_2_Button = GameObject.Find("tile_2");
		tile_2_Button.name = "tile_2_Button";
		tile_2_Button.active = false;
		
		// exit Page
		
		exiPage = GameObject.Find("exitpage");
		exiPage.name = "exiPage";
		exiPage.SetActiveRecursively(false);
		
		exitTrans = GameObject.Find("exitTrans");
		exitTrans.name = "exitTrans";
		exitTrans.active = false;
		
		lockGUI = GameObject.Find("lock");
		lockGUI.name = "lockGUI";
		lockGUI.active = false;
		
	}
	
	public virtual void mainMenuON()
	{
		bg.active = true;
		
		play_Button.active = true;
		store_Button.active = true;
		
		// give the condition to print gift_Button..
		if(JalvonixEngineData.showGiftBox == 1 && JalvonixEngineData.chkGiftBox){
			gift_Button.active = true;  
	    }
		setting_Button.active = true;

		up_Button.active = true;
		
		music_Button.active = true;
		
		back_Button.active = false;
		
		// The saved like state takes precedence over the field, so once fbDone is 1 the like
		// button stays hidden on later visits.
		if(PlayerPrefs.HasKey("fbDone")){
			fbDone = PlayerPrefs.GetInt("fbDone");
		}
		
		if(fbDone != 1)
		  fb_Button.active = true;
		
		
		
	}
	
	
	public virtual void mainMenuOFF()
	{
		// Also folds the arrow row, so the main menu always reopens with only the up button
		// showing.
		mainMenuArrowOFF();
		
		bg.active = false;
		play_Button.active = false;
		store_Button.active = false;
		gift_Button.active =false;
		setting_Button.active = false;
		
		up_Button.active = false;
		fb_Button.active = false;
		
		music_Button.active = false;
		
	
	}
	
	//arrow menu const
	
	public virtual void mainMenuArrowON()
	{
		// Secondary row shown by up_Btn and hidden by down_Btn or mainMenuOFF.
		down_Button.active = true;
		noads_Button.active = true;
		tweeter_Button.active = true;
		share_Button.active = true;
		gplus_Button.active = true;
		about_Button.active = true;
		tweeter_Button.active = true;
		stripe_Button.active = true;
	}
	
	public virtual void mainMenuArrowOFF()
	{
		down_Button.active = false;
		noads_Button.active = false;
		tweeter_Button.active = false;
		share_Button.active = false;
		gplus_Button.active = false;
		about_Button.active = false;
		tweeter_Button.active = false;
		stripe_Button.active = false;
	}
	
	//Level Page Method

	public virtual void levelPageON()
	{
		bg_inner.active = true;
		levels_page.SetActiveRecursively(true);
		
		levelHeader_Button.active = true;
		// Page one has no previous page, so only the next arrow is turned on here.
		levelNext_Button.active = true;
		
		back_Button.active = true;
	}
	
	//when clicking back Button to mainmenu
	public virtual void levelPageOFF()
	{
		bg_inner.active = false;
		levels_page.SetActiveRecursively(false);
	
		tile_2_Button.active = false;
		levelHeader_Button.active = false;
		levelNext_Button.active = false;
		levelPrevious_Button.active = false;
		
		back_Button.active = false;
		
	}
	
	//About Page metheod
	
	//About Comppany page
	
	public virtual void aboutComapanyON()
	{
		bg_inner.active = true;
		aboutCompanyPage.active = true;
		aboutCompanyGplus_Button.active = true;
		aboutCompanyFb_Button.active = true;
		aboutCompanyTweeter_Button.active = true;
		aboutCompanySales_Button.active = true;
		aboutCompanySupport_Button.active = true;
		aboutCompanyJalvonix_Button.active = true;
		aboutCompanyFeedback_Button.active = true;
		
		// for backbutton in both about company and about product
		back_Button.active = true;
	}
	
	public virtual void aboutComapanyOFF()
	{
		bg_inner.active = false;
		aboutCompanyPage.active = false;
		aboutCompanyGplus_Button.active = false;
		aboutCompanyFb_Button.active = false;
		aboutCompanyTweeter_Button.active = false;
		aboutCompanySales_Button.active = false;
		aboutCompanySupport_Button.active = false;
		aboutCompanyJalvonix_Button.active = false;
		aboutCompanyFeedback_Button.active = false;
		back_Button.active = false;
		
	}
	
	// about product page
	
	public virtual void aboutProductON()
	{
		bg_inner.active = true;
		aboutPruductPage.active = true;
		
		// for backbutton in both about company and about product
		back_Button.active = true;
	}
	
	public virtual void aboutProductOFF()
	{
		bg_inner.active = false;
		aboutPruductPage.active = false;
		back_Button.active = false;
	}
	
	//Exit Page
	
	public virtual void exitPageON()
	{
		exiPage.SetActiveRecursively(true);
		bg_inner.active = true;
		exitTrans.active = true;
		
		
	}
	
	public virtual void exitPageOFF()
	{
    	exiPage.SetActiveRecursively(false);
		bg_inner.active = false;
		exitTrans.active = false;
	}
	
	//switch menus
	
	public virtual IEnumerator switchMenuTo()
	{
		
		// Position and size used for screens that get no header banner.
		float x = -800;
		
		int caseType = 0;
		
		
		InApp.isFromStore =false;
		// A request for the screen already shown does nothing, so a repeated tap on the same
		// target is ignored.
		if(switchMenu != currentMenu)
		{
			switch(switchMenu)
			{
				case 1:
					
					// Recording the menu in info lets Start reopen it after the next scene load.
					info.setswitchMenu(MAIN_MENU);
					
					bg_inner.active = false;
					
					ServerAds.HeaderAdsDisplay((int)x, (int)x, caseType, caseType,true);
					
					//Refernce time for Tile Ads
					TileAdsRefTimeMethod();
					
					
					mainMenuON();
					
					
				
					// Resets the level browser to page one at x = 0, stops any scroll in progress
					// and releases the tap lock, so the next visit starts from the first page.
					float targetX1 = 0;
				
				
					Vector3 temp1 = 	levels_page.transform.localPosition;
					temp1.x = targetX1;
					levels_page.transform.localPosition = temp1;
				
					CancelInvoke("levelScroll");
					levelclickcheck = 1;
					levelPageNo = 1;
				
					// Hides the screen being left. currentMenu still holds the old id until it is
					// assigned at the end of the case.
					if(currentMenu == LEVEL_MENU){
						levelPageOFF();
					}
					
				
					if(currentMenu == ABOUT_LEVEL)
				  		 about_page.SetActiveRecursively(false);
					
					if(currentMenu == EXIT_MENU){
						exitPageOFF();
					}
					
					if(currentMenu == MUSIC_MENU)
					{
						musicScreenScriptObj.gameObjectOff();
						back_Button.active = false;
					}
				
					currentMenu = switchMenu;
					break;
				// OPTION_MENU has no screen, and currentMenu is not updated.
				case 2:
				break;
				
				case 4:
					
					
					info.setswitchMenu(LEVEL_MENU);
				
					//tileAds Method
				
					JalvonixEngineData.addy = (int)(0.1f);				
					JalvonixEngineData.addx = (int)(Screen.width * 0.155f);
					JalvonixEngineData.addwidth = (int)(Screen.width * 550 / 800f);
					JalvonixEngineData.bannerHeight = (int)(Screen.height * 80 / 480f);
					
				
				  ServerAds.HeaderAdsDisplay(JalvonixEngineData.addx, JalvonixEngineData.addy , JalvonixEngineData.addwidth , JalvonixEngineData.bannerHeight  ,true);
				
				 
					// Called while currentMenu still names the menu being left, so the time stamp
					// belongs to that menu.
					TileAdsRefTimeMethod();
				
					mainMenuOFF();
					
					levelPageON();
					
					currentMenu = switchMenu;
				break;
				
				case 5://for game levels
					
					// The page and camera are hidden right away, and currentMenu is set before the
					// 1.2 s pause. Because switchMenu is already GAME_LEVEL, the guarded handlers
					// and Escape stay blocked until Update sees isHold and loads the scene.
					objTileAds.StopTimerInAppNavigation(1);
					
					levelPageOFF();
					
					camera_2.active = false;
					currentMenu = switchMenu;
				
				 yield return new WaitForSeconds(1.2f);
					
					isHold = true;
				
				break;
				
				case 7://for tutorial
					
					// This page serves both as settings (doneCheck 1) and as the first level's
					// intro (doneCheck 2).
					info.setswitchMenu(TUTORIAL_LEVEL);
				
					ServerAds.HeaderAdsDisplay((int)x, (int)x, caseType, caseType,true);				
				
					camera_2.active = false;
					mainMenuOFF();
					tutorialObj.tutorialPageON();
					currentMenu = switchMenu;
					
				break;
				
				case 8://for about page
					
					info.setswitchMenu(ABOUT_LEVEL);
				
					JalvonixEngineData.addy = (int)(0.1f);				
					JalvonixEngineData.addx = (int)(Screen.width * 0.155f);
					JalvonixEngineData.addwidth = (int)(Screen.width * 550 / 800f);
					JalvonixEngineData.bannerHeight = (int)(Screen.height * 80 / 480f);
					
				  ServerAds.HeaderAdsDisplay(JalvonixEngineData.addx, JalvonixEngineData.addy , JalvonixEngineData.addwidth , JalvonixEngineData.bannerHeight ,true);				
				
					// The about page can be reached from the main menu or back from either
					// sub-page, so the matching screen is hidden first.
					if(currentMenu == MAIN_MENU)
						mainMenuOFF();
					else if(currentMenu == ABOUT_COMPANY)
						aboutComapanyOFF();
					else if(currentMenu == ABOUT_PRODUCT)
						aboutProductOFF();
				
					about_page.SetActiveRecursively(true);
					
					
					bg_inner.active = true;
						
					back_Button.active = true;
					
					currentMenu = switchMenu;
				break;
				
				case 9:
				
					// Sub-pages carry no banner. The about page, bg_inner and the back button are
					// hidden first, and then the sub-page's ON method turns bg_inner and the back
					// button on again.
					ServerAds.HeaderAdsDisplay((int)x, (int)x, caseType, caseType,true);				
				
					about_page.SetActiveRecursively(false);
					bg_inner.active = false;
					back_Button.active = false;
					aboutProductON();
					currentMenu = switchMenu;
				break;
				
				case 10:
				
					ServerAds.HeaderAdsDisplay((int)x, (int)x, caseType, caseType,true);				
				
					about_page.SetActiveRecursively(false);
					bg_inner.active = false;
					back_Button.active = false;
					aboutComapanyON();
					currentMenu = switchMenu;
				break;
				
				case 11: //Exit Page 
				
					
					
					JalvonixEngineData.addy = (int)(0.1f);				
					JalvonixEngineData.addx = (int)(Screen.width * 0.155f);
					JalvonixEngineData.addwidth = (int)(Screen.width * 550 / 800f);
					JalvonixEngineData.bannerHeight = (int)(Screen.height * 80 / 480f);
					
					ServerAds.HeaderAdsDisplay(JalvonixEngineData.addx, JalvonixEngineData.addy , JalvonixEngineData.addwidth , JalvonixEngineData.bannerHeight  ,true);
				
					mainMenuOFF();
					exitPageON();
					currentMenu = switchMenu;
				break;
				
				case 12://To Music Screen
					
					JalvonixEngineData.addy = (int)(0.1f);				
					JalvonixEngineData.addx = (int)(Screen.width * 0.155f);
					JalvonixEngineData.addwidth = (int)(Screen.width * 550 / 800f);
					JalvonixEngineData.bannerHeight = (int)(Screen.height * 80 / 480f);
					
					ServerAds.HeaderAdsDisplay(JalvonixEngineData.addx, JalvonixEngineData.addy , JalvonixEngineData.addwidth , JalvonixEngineData.bannerHeight  ,true);
				
					// The music screen hides the second camera; back_Btn and Escape turn it back
					// on.
					camera_2.active = false;
					mainMenuOFF();
				
					musicScreenScriptObj.gameObjectOn();
				
					back_Button.active = true;
					currentMenu = switchMenu;
				break;
			}
		}
	
	}
	
	//time reference for TileAds
	public virtual  void TileAdsRefTimeMethod()
	{
		
			// Stores the current local time as text, in the device culture's format, under a key
			// for each menu. Only the main and level menus are tracked, so leaving any other
			// screen writes nothing.
			if(currentMenu == MAIN_MENU)
			{
				dt1 = DateTime.Now.ToString();
				PlayerPrefs.SetString("currentMenu1", "MAIN_MENU");
				PlayerPrefs.SetString("currentTime1", dt1);
			}
			if (currentMenu==LEVEL_MENU)
			{
				dt2 = DateTime.Now.ToString();
				PlayerPrefs.SetString("currentMenu3", "LEVEL_MENU");
				PlayerPrefs.SetString("currentTime3", dt2);
			}
	}
	
	//show tileAds
	public virtual  void ShowTileAds_OnGUI()
	{
		
		// Four tiles per layout, with x measured back from the right edge. At 800x480 the
		// main-menu tiles sit at x 700 and 570 with y 14 and 144. The level-menu tiles are at
		// (700, 14), (700, 384), (547, 230) and (547, 360). Any other menu draws no tiles.
		if(currentMenu == MAIN_MENU || currentMenu == THEME_LEVEL )
		  {
			TileAds.tileadsBorder	= 1; 
			 objTileAds.ShowTileAdsOnGUI(Screen.width- int.Parse(""+Screen.width*100/800), (int)(Screen.height*0.03f) ,tileAdsWidth,tileAdsHeight);
			 objTileAds.ShowTileAdsOnGUI_1(Screen.width- int.Parse(""+Screen.width*100/800), (int)(Screen.height*0.3f),tileAdsWidth,tileAdsHeight);
			 objTileAds.ShowTileAdsOnGUI_2(Screen.width- int.Parse(""+Screen.width*230/800), (int)(Screen.height*0.03f) ,tileAdsWidth,tileAdsHeight);
			 objTileAds.ShowTileAdsOnGUI_3(Screen.width- int.Parse(""+Screen.width*230/800), (int)(Screen.height*0.3f),tileAdsWidth,tileAdsHeight);
		  }

		else if(currentMenu == LEVEL_MENU)
		 {
			 TileAds.tileadsBorder = 2;
			 objTileAds.ShowTileAdsOnGUI(Screen.width- int.Parse(""+Screen.width*100/800), (int)(Screen.height*0.03f) ,tileAdsWidth,tileAdsHeight);
			 objTileAds.ShowTileAdsOnGUI_1(Screen.width- int.Parse(""+Screen.width*100/800), (int)(Screen.height*0.8f),tileAdsWidth,tileAdsHeight);
			 objTileAds.ShowTileAdsOnGUI_2(Screen.width- int.Parse(""+Screen.width*253/800), (int)(Screen.height*0.48f) ,tileAdsWidth,tileAdsHeight);
			 objTileAds.ShowTileAdsOnGUI_3(Screen.width- int.Parse(""+Screen.width*253/800), (int)(Screen.height*0.75f),tileAdsWidth,tileAdsHeight);
		 }
		
	}
	
	public virtual void OnGUI()
	{
		
		// Tile ads are drawn only while the GUI is unlocked, which is the same condition that
		// keeps lockGUI hidden.
		if(PlayerPrefs.GetInt("isshowUpgradePrompt") == 0 && PlayerPrefs.GetInt("disableGUI")== 0)
			ShowTileAds_OnGUI();
		
		jalvonixEngine.TrialPrompt();
				
		 jalvonixEngine.DontKeepActivityPrompt();
		 jalvonixEngine.show_wait_timer_gui();//CHeck for Wait Timer
		 jalvonixEngine.display_broadcast();
		
		
		// firsttime is 4 while an upgrade prompt has been flagged.
		if(JalvonixEngineData.firsttime == 4)
		  jalvonixEngine.upgradeVersionGui();
		
		  // OnGUI can run several times per frame, once per GUI event, so exitCounter counts calls
		  // rather than frames.
		  if(IsCounter)
			exitCounter++;
		
		  // On the 21st counted call, the menuScript_ngui on UI Root is disabled, which stops its
		  // Update and OnGUI, and BlankPage on Main Camera is enabled.
		  if(exitCounter > 20 && IsCounter)
		  {
				
			menuScript_ngui script1=(menuScript_ngui) GameObject.Find("UI Root").GetComponent(typeof(menuScript_ngui));
					script1.enabled = false;
					script2=(BlankPage) GameObject.Find("Main Camera").GetComponent(typeof(BlankPage));
					script2.enabled = true;
               
		  }
		ServerAds.labelOnGUI();
	}
	
	//main menu and level page Button methods
	
	public virtual void play_Btn()
	{
		// The same guard appears on each main-menu handler: the tap is ignored while the GUI is
		// disabled, an upgrade prompt is pending, a level has been chosen or a scene is loading.
		if(PlayerPrefs.GetInt("disableGUI")== 0 && PlayerPrefs.GetInt("isshowUpgradePrompt") == 0 && switchMenu != GAME_LEVEL && !Application.isLoadingLevel)
		{
		JalvonixEngineData.isMainmenuForSatrtAds = true;
		info.setMode(0);
		switchMenu = LEVEL_MENU;
		PlayerPrefs.SetInt("MenuNo",2);
		StartCoroutine(switchMenuTo());
		TileAds.NavigationBool = true;
		}
	}
	
	public virtual void store_Btn()
	{
		
		if(PlayerPrefs.GetInt("disableGUI")== 0 && PlayerPrefs.GetInt("isshowUpgradePrompt") == 0 && switchMenu != GAME_LEVEL && !Application.isLoadingLevel)
		{
			FlurryAndInapp.enginevalue = "store";
			FlurryAndInapp.Menu(FlurryAndInapp.enginevalue);
			PlayerPrefs.SetInt("fromstorebutton",1);
			// Store Level
			Application.LoadLevel ("TrickPack");
		}
	}
	
	public virtual void music_Btn()
	{
		if(PlayerPrefs.GetInt("disableGUI")== 0 && PlayerPrefs.GetInt("isshowUpgradePrompt") == 0 && switchMenu != GAME_LEVEL && !Application.isLoadingLevel)
		{
			// Only the intro stops here. back_Btn and Escape restart it through Sounds after
			// taking the chosen track from the music screen.
			stopMusic();
			//switch to music menu
			switchMenu = MUSIC_MENU;
			StartCoroutine(switchMenuTo());
			
		}
		
	}
	
	public virtual void setting_Btn()
	{ 
		if(PlayerPrefs.GetInt("disableGUI")== 0 && PlayerPrefs.GetInt("isshowUpgradePrompt") == 0 && switchMenu != GAME_LEVEL && !Application.isLoadingLevel)
		{
		 // Hides the banner and advances the engine's navigation and broadcast counters before the
		 // settings page opens.
		 ServerAds.HeaderAdsDisplay(-100, -100, 0, 0,true);
		
		 JalvonixEngineData.isMainmenuForSatrtAds = true;
		
		 jalvonixEngine.FullNavigationCounter();
		 jalvonixEngine.RectNavigationCounter();
		 jalvonixEngine.broadcast_counter();
		
		// Marks the tutorial as settings, so closing it returns to the main menu.
		doneCheck = 1;
		
		if(JalvonixEngineData.AnalyticsStatus.Equals("1") && previousevent != "Option")
		{
			FlurryAndInapp.enginevalue = "Option";
			FlurryAndInapp.Menu(FlurryAndInapp.enginevalue);
		}
	   
		switchMenu = TUTORIAL_LEVEL;
		StartCoroutine(switchMenuTo());
		}
	}
	
	public virtual void fb_Btn()
	{
		// The reward path needs the usual guard plus a connection. Otherwise the page still opens,
		// but fbValue keeps its old value and no coins are passed to info.
		if(PlayerPrefs.GetInt("disableGUI")== 0 && PlayerPrefs.GetInt("isshowUpgradePrompt") == 0 && switchMenu != GAME_LEVEL && !Application.isLoadingLevel && JalvonixEngineData.checkInterNetConn())
		{
			// Arms OnApplicationFocus to mark the like as done when the app regains focus.
			fbValue=1;
		
			FlurryAndInapp.enginevalue = "facebooklike";
			FlurryAndInapp.Menu(FlurryAndInapp.enginevalue);
			
			info.setCoinCollected(300);
			Application.OpenURL("https://www.facebook.com/ExampleStudioPage");
		
		}
		else
			Application.OpenURL("https://www.facebook.com/ExampleStudioPage");
		
	}
	
	public virtual void gift_Btn()
	{	
		if(PlayerPrefs.GetInt("disableGUI")== 0 && PlayerPrefs.GetInt("isshowUpgradePrompt") == 0 && switchMenu != GAME_LEVEL && !Application.isLoadingLevel)
		{
			if(JalvonixEngineData.AnalyticsStatus.Equals("1") && previousevent != "Gift Box")
			{
				FlurryAndInapp.enginevalue = "GiftBox";
				FlurryAndInapp.Menu(FlurryAndInapp.enginevalue);
			}
			
			jalvonixEngine.GiftBox();
			playClick();
		}
	}
	
	public virtual void up_Btn()
	{
		mainMenuArrowON();
	}
	
	public virtual void down_Btn()
	{
		mainMenuArrowOFF();
	}
	
	public virtual void noads_Btn()
	{
		
		// Records the event name, so later taps in this run skip the analytics call. The store
		// scene opens either way.
		if(JalvonixEngineData.AnalyticsStatus.Equals("1") && previousevent != "Remove Ads")
		{
			previousevent = "Remove Ads";
			FlurryAndInapp.enginevalue = "Remove Ads";
			FlurryAndInapp.Menu(FlurryAndInapp.enginevalue);
		}
		
		Application.LoadLevel("store");
	}
	public virtual void tweeter_Btn()
	{
		FlurryAndInapp.enginevalue = "twitter";
		FlurryAndInapp.Menu(FlurryAndInapp.enginevalue);
		Application.OpenURL("https://twitter.com/examplestudio");
	}
	public virtual void gplus_Btn ()
	{
		FlurryAndInapp.enginevalue = "google+";
		FlurryAndInapp.Menu(FlurryAndInapp.enginevalue);
		Application.OpenURL("https://plus.google.com/u/0/000000000000000000000");
	}
	
	public virtual void share_Btn()
	{
		jalvonixEngine.share();
		
		if(JalvonixEngineData.AnalyticsStatus.Equals("1") && previousevent != "Share")
		{
			FlurryAndInapp.enginevalue = "Share";
			FlurryAndInapp.Menu(FlurryAndInapp.enginevalue);
	   }
	}
	
	public virtual void about_Btn()
	{
		
		
		switchMenu = ABOUT_LEVEL;
		StartCoroutine(switchMenuTo());
	}
	
	/// <summary>
	/// Back from the level page, the about page or the music page goes to the main menu. From anywhere else it goes
	/// to the about page, which covers the about sub-pages.
	/// </summary>
	public virtual void back_Btn()
	{
		if(currentMenu == LEVEL_MENU || currentMenu == ABOUT_LEVEL || currentMenu == MUSIC_MENU){
			if(currentMenu == MUSIC_MENU){
				camera_2.active = true;
				// Carries the track picked on the music screen into info when there is one. Sounds
				// then reapplies the volumes and restarts the intro.
				gameMusic = musicScreenScriptObj.returnGameMusic();
				if(gameMusic != null)
					info.setGameSound(gameMusic);
				Sounds();
			}
			switchMenu = MAIN_MENU;
			TileAds.NavigationBool = true;
		}
		else
			switchMenu = ABOUT_LEVEL;
		
		PlayerPrefs.SetInt("MenuNo",1);
		StartCoroutine(switchMenuTo());
		
	}
	
	public virtual void aboutCompany_Btn (){
		
		// Same banner hide and counter updates as setting_Btn before opening the sub-page.
		ServerAds.HeaderAdsDisplay(-100, -100, 0, 0,true);
			
		jalvonixEngine.FullNavigationCounter();
		jalvonixEngine.RectNavigationCounter();
		jalvonixEngine.broadcast_counter();
		
		switchMenu = ABOUT_COMPANY;
		StartCoroutine(switchMenuTo());
		
	}
	
	public virtual void aboutProduct_Btn ()
	{
		ServerAds.HeaderAdsDisplay(-100, -100, 0, 0,true);
		
		jalvonixEngine.FullNavigationCounter();
		jalvonixEngine.RectNavigationCounter();
		jalvonixEngine.broadcast_counter();
		
		switchMenu = ABOUT_PRODUCT;
		StartCoroutine(switchMenuTo());
		
	}
	
	public virtual void feedBack_Btn()
	{
		
		Application.LoadLevel("feedback");
		
	}
	
	public virtual void moreApps_Btn()
	{
		
		
		if(JalvonixEngineData.AnalyticsStatus.Equals("1") && previousevent != "More-Apps")
		{
			
			FlurryAndInapp.enginevalue = "More-Apps";
			FlurryAndInapp.Menu(FlurryAndInapp.enginevalue);
			
	    }
		
		if( JalvonixEngineData.Full_moreappurl != string.Empty && JalvonixEngineData.Full_moreappurl != "NA")
			if(JalvonixEngineData.Full_moreappurl.Contains("http://") || JalvonixEngineData.Full_moreappurl.Contains("https://"))
				Application.OpenURL(JalvonixEngineData.Full_moreappurl);
	}
	
	
	//About Page menthod
	public virtual void aboutNoads_Btn()
	{
		if(JalvonixEngineData.AnalyticsStatus.Equals("1") && previousevent != "Remove Ads"){
			previousevent = "Remove Ads";
			FlurryAndInapp.enginevalue = "Remove Ads";
			FlurryAndInapp.Menu(FlurryAndInapp.enginevalue);
		}
		Application.LoadLevel("store");
	}
	
	public virtual void aboutCompanyGplus_Btn ()
	{
		
		Application.OpenURL("https://plus.google.com/u/0/000000000000000000000");
	}
	
	public virtual void aboutCompanyFb_Btn ()
	{
		
		Application.OpenURL("https://www.facebook.com/ExampleStudioPage");
		
	}
	
	public virtual void aboutCompanyTweeter_Btn()
	{
		
		Application.OpenURL("https://twitter.com/examplestudio");
	}
	
	public virtual void aboutCompanySales_Btn ()
	{
		Application.OpenURL("mailto:sales@studio.example?Subject=&body=");
	}
	
	public virtual void aboutCompanySupport_Btn ()
	{
		Application.OpenURL("mailto:support@studio.example?Subject=&body=");
	}
	
	public virtual void aboutCompanyJalvonix_Btn ()
	{
		
		Application.OpenURL("mailto:info@studio.example?subject=Test%20Subject&body=Test%20Body");
		
	}
	
	public virtual void aboutCompanyFeedback_Btn ()
	{
		
		Application.LoadLevel("feedback");
		
	}
	
	public virtual void aboutCompanyjalvonix ()
	{
		Application.OpenURL("http://www.studio.example");
	}
	
	
	//Levels -----
	
	//right button
	
	public virtual void levelNext_Btn ()
	{
		// Takes the tap lock first; levelScroll releases it when the move ends.
		if(levelclickcheck == 1)
		{
		levelclickcheck = 2;
		
		if(levelPageNo< 6)
		{
		
		levelPageNo++;
		
		if(levelPageNo >1)
			levelPrevious_Button.active = true;
		
		if(levelPageNo == 6)
			levelNext_Button.active = false;
		
		// The target is relative to the current x. From page 1 at 0 the next page is -750, and
		// page 6 is reached at -3750.
		levelScrollTarget = levels_page.transform.localPosition.x - 750;
		
		// levelScroll keeps repeating until it reaches the target and cancels itself.
		InvokeRepeating("levelScroll", 0f, 0.001f);
		}
		}
	}
	
	//left button
	
	public virtual void levelPrevious_Btn ()
	{
		
		if(levelclickcheck == 1)
		{
		levelclickcheck = 2;
		
		if(levelPageNo > 1)
		{
			
		
		levelPageNo--;
		
		if(levelPageNo == 1)
			levelPrevious_Button.active = false;
		
		if(levelPageNo < 6)
			levelNext_Button.active = true;
		
		// Mirror of levelNext_Btn: 750 units to the right, with the arrows shown or hidden at the
		// page-1 and page-6 ends.
		levelScrollTarget = levels_page.transform.localPosition.x + 750;
		
		InvokeRepeating("levelScroll", 0f, 0.001f);
		
		}
		}
	}
	
	public virtual void levelScroll()
	{
		Vector3 temp1 = 	levels_page.transform.localPosition;
		// MoveTowards returns the target exactly once it is within one step, so the equality test
		// below ends the scroll. At 700 units/s, a 750-unit page takes a little over a second of
		// frame time.
		temp1.x = Mathf.MoveTowards(levels_page.transform.localPosition.x , levelScrollTarget , levelScrollSpeed * Time.deltaTime);
		levels_page.transform.localPosition = temp1;

		if(levels_page.transform.localPosition.x == levelScrollTarget)
		{
			CancelInvoke("levelScroll");
			levelclickcheck = 1;
		}
	}
	
	//Level Buttons
	
	public virtual void level_1()
	{
		// The first level goes through the tutorial page with doneCheck 2 instead of going
		// straight to the game. Pressing done there continues to GAME_LEVEL.
		if(info.getOpenedLevel() >= 1)
		{
			info.setLevelToLoad(2);
			switchMenu = TUTORIAL_LEVEL;
			doneCheck = 2;
		StartCoroutine(switchMenuTo());

	  }
		
   }
	
	public virtual void level_2()
	{
		// Each level button needs info.getOpenedLevel() at or above its threshold and stores
		// threshold + 1 as the level to load. Bonus buttons fill every sixth threshold (6, 12, 18,
		// 24, 30); for example, level_6 needs 7 and stores 8.
		if(info.getOpenedLevel() >= 2)
		{
			// Starts the engine's wait timer before switching. Update holds the scene load while
			// the wait-timer flags are set.
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(3);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	  }
		
    }
	
	public virtual void level_3()
	{
		if(info.getOpenedLevel() >= 3)
		{
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(4);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	  }
		
    }
	public virtual void level_4()
	{
		if(info.getOpenedLevel() >= 4)
		{
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(5);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	  }
		
    }
	public virtual void level_5()
	{
		if(info.getOpenedLevel() >= 5)
		{
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(6);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	  }
		
    }
	public virtual void bonus_1()
	{
		if(info.getOpenedLevel() >= 6)
		{	
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(7);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	    }
    }
	
	public virtual void level_6()
	{
		if(info.getOpenedLevel() >= 7)
		{
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(8);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	  }
		
    }
	
	public virtual void level_7()
	{
		if(info.getOpenedLevel() >= 8)
		{	
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(9);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	    }
    }
	
	public virtual void level_8()
	{
		if(info.getOpenedLevel() >= 9)
		{	
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(10);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	    }
    }
	
	public virtual void level_9()
	{
		if(info.getOpenedLevel() >= 10)
		{
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(11);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	  }
		
    }
	
	public virtual void level_10()
	{
		// Threshold 11 comes after the ten buttons before it, including bonus_1.
		if(info.getOpenedLevel() >= 11)
		{	
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(12);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	    }
    }
	
	public virtual void bonus_2()
	{
		if(info.getOpenedLevel() >= 12)
		{	
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(13);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	    }
    }
	
	public virtual void level_11()
	{
		if(info.getOpenedLevel() >= 13)
		{	
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(14);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	    }
    }
	
	public virtual void level_12()
	{
		if(info.getOpenedLevel() >= 14)
		{
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(15);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	  }
		
    }
	
	public virtual void level_13()
	{
		if(info.getOpenedLevel() >= 15)
		{
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(16);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	  }
		
    }
	
	public virtual void level_14()
	{
		if(info.getOpenedLevel() >= 16)
		{	
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(17);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	    }
    }
	
	public virtual void level_15()
	{
		if(info.getOpenedLevel() >= 17)
		{
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(18);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	  }
		
    }
	
	public virtual void bonus_3()
	{
		if(info.getOpenedLevel() >= 18)
		{	
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(19);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	    }
    }
	
	public virtual void level_16()
	{
		if(info.getOpenedLevel() >= 19)
		{
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(20);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	  }
		
    }
	
	public virtual void level_17()
	{
		if(info.getOpenedLevel() >= 20)
		{	
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(21);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	    }
    }
	
	public virtual void level_18()
	{
		if(info.getOpenedLevel() >= 21)
		{	
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(22);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	    }
    }
	
	public virtual void level_19()
	{
		if(info.getOpenedLevel() >= 22)
		{
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(23);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	  }
		
    }
	
	public virtual void level_20()
	{
		if(info.getOpenedLevel() >= 23)
		{
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(24);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	  }
		
    }

	public virtual void bonus_4()
	{
		if(info.getOpenedLevel() >= 24)
		{	
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(25);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	    }
    }
	
	public virtual void level_21()
	{
		if(info.getOpenedLevel() >= 25)
		{
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(26);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	  }
		
    }
	
	public virtual void level_22()
	{
		if(info.getOpenedLevel() >= 26)
		{
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(27);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	  }
		
    }
	
	public virtual void level_23()
	{
		if(info.getOpenedLevel() >= 27)
		{	
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(28);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	    }
    }
	
	public virtual void level_24()
	{
		if(info.getOpenedLevel() >= 28)
		{
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(29);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	  }
		
    }
	
	public virtual void level_25()
	{
		if(info.getOpenedLevel() >= 29)
		{
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(30);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	  }
		
    }
	
	public virtual void bonus_5()
	{
		// Last bonus button: threshold 30, stores 31.
		if(info.getOpenedLevel() >= 30)
		{	
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(31);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	    }
    }
    public virtual void level_26()
	{
		if(info.getOpenedLevel() >= 31)
		{
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(32);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	  }
		
    }
	
	public virtual void level_27()
	{
		if(info.getOpenedLevel() >= 32)
		{	
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(33);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	    }
    }
	
	public virtual void level_28()
	{
		if(info.getOpenedLevel() >= 33)
		{
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(34);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	  }
		
    }
	
	public virtual void level_29()
	{
		if(info.getOpenedLevel() >= 34)
		{	
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(35);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	    }
    }
	
	public virtual void level_30()
	{
		// Highest threshold among the level buttons: 35, stores 36.
		if(info.getOpenedLevel() >= 35)
		{	
			jalvonixEngine.wait_timer_counter();
			
			info.setLevelToLoad(36);
			switchMenu = GAME_LEVEL;
			StartCoroutine(switchMenuTo());
			
	    }
    }
	
	// Exit Page Methods
	
	public virtual void exitOk_Btn()
	{
		// Only starts the OnGUI count that hands over to BlankPage; no scene is loaded here.
		IsCounter = true;
	}
	
	public virtual void exitCancle_Btn()
	{	
		switchMenu = MAIN_MENU;
		StartCoroutine(switchMenuTo());
	}
	
	//for fb like
	
	public virtual IEnumerator OnApplicationFocus(bool focusStatus){
		
		// Unity runs this message as a coroutine. On the first focus gain after fb_Btn, the done
		// badge shows for two seconds and the like is saved; then both like buttons hide. fbValue
		// is cleared only after the wait, so another focus gain within those two seconds starts a
		// second run.
		if(fbValue == 1)
		{
			if(focusStatus)
			{
				fbDone_Button.active = true;
		
				PlayerPrefs.SetInt("fbDone",1);
				
				yield return new WaitForSeconds(2);
				fbValue = 0;
				fbDone_Button.active = false;
		
				fb_Button.active = false;
			}
		}
	}
	
	//BackMap
	
	public virtual void backmap()
	{
		// Escape ignores the disableGUI pref that the buttons check, but still does nothing while
		// an upgrade prompt is pending, a level has been chosen or a scene is loading.
		if(Input.GetKeyDown (KeyCode.Escape) && PlayerPrefs.GetInt("isshowUpgradePrompt") == 0 && switchMenu != GAME_LEVEL && !Application.isLoadingLevel)
		{
			if(currentMenu == TUTORIAL_LEVEL)
			{
				
				camera_2.active = true;
				tutorialObj.tutorialPageOFF();
				
				// Reuses whatever banner geometry was last stored in JalvonixEngineData.
				ServerAds.HeaderAdsDisplay(JalvonixEngineData.addx, JalvonixEngineData.addy , JalvonixEngineData.addwidth , JalvonixEngineData.bannerHeight  ,true);
				// From settings, Escape returns to the main menu; from the first level's tutorial,
				// it returns to the level page.
				if(doneCheck == 1)
					switchMenu = MAIN_MENU;
				else
					switchMenu = LEVEL_MENU;
				
				
				StartCoroutine(switchMenuTo());
				
			 }
		
			//from level page to Main Page
			else if(currentMenu == LEVEL_MENU)
			 {
								
				switchMenu = MAIN_MENU;
			 	StartCoroutine(switchMenuTo());
			 }
		
			//About Products and CompanY
			else if(currentMenu == ABOUT_PRODUCT || currentMenu == ABOUT_COMPANY)
			 { 
				// Both sub-pages go back to the about page, which restores the stored banner.
				ServerAds.HeaderAdsDisplay(JalvonixEngineData.addx, JalvonixEngineData.addy , JalvonixEngineData.addwidth , JalvonixEngineData.bannerHeight  ,true);
				switchMenu = ABOUT_LEVEL;
				StartCoroutine(switchMenuTo());
			 }//end of About products And company pages
				
			//about to main when clicking about back feedback
			else if(feedClicked)
			 {
			
				switchMenu = ABOUT_LEVEL;
				StartCoroutine(switchMenuTo());
			 
			 }
				
			//from main to exit page
			else if(currentMenu == MAIN_MENU )
			 {
				// Escape on the main menu opens the exit prompt, and Escape on the prompt closes
				// it again.
				switchMenu = EXIT_MENU;
				StartCoroutine(switchMenuTo());
			 
			 }
				
			//from exit to main
			else if(currentMenu == EXIT_MENU )
			 {
				switchMenu = MAIN_MENU;
				StartCoroutine(switchMenuTo());
			  }
			else if(currentMenu == ABOUT_LEVEL || currentMenu == OPTION_MENU)
			 {
				switchMenu = MAIN_MENU;
				StartCoroutine(switchMenuTo());
			 }
		
				//from Music Menu to Main
			else if(currentMenu == MUSIC_MENU)
			 {
					
				camera_2.active = true;
				
				// Same music hand-off as back_Btn, with the intro stopped first.
				gameMusic = musicScreenScriptObj.returnGameMusic();
				if(gameMusic != null)
					info.setGameSound(gameMusic);
					
				//Music Code Here..
					stopMusic();
					
					Sounds();
					playBackSound();
					
					// play the music
				
				switchMenu = MAIN_MENU;
				StartCoroutine(switchMenuTo());
			  }
		}
	}
}
