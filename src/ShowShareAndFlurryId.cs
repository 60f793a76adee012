/*
 * Shows a full-screen two-column table of the Flurry and Facebook ids stored in
 * JalvonixEngineData, with yellow column headings, and returns to FeedbackScript on Escape. Start
 * builds a black background texture, loads a GUI skin and chooses two fonts by screen width. OnGUI
 * assigns those fonts to custom styles 27 and 28 and draws every label at positions scaled from an
 * 800 by 480 layout, with no scrolling.
 */
using UnityEngine;
 
public class ShowShareAndFlurryId : MonoBehaviour {
	
	public Vector2 scrollPos;
	
	GUIStyle boxStyle;
	Texture2D boxTexture;

    GUIStyle bgStyle;
    Texture2D bgTexture;

    Color color;

    public Font lblfont;
    public Font lblfont1;

    GUISkin lblskin;

    void Start()
    {

        //*****************	for background ***********************
        bgStyle = new GUIStyle();
        // Only pixels inside a 2-pixel frame are set to black before Apply uploads the texture;
        // GUI.Box later stretches it over the whole screen.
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

        // Runs once, so the fonts match the screen width at startup only.
        checkresolution();
	}
	
	void Update(){
		
	}
	
	void OnGUI () {
		
		// FeedbackScript must be on the same GameObject, since a missing component leaves the cast
		// null and setting enabled throws. Turning this component off ends its drawing, so
		// FeedbackScript's screen replaces it.
		if(Input.GetKeyDown(KeyCode.Escape))
		{
			FeedbackScript feedback = (FeedbackScript)GetComponent("FeedbackScript");
			feedback.enabled = true;
			
			
			ShowShareAndFlurryId shareAndFlurryId = (ShowShareAndFlurryId)GetComponent("ShowShareAndFlurryId");
			shareAndFlurryId.enabled = false;
		}

        GUI.Box(new Rect(0, 0, Screen.width, Screen.height), string.Empty, bgStyle);
		
		// Styles 27 and 28 must exist in the loaded skin; the flurry log screen writes the same
		// two indices of the same skin path, and each call here overwrites their fonts again.
		lblskin.customStyles[27].font = lblfont;
         lblskin.customStyles[28].font = lblfont1;


        
		// The yellow tint applies to both headings, and white is restored before the id rows are
		// drawn.
		GUI.color = Color.yellow;
         GUI.Label(new Rect(Screen.width * 50 / 800f, Screen.height * 20 / 480f, Screen.width * 200 / 800f, Screen.height * 50 / 480f), "Name to Display",lblskin.customStyles[27]);
        GUI.Label(new Rect(Screen.width * 300 / 800f, Screen.height * 20 / 480f, Screen.width * 200 / 800f, Screen.height * 50 / 480f), "Values", lblskin.customStyles[27]);

        GUI.color = Color.white;

        GUI.Label(new Rect(Screen.width * 50 / 800f, Screen.height * 160 / 480f, Screen.width * 200 / 800f, Screen.height * 50 / 480f), "Flurry Id", lblskin.customStyles[28]);
        // At 800 pixels wide the value column begins at x = 300, and its 450/800 width ends it at
        // x = 750. The ids are read from JalvonixEngineData on each call, so changes show on the
        // next GUI pass.
        GUI.Label(new Rect(Screen.width * 300 / 800f, Screen.height * 160 / 480f, Screen.width * 450 / 800f, Screen.height * 50 / 480f), JalvonixEngineData.FLURRY_ID, lblskin.customStyles[28]);

        GUI.Label(new Rect(Screen.width * 50 / 800f, Screen.height * 210 / 480f, Screen.width * 200 / 800f, Screen.height * 50 / 480f), "Fb Id", lblskin.customStyles[28]);
        // The Fb Id row sits 50/480 of the screen height below the Flurry Id row, at 210/480
        // against 160/480.
        GUI.Label(new Rect(Screen.width * 300 / 800f, Screen.height * 210 / 480f, Screen.width * 450 / 800f, Screen.height * 50 / 480f), JalvonixEngineData.FB_ID, lblskin.customStyles[28]);
		
	}

    /// <summary>
    /// The branches cover every width: below 700, 700 to 949, 950 to 1099, 1100 to 1499, and 1500
    /// up. At 1280 the fourth branch loads Arial 16 for headings and Arial 12 for rows.
    /// </summary>
    void checkresolution()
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
