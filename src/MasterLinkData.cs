/*
 * Draws a full-screen, scrollable, read-only table of static members of JalvonixEngineData with
 * Unity's immediate-mode GUI. Start builds a black background texture, loads the custom skin and
 * calls checkresolution, which picks two fonts from the screen width. OnGUI then copies those
 * fonts into custom styles 27 and 28 of the skin on every call and lays out each label in an
 * 800×480 reference space scaled to the real screen. Start must run before OnGUI, because OnGUI
 * dereferences the skin that Start loads.
 */
using UnityEngine;

/// <summary>
/// Hidden diagnostics page that lists the remotely delivered ad and promotion settings from
/// JalvonixEngineData. Each setting is a label on the left and its value on the right, inside one
/// tall scroll view. The back key hands control to FeedbackScript on the same GameObject.
/// </summary>
public class MasterLinkData : MonoBehaviour {
	
	/// <summary>
	/// Current scroll offset of the table, kept between OnGUI calls. GUI.BeginScrollView returns an
	/// updated value into it, and one-finger drags add to its y as well.
	/// </summary>
	public Vector2 scrollPos;

	private GUIStyle boxStyle;
	private Texture2D boxTexture;
	
	/// <summary>
	/// Style whose normal background is bgTexture, used only by the full-screen box drawn behind
	/// the scroll view.
	/// </summary>
	private GUIStyle bgStyle;
	/// <summary>
	/// 400×400 texture filled in Start. GUI.Box stretches it over the whole screen, so its pixel
	/// size does not depend on the resolution.
	/// </summary>
	private Texture2D bgTexture;
	
	private Color color;
	
	
	/// <summary>
	/// Font for the column headers and section titles (custom style 27). A value set in the
	/// Inspector is replaced in Start whenever a checkresolution branch matches the screen width.
	/// </summary>
	public Font lblfont;
	/// <summary>
	/// Font for the name and value rows (custom style 28). It is replaced the same way as lblfont.
	/// </summary>
	public Font lblfont1;
	/// <summary>
	/// Skin loaded from Resources in Start. It stays null until then, and OnGUI reads it with no
	/// null check. It needs at least 29 custom styles, because indices 27 and 28 are used.
	/// </summary>
	GUISkin lblskin;
	
	// Use this for initialization
	void Start () 
	{
		// The background style is created first so that its normal state can take the texture once
		// the pixels are written.
		bgStyle = new GUIStyle ();
		bgTexture = new Texture2D (400, 400);
		// Loop i walks rows (y) and j walks columns (x) from 2 to 397. This paints a 396×396 black
		// interior and leaves the outer two-pixel rim unwritten by the loop.
		for (int i = 2; i < bgTexture.height - 2; i++) 
		{
			for (int j = 2; j < bgTexture.width - 2; j++) {
				
				bgTexture.SetPixel (j, i, Color.black);
				
			}
		}
		
		// SetPixel only changes the CPU copy. Without Apply the GUI would draw the texture without
		// the black fill.
		bgTexture.Apply ();
		bgStyle.normal.background = bgTexture;
		
		// The path is relative to a Resources folder. If the asset is missing or is not a GUISkin,
		// the "as" cast leaves lblskin null.
		lblskin = Resources.Load("Engine/customskin") as GUISkin;	
		// Screen.width is read only here, so the fonts chosen stay fixed for the component's
		// lifetime even if the screen size changes later.
		checkresolution();
	}
	
	// Update is called once per frame
	void Update () {

	
	}
	
	/// <summary>
	/// Runs once per GUI event rather than once per frame. Every label is drawn at a fixed
	/// reference position, x scaled by Screen.width/800 and y by Screen.height/480, inside one
	/// scroll view.
	/// </summary>
	void OnGUI()
	{	
		// Escape is checked before any drawing. Enabling FeedbackScript and then disabling this
		// component stops later OnGUI calls here, but the rest of this call still draws the table
		// once more.
		if(Input.GetKeyDown(KeyCode.Escape))
		{
			// The lookup is by type name as a string, so the cast fails or returns null if no
			// FeedbackScript component sits on the same GameObject.
			FeedbackScript fb=(FeedbackScript)GetComponent("FeedbackScript");
			fb.enabled=true;		
			MasterLinkData md=(MasterLinkData)GetComponent("MasterLinkData");
			md.enabled=false;		
		}	
		
		// Drawn before BeginScrollView so the black box lies behind everything else. string.Empty
		// gives it no text.
		GUI.Box (new Rect (0, 0, Screen.width, Screen.height), string.Empty, bgStyle);
		
		// On an 800×480 screen the viewport starts at (5, 10) and is 800×480, while the content
		// rect is 800×4800, ten screen heights. The lowest rows, at 3950 reference units, are
		// about 8.2 screen heights down and so fit inside it.
		scrollPos = GUI.BeginScrollView (new Rect (Screen.width*5/800f, Screen.height* 10/480f, Screen.width, Screen.height* 1), scrollPos, new Rect(0, 0, Screen.width,Screen.height*10));
		
		
		// Touch scrolling is added by hand for the first finger only. The changed scrollPos is
		// passed to BeginScrollView on the next OnGUI call, not this one.
		if(Input.touchCount > 0)
		{
			if(Input.GetTouch(0).phase == TouchPhase.Moved)
			{
				Vector2 touchDeltaPosition = Input.GetTouch(0).deltaPosition;
				// Touch deltaPosition.y is positive when the finger moves up the screen, so
				// dragging up raises the offset and moves the content up.
				scrollPos.y += touchDeltaPosition.y; 
			}
		}
		
		// The skin is set before any label so that all labels below draw with it.
		GUI.skin = lblskin;
		
		// This assigns fonts on the loaded skin object itself, so other code using the same loaded
		// skin sees these fonts too. If checkresolution loaded nothing, the Inspector fonts are
		// used.
		lblskin.customStyles[27].font = lblfont;
		lblskin.customStyles[28].font = lblfont1;


		// GUI.color tints every control drawn after it until changed: yellow for the two column
		// headers, green for section titles, white for the rows.
		GUI.color = Color.yellow;
		// On a 1280×720 screen this rect is x = 1280·50/800 = 80, y = 720·20/480 = 30, width 320,
		// height 75 pixels.
		GUI.Label(new Rect(Screen.width * 50 / 800f, Screen.height * 20 / 480f, Screen.width * 200 / 800f, Screen.height * 50 / 480f),"Name to Display",lblskin.customStyles[27]);
		GUI.Label(new Rect(Screen.width*300/ 800f,Screen.height*20/480f, Screen.width*200/800f, Screen.height*50/480f),"Values",lblskin.customStyles[27]);
		
		GUI.color = Color.green;
		// Section titles sit at x = 230 units, between the name column at 50 and the value column
		// at 350. Y values past 480 are only reached by scrolling, because they lie beyond the
		// first screen height of the content.
		GUI.Label(new Rect(Screen.width*230/ 800f,Screen.height*80/480f, Screen.width*200/800f, Screen.height*50/480f),"Banner Ads",lblskin.customStyles[27]);
		GUI.Label(new Rect(Screen.width*230/ 800f,Screen.height*260/480f, Screen.width*200/800f, Screen.height*50/480f),"Rec Ads",lblskin.customStyles[27]);
		GUI.Label(new Rect(Screen.width*230/ 800f,Screen.height*600/480f, Screen.width*200/800f, Screen.height*50/480f),"Interstitial Ads",lblskin.customStyles[27]);
		GUI.Label(new Rect(Screen.width*230/ 800f,Screen.height*790/480f, Screen.width*200/800f, Screen.height*50/480f),"Broad Cast",lblskin.customStyles[27]);
		GUI.Label(new Rect(Screen.width*230/ 800f,Screen.height*960/480f, Screen.width*200/800f, Screen.height*50/480f),"Wait Timer",lblskin.customStyles[27]);
		GUI.Label(new Rect(Screen.width*230/ 800f,Screen.height*1380/480f, Screen.width*200/800f, Screen.height*50/480f),"Review Prompt",lblskin.customStyles[27]);
		GUI.Label(new Rect(Screen.width*230/ 800f,Screen.height*1700/480f, Screen.width*200/800f, Screen.height*50/480f),"Buy App Prompt",lblskin.customStyles[27]);
		GUI.Label(new Rect(Screen.width*230/ 800f,Screen.height*2020/480f, Screen.width*200/800f, Screen.height*50/480f),"More App Prompt",lblskin.customStyles[27]);
		GUI.Label(new Rect(Screen.width*230/ 800f,Screen.height*2350/480f, Screen.width*200/800f, Screen.height*50/480f),"Gift Box",lblskin.customStyles[27]);
		GUI.Label(new Rect(Screen.width*230/ 800f,Screen.height*2520/480f, Screen.width*200/800f, Screen.height*50/480f),"Tiles",lblskin.customStyles[27]);
		GUI.Label(new Rect(Screen.width*230/ 800f,Screen.height*2690/480f, Screen.width*200/800f, Screen.height*50/480f),"UniqId with Time",lblskin.customStyles[27]);
		GUI.Label(new Rect(Screen.width*230/ 800f,Screen.height*2860/480f, Screen.width*200/800f, Screen.height*50/480f),"Others",lblskin.customStyles[27]);
		GUI.Label(new Rect(Screen.width*230/ 800f,Screen.height*3650/480f, Screen.width*200/800f, Screen.height*50/480f),"Version",lblskin.customStyles[27]);
		
		
		
		
		
		
		
		// From here on, rows come in pairs: a name at x = 50 (200 wide) and its value at x = 350
		// (350 wide), 50 units apart, with a gap before each section title.
		GUI.color = Color.white;
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*160/480f, Screen.width*200/800f, Screen.height*50/480f),"Banner Ads Enable/Disable",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*210/480f, Screen.width*200/800f, Screen.height*50/480f),"Banner Ads Start Day",lblskin.customStyles[28]);
		
		// Value labels take the JalvonixEngineData members directly. The table shows whatever
		// those members hold at the time of each OnGUI call, so changes appear without refreshing.
		GUI.Label(new Rect(Screen.width*350/800f,Screen.height*160/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.BannerAdsdisable,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/800f,Screen.height*210/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.banner_Startday,lblskin.customStyles[28]);
		
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*330/480f, Screen.width*200/800f, Screen.height*50/480f),"Rec Ads Enable/Disable",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*380/480f, Screen.width*200/800f, Screen.height*50/480f),"Rec Ads Start Day",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*430/480f, Screen.width*200/800f, Screen.height*50/480f),"Rec Ads Start",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*480/480f, Screen.width*200/800f, Screen.height*50/480f),"Rec Ads End",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*530/480f, Screen.width*200/800f, Screen.height*50/480f),"Rec Ads Controller",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/800f,Screen.height*330/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.Full_Rectadsdisable,lblskin.customStyles[28]);

		GUI.Label(new Rect(Screen.width*350/800f,Screen.height*380/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.Rect_Startday,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/800f,Screen.height*430/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.Full_fulladsStartdisable,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/800f,Screen.height*480/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.Full_fulladsExitdisable,lblskin.customStyles[28]);

		GUI.Label(new Rect(Screen.width*350/800f,Screen.height*530/480f, Screen.width*350/800f, Screen.height*50/480f),"Rec Ads Controller",lblskin.customStyles[28]);
		
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*670/480f, Screen.width*200/800f, Screen.height*50/480f),"Int Ads Enable/Disable",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*720/480f, Screen.width*200/800f, Screen.height*50/480f),"Int Ads Start Day",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width * 350 / 800f,Screen.height*670/480f, Screen.width * 350 / 800f, Screen.height * 50 / 480f),JalvonixEngineData.Full_fulladsdisable,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width * 350 / 800f,Screen.height*720/480f, Screen.width * 350 / 800f, Screen.height * 50 / 480f),JalvonixEngineData.Full_StartDay,lblskin.customStyles[28]);
		
		
		GUI.Label(new Rect(Screen.width * 50 / 800f,Screen.height*840/480f, Screen.width * 200 / 800f, Screen.height * 50 / 480f),"Broadcast Start Day",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width * 50 / 800f,Screen.height*890/480f, Screen.width * 200 / 800f, Screen.height * 50 / 480f),"Broadcast Values",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width * 350 / 800f,Screen.height*840/480f, Screen.width * 350 / 800f, Screen.height * 50 / 480f),JalvonixEngineData.Broadcast_Startday,lblskin.customStyles[28]);
		
		// Two members share one row, joined by three spaces. The trailing "" keeps the expression
		// a string for GUI.Label.
		GUI.Label(new Rect(Screen.width * 350 / 800f,Screen.height*890/480f, Screen.width * 350 / 800f, Screen.height * 50 / 480f),JalvonixEngineData.broadcastStatus+"   "+JalvonixEngineData.broadcastCounterRes+"",lblskin.customStyles[28]);
		
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*1010/480f, Screen.width*200/800f, Screen.height*50/480f),"Wait Timer Enable/Disable",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*1060/480f, Screen.width*200/800f, Screen.height*50/480f),"Wait Timer Start Date",lblskin.customStyles[28]);
		
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*1110/480f, Screen.width*200/800f, Screen.height*50/480f),"Wait Timer Navigation",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*1160/480f, Screen.width*200/800f, Screen.height*50/480f),"Wait Timer Day Count",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*1210/480f, Screen.width*200/800f, Screen.height*50/480f),"Wait timer Cycle",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*1260/480f, Screen.width*200/800f, Screen.height*50/480f),"Rect Wait Timer",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*1310/480f, Screen.width*200/800f, Screen.height*50/480f),"Multi Wait Timer",lblskin.customStyles[28]);
		
		
		GUI.Label(new Rect(Screen.width * 350 / 800f,Screen.height*1010/480f, Screen.width * 350 / 800f, Screen.height * 50 / 480f),JalvonixEngineData.waittimernewstatus,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width * 350 / 800f,Screen.height*1060/480f, Screen.width * 350 / 800f, Screen.height * 50 / 480f),JalvonixEngineData.waittimer_daystart,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width * 350 / 800f,Screen.height *1110/480f, Screen.width * 350 / 800f, Screen.height * 50 / 480f),JalvonixEngineData.waitTimerCounterRes,lblskin.customStyles[28]);
		
		// Appending "" turns the non-string member into text, since GUI.Label takes a string. The
		// same pattern is used for Rectwaitvalue and multiwaitvalue below.
		GUI.Label(new Rect(Screen.width * 350 / 800f,Screen.height* 1160/480f, Screen.width * 350 / 800f, Screen.height * 50 / 480f),JalvonixEngineData.WaitTimer_Daycount+"",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width * 350 / 800f,Screen.height* 1210/480f, Screen.width * 350 / 800f, Screen.height * 50 / 480f),JalvonixEngineData.waittimercycle,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width * 350 / 800f,Screen.height* 1260/480f, Screen.width * 350 / 800f, Screen.height * 50 / 480f),JalvonixEngineData.Rectwaitvalue+"",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width * 350 / 800f,Screen.height* 1310/480f, Screen.width * 350 / 800f, Screen.height * 50 / 480f),JalvonixEngineData.multiwaitvalue+"",lblskin.customStyles[28]);
		
		
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*1430/480f, Screen.width*200/800f, Screen.height*50/480f),"Review Enable/Disable",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*1480/480f, Screen.width*200/800f, Screen.height*50/480f),"Review Start Day",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*1530/480f, Screen.width*200/800f, Screen.height*50/480f),"Review Prompt Launch",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*1580/480f, Screen.width*200/800f, Screen.height*50/480f),"Review Text",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*1630/480f, Screen.width*200/800f, Screen.height*50/480f),"Review URL",lblskin.customStyles[28]);
		
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*1430/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.ReviewPromptdisable,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*1480/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.ReviewPrompt_Startday,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*1530/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.Full_reviewprompt,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*1580/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.Full_reviewtext,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*1630/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.Full_reviewurl,lblskin.customStyles[28]);
		
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*1750/480f, Screen.width*200/800f, Screen.height*50/480f),"Buy App Enable/Disable",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*1800/480f, Screen.width*200/800f, Screen.height*50/480f),"Buy App Start Day",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*1850/480f, Screen.width*200/800f, Screen.height*50/480f),"Buy App Prompt Launch",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*1900/480f, Screen.width*200/800f, Screen.height*50/480f),"Buy App Text",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*1950/480f, Screen.width*200/800f, Screen.height*50/480f),"Buy App URL",lblskin.customStyles[28]);
		
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*1750/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.BuyPromptdisable,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*1800/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.BuyPrompt_Startday,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*1850/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.Full_buyappprompt,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*1900/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.Full_buyapptext,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*1950/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.Full_buyappurl,lblskin.customStyles[28]);
		
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*2070/480f, Screen.width*200/800f, Screen.height*50/480f),"More App Enable/Disable",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*2120/480f, Screen.width*200/800f, Screen.height*50/480f),"More App Start Day",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*2170/480f, Screen.width*200/800f, Screen.height*50/480f),"More App Prompt Launch",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*2230/480f, Screen.width*200/800f, Screen.height*50/480f),"More App Text",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*2280/480f, Screen.width*200/800f, Screen.height*50/480f),"More App URL",lblskin.customStyles[28]);
		
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*2070/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.MorePromptdisable,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*2120/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.MorePrompt_Startday,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*2170/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.Full_downloadappprompt,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*2230/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.Full_moreapptext,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*2280/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.Full_moreappurl,lblskin.customStyles[28]);
		
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*2400/480f, Screen.width*200/800f, Screen.height*50/480f),"Gift Box Enable/Disable",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*2450/480f, Screen.width*200/800f, Screen.height*50/480f),"Gift Box Start Day",lblskin.customStyles[28]);
		
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*2400/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.GiftboxStatus,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*2450/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.GiftBox_StartDay,lblskin.customStyles[28]);
		
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*2570/480f, Screen.width*200/800f, Screen.height*50/480f),"Tiles Enable/Disable",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*2620/480f, Screen.width*200/800f, Screen.height*50/480f),"Tiles Start Day",lblskin.customStyles[28]);
		
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*2570/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.TileAdsStatus,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*2620/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.TileAds_Startday,lblskin.customStyles[28]);
		
		
		// Unlike the other sections, this one shows a value and a time rather than an enable flag
		// and a start day.
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*2740/480f, Screen.width*200/800f, Screen.height*50/480f),"Unique Id",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*2790/480f, Screen.width*200/800f, Screen.height*50/480f),"Res Time",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width * 350 / 800f,Screen.height* 2740/480f, Screen.width * 350 / 800f, Screen.height * 50 / 480f),JalvonixEngineData.firstres,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*2790/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.ResTime,lblskin.customStyles[28]);
		
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*2910/480f, Screen.width*200/800f, Screen.height*50/480f),"Version Update",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*2960/480f, Screen.width*200/800f, Screen.height*50/480f),"Version Text",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*3010/480f, Screen.width*200/800f, Screen.height*50/480f),"Remove App Text",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*3060/480f, Screen.width*200/800f, Screen.height*50/480f),"Remove App URL",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*3110/480f, Screen.width*200/800f, Screen.height*50/480f),"Full and rect Navigation",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*2910/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.Full_versionupdate,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*2960/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.Full_versiontext,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*3010/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.Full_removeapptext,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*3060/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.Full_removeappurl,lblskin.customStyles[28]);

		// This single label is 150 units tall and 430 wide so it can hold four newline-separated
		// lines: BH, BF, FULL and RECT. The next section title starts at 3650 units.
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*3110/480f, Screen.width*430/800f, Screen.height*150/480f),"BH :"+JalvonixEngineData.bannerHeaderRes+"\nBF :"+JalvonixEngineData.bannerFooterRes+"\nFULL :"+JalvonixEngineData.fullCounterRes+"\nRECT :"+JalvonixEngineData.rectCounterRes+"",lblskin.customStyles[28]);

		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*3700/480f, Screen.width*200/800f, Screen.height*50/480f),"Application Version",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*3750/480f, Screen.width*200/800f, Screen.height*50/480f),"Engine Version",lblskin.customStyles[28]);
		
		// The last four names use a 140-unit width, and their values below use 290 instead of 350.
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*3800/480f, Screen.width*140/800f, Screen.height*50/480f),"PID",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*3850/480f, Screen.width*140/800f, Screen.height*50/480f),"IntAdtimeout",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*3900/480f, Screen.width*140/800f, Screen.height*50/480f),"RectAdtimeout",lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*50/ 800f,Screen.height*3950/480f, Screen.width*140/800f, Screen.height*50/480f),"Flurry enable/disable",lblskin.customStyles[28]);
		
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*3700/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.AppVersionNo,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*3750/480f, Screen.width*350/800f, Screen.height*50/480f),JalvonixEngineData.EngVerNo,lblskin.customStyles[28]);
		
		// The row labelled PID shows JalvonixEngineData.Offset.
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*3800/480f, Screen.width*290/800f, Screen.height*50/480f),JalvonixEngineData.Offset,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*3850/480f, Screen.width*290/800f, Screen.height*50/480f),JalvonixEngineData.inttimeout,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*3900/480f, Screen.width*290/800f, Screen.height*50/480f),JalvonixEngineData.recttimeout,lblskin.customStyles[28]);
		
		GUI.Label(new Rect(Screen.width*350/ 800f,Screen.height*3950/480f, Screen.width*290/800f, Screen.height*50/480f),JalvonixEngineData.AnalyticsStatus,lblskin.customStyles[28]);

		
		
		// Closes the scroll view opened above. Every BeginScrollView needs a matching
		// EndScrollView in the same OnGUI call, or the GUI layout stack is left unbalanced.
		GUI.EndScrollView();
		
	}

	/// <summary>
	/// Loads two fonts by Screen.width band: a header font into lblfont and a row font into
	/// lblfont1. For example, a 1280-pixel-wide screen falls in the 1100–1500 band and loads
	/// "Engine/Arial 16" and "Engine/Arial 12". A load that finds no Font sets the field to null.
	/// </summary>
	void checkresolution()
	{		
		// Widths below 700 take the first pair.
		if (Screen.width < 700)		
		{
			lblfont=Resources.Load("Engine/Arial 13") as Font;
			lblfont1=Resources.Load("Engine/Arial 2") as Font;				
		}			
		else if (Screen.width > 700 && Screen.width < 950)				
		{
			lblfont=Resources.Load("Engine/Arial 14") as Font;
			lblfont1=Resources.Load("Engine/Arial 9") as Font;
		}			
		else if (Screen.width >= 950 && Screen.width < 1100)				
		{
			lblfont=Resources.Load("Engine/Arial 15") as Font;
			lblfont1=Resources.Load("Engine/Arial 13") as Font;
		}			
		else if (Screen.width >= 1100 && Screen.width < 1500)		
		{
			lblfont=Resources.Load("Engine/Arial 16") as Font;
			lblfont1=Resources.Load("Engine/Arial 12") as Font;
		}			
		else if (Screen.width >= 1500)	
		{
			// The widest band, 1500 and up, has no upper bound.
			lblfont=Resources.Load("Engine/Arial 21") as Font;
			lblfont1=Resources.Load("Engine/Arial 25") as Font;
		}		
	}

}
