/*
 * Presents a grey test screen with two buttons: one opens a config test URL built from device data
 * in JalvonixEngineData, and the other shows a note window naming the ads host. Start builds the
 * link and three textures for the background, the buttons and the note window. OnGUI switches
 * between the buttons and the window based on whether message is empty, and MyWindow2 clears
 * message to switch back. Escape hands control to FeedbackScript.
 */
using UnityEngine;
 
public class TestingModule : MonoBehaviour {
	
	string primaryConfigTestingLink;
    /// <summary>
    /// Public, so a value set in the Inspector replaces this default and is what the Ads Testing
    /// note shows.
    /// </summary>
    public string AdsHostIP = "ads.example";

	

	GUIStyle boxStyle;
	Texture2D boxTexture;
	
	GUIStyle buttonStyle;
	Texture2D buttonTexture;

    GUIStyle bgStyle;
    Texture2D bgTexture;

    Color color;

    /// <summary>
    /// Empty means the two buttons are shown, and any other text means the note window is open, so
    /// this field alone holds the screen's mode.
    /// </summary>
    string message = string.Empty;
	
	void Start(){
	    
		// The link is built once at Start, so device data must already be set in
		// JalvonixEngineData by then, and later changes are not picked up. Values are joined
		// without URL encoding.
		primaryConfigTestingLink = "http://config.example/engine/android/Test.php?DUC="+JalvonixEngineData.DUC+"&Offset="+
									JalvonixEngineData.Offset+"&VersinNo="+JalvonixEngineData.AppVersionNo+"&BuildNo="+
									JalvonixEngineData.AppBuildNo+"&IMEI="+JalvonixEngineData.IMEI+"&IMSI="+JalvonixEngineData.IMSI+"&PhoneModel="+
									JalvonixEngineData.PhoneModel+"&Countrycode="+JalvonixEngineData.CountryCode+"&PhoneLanguage="+
									JalvonixEngineData.PhoneLanguage+"&OperatorName="+JalvonixEngineData.OperatorName+"&FileAuthorizeStatus="+
									JalvonixEngineData.FileAuthorizeStatus+"&BuyAppStatus="+JalvonixEngineData.BuyAppStatus+"&FreeAppStatus="+
									JalvonixEngineData.FreeAppStatus+"&AppLanguage="+JalvonixEngineData.ApplicationLanguage+"&FileType="+
									JalvonixEngineData.FileType+"&temp1=1&temp2=2&temp3=3&temp4=4";
								
		// The 400 by 400 box texture becomes the note window background, the 200 by 200 button
		// texture backs all three buttons, and the 400 by 400 background texture fills the screen.
		boxStyle = new GUIStyle();
		boxTexture = new Texture2D(400, 400);	
		
		buttonStyle = new GUIStyle();
		buttonTexture = new Texture2D(200, 200);

        //*****************	for background ***********************
        bgStyle = new GUIStyle();
        bgTexture = new Texture2D(400, 400);

		buttonStyle.alignment = TextAnchor.MiddleCenter;
		
		
		
		
        // ********* for main button ******** //        
        for (int y = 2; y < boxTexture.height - 2; ++y)
		{
			for (int x = 2; x < boxTexture.width - 2; ++x)
			{
				color = new Color(0,0,0);
				boxTexture.SetPixel(x, y, color);
			}
		}
		boxTexture.Apply();
        boxStyle.normal.background = boxTexture;
		
		/// ********* for subbutton ******** //
		for (int y = 0; y < buttonTexture.height; ++y)
		{
			// Unlike the other two textures, every pixel of the button texture is written, with no
			// unfilled frame.
			for (int x = 0; x < buttonTexture.width; ++x)
			{
				color = new Color(255,255,255);
                buttonTexture.SetPixel(x, y, color);
			}
		}
		
		buttonTexture.Apply();
		buttonStyle.normal.textColor = Color.black;
		buttonStyle.normal.background = buttonTexture;
		
        //*****************	for background ***********************

        for (int y = 2; y < bgTexture.height - 2; ++y)
        {
            for (int x = 2; x < bgTexture.width - 2; ++x)
            {
                bgTexture.SetPixel(x, y, Color.grey);
            }
        }
        bgTexture.Apply();
        bgStyle.normal.background = bgTexture;
	}
	
	void Update(){
		
	}
	
	void OnGUI () {
		
		// FeedbackScript must be on the same GameObject, or the cast gives null and setting
		// enabled throws; disabling this component removes its whole screen.
		if(Input.GetKeyDown(KeyCode.Escape))
		{
			FeedbackScript feedback = (FeedbackScript)GetComponent("FeedbackScript");
			feedback.enabled = true;
			
			
			TestingModule testingModule = (TestingModule)GetComponent("TestingModule");
			testingModule.enabled = false;
		}

        GUI.Box(new Rect(0, 0, Screen.width, Screen.height), string.Empty, bgStyle);
		
        //********* for open button for popup **********//
		
		if (message == string.Empty) {
            // At 480 by 800 this button sits at (192, 320) with size 100 by 50; the second uses
            // the same size formulas and sits at y = 424.
            if (GUI.Button(new Rect(Screen.width * 0.4f, Screen.height * 0.4f, Screen.width * 100 / 480f, Screen.height * 50 / 800f), "Config Testing", buttonStyle))
            {
				// The link is handed to the platform to open, and this screen itself does not
				// change state.
				Application.OpenURL(primaryConfigTestingLink);
			}
	
            if (GUI.Button(new Rect(Screen.width * 0.4f, Screen.height * 0.53f, Screen.width * 100 / 480f, Screen.height*50/800f), "Ads Testing", buttonStyle))
            {
				// The host text is copied into message at click time, so a later change to
				// AdsHostIP shows only after the note is closed and the button pressed again. A
				// non-empty message hides both buttons from the next GUI pass.
				message = "Ads fetching from "+AdsHostIP+string.Empty;
			}
			
		}
		
		///////******* Show Message ********///////
		
		
		if(message != string.Empty){
		// Window id 0 identifies this window to the GUI system across calls; at 480 by 800 it sits
		// at (80, 300) with size 300 by 180, drawn with the black box style.
		GUI.Window (0, new Rect (Screen.width * 80 / 480f,Screen.height*300/800f,Screen.width*300/480f, Screen.height*180/800f), MyWindow2, "Note",boxStyle);	}	
		
	}
	
	/// <summary>
	/// Called by GUI.Window for id 0, with rects relative to the window, not the screen. Pressing
	/// OK empties message, which removes the window and brings the buttons back on the next OnGUI
	/// pass.
	/// </summary>
	public void MyWindow2(int id){
		GUI.Label(new Rect(Screen.width * 4 / 480f,Screen.height*14/800f ,Screen.width*300/480f, Screen.height*80/800f), "Ads IP:");
        GUI.Label(new Rect(Screen.width * 10 / 480f, Screen.height * 50 / 800f, Screen.width * 300 / 480f, Screen.height * 80 / 800f), message);
		if (GUI.Button (new Rect (Screen.width * 100 / 480f,Screen.height*130/800f,Screen.width*100/480f, Screen.height*38/800f), "OK", buttonStyle)) {
			message = string.Empty;
		}
	}
}
