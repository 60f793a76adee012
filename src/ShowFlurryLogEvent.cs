/*
 * Shows a full-screen, scrollable list of the entries held in FlurryAndInapp.flurrylist under a
 * yellow title, and hands control back to FeedbackScript when Escape is pressed. Start builds a
 * black background texture, loads a GUI skin and picks two fonts by screen width. OnGUI then
 * pushes those fonts into custom styles 27 and 28 of the skin on every call and lays out all
 * controls as fractions of the screen size.
 */
using UnityEngine;
 
public class ShowFlurryLogEvent : MonoBehaviour {
	
	public Vector2 scrollPos;
	
	GUIStyle boxStyle;
	Texture2D boxTexture;

    GUIStyle bgStyle;
    Texture2D bgTexture ;

    Color color;

    public Font lblfont;
    public Font lblfont1;

    GUISkin lblskin;

    void Start(){


        //*****************	for background ***********************
        bgStyle = new GUIStyle();
        // Only the inner 396 by 396 pixels are set to black, leaving a 2-pixel frame unwritten,
        // before Apply uploads the texture; GUI.Box later stretches it over the whole screen.
        bgTexture = new Texture2D(400, 400);
        for (int y = 2; y < bgTexture.height - 2; ++y)
        {
            for (int x = 2; x < bgTexture.width - 2; ++x)
            {
                bgTexture.SetPixel(x, y, Color.black);
            }
        }
        bgTexture.Apply();
        bgStyle.normal.background = bgTexture;

        // ************* Label Font ****************
		
		lblskin = Resources.Load("Engine/customskin") as GUISkin;

        // Fonts are chosen from Screen.width only here, so a later resolution or orientation
        // change keeps the fonts picked at startup.
        checkresolution();
	}
	
	void Update(){
		
	}
	
	void OnGUI () {
		
		// FeedbackScript must sit on the same GameObject, or the cast yields null and setting
		// enabled throws. Disabling this component stops its OnGUI, so FeedbackScript's screen
		// takes over.
		if(Input.GetKeyDown(KeyCode.Escape))
		{
			FeedbackScript feedback = (FeedbackScript)GetComponent("FeedbackScript");
			feedback.enabled = true;
			
			
			ShowFlurryLogEvent flurryLogEvent = (ShowFlurryLogEvent)GetComponent("ShowFlurryLogEvent");
			flurryLogEvent.enabled = false;
		}

        GUI.Box(new Rect(0, 0, Screen.width, Screen.height), string.Empty, bgStyle);
		
		GUI.skin = lblskin;
		
		// The viewport spans the screen width and twice its height, while the content is five
		// screen heights tall; at 800 by 480 that gives 2400 pixels of content, where rows up to
		// index 46 start inside it given the 50/480 step below.
		scrollPos = GUI.BeginScrollView (new Rect (Screen.width *5/800f, Screen.height *5/480f, Screen.width       , Screen.height *2), scrollPos, new Rect (0,0, Screen.width, Screen.height *5));
		
		// The vertical movement of the first touch, in screen pixels, is added to the scroll
		// offset, so dragging scrolls without the scroll bar.
		if(Input.touchCount > 0){
			if (Input.GetTouch(0).phase == TouchPhase.Moved){
				Vector2 delta  = Input.GetTouch(0).deltaPosition;
				scrollPos.y += delta.y;
			}
		}
		
		 // The loaded skin must hold at least 29 custom styles; both fonts are reassigned on every
		 // call, so these two styles always carry the width-based fonts.
		 lblskin.customStyles[27].font = lblfont;
         lblskin.customStyles[28].font = lblfont1;
		
		GUI.color = Color.yellow;
        // At 800 by 480 the title rect sits at (100, 20) with size about 333 by 30, since its
        // width scales by 200/480 of screen width and its height by 50/800 of screen height.
        GUI.Label(new Rect(Screen.width * 100 / 800f, Screen.height * 20 / 480f, Screen.width * 200 / 480f, Screen.height * 50 / 800f), "Flurry Log Event",lblskin.customStyles[27]);

        GUI.color = Color.white;
		
		for(int i=0;i<FlurryAndInapp.flurrylist.Count;i++)
		{
            // Each row steps down 50/480 of the screen height from a start of 80/480; on a
            // 480-pixel-high screen, row 2 starts at y = 180.
            GUI.Label(new Rect(Screen.width * 100 / 800f, Screen.height * (80 + (50 * i)) / 480f, Screen.width * 280 / 800f, Screen.height * 50 / 480f), FlurryAndInapp.flurrylist[i].ToString(), lblskin.customStyles[28]);
		}
		
		GUI.EndScrollView();
		
	}

    /// <summary>
    /// Every width falls into one of the branches, so any fonts assigned in the Inspector are
    /// always replaced; at a width of 1024 the third branch loads Arial 15 for the title and Arial
    /// 13 for the rows.
    /// </summary>
    void checkresolution ()
    {
        if (Screen.width < 700)
        {
            lblfont = Resources.Load("Engine/Arial 13") as Font;
            lblfont1 = Resources.Load("Engine/Arial 2") as Font;
        }
        else if (Screen.width >= 700 && Screen.width < 950)
        {
            lblfont = Resources.Load("Engine/Arial 14") as Font;
            lblfont1 = Resources.Load("Engine/Arial 9") as Font;
        }
        else if (Screen.width >= 950 && Screen.width < 1100)
        {
            lblfont = Resources.Load("Engine/Arial 15") as Font;
            lblfont1 = Resources.Load("Engine/Arial 13") as Font;
        }
        else if (Screen.width >= 1100 && Screen.width < 1500)
        {
            lblfont = Resources.Load("Engine/Arial 16") as Font;
            lblfont1 = Resources.Load("Engine/Arial 12") as Font;
        }
        else if (Screen.width >= 1500)
        {
            lblfont = Resources.Load("Engine/Arial 21") as Font;
            lblfont1 = Resources.Load("Engine/Arial 25") as Font;
        }
    }
	
}
