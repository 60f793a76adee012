/*
 * Runs an app's ad and prompt engine from one object that survives scene loads. Most of its fields
 * are static, so the static GUI methods and other classes share the same state. Awake restores
 * saved counters, sizes the ad areas through the web view, then asks the server for a key; a new
 * key or a missing cache downloads the master detail XML, which is cached in PlayerPrefs and
 * parsed by FetchNewMasterDetail into settings and target lists. DateCalculation turns each
 * feature on once the install age in days reaches its start day, and
 * FetchMasterDetail_Response_Link_Local picks at most one prompt per launch. The public counter
 * methods count events and write PlayerPrefs trigger keys, which FullAds_Update reads each frame
 * to request an ad one event early and show it at the target, while the GUI methods draw wait,
 * policy, trial, note and prompt screens from inside OnGUI.
 */
using UnityEngine;
using System.Collections;
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

public class JalvonixEngineData : MonoBehaviour
{
	// General varibles
	
	public static string AdsId = "NA";
	/// <summary>
	/// Set by the buy buttons on the wait screens and by the first trial button. Update consumes it
	/// on the next frame, clears it and loads the "store" scene, so each press causes one scene
	/// load.
	/// </summary>
	private static bool waitBool = false;
	
	// Engine Varibales
	
	public static string Full_StartDay = "NA";
	/// <summary>
	/// These server-driven settings are copied from same-named elements of the master detail XML by
	/// FetchNewMasterDetail. "NA" means no usable value has arrived: DateCalculation then leaves
	/// the matching feature flag alone or, for the full and rect start days, turns the feature off.
	/// </summary>
	public static string banner_Startday = "NA";
	public static string Rect_Startday = "NA";
	public static string Full_reviewprompt = "NA";
	public static string Full_buyappprompt = "NA";
	public static string Full_downloadappprompt = "NA";
	public static string Full_reviewtext = "NA";
	public static string Full_reviewurl = "NA";
	public static string Full_buyapptext = "NA";
	public static string Full_buyappurl = "NA";
	public static string Full_moreapptext = "NA";
	public static string Full_moreappurl = "NA";
	public static string Full_versiontext = "NA";
	public static string Full_versionurl = "NA";
	public static string Full_versiontimercheck = "NA";
	public static string Full_versionupdate = "NA";
	public static string ischoiceorForceUpdate = "0";
	public static string Full_removeapptext=string.Empty;
	public static string Full_removeappurl=string.Empty;
	public static string Full_fulladsdisable = "NA";
	public static string Full_fulladsStartdisable = "NA";
	public static string Full_fulladsExitdisable = "NA";
	public static string Full_Rectadsdisable = "NA";
	public static string BannerAdsdisable = "NA";
	public static string ReviewPromptdisable = "NA";
	public static string ReviewPrompt_Startday = "NA";
	public static string BuyPromptdisable = "NA";
	public static string BuyPrompt_Startday = "NA";
	public static string MorePromptdisable = "NA";
	public static string MorePrompt_Startday = "NA";
	public static string Broadcast_Startday = "NA";
	public static string Full_broadcastdata=string.Empty;
	public static string broadcastStatus=string.Empty;
	public static string GiftboxStatus=string.Empty;
	public static string GiftBox_StartDay="NA";
	public static string giftBoxUID="NA";
	
	/// <summary>
	/// Last answer from the web view's gift box check; while it is false, checkGiftBox keeps
	/// rescheduling itself every 10 seconds.
	/// </summary>
	public static bool chkGiftBox=true;
	public static string Setmessage=string.Empty;
	/// <summary>
	/// These 0/1 flags are set by DateCalculation once the install age reaches each prompt's start
	/// day and the prompt is enabled. FetchMasterDetail_Response_Link_Local only schedules a prompt
	/// whose flag is 1.
	/// </summary>
	public static int showReviewPrompt = 0;
	/// <summary>
	/// Loaded from PlayerPrefs in Awake; a prompt is only scheduled while its counter is below 3.
	/// </summary>
	public static int MaxRevcounter = 0;
	public static int showBuyPrompt = 0;
	public static int MaxBuycounter = 0;
	public static int showMorePrompt = 0;
	public static int MaxMorecounter = 0;
	/// <summary>
	/// Current broadcast interval, taken from Arr_broadcastCounter at broadcast_index; a broadcast
	/// is due when temp_broadcastCounter is a multiple of it.
	/// </summary>
	public static int broadcastCounter = 0;
	/// <summary>
	/// Broadcast cap. broadcastdata sets it from its third field, but sdkandnavigation overwrites
	/// it with the length of the broadcast list, so whichever element comes later in the XML wins.
	/// </summary>
	public static int broadcastTime = 0;
	public static int showBroadcast = 0;
	public static int temp_broadcastCounter = 0;
	public static int temp_broadcastTime=0;
	public static int showGiftBox = 0;
	/// <summary>
	/// Only "1" lets DateCalculation turn the wait timer on and lets the wait screens draw.
	/// </summary>
	public static string waittimernewstatus = "0";
	public static string waittimer_daystart = "NA";
	public static string firstres = string.Empty;
	public static string MasterKey =string.Empty;
	public static string ResTime =string.Empty;
	public static string IpAddress =string.Empty;
	public static string Full_ClickAdsId = string.Empty;
	public static string Rect_ClickAdsId = string.Empty;
	public static int firsttime = 2;

	public static string NetworkName="NA";
	public static bool BannerAdsconn = false;
	public static int PromptCounter = 0;
	
	/// <summary>
	/// Passed to InitializeLink in Awake: "LIVE" and "TEST" each select a full set of endpoints,
	/// and any other value leaves them all unset.
	/// </summary>
	public static string LINK_MODE="LIVE";
	public static string FLURRY_ID="YOUR_FLURRY_API_KEY";
	public static string FB_ID= "YOUR_FACEBOOK_APP_ID";
	public static string TileAdsStatus = "0";
	public static string TileAds_Startday = "NA";
	public static string TileAdsBoxUID = "NA";
	public static string AnalyticsStatus = "1";
	/// <summary>
	/// Ad timeouts handed to the web view with full and rect ads; a server value replaces them
	/// unless it is "NA", empty or "0".
	/// </summary>
	public static string inttimeout = "7";
	public static string recttimeout = "7";
	/// <summary>
	/// Advertising id, cached in PlayerPrefs as "advId" and requested again by GetADV_ID while it
	/// is "NA" or empty.
	/// </summary>
	public static string ADV_ID = "NA";
	
	// Full Ads Navigation and Level

	public static Texture Full_bg;

	/// <summary>
	/// Navigation target for the next full ad, copied from Arr_FullNavigationCounter at
	/// FullNavigation_index by FullNavigationCounter.
	/// </summary>
	public static int FullAds_Counter = 0;
	/// <summary>
	/// Number of navigation targets received. temp_FullAds_Time is checked against it, so it caps
	/// how many navigation-triggered full ads show before the session counters reset.
	/// </summary>
	public static int FullAds_Time = 0;
	/// <summary>
	/// Number of level success events ignored before Full_LevelSuccessCounter starts counting
	/// toward a level target.
	/// </summary>
	public static int FullAds_LevelSuccessStart = 0;
	public static int FullAds_LevelFailedStart = 0;
	/// <summary>
	/// Cap shared by success- and failure-triggered full ads; temp_FullAds_LevelMAx counts both
	/// kinds.
	/// </summary>
	public static int FullAds_LevelMAx = 0;
	public static int FullAds_LevelSuccess = 0;
	public static int FullAds_LevelFailed = 0;

	/// <summary>
	/// The RectAds_ fields mirror the FullAds_ ones for rect ads and are fed from the rect section
	/// of sdkandnavigation.
	/// </summary>
	public static int RectAds_Counter = 0;
	public static int RectAds_Time = 0;
	public static int RectAds_LevelSuccessStart = 0;
	public static int RectAds_LevelFailedStart = 0;
	public static int RectAds_LevelMAx = 0;
	public static int RectAds_LevelSuccess = 0;
	public static int RectAds_LevelFailed = 0;

	/// <summary>
	/// Running counts for the current session. ResetCounters_calculationFocus sets them back to
	/// zero after the app has been away for 30 minutes or more.
	/// </summary>
	public static int temp_FullAds_Counter = 0;
	public static int temp_FullAds_Time = 0;
	public static int temp_FullAds_LevelMAx = 0;
	public static int temp_FullAds_LevelSuccess = 0;
	public static int temp_FullAds_LevelFailed = 0;
	public static int temp_FullAds_LevelSuccessStart = 0;
	public static int temp_FullAds_LevelFailedStart = 0;

	public static int temp_RectAds_Counter = 0;
	public static int temp_RectAds_Time = 0;
	public static int temp_RectAds_LevelMAx = 0;
	public static int temp_RectAds_LevelSuccess = 0;
	public static int temp_RectAds_LevelFailed = 0;
	public static int temp_RectAds_LevelSuccessStart = 0;
	public static int temp_RectAds_LevelFailedStart = 0;
	
	// Wait Timer
	public static int showWaitTimer = 0;
	/// <summary>
	/// Wait screen textures loaded by FullAds_start. The wait GUIs read their width and height, so
	/// FullAds_start must have run before any wait screen is drawn.
	/// </summary>
	public static Texture waitbuy;
	public static Texture waitcontinue;

	public static Texture waitprompt;
	
	public static Texture2D[] Image_Wait;
	/// <summary>
	/// Seconds left on the current wait screen. DeductTime lowers it once a second, the Continue
	/// button is enabled only at 0, and Check_wait_Timer_Condition reloads it from WaitTimer after
	/// each dismissal.
	/// </summary>
	public static int WaitSeconds = 0;
	/// <summary>
	/// True while a wait screen is up. It starts the countdown from Update and holds back
	/// ShowFullIntAds and ShowFullRectAds.
	/// </summary>
	public static bool showWaitTimerValue = false;
	/// <summary>
	/// Keeps a single DeductTime pass pending at a time. DeductTime clears it after each second and
	/// leaves it set at 0, so counting stops until a wait screen button clears it.
	/// </summary>
	private static bool WaitTimerStart = false;
	
	/// <summary>
	/// Number of wait_timer_counter calls after which a wait screen appears, taken from
	/// Arr_WaitTimer_Counter at wait_index.
	/// </summary>
	public static int WaitTimer_Counter = 0;
	public static int temp_WaitTimer_Counter = 0;
	
	private static string[] WaitTimerStr;
	/// <summary>
	/// Wait screens dismissed at the current WaitTimer pair; it is persisted so the count survives
	/// restarts.
	/// </summary>
	public static int Count_waitTimer_Time = 0;
	/// <summary>
	/// Flat list built from the "waittimer" element. Each "a:b" entry adds b and then a, so even
	/// slots hold wait seconds and odd slots hold how many screens use them. Example: "3:10,2:20"
	/// gives 10,3,20,2, meaning three 10-second screens and then two 20-second screens. Parts that
	/// are empty, "0" or "NA" are skipped, which shifts every later pair.
	/// </summary>
	public static System.Collections.ArrayList WaitTimer;
	
	/// <summary>
	/// Daily cap on wait screens. temp_WaitTimer_Daycount counts the screens shown in the current
	/// 24-hour window and is persisted.
	/// </summary>
	public static int WaitTimer_Daycount = 0;
	public static int temp_WaitTimer_Daycount=0;
	/// <summary>
	/// When not 0, every multiwaitvalue-th wait screen of the day uses the large layout.
	/// Rectwaitvalue does the same for the rect layout and is checked after it.
	/// </summary>
	public static int multiwaitvalue = 0;
	public static int Rectwaitvalue = 0;
	/// <summary>
	/// Index of the current seconds slot in WaitTimer. It stays even and is persisted as "k_timer".
	/// </summary>
	private static int k_timer = 0;
	public static Texture WaitBG_Large;
	public static Texture close;
	public static Texture waitprompt_Large;
	
	
	// Policy
	public static Texture policyBG;
	public static Texture Policy_prompt;
	public static Texture policy_OK;
	public static Texture Policy_ckhbox;
	public static Texture Policy_ckhbox1;
	/// <summary>
	/// Checkbox state on the policy screen. It starts checked, and Policy_Gui picks the checkbox
	/// texture from it.
	/// </summary>
	private static bool toggleImg = true;
	/// <summary>
	/// A non-empty value makes policyValidationPrompt draw its window; the window's OK button
	/// clears it.
	/// </summary>
	public static string Policymsg = string.Empty;
	
	// TrialPeriod
	public static Texture TrialBG;
	public static Texture trialbutton;
	public static Texture TrialAppicon;
	
    /// <summary>
    /// installationDate comes from the stored "CurDate3" value or, on the first run of
    /// DateCalculation, from the current time.
    /// </summary>
    private DateTime installationDate,currentDate;
    private string dayValue,dayValue1;

    // Displaying Ads Variables
    public static int showFullAds = 0;
    /// <summary>
    /// These 0/1 flags gate each ad kind. DateCalculation sets them and stores them in PlayerPrefs,
    /// and Update forces them to 0 every frame once "productId0" exists.
    /// </summary>
    public static int showRectAds = 0;
    public static int showTileAds = 0;
	/// <summary>
	/// Banner height in pixels, scaled from 70 on a 480-pixel-high screen; a 720-pixel-high screen
	/// gives 105.
	/// </summary>
	public static int adsheight;
	
	// Theme and Fonts
	private static GUISkin customskin;

	/// <summary>
	/// Fonts picked by checkresolution from the screen width. They are assigned to custom styles
	/// just before each window or wait screen draws.
	/// </summary>
	private static Font btnFont;
	private static Font WaitLargeAppFont;
	private static Font myFont1;
	private static Font policyFont;
	private static Font policyPromptFont;
	
	
    public static int isSkip = 0;
	public static int isShow = 0;
	/// <summary>
	/// Set by FullAds_start; Update runs FullAds_Update only once it is true.
	/// </summary>
	public static bool fulladsstartcall = false;

	//Full Ads
	private WWW w_getresponse;
	private string[] masterResponse;
	private WWW w_FullAdsdetail;
	private XmlDocument xmlDoc;
    public static bool isvalue_ver = false;
	/// <summary>
	/// Start-ad state. FullAds_Update requests a start full ad while it is 0 and a rect ad while it
	/// is 1, and it sets the value to 2 in either case so each fires once.
	/// </summary>
	public static int endfullads = 0;
	/// <summary>
	/// Network type reported by the web view and sent with every ad request. Awake turns a null or
	/// single-space reply into "NA".
	/// </summary>
	public static string NetResponse = string.Empty;
	public static string settingRes = string.Empty;
	
	//for string manipulation
	public static string sdkParam;
	/// <summary>
	/// Their lengths bound the round-robin indexes Seqindex1 to Seqindex4.
	/// </summary>
	public static string[] fullAdsProvider;
	public static string[] rectAdsProvider;
	private static int Seqindex1;
	private static int Seqindex2;
	private static int Seqindex3;
	private static int Seqindex4;
	
	// For Banner Ads
	public static int headerVal;
	public static int footerVal;
	

	
	// For Wait timber Boolean
	public static bool largeWaitBool = false;
	/// <summary>
	/// These mark which wait layout is active. Rectwaitbool is consumed by FullAds_Update to fetch
	/// the ad shown inside the rect wait screen.
	/// </summary>
	public static bool smallwaitbool=false;
	public static bool Rectwaitbool=false;
	public static bool waitbuybool=false;
	
	/// <summary>
	/// SOAP endpoint for the interstitial and rect ad requests, set by InitializeLink.
	/// </summary>
	public static string url;

	private int soundStatus;
	private int vibStatus;

	public static int soundGlobal;
	/// <summary>
	/// Mirrors whether ServerAds.ACTIVE_CODE equals "ACTIVE". Update refreshes it every frame, and
	/// it is passed to the web view with each ad.
	/// </summary>
	public static bool shouldShowId=false;
	
	public static bool storeclick;

	// Allprompt

	public int showPrompts = 0;
	/// <summary>
	/// showPrompts holds the "ShowPromptOnce" value: 0 none, 1 buy, 2 review, 3 more apps, and 4
	/// for a prompt that was chosen but flagged not to show.
	/// </summary>
	public int BuypromptnotShow = 0;
	public int RevpromptnotShow = 0;
	public int MorepromptnotShow = 0;

	/// <summary>
	/// Read from PlayerPrefs by promptgui; a non-zero value keeps the matching prompt from drawing.
	/// </summary>
	public int BuyPromptshowOnce = 0;
	public int RevPromptshowOnce = 0;
	public int MorePromptshowOnce = 0;

	/// <summary>
	/// Created by promptstart only when showPrompts is 1, 2 or 3. promptgui calls into it under the
	/// same values, so promptstart must run first.
	/// </summary>
	public AllPrompts obj_Allprompt;

	// ---------------------
	
	// For OnGUI updation
	private static GUIStyle buttonStyle;
	
	/// <summary>
	/// White 200x200 texture behind window buttons, filled in Awake.
	/// </summary>
	private Texture2D buttonTexture;
	private Color color;
	
	// making msg Gui
	private static GUIStyle boxStyle;
	/// <summary>
	/// 400x400 texture behind the note windows. Awake paints all of it black except a two-pixel
	/// border.
	/// </summary>
	private Texture2D boxTexture;
	
	/// <summary>
	/// While this is true, FullAds_Update holds back the start full ad.
	/// </summary>
	public static bool isMainmenuForSatrtAds = false;
	public static int gameplaycounter = 0;
	
	// app internal scale value for html
	
	public static int scalewidth = 0;
	/// <summary>
	/// Banner size in density-independent units, computed in Awake and sent as html_w and html_h.
	/// The Rect, RectAds and FullAds pairs below do the same for their own ad areas.
	/// </summary>
	public static int scaleheight = 0;
	//---------
	
	public static int Rectscalewidth = 0;
	/// <summary>
	/// The Rect pair is used by GetFullRectAds1 for the ad inside the rect wait screen.
	/// </summary>
	public static int Rectscaleheight = 0;
	//----------
	

	public static int RectAdsscalewidth = 0;
	/// <summary>
	/// The RectAds pair is used for rect ads triggered by navigation, level events or the start
	/// state.
	/// </summary>
	public static int RectAdsscaleheight = 0;
	//-----------

	public static int FullAdsscalewidth = 0;
	/// <summary>
	/// The FullAds pair is the full-screen size and is used for interstitials.
	/// </summary>
	public static int FullAdsscaleheight = 0;	
	
	// additonal size width and height (which will be sent in the request)
	float width1;
	/// <summary>
	/// Pixel areas before conversion. width1 and height1 are 68.7% and 17% of the screen, so a
	/// 1280x720 screen gives about 879 by 122 pixels.
	/// </summary>
	float height1;
	
	/// <summary>
	/// Banner placement handed to ServerAds.HeaderAdsDisplay when a wait screen is dismissed.
	/// </summary>
	public static int addy=0;
	public static int addx=0;
	public static int addwidth=0;
	public static int bannerHeight=0;
	public static int addy1 = 0;
	public static int addx1 = 0;
	
	// float values
	private  float floatwidth;
	private  float floatheight;
	//------------
	
	// Rect additional sizes (which will be sent in the request)
	float Rectwidth1;
	float Rectheight1;
	
	// Rect float values
	private float Rectfloatwidth;
	//---------------
	
	
	// RectAds additional sizes (which will be sent in the request)
	float RectAdswidth1;
	float RectAdsheight1;
	
	
	// RectAds float valus
	private float Rectfloatheight;
	private float RectAdsfloatwidth;
	private float RectAdsfloatheight;
	//----------------
	
	// FullAds additional sizes (which will be sent in the request)
	float FullAdswidth1;
	float FullAdsheight1;
	
	
	// FullAds float valus
	private float FullAdsfloatwidth;
	private float FullAdsfloatheight;
	//------------------
	
	//Upgrade version
	public static bool isAdOnupgrade=false;
	/// <summary>
	/// Result of the last isOnline check, refreshed on each checkInterNetConn call.
	/// </summary>
	public static bool chkNet=false;
	
	/// <summary>
	/// Target lists from sdkandnavigation, held as strings and converted with Convert.ToInt32 when
	/// read. Each comes from a JSON string such as "2,5,9". ToJson puts the quotes back, the quotes
	/// become spaces, and the split gives " 2", "5", "9 "; Convert.ToInt32 accepts these because it
	/// allows surrounding white space. The counter methods compare entries with running totals, so
	/// the entries act as cumulative positions.
	/// </summary>
	public static System.Collections.ArrayList Arr_WaitTimer_Counter ;
	public static System.Collections.ArrayList Arr_broadcastCounter ;
	public static System.Collections.ArrayList Arr_FullNavigationCounter ;
	public static System.Collections.ArrayList Arr_RectNavigationCounter ;
	public static System.Collections.ArrayList Arr_FullLevelSuccessCounter ;
	public static System.Collections.ArrayList Arr_FullLevelFailedCounter ;
	public static System.Collections.ArrayList Arr_RectLevelSuccessCounter ;
	public static System.Collections.ArrayList Arr_RectLevelFailedCounter ;
	/// <summary>
	/// JSON text of the six sections of sdkandnavigation, in array order: header, footer, full,
	/// rect, broadcast and wait timer.
	/// </summary>
	public static string bannerHeaderRes;
	public static string bannerFooterRes;
	public static string fullCounterRes;
	public static string rectCounterRes;
	public static string broadcastCounterRes;
	public static string waitTimerCounterRes;
	public static string waittimercycle;
	public static string SDKRes;
	
	//Master url
	public static string MASTER_UNIQUE_LINK=string.Empty;
	/// <summary>
	/// Endpoints set by InitializeLink. The request methods append their query parameters directly
	/// after the trailing "?".
	/// </summary>
	public static string MASTER_LINK=string.Empty;
	public static string BROADCAST_LINK=string.Empty;
	public static string INAPP_LINK=string.Empty;
	public static string RESTORE_LINK =string.Empty;
	public static string APPREGISTRATION_LINK=string.Empty;
	public static string TILEADS_LINK=string.Empty;
	public static string FREERUNDATA_LINK=string.Empty;
	/// <summary>
	/// Raw master detail text after ampersand escaping; the same text is cached as
	/// "NewMasterDetailResponse".
	/// </summary>
	private string F_Detail;
	private string F_detail1;
	private XmlNodeList DetailList;
	private XmlNodeList FullContent;
	/// <summary>
	/// Set by waitforMasterDetails before its retry, so an empty master detail reply is retried
	/// only once.
	/// </summary>
	public bool ismasterRes = false;

	/// <summary>
	/// Set whenever promptgui draws a prompt.
	/// </summary>
	public static bool ispromptfalse = false;

	/// <summary>
	/// Order matters here. The links come first, then the web view, whose Init must come before
	/// every other web view call (user agent, dp conversion, device ids in ReadConfig, network
	/// type). The identity fields must be set before ReadConfig saves them and before
	/// MasterUniqueLink builds its URL.
	/// </summary>
	void Awake ()
	{
		// Landscape orientation is set before any screen size is read in this method.
		Screen.orientation = ScreenOrientation.LandscapeLeft;

		
		// Getting the additinal height and width (which determines space beyond the 480 X 800 or 480 X320 resolution)
		width1=Screen.width*0.687f;
		height1=Screen.height*0.17f;
		
		Rectwidth1=Screen.width*0.6f;
		Rectheight1=Screen.height*0.4f;
		
		// Screen.width/2 is integer division done before the value becomes a float, so an odd
		// width drops the half pixel: 1281 gives 640.
		RectAdswidth1=Screen.width/2;
		RectAdsheight1=Screen.height*0.6f;
		
		FullAdswidth1=Screen.width;
		FullAdsheight1=Screen.height;
		//---------------
		
		
		// Prompts
		
		// get prompts link
		
		InitializeLink(LINK_MODE);
		
		
		// If first time the game opens
		PlayerPrefs.SetInt("disableGUI",0);
		// Per-launch keys are dropped so FetchMasterDetail_Response_Link_Local chooses the prompt
		// afresh. With "ShowPromptOnce" gone, a launch that matches no prompt stores 0.
		if(PlayerPrefs.HasKey("firsttime"))
		{
			PlayerPrefs.DeleteKey("firsttime");
		}
		if(PlayerPrefs.HasKey("NoADs"))
		{
			PlayerPrefs.DeleteKey("NoADs");
		}
		if(PlayerPrefs.HasKey("ShowPromptOnce"))
		{
			PlayerPrefs.DeleteKey("ShowPromptOnce");
		}

		// Seeds the stored key with "NA", so the first server key normally differs from it and
		// triggers a full download.
		if(!PlayerPrefs.HasKey("MasterUniqueKey"))
		{
			PlayerPrefs.SetString("MasterUniqueKey", "NA");
		}
		// Restores wait-timer progress saved by the wait screens, so the daily cap and the
		// WaitTimer position survive restarts.
		if(PlayerPrefs.HasKey("temp_WaitTimer_Daycount"))
		{
			temp_WaitTimer_Daycount=PlayerPrefs.GetInt("temp_WaitTimer_Daycount");
		}
		if(PlayerPrefs.HasKey("k_timer"))
		{
			k_timer=PlayerPrefs.GetInt("k_timer");
		}
		if(PlayerPrefs.HasKey("Count_waitTimer_Time"))
		{
			Count_waitTimer_Time=PlayerPrefs.GetInt("Count_waitTimer_Time");
		}
		// If a 24-hour window is already running, its age is recomputed now. This may start a new
		// window and reset the day count before any wait screen shows.
		if(PlayerPrefs.HasKey("CurTime"))
		{
			Calculate_WaitTimer_Hours();
		}
		
		if(PlayerPrefs.HasKey("MaxBuycounter"))//max buy counter is 3 break it if counter is greater than 3
		{
			MaxBuycounter=PlayerPrefs.GetInt("MaxBuycounter");
		}
		if(PlayerPrefs.HasKey("MaxMorecounter"))//max more counter is 3 break it if counter is greater than 3
		{
			MaxMorecounter=PlayerPrefs.GetInt("MaxMorecounter");
		}
		if(PlayerPrefs.HasKey("MaxRevcounter"))//max review prompt counter is 3 break it if counter is greater than 3
		{
			MaxRevcounter=PlayerPrefs.GetInt("MaxRevcounter");
		}


		// Restores the flags stored by the last DateCalculation; they apply until DateCalculation
		// runs again with fresh server values.
		if(PlayerPrefs.HasKey("showRectAds"))
		{
			showRectAds=PlayerPrefs.GetInt("showRectAds");
			
		}
		
		if(PlayerPrefs.HasKey("showFullAds"))
		{
			showFullAds=PlayerPrefs.GetInt("showFullAds");
		}

		if(PlayerPrefs.HasKey("showGiftBox"))
		{
			showGiftBox=PlayerPrefs.GetInt("showGiftBox");
		}

		Image_Wait=new Texture2D[3];
		Image_Wait[0]=Resources.Load("Engine/Full ads/PW_1")as Texture2D;
		Image_Wait[1]=Resources.Load("Engine/Full ads/PW_2")as Texture2D;
		Image_Wait[2]=Resources.Load("Engine/Full ads/PW_3")as Texture2D;

		// The "Engine" object survives scene loads, so the static state and the web view stay
		// alive after scene 1 loads. The rest of Awake still runs after the load is requested.
		GameObject go=GameObject.Find("Engine");
		DontDestroyOnLoad(go);
		Application.LoadLevel(1); 
		
		// Default user agent, replaced once the web view reports one.
		UserAgent="Mozilla/5.0 (compatible; MSIE 9.0; Android 4.1.1;en-gb;GT-I9300 Build/JRO03C)AppleWebKit/535.19(KHTML,like Gecko)Chrome/18.0.1025.166 Mobile Safari/535.19)";

		
		adsheight = System.Convert.ToInt32(Screen.height*70f/480f);
		
		//Starting webviewObject

		// the size of webView is reduced to manage in display 
		webViewObject = new GameObject("WebViewObject").AddComponent<WebViewObject>();
		webViewObject.Init("msg", Screen.width, Screen.height, 2, adsheight, "9999Jalvonix");
		
		webViewObject1=webViewObject;
		webViewObject2=webViewObject;
		
		// Must come after Init because it queries the web view.
		Find_UserAgent();
		//getting the Facebook sdk value 
		webViewObject.setSDKFacebook(FB_ID);


		//---------------------------------------
		
		// Getting convertPixelsToDp value from webviewObject convertPixelsToDp method
		// in order to convert the size of the html banner into the same size if converted into DP(any device).
		floatwidth=webViewObject.convertPixelsToDp(width1);
				
		
		floatheight=webViewObject.convertPixelsToDp(height1);
		
	
		// Converting the value from float type to Integer type
		scalewidth=Convert.ToInt32(floatwidth);
		scaleheight=Convert.ToInt32(floatheight);

		//------------------------------------
		
		
		// Getting convertPixelsToDp value for Rect from webviewObject convertPixelsToDp method
		// in order to convert the size of the html banner into the same size if converted into DP(any device).
		Rectfloatwidth=webViewObject.convertPixelsToDp(Rectwidth1);
			
		
		Rectfloatheight=webViewObject.convertPixelsToDp(Rectheight1);
		
		
		// Converting the value from float type to Integer type
		Rectscalewidth=Convert.ToInt32(Rectfloatwidth);
		Rectscaleheight=Convert.ToInt32(Rectfloatheight);

		//------------------------------------
		
		//New changes-RectAds
		
		RectAdsfloatwidth=webViewObject.convertPixelsToDp(RectAdswidth1);
		RectAdsfloatheight=webViewObject.convertPixelsToDp(RectAdsheight1);
		
		// Converting the value from float type to Integer type
		RectAdsscalewidth=Convert.ToInt32(RectAdsfloatwidth);
		RectAdsscaleheight=Convert.ToInt32(RectAdsfloatheight);
		
		//----------------------

		//New changes-FullAds
		
		FullAdsfloatwidth=webViewObject.convertPixelsToDp(FullAdswidth1);
		FullAdsfloatheight=webViewObject.convertPixelsToDp(FullAdsheight1);
		
		// Converting the value from float type to Integer type
		FullAdsscalewidth=Convert.ToInt32(FullAdsfloatwidth);
		FullAdsscaleheight=Convert.ToInt32(FullAdsfloatheight);
		
		//----------------------

		PlayerPrefs.SetString("html_width",scalewidth.ToString());
		PlayerPrefs.SetString("html_height",scaleheight.ToString());

		//--------------------

		ApplicationName="Free Run";
		Offset="2479";

		DUC="A700";
		AppVersionNo="1.13";
		AppBuildNo="1";
		FileType = "1";
		BuyAppStatus = "0";
		FreeAppStatus = "1";
		EngVerNo = "5.1";
		OS_ID="9";

		// Also reads device ids from the web view, so it needs the Init above.
		ReadConfig();

		
		// Fetches the advertising id when none is stored or the stored one is "NA" or empty;
		// otherwise the stored id is reused without asking the web view.
		if(!PlayerPrefs.HasKey("advId"))
		{
			GetADV_ID();
		}
		else if(PlayerPrefs.GetString("advId") == "NA" || PlayerPrefs.GetString("advId") == string.Empty)
		{
			GetADV_ID();
		}
		else
		{
			ADV_ID = PlayerPrefs.GetString("advId");
		}
		
		// On a WIFI or "NA" type there is no operator name, so the name is set to "NA" and
		// chknetworkType rechecks in 30 minutes. On other types, GetNetworkName reads the name and
		// schedules the same recheck.
		NetResponse = webViewObject.GetNetworkType();
		PlayerPrefs.SetString("networkType",NetResponse);
		IpAddress = webViewObject.GetIpAddress();
		
		if(NetResponse.Contains("WIFI") || NetResponse.Contains("NA"))
		{
			PlayerPrefs.SetString("networkName","NA");
			NetworkName = "NA";
			StartCoroutine("chknetworkType");
		}
		else
		{
			GetNetworkName();
		}
		if(NetResponse==null||NetResponse==" ")
		{
			NetResponse="NA";
		}
		
		// Runs asynchronously, so Master_start below executes before the server reply arrives.
		StartCoroutine(MasterUniqueLink());
		
		
		Master_start();

		// Checked only at startup; an answer of "true" fills Setmessage.
		CheckSettings();

		//-----------------Console GUI
		customskin= Resources.Load("Engine/customskin")as GUISkin;

		policyBG= Resources.Load("Engine/PrivacyPolicy/transparents_bg")as Texture;
		Policy_prompt = Resources.Load("Engine/PrivacyPolicy/Policy_prompt")as Texture;
		policy_OK = Resources.Load("Engine/PrivacyPolicy/btn")as Texture;
		Policy_ckhbox = Resources.Load("Engine/PrivacyPolicy/select")as Texture;
		Policy_ckhbox1 = Resources.Load("Engine/PrivacyPolicy/selectall")as Texture;
		
		TrialBG = Resources.Load("Engine/Trial Period/prompt-bg")as Texture;
		trialbutton = Resources.Load("Engine/Trial Period/engine_trial_continue")as Texture;
		
		TrialAppicon = Resources.Load("Engine/Prompts/Icon")as Texture;
		Full_bg = Resources.Load("Engine/Full ads/background-bg")as Texture;

		//-----------------------
		checkresolution();



		//-------------box Style----------------------
		
		boxStyle = new GUIStyle();
		
		boxTexture = new Texture2D(400,400);
		
		//-------------button Style----------------------
		
		buttonStyle = new GUIStyle();
		
		buttonTexture = new Texture2D(200,200);
		
		buttonStyle.alignment = TextAnchor.MiddleCenter;
		
		
		
		// The loops stop two pixels short of each edge, so only the interior is painted.
		for(int b=2;b<(boxTexture.height-2);b++)
			for(int h=2;h<(boxTexture.width-2);h++)
			{
				color = new Color(0,0,0);
				boxTexture.SetPixel(h,b,color);
			}
		boxTexture.Apply();
		
		boxStyle.normal.background = boxTexture;
		
		for(int i=0;i<(buttonTexture.height );i++)
			for(int j=0;j<(buttonTexture.width );j++)
			{
				// Color components range from 0 to 1; 255 is stored as the maximum in the texture,
				// so every pixel comes out white.
				color = new Color(255,255,255);
				buttonTexture.SetPixel(j,i,color);
			}
		buttonTexture.Apply();
		
		buttonStyle.normal.textColor = Color.black;
		
		buttonStyle.normal.background = buttonTexture;
		
		//------------------------
		
		
	}

	
	/// <summary>
	/// Stores whatever the web view returns, "NA" included. While the value is "NA" or empty it
	/// schedules findAdvID, which retries every 5 seconds until a real id arrives.
	/// </summary>
	public void GetADV_ID()
	{
		ADV_ID = webViewObject.GetGPId();
		PlayerPrefs.SetString("advId",ADV_ID);
		if(ADV_ID == "NA" || ADV_ID == string.Empty)
		{
			StartCoroutine("findAdvID");
		}
	}
	
	IEnumerator findAdvID()
	{
		yield return new WaitForSeconds(5);
		if(ADV_ID == "NA" || ADV_ID == string.Empty)
		{
			GetADV_ID();
		}
	}
	/// <summary>
	/// Rechecks the network type every 1800 seconds (30 minutes). Both branches keep the loop
	/// going: the WIFI/"NA" branch restarts this coroutine directly, and the other branch does so
	/// through GetNetworkName.
	/// </summary>
	public IEnumerator chknetworkType()
	{
		yield return new WaitForSeconds(1800);
		NetResponse = webViewObject.GetNetworkType();
		PlayerPrefs.SetString("networkType",NetResponse);
		if(NetResponse.Contains("WIFI") || NetResponse.Contains("NA"))
		{
			PlayerPrefs.SetString("networkName","NA");
			NetworkName = "NA";
			StartCoroutine("chknetworkType");
		}
		else
		{
			GetNetworkName();
		}
	}



	/// <summary>
	/// Static so the static GUI code can call it; it needs the webViewObject created in Awake.
	/// </summary>
	public static bool checkInterNetConn() {

		chkNet = webViewObject.isOnline();
		return chkNet;
	}
	
	/// <summary>
	/// Saves the operator name and always schedules the next 30-minute network check, even when
	/// called from chknetworkType.
	/// </summary>
	public string GetNetworkName()
	{
		NetworkName = webViewObject.GetNetworkName();
		PlayerPrefs.SetString("networkName",NetworkName);
		StartCoroutine("chknetworkType");
		return NetworkName;
	}
	
	/// <summary>
	/// "not assigned" is the web view's marker for an unknown user agent. The value is read before
	/// and after StartTimer; if it is still unknown, WaitforUserAgent keeps polling, and UserAgent
	/// keeps its default until a real value arrives.
	/// </summary>
	private void Find_UserAgent()
	{
		firstUserAgent = webViewObject.GetUserAgent1();
		
		timerResult= webViewObject.StartTimer();
		
		fetchedUserAgent = webViewObject.GetUserAgent1();
		StartCoroutine("WaitforUserAgent");
		if(fetchedUserAgent!="not assigned")
		{
			UserAgent=fetchedUserAgent;
		}
	}
	
	/// <summary>
	/// Polls every 0.2 seconds. Each unsuccessful pass stops any running instance by name and
	/// starts a fresh one, so one poll is pending at a time; a known value ends the loop.
	/// </summary>
	IEnumerator WaitforUserAgent()
	{
		yield return new WaitForSeconds(.2f);
		if(fetchedUserAgent=="not assigned")
		{
			StopCoroutine("WaitforUserAgent");
			getuseragent();
			StartCoroutine("WaitforUserAgent");
		}
		else
		{
			StopCoroutine("WaitforUserAgent");
		}
	}
	/// <summary>
	/// Saves UserAgent to PlayerPrefs on every poll, whether it is the default or a fetched value.
	/// </summary>
	private void getuseragent()
	{
		fetchedUserAgent = webViewObject.GetUserAgent1();
		if(fetchedUserAgent!="not assigned")
		{
			UserAgent=fetchedUserAgent;
		}
		PlayerPrefs.SetString("user_Agent",UserAgent);
	}
	
	
	
	
	




	// --------------------GET URL
	
	public void InitializeLink(string is_FOR_TESTING)
	{
		// The two modes differ only in the host used for the service and master detail links; the
		// restore and data links are the same in both.
		if(is_FOR_TESTING.Equals("LIVE"))
		{
		url="http://maps1.jalvonix.example/V5/Services/unity_android.php?wsdl";
		MASTER_UNIQUE_LINK = "http://maps1.jalvonix.example/V5/masterdetail/master_unique.php?";
		MASTER_LINK = "http://maps1.jalvonix.example/V5/masterdetail/master_detail_sdk.php?";
		APPREGISTRATION_LINK= "http://maps1.jalvonix.example/V5/masterdetail/appregistration.php?";
		BROADCAST_LINK = "http://maps1.jalvonix.example/V5/masterdetail/broadcast.php?";
		TILEADS_LINK = "http://maps1.jalvonix.example/V5/masterdetail/get_tiles.php?";
		INAPP_LINK = "http://maps1.jalvonix.example/V5/masterdetail/featuredetail.php?";
			RESTORE_LINK = "http://scms1.jalvonix.example/mapsserv/inapp/featurespur.php?";
			FREERUNDATA_LINK = "http://scms1.jalvonix.example/mapsserv/freerun/freeruntrickpack.php?";
		}
		else if(is_FOR_TESTING.Equals("TEST"))
		{
			url="http://maps2test.jalvonix.example/V5/Services/unity_android.php?wsdl";
			MASTER_UNIQUE_LINK = "http://maps2test.jalvonix.example/V5/masterdetail/master_unique.php?";
			MASTER_LINK = "http://maps2test.jalvonix.example/V5/masterdetail/master_detail_sdk.php?";
			APPREGISTRATION_LINK= "http://maps2test.jalvonix.example/V5/masterdetail/appregistration.php?";
            BROADCAST_LINK = "http://maps2test.jalvonix.example/V5/masterdetail/broadcast.php?";
			TILEADS_LINK = "http://maps2test.jalvonix.example/V5/masterdetail/get_tiles.php?";
			INAPP_LINK = "http://maps2test.jalvonix.example/V5/masterdetail/featuredetail.php?";
			RESTORE_LINK = "http://scms1.jalvonix.example/mapsserv/inapp/featurespur.php?";
			FREERUNDATA_LINK = "http://scms1.jalvonix.example/mapsserv/freerun/freeruntrickpack.php?";
		}
	}



	IEnumerator MasterUniqueLink()
	{
		// The reply is compared with the stored key in Master_Start_After_Response to decide
		// whether the cached master detail can be reused.
		WWW w_chkMaster = new WWW(MASTER_UNIQUE_LINK+"PID="+Offset+"&FTYPE="+FileType+"&DUC="+DUC+"&OSID="+OS_ID+string.Empty);
		yield return w_chkMaster;
		
		ResTime = DateTime.Now.ToString();

		// Without a reply, the cached XML is parsed if present, or a download is attempted if not.
		// FullAds_start runs only when "showFullAds" was saved by an earlier DateCalculation.
		if(w_chkMaster.error == null)
		{
			firstres = w_chkMaster.text;
			Master_Start_After_Response();
		}
		else
		{
			if(!PlayerPrefs.HasKey("NewMasterDetailResponse"))
			{
				StartCoroutine(GetFullAdsMasterDetail());
			}
			else
			{
				FetchNewMasterDetail();
			}


			if(PlayerPrefs.HasKey("showFullAds"))
			{
				FullAds_start();
			}
		}
		w_chkMaster.Dispose();
		
	}


	private void CheckSettings()
	{
		// The web view reports whether the developer option that destroys activities is on; the
		// string "true" is the only value acted on.
		settingRes= webViewObject.DontKeepActivity();
		if(settingRes == "true")
		{
			 Setmessage = "Note: \n \n It appears you have activated some developer testing options. It may hamper the functioning of this app and other apps on your device.Please go to 'Developer Options' from 'Settings' turn off 'Don't Keep Activities'and keep the limit background process option as 'Standard Limit'.";
		}
	}

	/// <summary>
	/// Copies identity and request parameters into PlayerPrefs for code that reads them from there;
	/// the ad size and session id are fixed values.
	/// </summary>
	void SaveValuesForBackground()
	{
		PlayerPrefs.SetString("DUC",DUC);
		PlayerPrefs.SetString("PID",Offset);
		PlayerPrefs.SetString("AdsW","480");
		PlayerPrefs.SetString("AdsH","50");
		
		PlayerPrefs.SetString("adsId",Offset);
		PlayerPrefs.SetString("sessionId","999999");
		PlayerPrefs.SetString("IMEI",IMEI);
		PlayerPrefs.SetString("android_id",Android_ID);
		
		PlayerPrefs.SetString("device_hieght",Convert.ToString(Screen.height));
		PlayerPrefs.SetString("device_width",Convert.ToString(Screen.width));
		
		PlayerPrefs.SetString("user_Agent",UserAgent);
		
		PlayerPrefs.SetString("FTYPE",FileType);
		PlayerPrefs.SetString("engver",EngVerNo);
		PlayerPrefs.SetString("Appversion",AppVersionNo);
	}

	// Read Config
	public static string DUC;
	public static string ApplicationName;
	public static string Offset;
	public static string AppVersionNo;
	public static string AppBuildNo;
	public static string FileType;
	public static string BuyAppStatus;
	public static string FreeAppStatus;
	public static string EngVerNo;
	public static string OS_ID;
	public static string PhoneModel;
	public static string IMEI;
	public static string IMSI;
	public static string CountryCode;
	public static string ApplicationLanguage;
	public static string OperatorName;
	public static string FileAuthorizeStatus;
	public static string PhoneLanguage;
	public static string DeviceName;
	public static string OSVersion;
	public static string Android_ID;

	public void ReadConfig()
	{
		PhoneModel=SystemInfo.deviceModel;
		
		// removeWhiteSpace turns spaces into "%20" because these values go into query strings:
		// "Model A 2" becomes "Model%20A%202".
		PhoneModel=removeWhiteSpace(PhoneModel);
		
		DeviceName = SystemInfo.deviceName;
		
		PhoneLanguage= Application.systemLanguage.ToString();//
		
		ApplicationLanguage="English";
		
		OSVersion = SystemInfo.operatingSystem;//
		
		OSVersion=removeWhiteSpace(OSVersion);
		
		
		// The operator name and country code are fixed strings, not read from the device.
		OperatorName="AIRCEL";
		
		IMEI = webViewObject.GetDeviceId();
		IMSI = webViewObject.GetIMSI();
		Android_ID = webViewObject.GetAndroidId();
		
		// Without a device id, one is built from a fixed ten-digit prefix plus Random.Range(10000,
		// 99999). The integer upper bound is exclusive, so the suffix runs from 10000 to 99998.
		if(IMEI == string.Empty || IMEI ==null || IMEI == "NA")
		{
			IMEI = "0123456789"+UnityEngine.Random.Range(10000,99999);
		}
		// A missing IMSI is replaced by a fixed value.
		if(IMSI == string.Empty || IMSI == null )
		{
			IMSI = "89014103211118510720";
		}

		CountryCode = "310";
		
		FileAuthorizeStatus="0";
		// Runs last so the saved values include the device ids read above.
		SaveValuesForBackground();
	}


	// Start methods

	private void Master_start()
	{
		if(!PlayerPrefs.HasKey("PromptCounterstr"))
		{
			PlayerPrefs.SetInt("PromptCounterstr",0);
		}
		if(PlayerPrefs.HasKey("PromptCounterstr"))
		{
			PromptCounter=PlayerPrefs.GetInt("PromptCounterstr");
			PromptCounter++;
			PlayerPrefs.SetInt("PromptCounterstr",PromptCounter);
		}

		// Registration is attempted on each launch until AppRegistration receives "1" and stores
		// "Appregister".
		if(!PlayerPrefs.HasKey("Appregister"))
		{
			StartCoroutine(AppRegistration());
		}
	}
	private void Master_Start_After_Response()
	{
		
		// The keys are compared without regard to case. A different key, or no cached response,
		// clears the cache and the saved "showFullAds" flag and downloads afresh; otherwise the
		// cache is parsed.
		MasterKey=PlayerPrefs.GetString("MasterUniqueKey");

		if(!string.Equals(MasterKey,firstres,StringComparison.CurrentCultureIgnoreCase) || !PlayerPrefs.HasKey("NewMasterDetailResponse"))
		{
			BannerAdsconn=false;
			isvalue_ver=false;
			PlayerPrefs.DeleteKey("NewMasterDetailResponse");
			PlayerPrefs.DeleteKey("showFullAds");
			StartCoroutine(GetFullAdsMasterDetail());
			
		}
		else
		{	
			FetchNewMasterDetail();
		}
		// The new key is stored before the download finishes. If that download fails, the next
		// launch finds a matching key but no cache, and still downloads.
		PlayerPrefs.SetString("MasterUniqueKey",firstres);
		

		// Full
		if(PlayerPrefs.HasKey("showFullAds"))
		{
			// On the download path the flag was just deleted, so FullAds_start is left to the end
			// of GetFullAdsMasterDetail; on the cache path it runs here.
			FullAds_start();
		}
		// The gift box download starts at once, and its readiness is first checked 10 seconds
		// later.
		startDownloadingGiftBox();	
		StartCoroutine("waitForGiftBox");
	}

	IEnumerator waitForGiftBox()
	{
		yield return new WaitForSeconds(10);
		checkGiftBox();
	}
	/// <summary>
	/// Passes giftBoxUID, which is still "NA" unless the master detail has already been parsed.
	/// </summary>
	public void startDownloadingGiftBox()
	{
		webViewObject.startDownloadGiftBox(Offset,DUC,OSVersion,giftBoxUID,"unity");
	}
	/// <summary>
	/// Asks the web view whether the gift box is ready and, while it is not, checks again every 10
	/// seconds through waitForGiftBox.
	/// </summary>
	public bool checkGiftBox()
	{
	chkGiftBox =  webViewObject.checkGiftBox();
		if(!chkGiftBox)
		{
			StartCoroutine("waitForGiftBox");
		}
		return chkGiftBox;
	}
	public IEnumerator GetFullAdsMasterDetail()
	{
		
		
		// Sends identity, screen size, network type, versions and in-app counters kept by another
		// class; the reply is the master detail XML.
		w_FullAdsdetail = new WWW(MASTER_LINK+"PID="+Offset+"&DUC="+DUC+"&OSID="+OS_ID+"&ADTYPE=F"+"&FTYPE="+FileType+"&imei="+IMEI+"&navigation="+FlurryAndInapp.navigation+"&buyclick="+FlurryAndInapp.buyclick+"&buysuccess="+FlurryAndInapp.buysuccess+"&levelplay="+FlurryAndInapp.label+"&ntype="+NetResponse+"&mode=2&W="+Screen.width+"&H="+Screen.height+"&appver="+AppVersionNo+"&engver="+EngVerNo+string.Empty);
		yield return w_FullAdsdetail;

		// An empty reply triggers one retry 2 seconds later through waitforMasterDetails, and this
		// run still continues to its end.
		if(w_FullAdsdetail.text == string.Empty && !ismasterRes)
		{	
			StopCoroutine("waitforMasterDetails");
			StartCoroutine("waitforMasterDetails");

		}
		
		
		try
		{
			if(w_FullAdsdetail.error == null && w_FullAdsdetail.text != string.Empty)
			{
				F_Detail = w_FullAdsdetail.text;
				// Bare ampersands are escaped so LoadXml accepts the text: "a=1&b=2" is stored as
				// "a=1&amp;b=2" and read back as "a=1&b=2".
				F_Detail = F_Detail.Replace("&", "&amp;");
				PlayerPrefs.SetString("NewMasterDetailResponse", F_Detail);


				FetchNewMasterDetail();
				
			}
			
		}
		catch(Exception)
		{
			
			// After logging, the exception is rethrown, which ends the coroutine before Dispose
			// and FullAds_start run.
			Debug.Log("w_FullAdsdetail error is:"+w_FullAdsdetail.error);
			throw;
		}
		
		w_FullAdsdetail.Dispose();
		
		// This is true on the download path, where the flag was deleted; FullAds_start then runs
		// DateCalculation, which stores the flag again.
		if(!PlayerPrefs.HasKey("showFullAds"))
		{
			FullAds_start();
		}
	}

/// <summary>
/// Marks the retry as used before starting it, so a second empty reply schedules no further retry.
/// </summary>
public IEnumerator waitforMasterDetails()
	{
		yield return new WaitForSeconds(2);
		ismasterRes = true;
		StartCoroutine(GetFullAdsMasterDetail());

	}

	/// <summary>
	/// Called from FullAds_start. It sets the banner and version flags, recomputes the day-based
	/// flags, resets the in-app values, and then stores in "ShowPromptOnce" which prompt this
	/// launch shows.
	/// </summary>
	private void FetchMasterDetail_Response_Link_Local()
	{
		
		BannerAdsconn=true;

		isvalue_ver = true;
		DateCalculation();
		FlurryAndInapp.ResetInAppValues();

          // A prompt qualifies when its flag is 1, its interval is set, the launch count is a
          // multiple of the interval, and it has been counted fewer than 3 times. Later checks
          // overwrite earlier ones, so more apps beats review and review beats buy. Example:
          // launch 6, with buy interval "3" and review interval "2", stores 2.
          if (showBuyPrompt == 1 && Full_buyappprompt != string.Empty && Full_buyappprompt != "NA" && Full_buyappprompt != null
                 && PromptCounter % Convert.ToInt32(Full_buyappprompt) == 0 && MaxBuycounter < 3)
            {
                // When "productId1111" exists, the buy prompt is recorded as 0 instead of 1.
                if(PlayerPrefs.HasKey("productId1111"))
                {
		    PlayerPrefs.SetInt("ShowPromptOnce",0);
                }
                else
                {
                    PlayerPrefs.SetInt("ShowPromptOnce",1);
                }
			}
		if (showReviewPrompt == 1 && Full_reviewprompt != string.Empty && Full_reviewprompt != "NA" && Full_reviewprompt != null
                  && PromptCounter % Convert.ToInt32(Full_reviewprompt) == 0 && MaxRevcounter < 3)
			{
                PlayerPrefs.SetInt("ShowPromptOnce",2);
                
			}
		if (showMorePrompt == 1 && Full_downloadappprompt != string.Empty && Full_downloadappprompt != "NA" && Full_downloadappprompt != null
                     && PromptCounter % Convert.ToInt32(Full_downloadappprompt) == 0 && MaxMorecounter < 3)
			{
                PlayerPrefs.SetInt("ShowPromptOnce",3);
			}
		
		// Applies only when no check above matched and no value was kept from earlier in this
		// launch.
		if(!PlayerPrefs.HasKey("ShowPromptOnce"))
		{
			PlayerPrefs.SetInt("ShowPromptOnce",0);
		}
	}

	

	// Master response obtained
	
	public	void FetchNewMasterDetail()
	{
		
		
		// Parses the cached master detail and copies each known child element of each root element
		// into its static field. A missing element, or one whose text is "NA" or empty, leaves the
		// field unchanged, so defaults and values from an earlier parse persist. Names are matched
		// exactly and case-sensitively. XmlResolver is null, so no external resources are loaded
		// while parsing.
		if(PlayerPrefs.HasKey("NewMasterDetailResponse"))
		{
			
			
			F_detail1 = PlayerPrefs.GetString("NewMasterDetailResponse");
			xmlDoc = new XmlDocument();
			xmlDoc.XmlResolver = null;
			xmlDoc.LoadXml(F_detail1);
			
			DetailList = xmlDoc.GetElementsByTagName ("root");
			
			foreach(XmlNode info in DetailList)
			{
				
				FullContent = info.ChildNodes;
				
				
				foreach (XmlNode item in FullContent ){
					
					
					if (item.Name == "adstartday")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							banner_Startday = item.InnerText;
						}
					}
					// prompts
					
					// Review
					if (item.Name == "reviewprompt")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							Full_reviewprompt=item.InnerText;
						}
					}
					// BuyAPP		
					if (item.Name == "buyappprompt")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							Full_buyappprompt=item.InnerText;;
						}
					}
					// More	
					
					if (item.Name == "downloadappprompt")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							Full_downloadappprompt=item.InnerText;;
						}
					}
					
					// Review
					if (item.Name == "reviewstartday")
					{	
						
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							ReviewPrompt_Startday = item.InnerText;
						}
					}
					if(item.Name=="reviewenable")
					{
						
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{	
							ReviewPromptdisable = item.InnerText;
						}
					}
					
					if (item.Name == "reviewtext")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							Full_reviewtext = item.InnerText;
						}
					}
					if (item.Name == "reviewurl")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							Full_reviewurl = item.InnerText;
						}
					}
					
					if (item.Name == "removeapptext")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							Full_removeapptext = item.InnerText;
							
						}
					}
					if (item.Name == "removeappurl")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							Full_removeappurl = item.InnerText;
						}
						
					}
					
					// BuyApp
					if (item.Name == "buyappstartday")
					{	
						
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							BuyPrompt_Startday = item.InnerText;
						}
					}
					if(item.Name=="buyappenable")
					{
						
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							BuyPromptdisable = item.InnerText;
						}
					}
					if (item.Name == "buyapptext")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							Full_buyapptext = item.InnerText;
						}
					}
					if (item.Name == "buyappurl")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							Full_buyappurl = item.InnerText;
						}
					}
					
					// More App
					if (item.Name == "moreappstartday")
					{	
						
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							MorePrompt_Startday = item.InnerText;
						}
					}
					if(item.Name=="moreappenable")
					{
						
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							MorePromptdisable = item.InnerText;
						}
					}
					if (item.Name == "moreapptext")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							Full_moreapptext = item.InnerText;
							
						}
					}
					if (item.Name == "moreappurl")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							Full_moreappurl = item.InnerText;
							// Also saved under its own PlayerPrefs key.
							PlayerPrefs.SetString("key_Moreapplinkfortileads",Full_moreappurl);
						}
					}
			
					// update version
					
					if (item.Name == "versiontext")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							Full_versiontext = item.InnerText;
						}
					}
					if (item.Name == "versionurl")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							Full_versionurl = item.InnerText;
							// Trailing white space is removed from the version link only.
							Full_versionurl = Full_versionurl.TrimEnd(); 	
						}
					}
					
					if (item.Name == "versiontimercheck")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							Full_versiontimercheck = item.InnerText;
						}
					}
					
					if (item.Name == "versionupdate")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							Full_versionupdate = item.InnerText;
						}
					}
					if (item.Name == "versionforceupdatetype")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							ischoiceorForceUpdate = item.InnerText;
						}
					}

					//Ads display
					
					if (item.Name == "fulladsdisable")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							Full_fulladsdisable = item.InnerText;
						}
					}
					if (item.Name == "fulladsstart")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							Full_fulladsStartdisable = item.InnerText;
						}
					}
					if (item.Name == "fulladsend")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							Full_fulladsExitdisable = item.InnerText;
						}
					}

					// wait timer

					if (item.Name == "waittimerdaycount")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							// These numeric elements are read with Convert.ToInt32 and must hold
							// plain integers.
							WaitTimer_Daycount = Convert.ToInt32(item.InnerText);
						}
					}
					if (item.Name == "waittimerdaystart")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							waittimer_daystart = item.InnerText;
							
						}
					}
					if (item.Name == "waittimernewstatus")
					{	
						
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							waittimernewstatus = item.InnerText;
						}
					}
					
					if (item.Name == "waittimernavigation")
					{	
						
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							
							WaitTimer_Counter = Convert.ToInt32(item.InnerText);
						}
					}

					if (item.Name == "multiwaitimeradtime")
					{	
						
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							
							multiwaitvalue = Convert.ToInt32(item.InnerText);
						}
					}

					if (item.Name == "waittimer")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							waittimercycle = item.InnerText;
							// Each comma-separated entry must contain a colon, because the second
							// part is read unconditionally. See WaitTimer for the order in which
							// the parts are added.
							WaitTimerStr=item.InnerText.Split(',');
							WaitTimer= new System.Collections.ArrayList();
							for(int index = 0;index< WaitTimerStr.Length;index++)
							{
								string[] split= new string[2];
								split=WaitTimerStr[index].Split(':');
								if(split[1]!=string.Empty&&split[1]!="0"&&split[1]!="NA")
								{
									WaitTimer.Add(split[1]);
								}
								if(split[0]!=string.Empty&&split[0]!="0"&&split[0]!="NA")
								{
									WaitTimer.Add(split[0]);
								}
							}
							// The saved k_timer selects the starting seconds, so it must still
							// point inside the new list.
							WaitSeconds= Convert.ToInt32(WaitTimer[k_timer].ToString());
						}
					}
					
					// Broad cast
					
					if (item.Name == "broadcaststartday")
					{	
						
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							Broadcast_Startday = item.InnerText;
						}
					}
					
					if (item.Name == "broadcastdata")
					{	
						
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							
							// The format is status@interval@cap: "1@5@3" gives status "1",
							// broadcastCounter 5 and broadcastTime 3. Empty or "NA" parts become
							// 0, and all three parts are required.
							Full_broadcastdata = item.InnerText;
							string[] split= new string[3];
							split=Full_broadcastdata.Split('@');
							broadcastStatus=split[0];
							if(split[1]==string.Empty||split[1]=="NA")
							{
								broadcastCounter=0;
							}
							else
							{
							broadcastCounter=Convert.ToInt32(split[1]);
							}
							if(split[2]==string.Empty||split[2]=="NA")
							{
								broadcastTime=0;
							}
							else
							{
							broadcastTime=Convert.ToInt32(split[2]);
							}
						}
					}


					// Navigation Counter
					
					if (item.Name == "sdkandnavigation")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							SDKRes = item.InnerText;
							// The value is a JSON array whose six sections are split out and
							// re-serialised for separate parsing; only the full, rect, broadcast
							// and wait timer sections feed counters here.
							LitJson.JsonData sdkSections = LitJson.JsonMapper.ToObject(SDKRes);
							bannerHeaderRes = LitJson.JsonMapper.ToJson(sdkSections[0]);
							bannerFooterRes = LitJson.JsonMapper.ToJson(sdkSections[1]);
							fullCounterRes = LitJson.JsonMapper.ToJson(sdkSections[2]);
							rectCounterRes = LitJson.JsonMapper.ToJson(sdkSections[3]);
							broadcastCounterRes = LitJson.JsonMapper.ToJson(sdkSections[4]);
							waitTimerCounterRes = LitJson.JsonMapper.ToJson(sdkSections[5]);
							
							LitJson.JsonData SDKData = LitJson.JsonMapper.ToObject(bannerHeaderRes);
							string FullJson = LitJson.JsonMapper.ToJson(SDKData[0]);
							LitJson.JsonData ProviderId = LitJson.JsonMapper.ToObject(FullJson);
							
							// Full section layout: [0] navigation targets, [1] level success
							// targets, [2] level failure targets, [3] level ad cap, [4] success
							// events to skip, [5] failure events to skip. The rect section uses
							// the same layout.
							LitJson.JsonData intcounter = LitJson.JsonMapper.ToObject(fullCounterRes);
							
							Arr_FullNavigationCounter=new System.Collections.ArrayList();
							if(intcounter[0].ToString()!=string.Empty&&intcounter[0].ToString()!="NA")
							{
								string FullnavCounts = LitJson.JsonMapper.ToJson(intcounter[0]);
								FullnavCounts=FullnavCounts.Replace("\""," ");
								
								string[] FullnavCounterArr = FullnavCounts.Split (',');
								for(byte i=0;i<FullnavCounterArr.Length;i++)
								{
									Arr_FullNavigationCounter.Add(FullnavCounterArr[i]);
								}
							}
							// The number of navigation targets becomes the navigation ad cap: "
							// 2,5,9 " allows three.
							FullAds_Time = Arr_FullNavigationCounter.Count;
							
							
							
							Arr_FullLevelSuccessCounter=new System.Collections.ArrayList();
							
							if(intcounter[1].ToString()!=string.Empty&&intcounter[1].ToString()!="NA")
							{
								string FULLlevelsuccesCounts = LitJson.JsonMapper.ToJson(intcounter[1]);
								FULLlevelsuccesCounts=FULLlevelsuccesCounts.Replace("\""," ");
								string[] FullLevelSuccessCounterArr = FULLlevelsuccesCounts.Split (',');
								for(byte i=0;i<FullLevelSuccessCounterArr.Length;i++)
								{
									Arr_FullLevelSuccessCounter.Add(FullLevelSuccessCounterArr[i]);
								}
							}
							Arr_FullLevelFailedCounter=new System.Collections.ArrayList();
							if(intcounter[2].ToString()!=string.Empty&&intcounter[2].ToString()!="NA")
							{
								string FULLlevelfailedCounts = LitJson.JsonMapper.ToJson(intcounter[2]);
								FULLlevelfailedCounts=FULLlevelfailedCounts.Replace("\""," ");
								string[] FullLevelFailedCounterArr = FULLlevelfailedCounts.Split (',');
								for(byte i=0;i<FullLevelFailedCounterArr.Length;i++)
								{
									Arr_FullLevelFailedCounter.Add(FullLevelFailedCounterArr[i]);
								}
							}
							
							
							if(intcounter[3].ToString()!=string.Empty&&intcounter[3].ToString()!="NA")
							{
							// These single values are read with int.Parse, so they must be plain
							// integers.
							FullAds_LevelMAx = int.Parse(intcounter[3].ToString());
							}
							if(intcounter[4].ToString()!=string.Empty&&intcounter[4].ToString()!="NA")
							{
							FullAds_LevelSuccessStart = int.Parse(intcounter[4].ToString());
							}
							if(intcounter[5].ToString()!=string.Empty&&intcounter[5].ToString()!="NA")
							{
							FullAds_LevelFailedStart = int.Parse(intcounter[5].ToString());
							}
							
							LitJson.JsonData rectcounter = LitJson.JsonMapper.ToObject(rectCounterRes);
							Arr_RectNavigationCounter=new System.Collections.ArrayList();
							if(rectcounter[0].ToString()!=string.Empty&&rectcounter[0].ToString()!="NA")
							{
								string RectnavCounts = LitJson.JsonMapper.ToJson(rectcounter[0]);
								RectnavCounts=RectnavCounts.Replace("\""," ");
								string[] RectnavCounterArr = RectnavCounts.Split (',');
								for(byte i=0;i<RectnavCounterArr.Length;i++)
								{
									Arr_RectNavigationCounter.Add(RectnavCounterArr[i]);
								}
							}
							RectAds_Time = Arr_RectNavigationCounter.Count;
							
							Arr_RectLevelSuccessCounter=new System.Collections.ArrayList();
							if(rectcounter[1].ToString()!=string.Empty&&rectcounter[1].ToString()!="NA")
							{
								string RectlevelsuccesCounts = LitJson.JsonMapper.ToJson(rectcounter[1]);
								RectlevelsuccesCounts=RectlevelsuccesCounts.Replace("\""," ");
								
								string[] RectLevelSuccessCounterArr = RectlevelsuccesCounts.Split (',');
								for(byte i=0;i<RectLevelSuccessCounterArr.Length;i++)
								{
									Arr_RectLevelSuccessCounter.Add(RectLevelSuccessCounterArr[i]);
								}
							}
							Arr_RectLevelFailedCounter=new System.Collections.ArrayList();
							if(rectcounter[2].ToString()!=string.Empty&&rectcounter[2].ToString()!="NA")
							{
								string RectlevelfailedCounts = LitJson.JsonMapper.ToJson(rectcounter[2]);
								RectlevelfailedCounts=RectlevelfailedCounts.Replace("\""," ");
								
								string[] RectLevelFailedCounterArr = RectlevelfailedCounts.Split (',');
								for(byte i=0;i<RectLevelFailedCounterArr.Length;i++)
								{
									Arr_RectLevelFailedCounter.Add(RectLevelFailedCounterArr[i]);
								}
							}
							if(rectcounter[3].ToString()!=string.Empty&&rectcounter[3].ToString()!="NA")
							{
								RectAds_LevelMAx = int.Parse(rectcounter[3].ToString());
							}
							if(rectcounter[4].ToString()!=string.Empty&&rectcounter[4].ToString()!="NA")
							{
								RectAds_LevelSuccessStart = int.Parse(rectcounter[4].ToString());
							}
							if(rectcounter[5].ToString()!=string.Empty&&rectcounter[5].ToString()!="NA")
							{
								RectAds_LevelFailedStart = int.Parse(rectcounter[5].ToString());
							}


							LitJson.JsonData broadcastcounter = LitJson.JsonMapper.ToObject(broadcastCounterRes);
							LitJson.JsonData waittimercounter = LitJson.JsonMapper.ToObject(waitTimerCounterRes);
							Arr_broadcastCounter=new System.Collections.ArrayList();
							if(broadcastcounter[0].ToString()!=string.Empty&&broadcastcounter[0].ToString()!="NA")
							{
								string BroadcastCounts = LitJson.JsonMapper.ToJson(broadcastcounter[0]);
								BroadcastCounts=BroadcastCounts.Replace("\""," ");
								
								string[] BroadcastCounterArr = BroadcastCounts.Split (',');
								for(byte i=0;i<BroadcastCounterArr.Length;i++)
								{
									Arr_broadcastCounter.Add(BroadcastCounterArr[i]);
								}
							}
							// Overwrites any cap set from broadcastdata with the number of
							// broadcast intervals.
							broadcastTime = Arr_broadcastCounter.Count;
							
							Arr_WaitTimer_Counter=new System.Collections.ArrayList();
							// Only the first entry of the wait timer section is used.
							if(waittimercounter[0].ToString()!=string.Empty&&waittimercounter[0].ToString()!="NA")
							{
								string WaitTimerCounts = LitJson.JsonMapper.ToJson(waittimercounter[0]);
								WaitTimerCounts=WaitTimerCounts.Replace("\""," ");
								
								string[] WaitTimerCounterArr = WaitTimerCounts.Split (',');
								for(byte i=0;i<WaitTimerCounterArr.Length;i++)
								{
									Arr_WaitTimer_Counter.Add(WaitTimerCounterArr[i]);
								}
							}
						}
						
					}
					
					if (item.Name == "intdisable")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							// The "intdisable" and "intadsstartday" elements set the rect ad
							// switch and start day that DateCalculation reads.
							Full_Rectadsdisable = item.InnerText;
						}
					}
					
					if (item.Name == "intadsstartday")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							Rect_Startday = item.InnerText;
						}
					}

					if (item.Name == "banneradsdisable")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							BannerAdsdisable = item.InnerText;
						}
					}

					if (item.Name == "fulladsstartday")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							Full_StartDay = item.InnerText;
						}
					}

					if (item.Name == "rectwaitimeradtime")
					{	
						
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							
							Rectwaitvalue = Convert.ToInt32(item.InnerText);
						}
					}

					// Gift box
					if (item.Name == "giftboxstartday")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							GiftBox_StartDay = item.InnerText;
						}
					}

					if (item.Name == "giftboxstatus")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							GiftboxStatus = item.InnerText;
						}
					}
					if (item.Name == "GiftBoxUID")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							giftBoxUID = item.InnerText;
						}
					}

					// Tile Ads

					if (item.Name == "tilesstatus")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							// Tile and analytics settings are also saved to PlayerPrefs under
							// their own keys.
							TileAdsStatus = item.InnerText;
							PlayerPrefs.SetString("ad_tilesstatus", TileAdsStatus);
						}
					}

					if (item.Name == "analytics")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							AnalyticsStatus = item.InnerText;
							PlayerPrefs.SetString("AnalyticsStatus", AnalyticsStatus);
						}
					}

					if (item.Name == "tilesstartday")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							TileAds_Startday = Convert.ToString(item.InnerText);
							PlayerPrefs.SetString("ad_tilesstartday", TileAds_Startday);
						}
					}

					if (item.Name == "TileAdsBoxUID")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty)
						{
							TileAdsBoxUID = item.InnerText;
							PlayerPrefs.SetString("ad_TileAdsBoxUID", TileAdsBoxUID);
						}
					}

					// for Full ad time out and Rect ad time out 

					if (item.Name == "inttimeout")
					{	
						// "0" is rejected as well, so a zero timeout from the server keeps the
						// current value.
						if(item.InnerText!="NA" && item.InnerText!=string.Empty && item.InnerText!="0")
						{
							inttimeout = item.InnerText;
						}
					}
					if (item.Name == "recttimeout")
					{	
						if(item.InnerText!="NA" && item.InnerText!=string.Empty && item.InnerText!="0")
						{
							recttimeout = item.InnerText;
						}
					}
					
					
					
					
				}//end foreach
				
				
				
			}//end foreach
		}//end if (PlayerPrefs.HasKey("NewMasterDetailResponse"))
	}
	// --------------
// end master response
	
	

	private void FullAds_start()
	{
	

		// Waittimer images

		waitbuy = Resources.Load("Engine/WaitTimer/Buy_S")as Texture;
		// FullAds_start loads the wait screen textures, sets fulladsstartcall and then runs the
		// prompt and day-flag setup. It can be reached from several places in one launch, and each
		// call repeats the setup.
		waitcontinue = Resources.Load("Engine/WaitTimer/Continue_S")as Texture;
		waitprompt = Resources.Load("Engine/WaitTimer/Prompt_WaitTimer")as Texture;

		WaitBG_Large = Resources.Load("Engine/WaitTimer/Wait_transparents_bg")as Texture;
		close = Resources.Load("Engine/Prompts/close")as Texture;
		waitprompt_Large = Resources.Load("Engine/WaitTimer/fullad_Waitprompt")as Texture;

		// From here on, Update runs FullAds_Update every frame.
		fulladsstartcall = true;

		FetchMasterDetail_Response_Link_Local();


	}

	/// <summary>
	/// Once "productId0" exists, every ad flag is forced to 0 on every frame, overriding whatever
	/// DateCalculation sets later, and the wait timer countdown is no longer driven.
	/// </summary>
	private void Update()
	{

		if(PlayerPrefs.HasKey("productId0"))
		{

			showFullAds = 0;
			showRectAds = 0;
			ServerAds.showBannewAds = 0;
			showWaitTimer = 0;
			showTileAds = 0;
			PlayerPrefs.SetString("RemoveAdsBG", "0");
		}

		if(fulladsstartcall)
		{
			FullAds_Update();
		}


		if(!PlayerPrefs.HasKey("productId0"))
		{
			wait_timer_update();
		}
		
		
		// Consumed here, so the store scene loads on the frame after the button press.
		if(waitBool)
		{
			waitBool=false;
			Application.LoadLevel("store");
		}

		
		if(ServerAds.ACTIVE_CODE.Equals("ACTIVE"))
		{
			shouldShowId = true;
		}
		else
		{
			shouldShowId = false;
		}
	}
	
	// Wait Timer Update()
	private void wait_timer_update()
	{
		
		// Starts one DeductTime pass when a wait screen is up and no pass is pending.
		if(showWaitTimerValue && !WaitTimerStart)
		{
			
			WaitTimerStart = true;
			StartCoroutine("DeductTime");
		}
	}
	
	
	
	
	/// <summary>
	/// Runs one pass per second: WaitSeconds 3 becomes 2, then 1, then 0 over three passes. The
	/// third pass leaves WaitTimerStart set, so no further pass starts until a wait screen button
	/// clears it.
	/// </summary>
	IEnumerator DeductTime()
	{
		yield return new WaitForSeconds(1);

		if(WaitSeconds > 0)
		{
			WaitSeconds--;
			WaitTimerStart = false;
		}
		if(WaitSeconds == 0)
		{
			WaitTimerStart = true;
			StopCoroutine("DeductTime");
		}
	}
	
	
	
	// Dont Keep Activities
	
	private void MyWindow2(int id)
	{
		// Positions are fractions of an 800x480 reference layout.
		GUI.Label(new Rect((Screen.width*(8f/800)),(Screen.height*(24f/480)),((Screen.width)*(480f/800)),((Screen.height)*(240f/480))),Setmessage,customskin.customStyles[12]);
		// The button only opens system settings. Setmessage keeps its text, so the note keeps
		// showing until a later launch where CheckSettings gets a different answer.
		if(GUI.Button(new Rect((Screen.width*(175/800f)),(Screen.height*(280/480f)),(Screen.width*(160/800f)),(Screen.height*(50/480f))),"Change Settings",buttonStyle))
		{
			PlayerPrefs.SetInt("disableGUI",0);
			webViewObject.openSetting();
		}
	}
	
	//--------------
	
	// Privacy Policy


	private void MyWindow1(int id)
	{
		// This window's layout uses a 480x800 reference.
		GUI.Label(new Rect((Screen.width*(4/480f)),(Screen.height*(24/800f)),((Screen.width)*(280/480f)),((Screen.height)*(120/800f))),Policymsg,customskin.customStyles[15]);
		
		// OK clears Policymsg, which closes the window on the next GUI pass; Exit quits the app.
		if(GUI.Button(new Rect((Screen.width*(30/480f)),(Screen.height*(150/800f)),(Screen.width*(100/480f)),(Screen.height*(38/800f))),"OK",buttonStyle))
		{
			PlayerPrefs.SetInt("disableGUI",0);
			Policymsg = string.Empty;
		}
		if(GUI.Button(new Rect((Screen.width*(170/480f)),(Screen.height*(150/800f)),(Screen.width*(100/480f)),(Screen.height*(38/800f))),"Exit",buttonStyle))
		{
			Application.Quit();
		}
	}
	
	//--------------

	// Trial Period
	public void TrialPrompt()
	{

		// The trial screen shows only while banner ads are on, the banner start day is set and not
		// "0", and "TrialKey" has never been stored.
		if(ServerAds.showBannewAds == 1 && banner_Startday != "NA" && banner_Startday != string.Empty
			&& banner_Startday != "0" && !PlayerPrefs.HasKey("TrialKey"))
		{
			PlayerPrefs.SetInt("disableGUI",1);
			TrialPeriod_gui();
		}
	}
	
	/// <summary>
	/// Must be called from an OnGUI pass. It draws the note window while Setmessage is non-empty,
	/// then resets GUI.skin so later GUI code uses the default skin.
	/// </summary>
	public void DontKeepActivityPrompt()//disable this if not required
	{
		
		if(Setmessage!=string.Empty)
		{
		PlayerPrefs.SetInt("disableGUI",1);
			GUI.skin = customskin;
			customskin.customStyles[12].font=myFont1;
			buttonStyle.font = myFont1;
		GUI.Window(0,new Rect(Screen.width*(150/800f),Screen.height*(60/480f),Screen.width*(500/800f),Screen.height*(360/480f)),MyWindow2,"Note",boxStyle);
			GUI.skin = null;
		}
	}
	
	// Privacy Policy
	public void policyMethod()
	{
		// Draws the policy screen on every GUI pass until its agree button stores "PrivacyKey".
		if(!PlayerPrefs.HasKey("PrivacyKey"))
		{
			GUI.skin = customskin;
			customskin.customStyles[23].font = policyFont;
			PlayerPrefs.SetInt("disableGUI",1);
			Policy_Gui();
		}
	}
	
	public void policyValidationPrompt()
	{
		// Covers the whole screen with Full_bg before drawing the window, so the screen behind it
		// is hidden.
		if(Policymsg != string.Empty)
		{
			GUI.skin = customskin;
			customskin.customStyles[15].font = policyPromptFont;
			buttonStyle.font = policyPromptFont;
			GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),Full_bg);
			GUI.Window(0,new Rect(Screen.width*(100/480f),Screen.height*(300/800f),Screen.width*(300/480f),Screen.height*(200/800f)),MyWindow1,"Note",boxStyle);
			GUI.skin = null;
		}
	}
	
	/// <summary>
	/// Static so other static GUI code can draw it. The buttons have empty labels and sit over
	/// areas of the prompt texture. Agreeing while the checkbox is clear only sets Policymsg.
	/// </summary>
	public static void Policy_Gui()
	{
		// to cover entire background height and width 
		GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),policyBG);
		// Prompt bg
		GUI.DrawTexture(new Rect(Screen.width*0.225f,Screen.height*(0.13f),Screen.width*(Policy_prompt.width/800f),Screen.height*(Policy_prompt.height/480f)),Policy_prompt);
		// Game Name
		GUI.Label(new Rect(Screen.width*(0.225f),Screen.height*(0.11f),Screen.width*(Policy_prompt.width/800f),Screen.height*(100/480f)),ApplicationName,customskin.customStyles[23]);
		
		// checkbox normal state
		if(!toggleImg)
			toggleImg =	GUI.Toggle(new Rect(Screen.width*(0.235f),Screen.height*(0.61f),Screen.width*(Policy_ckhbox.height*2f)/800f,Screen.width*(Policy_ckhbox.height*2f)/800f),toggleImg, Policy_ckhbox);
			//checkbox selected state
		else
			toggleImg =	GUI.Toggle(new Rect(Screen.width*(0.235f),Screen.height*(0.61f),Screen.width*(Policy_ckhbox.height*2f)/800f,Screen.width*(Policy_ckhbox.height*2f)/800f),toggleImg, Policy_ckhbox1);
		
		// Privacy Policy
		if(GUI.Button(new Rect(Screen.width*(0.38f),Screen.height*(0.37f),Screen.width*(190/800f),Screen.height*(42/480f)),string.Empty))
		{
			Application.OpenURL("http://maps1.jalvonix.example/V5/masterdetail/privacy.php");
		}
		
		//Terms & Conditions
		if(GUI.Button(new Rect(Screen.width*(0.33f),Screen.height*(0.48f),Screen.width*(280/800f),Screen.height*(42/480f)),string.Empty))
		{
			Application.OpenURL("http://maps1.jalvonix.example/V5/masterdetail/toc.php?appname="+ApplicationName+string.Empty);
		}
		
		// i agree button
		if(GUI.Button(new Rect(Screen.width*(0.41f),Screen.height*(0.73f),Screen.width*(policy_OK.width/800f),Screen.height*(policy_OK.height)/480f),string.Empty,customskin.customStyles[25]))
		{
			// if the checkbox is selected then Agree button should be selected
			if(!toggleImg)
			{
				Policymsg = "Please accept the terms & conditions and the privacy policy to proceed into the app.";
			}
			else
			{
				// to trigger the trial period gui once after accepting policy.
				PlayerPrefs.SetString("PrivacyKey","set");
				PlayerPrefs.SetInt("disableGUI",0);
			}
		}
		
	}
	
	//--------------
	
	// Trial Period
	public static void TrialPeriod_gui()
	{
		// GUI.enabled is forced on so a disabled state left by another screen does not grey these
		// buttons. Both buttons store "TrialKey", so the screen never shows again; the first also
		// sets waitBool, which loads the store scene on the next Update.
		GUI.enabled = true;
		GUI.skin = customskin;
		// to cover entire background height and width 
		GUI.DrawTexture(new Rect(Screen.width*(0.22f),Screen.height*(0.12f),Screen.width*(TrialBG.width/800f),(Screen.height*TrialBG.height/480)),TrialBG);
		// App icon for trial period
		GUI.DrawTexture(new Rect(Screen.width*(0.26f),Screen.height*(0.12f),Screen.width*((TrialAppicon.width/1.2f)/800f),Screen.height*((TrialAppicon.height/1.2f)/480f)),TrialAppicon);
		// Game Name
		GUI.Label(new Rect(Screen.width*(0.23f),Screen.height*(0.12f),(Screen.width*TrialBG.width/800),(Screen.height*70/480)),ApplicationName,customskin.customStyles[23]);
		// Trial Everything button
		if(GUI.Button(new Rect(Screen.width*(0.32f),Screen.height*(0.55f),(Screen.width*trialbutton.width/1000),(Screen.height*trialbutton.height/600)),string.Empty,customskin.customStyles[1]))
		{
			PlayerPrefs.SetString("TrialKey","set");
			PlayerPrefs.SetInt("disableGUI",0);
			waitBool = true;
		}
		
		// Trial Remove ads button
		if(GUI.Button(new Rect(Screen.width*(0.32f),Screen.height*(0.68f),(Screen.width*trialbutton.width/1000),(Screen.height*trialbutton.height/600)),string.Empty,customskin.customStyles[0]))
		{
			// once the user accepts the trial period, it should not be shown again
			PlayerPrefs.SetString("TrialKey","set");
			PlayerPrefs.SetInt("disableGUI",0);
		}
	}
	// wait Timer GUIS --------------- start --------------
	
	public static void wait_timer_gui()
	{
		// Draws only when no "productId0" purchase exists, the wait timer is enabled and the
		// 24-hour window is current. Otherwise temp_WaitTimer_Counter is reset, so counting toward
		// the next screen starts over.
		if(!PlayerPrefs.HasKey("productId0") && waittimernewstatus == "1" && hour <= 24)
		{
			GUI.enabled = true;
			GUI.skin = customskin;
			customskin.customStyles[20].font = btnFont;
			customskin.customStyles[23].font=WaitLargeAppFont;
			GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),Full_bg);
			
			GUI.DrawTexture(new Rect(Screen.width*0.22f,Screen.height*(0.12f),Screen.width*((waitprompt.width/800f)),Screen.height*(waitprompt.height/480f)),waitprompt);
			
			if(WaitSeconds!=0)
			{
				GUI.Label(new Rect(Screen.width*(0.38f),Screen.height*(0.4f),Screen.width*((waitcontinue.width/800f)),Screen.height*(waitcontinue.height/480f)),WaitSeconds+" sec",customskin.customStyles[20]);			
			}
			GUI.Label(new Rect(Screen.width*(0.23f),Screen.height*(0.2f),Screen.width*(waitprompt.width/800f),Screen.height*(1/480f)),ApplicationName,customskin.customStyles[23]);
			
			
			GUI.DrawTexture(new Rect(Screen.width*(0.26f),Screen.height*(0.12f),Screen.width*((TrialAppicon.width/1.2f)/800f),Screen.height*((TrialAppicon.height/1.2f)/480f)),TrialAppicon);

			// Buy does everything Continue does and also sets waitBool to open the store. Both
			// advance wait_index to the next target, count the screen toward the daily cap and the
			// current WaitTimer pair, and let Check_wait_Timer_Condition choose the next wait
			// length.
			if(GUI.Button(new Rect(Screen.width*(0.25f),Screen.height*(0.7f),Screen.width*(waitbuy.width/800f),Screen.height*(waitbuy.height/480f)),string.Empty,customskin.customStyles[21]))
			{
				ServerAds.HeaderAdsDisplay(addx,addy,addwidth,bannerHeight,true);
				Calculate_WaitTimer_Hours();
				waitBool = true;
				waitbuybool = true;
				wait_index ++;
				
				showWaitTimerValue = false;
				
				WaitTimerStart = false;

				Count_waitTimer_Time++;
				temp_WaitTimer_Daycount++;
				PlayerPrefs.SetInt("temp_WaitTimer_Daycount",temp_WaitTimer_Daycount);
				PlayerPrefs.SetInt("Count_waitTimer_Time",Count_waitTimer_Time);
				Check_wait_Timer_Condition();
				smallwaitbool = false;
				
				PlayerPrefs.SetInt("disableGUI",0);
			}
			
			// Setting GUI.enabled to false while time remains greys out Continue, so it only works
			// at 0 seconds. Buy is drawn before this point and stays enabled.
			if(WaitSeconds==0)
			{
				GUI.enabled = true;
			}
			else
			{
				GUI.enabled = false;
			}
			
			if(GUI.Button(new Rect(Screen.width*(0.51f),Screen.height*(0.7f),Screen.width*(waitcontinue.width/800f),Screen.height*(waitcontinue.height/480f)),string.Empty,customskin.customStyles[22]))
			{
				ServerAds.HeaderAdsDisplay(addx,addy,addwidth,bannerHeight,true);
				
				PlayerPrefs.SetInt("disableGUI",0);
				Calculate_WaitTimer_Hours();
				wait_index++;
				showWaitTimerValue = false;
				
				WaitTimerStart = false;

				Count_waitTimer_Time++;
				temp_WaitTimer_Daycount++;
				PlayerPrefs.SetInt("temp_WaitTimer_Daycount",temp_WaitTimer_Daycount);
				PlayerPrefs.SetInt("Count_waitTimer_Time",Count_waitTimer_Time);
				Check_wait_Timer_Condition();
				
				smallwaitbool =false;
			}
		}
		else{
			
			temp_WaitTimer_Counter = 0;
		}
	}
	/// <summary>
	/// Same flow as wait_timer_gui for the rect layout. It also tears down the web view's rect wait
	/// ad and sets its status before restoring the banner.
	/// </summary>
	public static void Rect_Wait_Timer_gui()
	{
		if(!PlayerPrefs.HasKey("productId0")&& waittimernewstatus == "1" && hour <= 24)
		{
			GUI.enabled = true;
			GUI.skin = customskin;
			customskin.customStyles[20].font = btnFont;
			customskin.customStyles[23].font=WaitLargeAppFont;
			GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),WaitBG_Large);
			
			GUI.DrawTexture(new Rect(Screen.width*(0.19f),Screen.height*(0.05f),(Screen.width*waitprompt_Large.width/800),Screen.height*(waitprompt_Large.height/480f)),waitprompt_Large);
			GUI.Label(new Rect(Screen.width*(0.2f),Screen.height*(0.015f),(Screen.width*waitprompt_Large.width/800),(Screen.height*100/480)),ApplicationName,customskin.customStyles[23]);
			
			if(WaitSeconds!=0)
			{
				GUI.Label(new Rect(Screen.width*(0.385f),Screen.height*(0.26f),(Screen.width*waitcontinue.width/800),Screen.height*(waitcontinue.height/480f)),WaitSeconds+" sec",customskin.customStyles[20]);			
			}
			
			if(GUI.Button(new Rect(Screen.width*(0.23f),Screen.height*(0.83f),(Screen.width*waitbuy.width/800),(Screen.height*waitbuy.height/480)),string.Empty,customskin.customStyles[21]))
			{
				webViewObject.DestroyRectWaitTimer();
				webViewObject.setRectWaitTimerStatus(true);
				ServerAds.HeaderAdsDisplay(addx,addy,addwidth,bannerHeight,true);
				Calculate_WaitTimer_Hours();
				waitBool = true;
				waitbuybool = true;
				wait_index ++;
				
				WaitTimerStart =false;

				Count_waitTimer_Time++;
				temp_WaitTimer_Daycount++;
				PlayerPrefs.SetInt("temp_WaitTimer_Daycount",temp_WaitTimer_Daycount);
				PlayerPrefs.SetInt("Count_waitTimer_Time",Count_waitTimer_Time);
				Check_wait_Timer_Condition();

				showWaitTimerValue = false;
				
				PlayerPrefs.SetInt("disableGUI",0);
			}
			if(WaitSeconds==0)
			{
				GUI.enabled = true;
			}
			else
			{
				GUI.enabled = false;
			}
			if(GUI.Button(new Rect(Screen.width*(0.55f),Screen.height*(0.83f),(Screen.width*waitcontinue.width/800),(Screen.height*waitcontinue.height/480)),string.Empty,customskin.customStyles[22]))
			{
				webViewObject.DestroyRectWaitTimer();
				webViewObject.setRectWaitTimerStatus(true);
				ServerAds.HeaderAdsDisplay(addx,addy,addwidth,bannerHeight,true);
				
				
				Calculate_WaitTimer_Hours();
				wait_index++;
				
				WaitTimerStart = false;

				Count_waitTimer_Time++;
				temp_WaitTimer_Daycount++;
				PlayerPrefs.SetInt("temp_WaitTimer_Daycount",temp_WaitTimer_Daycount);
				PlayerPrefs.SetInt("Count_waitTimer_Time",Count_waitTimer_Time);
				Check_wait_Timer_Condition();
				
				PlayerPrefs.SetInt("disableGUI",0);
				showWaitTimerValue = false;
			}
		}
		else{
			
			temp_WaitTimer_Counter = 0;
		}
		
		
	}
	
	/// <summary>
	/// Steps through the WaitTimer pairs. With 10,3,20,2: after the third dismissal
	/// Count_waitTimer_Time equals slot 1 (3), so k_timer moves to 2, the count restarts and
	/// WaitSeconds becomes 20. Two screens later k_timer moves to 4, which is past the last pair,
	/// so it wraps to 0 and WaitSeconds is 10 again. Needs WaitTimer from a parsed "waittimer"
	/// element.
	/// </summary>
	private static void Check_wait_Timer_Condition()
	{
		// When k_timer is on the last slot or beyond, nothing changes and WaitSeconds keeps its
		// value.
		if(k_timer + 1 < WaitTimer.Count)
		{
			if(Count_waitTimer_Time == Convert.ToInt32(WaitTimer[k_timer+1].ToString()))
			{
				k_timer = k_timer + 2;
				Count_waitTimer_Time = 0;
				PlayerPrefs.SetInt("Count_waitTimer_Time",Count_waitTimer_Time);
			}
			
			if(k_timer >= WaitTimer.Count - 1)
			{
				k_timer = 0;
			}
			if(k_timer % 2 == 0)
			{
				WaitSeconds = Convert.ToInt32(WaitTimer[k_timer].ToString());
			}
			PlayerPrefs.SetInt("k_timer",k_timer);
		}
		
		
		
	}
	

	
	/// <summary>
	/// Same flow for the large layout, used on the screens picked by multiwaitvalue. It tears down
	/// the web view's multi wait ad first.
	/// </summary>
	public static void Large_wait_timer_gui()
	{
		if(!PlayerPrefs.HasKey("productId0")&& waittimernewstatus == "1" && hour <= 24)
		{
			GUI.enabled = true;
			GUI.skin = customskin;
			customskin.customStyles[20].font = btnFont;
			customskin.customStyles[23].font=WaitLargeAppFont;
			GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),WaitBG_Large);
			
			GUI.DrawTexture(new Rect(Screen.width*(0.19f),Screen.height*(0.045f),Screen.width*((waitprompt_Large.width/800f)),Screen.height*(waitprompt_Large.height/480f)),waitprompt_Large);
			GUI.Label(new Rect(Screen.width*(0.2f),Screen.height*(0.015f),Screen.width*((waitprompt_Large.width/800f)),Screen.height*100/480f),ApplicationName,customskin.customStyles[23]);
			
			if(WaitSeconds!=0)
			{
				GUI.Label(new Rect(Screen.width*(0.385f),Screen.height*(0.26f),Screen.width*((waitcontinue.width/800f)),Screen.height*(waitcontinue.height/480f)),WaitSeconds+" sec",customskin.customStyles[20]);			
			}
			
			if(GUI.Button(new Rect(Screen.width*(0.23f),Screen.height*(0.35f),Screen.width*((waitbuy.width/800f)),Screen.height*(waitbuy.height/480f)),string.Empty,customskin.customStyles[21]))
			{
				webViewObject.DestroyMultiWaitTimer();
				webViewObject.setMultiWaitTimerStatus(true);
				ServerAds.HeaderAdsDisplay(addx,addy,addwidth,bannerHeight,true);
				
				
				Calculate_WaitTimer_Hours();
				waitBool = true;
				waitbuybool = true;
				wait_index ++;
				
				WaitTimerStart = false;

				Count_waitTimer_Time++;
				temp_WaitTimer_Daycount++;
				PlayerPrefs.SetInt("temp_WaitTimer_Daycount",temp_WaitTimer_Daycount);
				PlayerPrefs.SetInt("Count_waitTimer_Time",Count_waitTimer_Time);
				Check_wait_Timer_Condition();
				
				showWaitTimerValue = false;
				
				PlayerPrefs.SetInt("disableGUI",0);
			}
			if(WaitSeconds==0)
			{
				GUI.enabled = true;
			}
			else
			{
				GUI.enabled = false;
			}
			if(GUI.Button(new Rect(Screen.width*(0.54f),Screen.height*(0.35f),Screen.width*(waitcontinue.width/800f),Screen.height*(waitcontinue.height/480f)),string.Empty,customskin.customStyles[22]))
			{
				webViewObject.DestroyMultiWaitTimer();
				webViewObject.setMultiWaitTimerStatus(true);
				ServerAds.HeaderAdsDisplay(addx,addy,addwidth,bannerHeight,true);
				
				Calculate_WaitTimer_Hours();
				wait_index++;
				
				WaitTimerStart = false;

				Count_waitTimer_Time++;
				temp_WaitTimer_Daycount++;
				PlayerPrefs.SetInt("temp_WaitTimer_Daycount",temp_WaitTimer_Daycount);
				PlayerPrefs.SetInt("Count_waitTimer_Time",Count_waitTimer_Time);
				Check_wait_Timer_Condition();
				
				PlayerPrefs.SetInt("disableGUI",0);
				showWaitTimerValue = false;
			}
		}
		else{
			
			temp_WaitTimer_Counter = 0;
		}
	}
	
	// wait Timer GUIS --------------- end --------------
	
	// Full Navigation and level counter ------- start ----------
	
	private static void Check_FullAdsNavigation_Condition()
	{
		// Round-robin index over fullAdsProvider: with three providers it goes 0, 1, 2, 0. The
		// other three methods do the same with their own index and array.
		if(Seqindex1 < fullAdsProvider.Length-1)
		{
			Seqindex1++;
		}
		else{
			Seqindex1 = 0;
		}
	}
	
	private static void Check_FullAdsLevel_Condition()
	{
		if(Seqindex2 < fullAdsProvider.Length-1)
		{
			Seqindex2++;
		}
		else{
			Seqindex2 = 0;
		}
	}
	
	private static void Check_RectAdsNavigation_Condition()
	{
		if(Seqindex3 < rectAdsProvider.Length-1)
		{
			Seqindex3++;
		}
		else{
			Seqindex3 = 0;
		}
	}
	
	private static void Check_RectAdsLevel_Condition()
	{
		if(Seqindex4 < rectAdsProvider.Length-1)
		{
			Seqindex4++;
		}
		else{
			Seqindex4 = 0;
		}
	}
	
	
	/// <summary>
	/// PlayerPrefs keys act as one-shot triggers: the counter methods write 0, and this method
	/// writes 1 before acting, so each trigger fires once. A *_CALL key requests an ad one event
	/// before its target, and a SHOW* key displays it at the target. Example: navigation target 3
	/// requests at the second navigation and shows at the third, after which FullNavigation_index
	/// moves to the next target.
	/// </summary>
	void FullAds_Update()
	{
		
		if(PlayerPrefs.GetInt("FULLNAVIGATION_CALL") == 0)
		{
			PlayerPrefs.SetInt("FULLNAVIGATION_CALL",1);
			// Requiring temp_FullAds_Time to be below FullAds_Time keeps the number of navigation
			// ads within the number of targets.
			if(FullAds_Time!=0 && temp_FullAds_Time <=(FullAds_Time-1) && temp_FullAds_Counter == (FullAds_Counter-tmpfullnavigationcnt) && FullAds_Counter !=0 && temp_FullAds_Counter != 0 && showFullAds==1)
			{
				
				GetFullIntAds();
			}
		}
		
		if(PlayerPrefs.GetInt("SHOWFULL_NAVIGATION") == 0)
		{
			PlayerPrefs.SetInt("SHOWFULL_NAVIGATION",1);
			if(FullAds_Time!=0 && temp_FullAds_Time <=(FullAds_Time-1) && temp_FullAds_Counter == FullAds_Counter && FullAds_Counter !=0 && temp_FullAds_Counter != 0 && showFullAds==1)
			{
				
				// The show is counted and the index moves to the next target before the ad is
				// shown.
				temp_FullAds_Time++;
				FullNavigation_index++;
				ShowFullIntAds ();
			}
		}
		
		if(PlayerPrefs.GetInt("RECTNAVIGATION_CALL") == 0)
		{
			PlayerPrefs.SetInt("RECTNAVIGATION_CALL",1);
			if(RectAds_Time!=0 && temp_RectAds_Time <= (RectAds_Time-1) && temp_RectAds_Counter == (RectAds_Counter-tmpRectnavigationcnt) && RectAds_Counter !=0 && temp_RectAds_Counter != 0 && showRectAds ==1)
			{
				
				GetFullRectAds();
			}
		}
		
		if(PlayerPrefs.GetInt("SHOWRECT_NAVIGATION") == 0)
		{
			PlayerPrefs.SetInt("SHOWRECT_NAVIGATION",1);
			if(RectAds_Time!=0 && temp_RectAds_Time <= (RectAds_Time-1) && temp_RectAds_Counter == (RectAds_Counter) && RectAds_Counter !=0 && temp_RectAds_Counter != 0 && showRectAds ==1)
			{
				
				temp_RectAds_Time++;
				RectNavigation_index++;
				ShowFullRectAds();
			}
		}
		
		if(PlayerPrefs.GetInt("FULLLEVEL_CALL") == 0)
		{
			PlayerPrefs.SetInt("FULLLEVEL_CALL",1);
			// Successes and failures share one trigger key and one cap, temp_FullAds_LevelMAx.
			if(FullAds_LevelMAx!=0 && temp_FullAds_LevelMAx<= FullAds_LevelMAx-1 && temp_FullAds_LevelSuccess == FullAds_LevelSuccess-tmpfullsuccesscnt && FullAds_LevelSuccess !=0 && temp_FullAds_LevelSuccess != 0 && showFullAds==1)
			{
				
				GetFullIntAds();
			}
			if(FullAds_LevelMAx!=0 && temp_FullAds_LevelMAx<= FullAds_LevelMAx-1 && temp_FullAds_LevelFailed == FullAds_LevelFailed-tmpfullfailedcnt && FullAds_LevelFailed !=0 && temp_FullAds_LevelFailed != 0 && showFullAds==1)
			{
				
				GetFullIntAds();
			}
		}
		
		if(PlayerPrefs.GetInt("SHOWFULL_LEVEL") == 0)
		{
			PlayerPrefs.SetInt("SHOWFULL_LEVEL",1);
			if(FullAds_LevelMAx!=0 && temp_FullAds_LevelMAx<= FullAds_LevelMAx-1 && temp_FullAds_LevelSuccess == (FullAds_LevelSuccess) && FullAds_LevelSuccess !=0 && temp_FullAds_LevelSuccess != 0 && showFullAds==1)
			{
				temp_FullAds_LevelMAx++;
				FullLevelsuccess_index++;
				ShowFullIntAds();
			}
			if(FullAds_LevelMAx!=0 && temp_FullAds_LevelMAx<= FullAds_LevelMAx-1 && temp_FullAds_LevelFailed == (FullAds_LevelFailed) && FullAds_LevelFailed !=0 && temp_FullAds_LevelFailed != 0 && showFullAds==1)
			{
				temp_FullAds_LevelMAx++;
				FullLevelfailed_index ++;
				ShowFullIntAds();
			}
		} 
		
		if(PlayerPrefs.GetInt("RECTLEVEl_CALL") == 0)
		{
			PlayerPrefs.SetInt("RECTLEVEl_CALL",1);
			
			if(RectAds_LevelMAx != 0 && temp_RectAds_LevelMAx<= RectAds_LevelMAx-1 && temp_RectAds_LevelSuccess == (RectAds_LevelSuccess-tmpRectsuccesscnt) && RectAds_LevelSuccess !=0 && temp_RectAds_LevelSuccess != 0 && showRectAds == 1)
			{
				
				GetFullRectAds();
			}
			if(RectAds_LevelMAx != 0 && temp_RectAds_LevelMAx <= RectAds_LevelMAx-1 && temp_RectAds_LevelFailed == (RectAds_LevelFailed-tmpRectfailedcnt) && RectAds_LevelFailed !=0 && temp_RectAds_LevelFailed != 0 && showRectAds ==1)
			{
				
				GetFullRectAds();
			}
		}
		if(PlayerPrefs.GetInt("SHOWRECT_LEVEL") == 0)
		{
			PlayerPrefs.SetInt("SHOWRECT_LEVEL",1);
			if(RectAds_LevelMAx != 0 && temp_RectAds_LevelMAx<= RectAds_LevelMAx-1 && temp_RectAds_LevelSuccess == (RectAds_LevelSuccess) && RectAds_LevelSuccess !=0 && temp_RectAds_LevelSuccess != 0 && showRectAds == 1)
			{
				temp_RectAds_LevelMAx++;
				RectLevelsuccess_index++;
				ShowFullRectAds();
			}
			if(RectAds_LevelMAx != 0 && temp_RectAds_LevelMAx <= RectAds_LevelMAx-1 && temp_RectAds_LevelFailed == (RectAds_LevelFailed) && RectAds_LevelFailed !=0 && temp_RectAds_LevelFailed != 0 && showRectAds ==1)
			{
				temp_RectAds_LevelMAx++;
				RectLevelfailed_index++;
				ShowFullRectAds();
			}
		}
		
		// The start full ad fires once per launch, and only when full ads and start ads are
		// enabled, no upgrade prompt is pending and the main-menu hold is off; "NA" is passed as
		// the ad content.
		if(endfullads==0 && showFullAds==1 && Full_fulladsStartdisable=="1" && !UpgradeVersion.isshowUpgradePrompt && PlayerPrefs.GetInt("isshowUpgradePrompt") == 0 && !isMainmenuForSatrtAds)
		{
			// Set before the online check, so the start ad is not retried while offline.
			endfullads = 2;
			if(checkInterNetConn())
			{

                webViewObject.setSDKFullAdViewNEW
                    (
                        "NA", DUC, Offset, Screen.width, Screen.height,
                        AdsId, "99999", IMEI, UserAgent, AppVersionNo, Android_ID,"NA",
                        Screen.height, Screen.width, IpAddress,NetResponse, "77",caldays, FullAdsscalewidth, FullAdsscaleheight,NetworkName, shouldShowId, EngVerNo,inttimeout,ADV_ID
                        
                        
                        );
			}
		}

		//Rect ad appears after level loss
		if(endfullads==1 && showRectAds == 1  ) 
		{
			// As with the start ad, the state is spent even when the device is offline.
			endfullads = 2;
			
			if(checkInterNetConn())
			{
				webViewObject.setSDKRectAdViewNEW(
					
					"NA",DUC,Offset,Screen.width,Screen.height,AdsId,
					"99999",IMEI,UserAgent,AppVersionNo,Android_ID,"NA",
					Screen.height,Screen.width,IpAddress,NetResponse,"77",caldays,RectAdsscalewidth,RectAdsscaleheight,NetworkName,shouldShowId,EngVerNo,recttimeout,ADV_ID
					
					);
			}
		}
		// Rect Ads appear only for level loss for wait counter initiated Ads
		if(Rectwaitbool)
		{
			Rectwaitbool=false;
			GetFullRectAds1();
		}
	}
	
	
	/// <summary>
	/// Picks font sizes by screen width band. At widths of 950 and above, it also plays the intro
	/// movie full screen with controls hidden when called from Awake.
	/// </summary>
	private void checkresolution()
	{
		// 240x320
		if(Screen.width < 700)
		{
			btnFont = Resources.Load("Engine/Arial 13") as Font;
			WaitLargeAppFont = Resources.Load("Engine/Arial 18") as Font;
			myFont1 = Resources.Load("Engine/Arial 2") as Font;
			
			policyFont = Resources.Load("Engine/Arial 18") as Font;
			policyPromptFont = Resources.Load("Engine/Arial 2") as Font;
		}
		
		// 480x600,480x512,480x640
		else if(Screen.width>700 && Screen.width< 950)
		{
			
			btnFont = Resources.Load("Engine/Arial 14") as Font;
			WaitLargeAppFont = Resources.Load("Engine/Arial 25") as Font;
			myFont1 = Resources.Load("Engine/Arial 14") as Font;
			
			policyFont = Resources.Load("Engine/Arial 25") as Font;
			policyPromptFont = Resources.Load("Engine/Arial 14") as Font;
		}
		
		// 768x1024
		else if(Screen.width>=950 && Screen.width< 1100)
		{
			Handheld.PlayFullScreenMovie("intro.mp4",Color.black, FullScreenMovieControlMode.Hidden,FullScreenMovieScalingMode.AspectFit);

			btnFont = Resources.Load("Engine/Arial 15") as Font;
			WaitLargeAppFont = Resources.Load("Engine/Arial 21") as Font;
			myFont1 = Resources.Load("Engine/Arial 15") as Font;
			
			policyFont = Resources.Load("Engine/Arial 21") as Font;
			policyPromptFont = Resources.Load("Engine/Arial 15") as Font;
		}
		
		// 960x540 & 1024 x 600
		else if(Screen.width>=1100 && Screen.width< 1500)
		{

			Handheld.PlayFullScreenMovie("intro.mp4",Color.black,FullScreenMovieControlMode.Hidden,FullScreenMovieScalingMode.AspectFit);

			btnFont = Resources.Load("Engine/Arial 16") as Font;
			WaitLargeAppFont = Resources.Load("Engine/Arial 22") as Font;
			myFont1 = Resources.Load("Engine/Arial 16") as Font;
			
			policyFont = Resources.Load("Engine/Arial 22") as Font;
			policyPromptFont = Resources.Load("Engine/Arial 16") as Font;
		}
		
		// 1280 x 800
		else if(Screen.width>=1500)
		{
			
			Handheld.PlayFullScreenMovie("intro.mp4",Color.black,FullScreenMovieControlMode.Hidden,FullScreenMovieScalingMode.AspectFit);

			btnFont = Resources.Load("Engine/Arial 21") as Font;
			WaitLargeAppFont = Resources.Load("Engine/Arial 26") as Font;
			myFont1 = Resources.Load("Engine/Arial 16") as Font;
			
			policyFont = Resources.Load("Engine/Arial 24") as Font;
			policyPromptFont = Resources.Load("Engine/Arial 25") as Font;
		}
	}
	
	
	private void OnApplicationFocus()
	{
		// Day and hour calculations rerun on focus only once "showFullAds" exists, meaning
		// DateCalculation has run at least once on this device. The session counters are checked
		// on every focus.
		if(PlayerPrefs.HasKey("showFullAds"))
		{
			DateCalculation();
			Calculate_WaitTimer_Hours();
		}
		ResetCounters_calculationFocus ();
	}
	
	private void OnApplicationPause(bool pauseStatus)
	{
		// The time is taken at the start (before any focus) and on going to the background, not
		// on resume, which would make the time away read as zero.
		if (pauseStatus || Focus_numOfMilliseconds == 0)
			ResetCounters_calculationPause ();
	}
	
	/// <summary>
	/// FileType "3" uses 7,000,000 days, far beyond any install age, so full and rect ads stay off.
	/// "1" uses the server start days, and any other type keeps the previous dayValue.
	/// </summary>
	private void DateCalculation()
	{
		
		if(FileType == "3")
		{
			dayValue="7000000";
			dayValue1="7000000";
		}
		else if(FileType == "1")
		{
			dayValue=Full_StartDay;
			dayValue1=Rect_Startday;
		}
		
		// The first run stores the install time in DateTime.ToBinary form and later runs read it
		// back, so the install age survives restarts.
		if(!PlayerPrefs.HasKey("CurDate3"))
		{
			installationDate = DateTime.Now;
			PlayerPrefs.SetString("CurDate3", installationDate.ToBinary().ToString());
		}
		else
		{
			long Daystore = Convert.ToInt64(PlayerPrefs.GetString("CurDate3"));
			installationDate = DateTime.FromBinary(Daystore);
		}
		
		currentDate = DateTime.Now;
		
		TimeSpan span = currentDate.Subtract(installationDate);
		
		// Whole days since install: 2 days and 23 hours gives "2".
		caldays = span.Days.ToString();
		
		
		// Full Ads ( Navigation)
		if(dayValue=="NA" || dayValue == string.Empty || dayValue == null)
		{
			showFullAds=0;
			isShow=2;
			PlayerPrefs.SetInt("showFullAds", showFullAds);
		}
		else if(Convert.ToInt32(caldays) >= Convert.ToInt32(dayValue) && Full_fulladsdisable.Equals("1"))
		{
			showFullAds=1;
			PlayerPrefs.SetInt("showFullAds", showFullAds);
			
		}
		else
		{
			showFullAds=0;
			isShow=2;//intial process should be after assigning the value of showFullAds
			PlayerPrefs.SetInt("showFullAds", showFullAds);
		}
		
		//Rect Ads 
		if(dayValue1=="NA" || dayValue1 == string.Empty || dayValue1 == null)
		{
			
			showRectAds = 0;
			isShow  = 2;
			PlayerPrefs.SetInt("showRectAds", showRectAds);
		}
		else if(Convert.ToInt32(caldays)>=Convert.ToInt32(dayValue1) && Full_Rectadsdisable.Equals("1"))
		{
			showRectAds=1;
			PlayerPrefs.SetInt("showRectAds", showRectAds);
		}
		else
		{
			showRectAds = 0;
			isShow  = 2;
			PlayerPrefs.SetInt("showRectAds", showRectAds);
			
		}
		
		// wait timer
		
		if(waittimer_daystart != "NA" && waittimer_daystart != string.Empty)
		{
			if(Convert.ToInt32(caldays) >= Convert.ToInt32(waittimer_daystart) && waittimernewstatus.Equals("1"))
			{
				showWaitTimer=1;
				PlayerPrefs.SetInt("showWaitTimer",showWaitTimer);
			}
			else{
				showWaitTimer=0;
				PlayerPrefs.SetInt("showWaitTimer",showWaitTimer);
			}
		}
				
		
		// for broadcast
		if(Broadcast_Startday != "NA" && Broadcast_Startday != string.Empty)
		{
			if(Convert.ToInt32(caldays) >= Convert.ToInt32(Broadcast_Startday) && broadcastStatus.Equals("1"))
			{
				showBroadcast=1;
				PlayerPrefs.SetInt("showBroadcast",showBroadcast);
				
			}
			else
			{
				showBroadcast = 0;
				PlayerPrefs.SetInt("showBroadcast",showBroadcast);
			}
		}
		
		
		//Prompt display variables

		//review prompt
		if(ReviewPrompt_Startday != "NA" && ReviewPrompt_Startday != string.Empty)
		{
			if(Convert.ToInt32(caldays) >= Convert.ToInt32(ReviewPrompt_Startday) && ReviewPromptdisable.Equals("1"))
			{
				showReviewPrompt = 1;
				PlayerPrefs.SetInt("showReviewPrompt",showReviewPrompt);
				
			}
			else
			{
				showReviewPrompt=0;
				PlayerPrefs.SetInt("showReviewPrompt",showReviewPrompt);
			}
		}

		if(BuyPrompt_Startday != "NA" && BuyPrompt_Startday != string.Empty)
		{
			
			if(Convert.ToInt32(caldays) >= Convert.ToInt32(BuyPrompt_Startday) && BuyPromptdisable.Equals("1"))
			{
				showBuyPrompt = 1;
				PlayerPrefs.SetInt("showBuyPrompt",showBuyPrompt);
			}
			else
			{
				showBuyPrompt=0;
				PlayerPrefs.SetInt("showBuyPrompt",showBuyPrompt);	
			}
		}
		
		if(MorePrompt_Startday != "NA" && MorePrompt_Startday != string.Empty)
		{
			if(Convert.ToInt32(caldays) >= Convert.ToInt32(MorePrompt_Startday) && MorePromptdisable.Equals("1"))
			{
				showMorePrompt = 1;
				PlayerPrefs.SetInt("showMorePrompt",showMorePrompt);
			}
			else
			{
				showMorePrompt=0;
				PlayerPrefs.SetInt("showMorePrompt",showMorePrompt);
				
			}
		}
		
		//GiftBox

		if(GiftBox_StartDay != "NA" && GiftBox_StartDay != string.Empty)
		{
			if(Convert.ToInt32(caldays) >= Convert.ToInt32(GiftBox_StartDay) && GiftboxStatus.Equals("1"))
			{
				showGiftBox = 1;
				PlayerPrefs.SetInt("showGiftBox",showGiftBox);
			}
			else
			{
				showGiftBox = 0;
				PlayerPrefs.SetInt("showGiftBox",showGiftBox);
			}
		}

		//Tile Ads

		if(TileAds_Startday != "NA" && TileAds_Startday != string.Empty)
		{
			if(Convert.ToInt32(caldays) >= Convert.ToInt32(TileAds_Startday) && TileAdsStatus.Equals("1"))
			{
				showTileAds = 1;
				PlayerPrefs.SetInt("showTileAds", showTileAds);
			}
			else
			{
				showTileAds = 0;
				PlayerPrefs.SetInt("showTileAds",showTileAds);
			}
		}

	}
	
	// Whitespace removing
	
	public string removeWhiteSpace(string s)
	{
		// Replaces each space, and only the space character, with "%20"; null gives null.
		if(s!=null)
		{
			char[] cs = s.ToCharArray ();
			
			StringBuilder sb = new StringBuilder();
			
			
			
			for (int i = 0; i < s.Length; i++) {
				if (cs [i] != ' ')
					sb.Append (cs [i]);
				else 
					sb.Append("%20");
			}
			
			return sb.ToString();
		}
		return null;
	}
	
	// Registering app
	
	public IEnumerator AppRegistration()
	{
		// Registration query. A reply of exactly "1" marks the app as registered; any other reply
		// or an error leaves it unregistered, so Master_start tries again on the next launch.
		WWW w_registration = new WWW (APPREGISTRATION_LINK +
			"pid="+Offset+"&filetype="+FileType+"&osname=unityandroid&imei="+IMEI+"&osversion="+OSVersion+
			"&modelno="+PhoneModel+string.Empty);
		
		
		yield return w_registration;
		
		
		if( w_registration.error == null)
		{
			RegistrationRes = w_registration.text;
			
			if(RegistrationRes =="1")
			{
				PlayerPrefs.SetString("Appregister",RegistrationRes);
			}
		}
		
		w_registration.Dispose();
		
		
	}
	
	static long pause_numOfTicks;
	static  long pause_numOfMilliseconds;
	static long pause_numOfMilliseconds1;
	static double pause_min;
	/// <summary>
	/// Stores the pause time in milliseconds: DateTime ticks are 100 ns each, so dividing by 10,000
	/// gives milliseconds.
	/// </summary>
	private static void ResetCounters_calculationPause()
	{
		pause_numOfTicks = DateTime.Now.Ticks;
		pause_numOfMilliseconds = pause_numOfTicks / 10000L;
		PlayerPrefs.SetString ("pause_CurTime", pause_numOfMilliseconds.ToString());
	}
	
	static long Focus_numOfTicks;
	static  long Focus_numOfMilliseconds;
	static  long Focus_numOfMilliseconds1;
	static double Focus_min;
	/// <summary>
	/// The focus time is written and read back, so Focus_numOfMilliseconds keeps the value just
	/// taken. Minutes away are the focus time minus the last saved pause; 30 or more, after
	/// rounding, resets every session counter and target index. Example: a pause 40 minutes before
	/// focus gives 40 and resets. With no saved pause the static value starts at 0, which gives a
	/// very large figure and also resets.
	/// </summary>
	private static void ResetCounters_calculationFocus()
	{
		Focus_numOfTicks = DateTime.Now.Ticks;
		Focus_numOfMilliseconds = Focus_numOfTicks / 10000L;
		PlayerPrefs.SetString ("Focus_CurTime", Focus_numOfMilliseconds.ToString());
		
		if(PlayerPrefs.HasKey("Focus_CurTime"))
		{
			Focus_numOfMilliseconds = Convert.ToInt64(PlayerPrefs.GetString("Focus_CurTime"));
		}
		if(PlayerPrefs.HasKey("pause_CurTime"))
		{
			pause_numOfMilliseconds = Convert.ToInt64(PlayerPrefs.GetString("pause_CurTime"));
		}
		long numberOfMinutes = Focus_numOfMilliseconds - pause_numOfMilliseconds;
		double temp = Convert.ToDouble(numberOfMinutes);
		Focus_min = ((temp)/(1000.0*60.0));
		
		if(Convert.ToInt32(Focus_min) >= 30)
		{
			temp_FullAds_Counter = 0;
			temp_FullAds_Time = 0;
			FullNavigation_index = 0;
			temp_RectAds_Counter = 0;
			temp_RectAds_Time = 0;
			RectNavigation_index = 0;
			FullLevelsuccess_index = 0;
			FullLevelfailed_index = 0;
			temp_FullAds_LevelFailed = 0;
			temp_FullAds_LevelSuccess = 0;
			temp_FullAds_LevelFailedStart = 0;
			temp_FullAds_LevelSuccessStart = 0;
			temp_FullAds_LevelMAx = 0;
			RectLevelfailed_index = 0;
			RectLevelsuccess_index = 0;
			temp_RectAds_LevelFailed = 0;
			temp_RectAds_LevelSuccess = 0;
			temp_RectAds_LevelFailedStart = 0;
			temp_RectAds_LevelFailedStart = 0;
			temp_RectAds_LevelMAx = 0;
		}
	}
	
	// wait timer 24 hours calculation
	static long numOfTicks;
	static long numOfMilliseconds;
	static long numOfMilliseconds1;
	static double hour;
	/// <summary>
	/// Hours since the stored window start "CurTime"; the first call stores the current time as the
	/// start. Reaching 24 starts a new window: hour, the day count, k_timer, the wait counters and
	/// wait_index are reset, and "CurTime" becomes now. Example: a start 25 hours ago gives 25, so
	/// the window resets.
	/// </summary>
	private static void Calculate_WaitTimer_Hours()
	{
		
		if(!PlayerPrefs.HasKey("CurTime"))
		{
			numOfTicks = DateTime.Now.Ticks;
			numOfMilliseconds = numOfTicks / 10000L;
			PlayerPrefs.SetString ("CurTime", numOfMilliseconds.ToString());
		}
		else
		{
			numOfMilliseconds  = Convert.ToInt64(PlayerPrefs.GetString("CurTime"));
		}
		
		numOfTicks = DateTime.Now.Ticks;
		numOfMilliseconds1 = numOfTicks / 10000L;
		long numberOfMinutes = numOfMilliseconds1 - numOfMilliseconds;
		double temp = Convert.ToDouble(numberOfMinutes);
		
		hour = ((temp)/(3600000));
		
		if(hour >= 24)
		{
			hour = 0;
			temp_WaitTimer_Daycount = 0;
			PlayerPrefs.SetInt("temp_WaitTimer_Daycount",temp_WaitTimer_Daycount);
			k_timer = 0;
			PlayerPrefs.SetInt("k_timer",k_timer);
			numOfTicks = DateTime.Now.Ticks;
			numOfMilliseconds = numOfTicks / 10000L;
			PlayerPrefs.SetString ("CurTime", numOfMilliseconds.ToString());
			temp_WaitTimer_Counter = 0;
			wait_index = 0;
		}
	}
	
	
	//----------------------------------Networkoperations Function---------------------------------//
	
	/////************ Get rect ads section ****************/////
	

	public static string UserAgent;
	/// <summary>
	/// Static so the static GUI and helper methods can reach it; it is created in Awake.
	/// </summary>
	public static WebViewObject webViewObject;
	public static WebViewObject webViewObject1;
	public static WebViewObject webViewObject2;
	// Networkoperations
	public void getFullRectAdsRequest(string duc,string PId,int w,int h,string adsId,string sessionId,string IMEI,
	                                 string user_Agent,string Appversion,string android_id,string clickAdsid,int s_height,
	                                 int s_width,string IpAdd,string NetworkType,string UseDayInfo,int html_w,int html_h,
	                                 string NetworkName,string engver, string advId)
	{
		
		// Builds a SOAP request by string concatenation and posts it to url. The parameters are
		// inserted into the XML as given, and Content-Length is the string length.
		// WaitFor_FullRectAds reads the reply and keeps the ad for a later ShowFullRectAds.
		UTF8Encoding encoding = new UTF8Encoding();
		
		postHeader = new Hashtable();
		
		xmlPostData =

			"<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\">" +

				"<soap:Body>" +
					"<getFullRecAds xmlns=\"http://tempuri.org/\">" +
					"<Duc>"+duc+"</Duc>" +
					"<PId>"+PId+"</PId>" +
					"<W>"+w+"</W>" +
					"<H>"+h+"</H>" +
					"<AdsId>"+adsId+"</AdsId>" +
					"<sessionId>"+sessionId+"</sessionId>" +
					"<IMEI>"+IMEI+"</IMEI>" +
					"<User_Agent>"+user_Agent+"</User_Agent>" +
					"<version>"+Appversion+"</version>" +
					"<AndroidId>"+android_id+"</AndroidId>" +
					"<ClickAdsIds>"+clickAdsid+"</ClickAdsIds>" +
					
					"<p_height>"+s_height+"</p_height>" +
					"<p_width>"+s_width+"</p_width>" +
					
					"<Ip_address>"+IpAdd+"</Ip_address>" +
					"<Network_Type>"+NetworkType+"</Network_Type>" +
					
					"<user_day_info>"+UseDayInfo+"</user_day_info>" +
					"<html_w>"+html_w+"</html_w>" +
					"<html_h>"+html_h+"</html_h>" +
					
					"<Network_Name>"+NetworkName+"</Network_Name>" +
					
					"<engver>"+engver+"</engver>"+
					"<advId>"+advId+"</advId>"+

					"</getFullRecAds>" +



					"</soap:Body>" +
					"</soap:Envelope>";
		
		postHeader.Add("Content-Type", "text/xml");
		postHeader.Add("Content-Length", xmlPostData.Length);
		postHeader.Add("SOAPAction", "http://tempuri.org/IAndroid/getFullRecAds");
		
		wwww_Rectads = new WWW (url, encoding.GetBytes( xmlPostData), postHeader);
		
		
		// Stopping by name first leaves a single waiter, which reads the newest request.
		StopCoroutine("WaitFor_FullRectAds");
		
		StartCoroutine("WaitFor_FullRectAds");
		
		
		
		
	}
	
	/// <summary>
	/// Same request as getFullRectAdsRequest, but its reply goes to WaitFor_FullRectAds1, which
	/// shows the ad inside the rect wait screen at once. Both methods write wwww_Rectads.
	/// </summary>
	public void getFullRectAdsRequest1(string duc,string PId,int w,int h,string adsId,string sessionId,string IMEI,
	                                  string user_Agent,string Appversion,string android_id,string clickAdsid,int s_height,
	                                  int s_width,string IpAdd,string NetworkType,string UseDayInfo,int html_w,int html_h,
	                                  string NetworkName, string engver, string advId)
	{
		
		UTF8Encoding encoding = new UTF8Encoding();
		
		postHeader = new Hashtable();
		
		xmlPostData =
			
			"<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\">" +
				
				"<soap:Body>" +
					"<getFullRecAds xmlns=\"http://tempuri.org/\">" +
					"<Duc>"+duc+"</Duc>" +
					"<PId>"+PId+"</PId>" +
					"<W>"+w+"</W>" +
					"<H>"+h+"</H>" +
					"<AdsId>"+adsId+"</AdsId>" +
					"<sessionId>"+sessionId+"</sessionId>" +
					"<IMEI>"+IMEI+"</IMEI>" +
					"<User_Agent>"+user_Agent+"</User_Agent>" +
					"<version>"+Appversion+"</version>" +
					"<AndroidId>"+android_id+"</AndroidId>" +
					"<ClickAdsIds>"+clickAdsid+"</ClickAdsIds>" +
					
					"<p_height>"+s_height+"</p_height>" +
					"<p_width>"+s_width+"</p_width>" +
					
					"<Ip_address>"+IpAdd+"</Ip_address>" +
					"<Network_Type>"+NetworkType+"</Network_Type>" +
					
					"<user_day_info>"+UseDayInfo+"</user_day_info>" +
					"<html_w>"+html_w+"</html_w>" +
					"<html_h>"+html_h+"</html_h>" +
					
					"<Network_Name>"+NetworkName+"</Network_Name>" +
					"<engver>"+engver+"</engver>" +
					"<advId>"+advId+"</advId>"+
					
					"</getFullRecAds>" +
					

					
					"</soap:Body>" +
					"</soap:Envelope>";
		
		postHeader.Add("Content-Type", "text/xml");
		postHeader.Add("Content-Length", xmlPostData.Length);
		postHeader.Add("SOAPAction", "http://tempuri.org/IAndroid/getFullRecAds");
		
		wwww_Rectads = new WWW (url, encoding.GetBytes( xmlPostData), postHeader);
		
		
		StopCoroutine("WaitFor_FullRectAds1");
		
		StartCoroutine("WaitFor_FullRectAds1");
		
		
		
		
	}
	
	
	
	
	/// <summary>
	/// The result text is "providerId~#~escaped HTML". The provider id and the unescaped HTML are
	/// split out, while strRectAds keeps the whole text for ShowFullRectAds. A reply without the
	/// separator throws on the second part, and the catch sets strRectAds to "NA".
	/// </summary>
	public IEnumerator WaitFor_FullRectAds()
	{
		
		yield return wwww_Rectads;
		
		
		try
		{
			if(wwww_Rectads.error == null && wwww_Rectads.isDone)
			{
				XmlDocument xmlDoc = new XmlDocument();
				xmlDoc.XmlResolver = null;
				xmlDoc.LoadXml(wwww_Rectads.text);
				
				
				XmlNodeList Adslist = xmlDoc.GetElementsByTagName("getFullRecAdsResult");
				strRectAds = "NA";
				foreach(XmlNode RectAdsinfo in Adslist)
				{
					strRectAds = RectAdsinfo.InnerText;
				}
				
				
				strRectAds1 = Regex.Split(strRectAds,"~#~");			
				RectproviderId = strRectAds1[0];
				RectAdsHtml = strRectAds1[1];
				RectAdsHtml = WWW.UnEscapeURL(RectAdsHtml);
				
			}
			else
			{
				strRectAds = "NA";
			}
			
		}
		
		catch (Exception ee)
		{
			// NA will be assigned to strRectAds
			strRectAds = "NA";
			Debug.Log ("error" + ee.Message);
		}
		
	}
	
	/// <summary>
	/// Splits the reply the same way, then shows a non-empty HTML part in the rect wait timer area.
	/// On a 1280x720 screen the computed sizes are 784 and 315 pixels and the offsets 261 and 243.
	/// strRectAds is not set to "NA" here.
	/// </summary>
	public System.Collections.IEnumerator WaitFor_FullRectAds1()
	{
		
		yield return wwww_Rectads;

		
		try
		{
			if(wwww_Rectads.error == null && wwww_Rectads.isDone)
			{
				XmlDocument xmlDoc = new XmlDocument();
				xmlDoc.XmlResolver = null;
				xmlDoc.LoadXml(wwww_Rectads.text);
				
				
				XmlNodeList Adslist = xmlDoc.GetElementsByTagName("getFullRecAdsResult");
				foreach(XmlNode RectAdsinfo in Adslist)
				{
					strRectAds = RectAdsinfo.InnerText;
				}
				
				
				strRectAds1 = Regex.Split(strRectAds,"~#~");			
				RectproviderId = strRectAds1[0];
				RectAdsHtml = strRectAds1[1];
				RectAdsHtml = WWW.UnEscapeURL(RectAdsHtml);
				
				if(RectAdsHtml!=string.Empty && RectAdsHtml != "NA")
				{
					webViewObject.setSDKRectWaitTimer("77",RectAdsHtml,RectproviderId,2,Screen.width,Screen.height,Convert.ToInt32((Screen.width)*(490/800f)),Convert.ToInt32((Screen.height)*(210/480f)),Convert.ToInt32((Screen.height)*(0.362f)),Convert.ToInt32((Screen.width)*(0.19f)));
				}
				
			}
			else
			{	
				Debug.Log ("error in WaitFor_RectAds" + wwww_Rectads.error);
			}
			
			
		}
		
		catch (Exception ee)
		{
			Debug.Log ("error" + ee.Message);
		}
		
	}

	// ------------ FULL ADS ----------
	
	/////************ Get Int ads section ****************/////
	
	public void getFullIntAdsRequest(string duc,string PId,int w,int h,string adsId,string sessionId,string IMEI,
	                                string user_Agent,string Appversion,string android_id,string clickAdsid,int s_height,
	                                int s_width,string IpAdd,string NetworkType,string UseDayInfo,int html_w,int html_h,
	                                string NetworkName,string engver, string advId)
	{
		
		// Interstitial counterpart of getFullRectAdsRequest, with its own header, body and WWW
		// fields; WaitFor_FullIntAds reads the reply.
		UTF8Encoding encoding = new UTF8Encoding();
		
		postHeader1 = new Hashtable();
		
		xmlPostData1 =

			"<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\">" +
				
				"<soap:Body>" +
					"<getFullIntAds xmlns=\"http://tempuri.org/\">" +
					"<Duc>"+duc+"</Duc>" +
					"<PId>"+PId+"</PId>" +
					"<W>"+w+"</W>" +
					"<H>"+h+"</H>" +
					"<AdsId>"+adsId+"</AdsId>" +
					"<sessionId>"+sessionId+"</sessionId>" +
					"<IMEI>"+IMEI+"</IMEI>" +
					"<User_Agent>"+user_Agent+"</User_Agent>" +
					"<version>"+Appversion+"</version>" +
					"<AndroidId>"+android_id+"</AndroidId>" +
					"<ClickAdsIds>"+clickAdsid+"</ClickAdsIds>" +
					
					"<p_height>"+s_height+"</p_height>" +
					"<p_width>"+s_width+"</p_width>" +
					
					"<Ip_address>"+IpAdd+"</Ip_address>" +
					"<Network_Type>"+NetworkType+"</Network_Type>" +
					
					"<user_day_info>"+UseDayInfo+"</user_day_info>" +
					"<html_w>"+html_w+"</html_w>" +
					"<html_h>"+html_h+"</html_h>" +
					
					"<Network_Name>"+NetworkName+"</Network_Name>" +
					"<engver>"+engver+"</engver>"+
					"<advId>"+advId+"</advId>"+
					"</getFullIntAds>" +
					
					"</soap:Body>" +
					"</soap:Envelope>";
		
		postHeader1.Add("Content-Type", "text/xml");
		postHeader1.Add("Content-Length", xmlPostData1.Length);
		postHeader1.Add("SOAPAction", "http://tempuri.org/IAndroid/getFullIntAds");
		
		wwww_Intads = new WWW (url, encoding.GetBytes( xmlPostData1), postHeader1);
		
		
		StopCoroutine("WaitFor_FullIntAds");
		
		StartCoroutine("WaitFor_FullIntAds");
		
		
		
		
	}
	
	/// <summary>
	/// Parses the reply the same way as WaitFor_FullRectAds: strIntAds keeps the whole result for
	/// ShowFullIntAds, or becomes "NA" on an error or a missing separator.
	/// </summary>
	public IEnumerator WaitFor_FullIntAds()
	{
		
		yield return wwww_Intads;
		
		
		try
		{
			if(wwww_Intads.error == null && wwww_Intads.isDone)
			{
				XmlDocument xmlDoc = new XmlDocument();
				xmlDoc.XmlResolver = null;
				xmlDoc.LoadXml(wwww_Intads.text);
				
				XmlNodeList Adslist = xmlDoc.GetElementsByTagName("getFullIntAdsResult");
				strIntAds = "NA";
				foreach(XmlNode IntAdsinfo in Adslist)
				{
					strIntAds = IntAdsinfo.InnerText;
				}
				
				
				strIntAds1 = Regex.Split(strIntAds,"~#~");			
				FullproviderId = strIntAds1[0];
				IntAdsHtml = strIntAds1[1];
				IntAdsHtml = WWW.UnEscapeURL(IntAdsHtml);
				
			}
			else
			{
				
				strIntAds = "NA";
				Debug.Log ("error in wwww_Intads" + wwww_Intads.error);
			}
			
		}
		catch (Exception ee)
		{
			// NA will be assigned to strIntAds
			strIntAds = "NA";
			Debug.Log ("error" + ee.Message);
		}

	}
	
	// Requesting and showing the ads
	
	private void GetFullIntAds()
	{
		// Sends the clicked ad ids stored in the web view for slot 1, or "NA" when there are none,
		// then clears them so each click is reported once. No request is sent while offline.
		string clickAdsId = string.Empty;
		Full_ClickAdsId = webViewObject.getClickAdsId(1);
		if(Full_ClickAdsId != string.Empty)
		{
			clickAdsId = Full_ClickAdsId;
		}
		else
		{
			clickAdsId = "NA";
		}
		Full_ClickAdsId = string.Empty;
		webViewObject.setClickAdsId(Full_ClickAdsId,1);
		if(checkInterNetConn())
		{
			getFullIntAdsRequest(DUC,Offset,Screen.width,Screen.height,AdsId,"99999",IMEI,UserAgent,AppVersionNo,Android_ID,clickAdsId,
			                     Screen.height,Screen.width,IpAddress,NetResponse,caldays,FullAdsscalewidth,FullAdsscaleheight,NetworkName,EngVerNo,ADV_ID);
		}
	}
	
	/// <summary>
	/// Skipped during a wait screen or while offline. Otherwise strIntAds is handed over and reset
	/// to "NA", so a prefetched ad shows once, and a show without a prefetch passes "NA".
	/// </summary>
	private void ShowFullIntAds()
	{
		if(!showWaitTimerValue && checkInterNetConn())
		{
			webViewObject.setSDKFullAdViewNEW(
				strIntAds,DUC,Offset,Screen.width,Screen.height,AdsId,
				"99999",IMEI,UserAgent,AppVersionNo,Android_ID,"NA",
				Screen.height,Screen.width,IpAddress,NetResponse,"77",caldays,FullAdsscalewidth,FullAdsscaleheight,NetworkName,shouldShowId,EngVerNo,inttimeout,ADV_ID
				);
			strIntAds = "NA";
		}
	}
	
	private void ShowFullRectAds()
	{
		if(!showWaitTimerValue && checkInterNetConn())
		{
			webViewObject.setSDKRectAdViewNEW(
				strRectAds,DUC,Offset,Screen.width,Screen.height,AdsId,
				"99999",IMEI,UserAgent,AppVersionNo,Android_ID,"NA",
				Screen.height,Screen.width,IpAddress,NetResponse,"77",caldays,RectAdsscalewidth,RectAdsscaleheight,NetworkName,shouldShowId,EngVerNo,recttimeout,ADV_ID
				);
			strRectAds = "NA";
		}
	}
	
	/// <summary>
	/// Rect counterpart of GetFullIntAds, using click slot 2 and the RectAds size.
	/// </summary>
	private void GetFullRectAds()
	{
		string clickAdsId = string.Empty;
		Rect_ClickAdsId = webViewObject.getClickAdsId(2);
		if(Rect_ClickAdsId != string.Empty)
		{
			clickAdsId = Rect_ClickAdsId;
		}
		else
		{
			clickAdsId = "NA";
		}
		Rect_ClickAdsId = string.Empty;
		webViewObject.setClickAdsId(Rect_ClickAdsId,2);
		if(checkInterNetConn())
		{
			getFullRectAdsRequest(DUC,Offset,Screen.width,Screen.height,AdsId,"99999",IMEI,UserAgent,AppVersionNo,Android_ID,clickAdsId,
			                      Screen.height,Screen.width,IpAddress,NetResponse,caldays,RectAdsscalewidth,RectAdsscaleheight,NetworkName,EngVerNo,ADV_ID);
		}
	}
	
	/// <summary>
	/// Same as GetFullRectAds, but sized with the Rect pair and answered by WaitFor_FullRectAds1
	/// for the rect wait screen.
	/// </summary>
	private void GetFullRectAds1()
	{
		string clickAdsId = string.Empty;
		Rect_ClickAdsId = webViewObject.getClickAdsId(2);
		if(Rect_ClickAdsId != string.Empty)
		{
			clickAdsId = Rect_ClickAdsId;
		}
		else
		{
			clickAdsId = "NA";
		}
		Rect_ClickAdsId = string.Empty;
		webViewObject.setClickAdsId(Rect_ClickAdsId,2);
		if(checkInterNetConn())
		{
			getFullRectAdsRequest1(DUC,Offset,Screen.width,Screen.height,AdsId,"99999",IMEI,UserAgent,AppVersionNo,Android_ID,clickAdsId,
			                       Screen.height,Screen.width,IpAddress,NetResponse,caldays,Rectscalewidth,Rectscaleheight,NetworkName,EngVerNo,ADV_ID);
		}
	}
	
	
	//////************ Get rect ads section ****************///////
	

	private Hashtable postHeader;
	private string xmlPostData;
	private WWW wwww_Rectads;
	private string RectproviderId;
	private static string[] strRectAds1;
	private string RectAdsHtml = string.Empty;
	private string strRectAds = "NA";
	
	private Hashtable postHeader1;
	private string xmlPostData1;
	private WWW wwww_Intads;
	private static string FullproviderId;
	private static string[] strIntAds1;
	private static string IntAdsHtml = string.Empty;
	private static string strIntAds = "NA";
	/// <summary>
	/// Install age in whole days as text, "0" until DateCalculation runs; it is sent with every ad
	/// request.
	/// </summary>
	private string caldays = "0";
	
	// View cycle
	
	String firstUserAgent= string.Empty;
	String timerResult= string.Empty;
	String fetchedUserAgent= string.Empty;
	private string RegistrationRes;

	/// <summary>
	/// Reads the stored prompt choice and the not-show flags. A chosen prompt whose not-show flag
	/// is 1 is changed to 4 and stored, so it is skipped for the rest of the launch. For 1, 2 or 3,
	/// it creates the prompt object and runs the matching start method.
	/// </summary>
	public void promptstart()
	{
		
		if(PlayerPrefs.HasKey("PromptADs"))
		{
			PlayerPrefs.DeleteKey("PromptADs");
		}
		if(PlayerPrefs.HasKey("ShowPromptOnce"))
		{
			showPrompts = PlayerPrefs.GetInt("ShowPromptOnce");
		}
		if(PlayerPrefs.HasKey("BuyPromptNotShow"))
		{
			BuypromptnotShow = PlayerPrefs.GetInt("BuyPromptNotShow");
		}
		if(PlayerPrefs.HasKey("RevpromptnotShow"))
		{
			RevpromptnotShow = PlayerPrefs.GetInt("RevpromptnotShow");
		}
		if(PlayerPrefs.HasKey("MorepromptnotShow"))
		{
			MorepromptnotShow = PlayerPrefs.GetInt("MorepromptnotShow");
		}
		
		//max value is 3 so fix show prompt once if buyprompt not appear
		if(showPrompts == 1 && PlayerPrefs.HasKey("BuyPromptNotShow")&&
		   PlayerPrefs.GetInt("BuyPromptNotShow") == 1)
		{
			showPrompts = 4;
			PlayerPrefs.SetInt("ShowPromptOnce",4);
		}
		if(showPrompts == 2 && PlayerPrefs.HasKey("RevpromptnotShow")&&
		   PlayerPrefs.GetInt("RevpromptnotShow") == 1)
		{
			showPrompts = 4;
			PlayerPrefs.SetInt("ShowPromptOnce",4);
		}
		
		if(showPrompts == 3 && PlayerPrefs.HasKey("MorepromptnotShow")&&
		   PlayerPrefs.GetInt("MorepromptnotShow") == 1)
		{
			showPrompts = 4;
			PlayerPrefs.SetInt("ShowPromptOnce",4);
		}
		
		if(showPrompts == 1 || showPrompts == 2 || showPrompts == 3)
		{
			obj_Allprompt = new AllPrompts();
		}

		if(showPrompts == 1)
		{
			obj_Allprompt.buyApp_Start();
		}
		
		else if(showPrompts == 2)
		{
			obj_Allprompt.ReviewApp_Start();
		}
		else if(showPrompts == 3)
		{
			obj_Allprompt.MoreApp_Start();
		}
	}

	/// <summary>
	/// Called on every GUI pass. It rereads the choice and the show-once flags from PlayerPrefs and
	/// draws the chosen prompt over Full_bg; the buy prompt also needs FileType "1". It relies on
	/// obj_Allprompt from promptstart.
	/// </summary>
	public void promptgui()
	{
		if(PlayerPrefs.HasKey("ShowPromptOnce"))
		{
			showPrompts = PlayerPrefs.GetInt("ShowPromptOnce");
		}

		if(PlayerPrefs.HasKey("BuyPromptshowOnce"))
		{
			BuyPromptshowOnce = PlayerPrefs.GetInt("BuyPromptshowOnce");
		}

		if(PlayerPrefs.HasKey("RevPromptshowOnce"))
		{
			RevPromptshowOnce = PlayerPrefs.GetInt("RevPromptshowOnce");
		}

		if(PlayerPrefs.HasKey("MorePromptshowOnce"))
		{
			MorePromptshowOnce = PlayerPrefs.GetInt("MorePromptshowOnce");
		}

		if(showPrompts == 1 && BuypromptnotShow == 0 && BuyPromptshowOnce ==0 && FileType == "1")
		{
			GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),Full_bg);
			obj_Allprompt.Buy_ongui();
			ispromptfalse = true;
		}
		
		if(showPrompts == 2 && RevpromptnotShow == 0 && RevPromptshowOnce == 0)
		{
			GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),Full_bg);
			obj_Allprompt.ReviewApp_ongui();
			ispromptfalse = true;
		}
		
		if(showPrompts == 3 && MorepromptnotShow == 0 && MorePromptshowOnce == 0)
		{
			GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),Full_bg);
			obj_Allprompt.MoreApp_ongui();
			ispromptfalse = true;
		}
		
	}

	//--------------------broadcast
	

	public static bool ShowBroadcastValue = false;
	/// <summary>
	/// Each call counts one event while temp_broadcastTime is below broadcastTime. With an interval
	/// of 4, the 4th, 8th and later multiples set ShowBroadcastValue and call HeaderAdsDisplay with
	/// position -100,-100 and zero size.
	/// </summary>
	public void broadcast_counter()
	{
		if(showBroadcast == 1)
		{
			if (broadcast_index < Arr_broadcastCounter.Count)
			{
				broadcastCounter = Convert.ToInt32(Arr_broadcastCounter[broadcast_index]);
			}
			if(temp_broadcastTime<broadcastTime)
			{
				temp_broadcastCounter++;
			}
			
			if(broadcastCounter !=0 && temp_broadcastCounter%broadcastCounter == 0 && temp_broadcastTime < broadcastTime && broadcastTime != 0) 
			{
				
				ShowBroadcastValue = true;
				
				ServerAds.HeaderAdsDisplay(-100,-100,0,0,true);
				
			}
		}
	}
	
	
	/// <summary>
	/// Repeats the broadcast_counter test, adds ShowBroadcastValue, and draws BroadCast while both
	/// hold, taking input through "disableGUI".
	/// </summary>
	public void display_broadcast()
	{
		
		if(showBroadcast == 1 && broadcastCounter !=0
		   && temp_broadcastCounter%broadcastCounter == 0 && temp_broadcastTime < broadcastTime && broadcastTime != 0 && ShowBroadcastValue)
		{
			PlayerPrefs.SetInt("disableGUI",1);
			BroadCast.ongui();
		}
	}
	
	//----------------
	
	//share
	
	string content="Take a look at \"Free Run-It's New York\" - Link -";
	
	public void share()
	{
		
		// Passes the fixed text and package name to the web view's share option.
		string done = webViewObject.showShareOption(content,"mig.app.freerun");
	}
	
	
	//-------------- Upgrade
	public void upgradeVersionGui()
	{
		if(UpgradeVersion.isshowUpgradePrompt)
		{
			UpgradeVersion.ongui();
		}
		
	}
	

	/// <summary>
	/// wait_index and broadcast_index pick the current entry of their lists, and the other *_index
	/// fields do the same for the ad target lists. The ad indexes reset with the session counters
	/// and wait_index resets with the 24-hour window. The tmp*cnt fields are 1 when the current
	/// target is above 1, so the ad can be requested one event early, and 0 otherwise.
	/// </summary>
	public static int wait_index=0;public static int broadcast_index=0;public static int FullNavigation_index=0;public static int RectNavigation_index=0;
	public static int FullLevelsuccess_index=0;public static int RectLevelsuccess_index=0;public static int FullLevelfailed_index=0;
	public static int RectLevelfailed_index=0;public static int tmpfullnavigationcnt=0;public static int tmpRectnavigationcnt=0;public static int tmpcnt2=0;
	public static int tmpcnt3=0;public static int tmpfullsuccesscnt=0;public static int tmpfullfailedcnt=0;public static int tmpRectsuccesscnt=0;
	public static int tmpRectfailedcnt=0;
	
	/// <summary>
	/// Counts one event toward the current wait target. At the target, and while under the daily
	/// cap, it picks a layout from the day count: with multiwaitvalue 3 and Rectwaitvalue 2, the
	/// first screen of the day is small, the second rect and the third large. Each layout sets
	/// showWaitTimerValue and takes input through "disableGUI".
	/// </summary>
	public void wait_timer_counter()
	{
		if(showWaitTimer == 1) 
		{
	        if(wait_index < Arr_WaitTimer_Counter.Count)
			{	
				WaitTimer_Counter = Convert.ToInt32(Arr_WaitTimer_Counter[wait_index]);
			}
			
			temp_WaitTimer_Counter++;
			
			if(WaitTimer_Counter!=0 && temp_WaitTimer_Counter == WaitTimer_Counter  && temp_WaitTimer_Daycount<WaitTimer_Daycount )
			{
				if(multiwaitvalue!=0 && (temp_WaitTimer_Daycount+1)% multiwaitvalue==0)
				{
					webViewObject.setMultiWaitTimerStatus(false);
					largeWaitBool = true;
					showWaitTimerValue = true;
					
					ServerAds.HeaderAdsDisplay(-100,-100,0,0,true);

					PlayerPrefs.SetInt("disableGUI",1);
				}
				else if(Rectwaitvalue!=0 &&  (temp_WaitTimer_Daycount+1)%Rectwaitvalue==0)
				{
					webViewObject.setRectWaitTimerStatus(false);
					Rectwaitbool=true;
					
					showWaitTimerValue = true;
					
					ServerAds.HeaderAdsDisplay(-100,-100,0,0,true);

					PlayerPrefs.SetInt("disableGUI",1);
				}
				else
				{
					smallwaitbool=true;
					showWaitTimerValue = true;
					
					// The small layout keeps the banner visible, placed about a quarter of the way
					// across and halfway down, and 393/800 of the screen width wide.
					ServerAds.HeaderAdsDisplay(Convert.ToInt32((Screen.width)*(0.255f)),Convert.ToInt32((Screen.height)*(0.5f)),Convert.ToInt32((Screen.width)*(393/800f)),adsheight,true);
					
					PlayerPrefs.SetInt("disableGUI",1);
				}
			}
		}// end if
	}
	
	
	/// <summary>
	/// Uses the same tests and day count as wait_timer_counter, so it draws the layout chosen
	/// there.
	/// </summary>
	public void show_wait_timer_gui()
	{
		if(showWaitTimer == 1 && WaitTimer_Counter != 0 && temp_WaitTimer_Counter == WaitTimer_Counter && temp_WaitTimer_Daycount<WaitTimer_Daycount && showWaitTimerValue)
		{
			if(multiwaitvalue!=0 && (temp_WaitTimer_Daycount+1)% multiwaitvalue==0)
			{
				Large_wait_timer_gui();
			}
			else if( Rectwaitvalue!=0 && (temp_WaitTimer_Daycount+1)%Rectwaitvalue==0)
			{
				Rect_Wait_Timer_gui();
			}
			else
			{
				wait_timer_gui();
			}
		}
	}
	/// <summary>
	/// Counts one navigation. With target 3, the second navigation sets "FULLNAVIGATION_CALL" to
	/// prefetch and the third sets "SHOWFULL_NAVIGATION"; with target 1 there is no prefetch.
	/// FullAds_Update acts on these keys on its next pass.
	/// </summary>
	public void FullNavigationCounter()
	{
		if(showFullAds==1 && Arr_FullNavigationCounter != null)
		{
				if(FullNavigation_index < Arr_FullNavigationCounter.Count)
				{
					FullAds_Counter = Convert.ToInt32(Arr_FullNavigationCounter[FullNavigation_index]);
				}
				temp_FullAds_Counter++;
				
				
				if(FullAds_Counter > 1)
				{
					tmpfullnavigationcnt = 1;
				}
				else
				{
					tmpfullnavigationcnt = 0;
					
				}
				
				// --- Fullads  ---
				if(temp_FullAds_Counter != 0 && FullAds_Counter != 0)
				{
					if(tmpfullnavigationcnt >0 && temp_FullAds_Counter == (FullAds_Counter-tmpfullnavigationcnt))
					{
						PlayerPrefs.SetInt("FULLNAVIGATION_CALL",0);
					
					}
					if(temp_FullAds_Counter == FullAds_Counter)
					{
						
						PlayerPrefs.SetInt("SHOWFULL_NAVIGATION",0);
						
					}
				}
		}
	}
	
	/// <summary>
	/// Rect counterpart of FullNavigationCounter, with the same prefetch-then-show pattern.
	/// </summary>
	public void RectNavigationCounter()
	{
		if(showRectAds==1 && Arr_RectNavigationCounter != null)
		{
				if(RectNavigation_index < Arr_RectNavigationCounter.Count)
				{
					RectAds_Counter = Convert.ToInt32(Arr_RectNavigationCounter[RectNavigation_index]);
				}
				temp_RectAds_Counter++;
				
				if(RectAds_Counter > 1)
				{
					tmpRectnavigationcnt = 1;
				}
				else
				{
					tmpRectnavigationcnt = 0;
					
				}
				// --- Rect Ads ---
				if(temp_RectAds_Counter != 0 && RectAds_Counter != 0)
				{
					if(tmpRectnavigationcnt > 0 && temp_RectAds_Counter == (RectAds_Counter-tmpRectnavigationcnt))
					{
						PlayerPrefs.SetInt("RECTNAVIGATION_CALL",0);
						
					}
					if(temp_RectAds_Counter == RectAds_Counter)
					{
						PlayerPrefs.SetInt("SHOWRECT_NAVIGATION",0);
					}
				}
		}
	}
	
	
	/// <summary>
	/// Ignores the first FullAds_LevelSuccessStart successes, then counts. Unlike the navigation
	/// counters, the prefetch trigger has no target-above-1 test, so with target 1 both keys are
	/// set by the same success. Example: with a skip of 2 and target 1, the first two successes are
	/// ignored and the third sets both triggers.
	/// </summary>
	public void Full_LevelSuccessCounter()
	{
		if(showFullAds==1)
		{
				if(FullLevelsuccess_index < Arr_FullLevelSuccessCounter.Count)
				{
					FullAds_LevelSuccess = Convert.ToInt32(Arr_FullLevelSuccessCounter[FullLevelsuccess_index]);
				}
				if(temp_FullAds_LevelSuccessStart < FullAds_LevelSuccessStart)
				{
					temp_FullAds_LevelSuccessStart++;
				}
				else
				{
					temp_FullAds_LevelSuccess++;
				}
				if(FullAds_LevelSuccess > 1)
				{
					tmpfullsuccesscnt = 1;
				}
				else
				{
					tmpfullsuccesscnt = 0;
					
				}
				// Fullads
				if(temp_FullAds_LevelSuccess != 0 && FullAds_LevelSuccess !=0)
				{
					if(temp_FullAds_LevelSuccess == (FullAds_LevelSuccess - tmpfullsuccesscnt))
					{
						PlayerPrefs.SetInt("FULLLEVEL_CALL",0);
						
					}
					if(temp_FullAds_LevelSuccess == FullAds_LevelSuccess)
					{
						PlayerPrefs.SetInt("SHOWFULL_LEVEL",0);
					}
				}
		}
	}
	
	/// <summary>
	/// Rect counterpart of Full_LevelSuccessCounter for level successes.
	/// </summary>
	public void Rect_LevelSuccessCounter()
	{
		if(showRectAds == 1)
		{
				if(RectLevelsuccess_index < Arr_RectLevelSuccessCounter.Count)
				{
					RectAds_LevelSuccess = Convert.ToInt32(Arr_RectLevelSuccessCounter[RectLevelsuccess_index]);
				}
				if(temp_RectAds_LevelSuccessStart < RectAds_LevelSuccessStart)
				{
					temp_RectAds_LevelSuccessStart++;
				}
				else
				{
					temp_RectAds_LevelSuccess++;
				}
				
				if(RectAds_LevelSuccess > 1)
				{
					tmpRectsuccesscnt = 1;
				}
				else
				{
					tmpRectsuccesscnt = 0;
					
				}
				if(temp_RectAds_LevelSuccess != 0 && RectAds_LevelSuccess != 0)
				{
					// rect ads
					if(temp_RectAds_LevelSuccess == (RectAds_LevelSuccess - tmpRectsuccesscnt))
					{
						PlayerPrefs.SetInt("RECTLEVEl_CALL",0);
						
					}
					
					if(temp_RectAds_LevelSuccess == RectAds_LevelSuccess)
					{
						PlayerPrefs.SetInt("SHOWRECT_LEVEL",0);
					}
				}
		}
	}
	
	/// <summary>
	/// Counts failures the same way Full_LevelSuccessCounter counts successes; both feed the same
	/// trigger keys and cap.
	/// </summary>
	public void Full_LevelFailedCounter()
	{
		if(showFullAds==1)
		{
				if(FullLevelfailed_index < Arr_FullLevelFailedCounter.Count)
				{
					FullAds_LevelFailed = Convert.ToInt32(Arr_FullLevelFailedCounter[FullLevelfailed_index]);
				}
				if(temp_FullAds_LevelFailedStart < FullAds_LevelFailedStart )
				{
					temp_FullAds_LevelFailedStart++;
				}
				else
				{
					temp_FullAds_LevelFailed++;
				}
				if(FullAds_LevelFailed > 1)
				{
					tmpfullfailedcnt = 1;
				}
				else
				{
					tmpfullfailedcnt = 0;
					
				}
				// --- Fullads---
				if(temp_FullAds_LevelFailed != 0 && FullAds_LevelFailed != 0)
				{
					if(temp_FullAds_LevelFailed == FullAds_LevelFailed - tmpfullfailedcnt)
					{
						PlayerPrefs.SetInt("FULLLEVEL_CALL",0);
						
					}
					if(temp_FullAds_LevelFailed == FullAds_LevelFailed )
					{
						PlayerPrefs.SetInt("SHOWFULL_LEVEL",0);
					}
				}
		}
	}
	/// <summary>
	/// Rect counterpart of Full_LevelFailedCounter for level failures.
	/// </summary>
	public void Rect_LevelFailedCounter()
	{
		if(showRectAds == 1)
		{
				if(RectLevelfailed_index < Arr_RectLevelFailedCounter.Count)
				{
					RectAds_LevelFailed = Convert.ToInt32(Arr_RectLevelFailedCounter[RectLevelfailed_index]);
				}
				
				if(temp_RectAds_LevelFailedStart < RectAds_LevelFailedStart)
				{
					temp_RectAds_LevelFailedStart++;
				}
				else
				{
					temp_RectAds_LevelFailed++;
				}
				
				if(RectAds_LevelFailed > 1)
				{
					tmpRectfailedcnt = 1;
				}
				else
				{
					tmpRectfailedcnt = 0;
					
				}
                
                if(temp_RectAds_LevelFailed != 0 && RectAds_LevelFailed != 0)
                {
                    if (temp_RectAds_LevelFailed == RectAds_LevelFailed - tmpRectfailedcnt)
				{
					PlayerPrefs.SetInt("RECTLEVEl_CALL",0);
					
				}


				if (temp_RectAds_LevelFailed == RectAds_LevelFailed )
				{
					PlayerPrefs.SetInt("SHOWRECT_LEVEL",0);
				}
                    }
		}
	}
	
	// -------------------------
	
	public void GiftBox()
	{
		// Starts the gift box in the web view with the product id, DUC and OS id.
		webViewObject.startGiftBox(Offset,DUC,OS_ID,"unity");
	}
	

	/// <summary>
	/// Empty body; calling it does nothing.
	/// </summary>
	public void showBottomBannerAds()
	{
		
	}
	public void showHeaderAds()
	{
		
	}

}
