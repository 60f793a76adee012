/*
 * Draws a full-screen panel over a black background that lists a fixed set of labels beside the
 * matching values read from JalvonixEngineData. Start builds the background style, loads the
 * custom GUISkin and picks two fonts from the screen width. OnGUI then puts those fonts on skin
 * styles 27 and 28 and lays out every row on an 800x480 reference grid scaled to the real screen.
 * Pressing Escape enables the FeedbackScript on the same GameObject and disables this component,
 * so the panel stops drawing.
 */
using UnityEngine;

public class AllEngineLink : MonoBehaviour {
    public Vector2 scrollPos;
    private GUIStyle boxStyle;
    private Texture2D boxTexture;
    private GUIStyle bgStyle;
    private Texture2D bgTexture;
    private Color color;

    /// <summary>
    /// Font for the yellow column headers, put on skin style 27; checkresolution overwrites any
    /// value set in the Inspector.
    /// </summary>
    public Font lblfont;
    /// <summary>
    /// Font for the white row text, put on skin style 28; it is also chosen by checkresolution.
    /// </summary>
    public Font lblfont1;

    /// <summary>
    /// Skin loaded from Resources in Start; OnGUI reads its customStyles at index 27 and 28, so the
    /// skin must have at least 29 custom styles.
    /// </summary>
    GUISkin lblskin;

    // Use this for initialization
    void Start() {
        bgStyle = new GUIStyle();
        bgTexture = new Texture2D(400, 400);
        // The loops start at 2 and stop 2 short of each edge, so a 2-pixel border is never set to
        // black.
        for (int y = 2; y < bgTexture.height - 2; y++)
        {
            for (int x = 2; x < bgTexture.width - 2; x++)
            {

                bgTexture.SetPixel(x, y, Color.black);

            }
        }

        // SetPixel changes only the CPU copy of the texture; Apply uploads it so the style shows
        // the black pixels.
        bgTexture.Apply();
        bgStyle.normal.background = bgTexture;
        lblskin = Resources.Load("Engine/customskin") as GUISkin;
        // Runs after the skin load; OnGUI assigns these fonts to the skin every frame, so both
        // must be set before the first OnGUI call.
        checkresolution();
    }

    // Update is called once per frame
    void Update() {

    }

    void OnGUI() {
        // Swaps this panel for the feedback screen by toggling the two components; both are looked
        // up on this GameObject by type name.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            FeedbackScript fs;
            fs = (FeedbackScript)GetComponent("FeedbackScript");
            fs.enabled = true;
            AllEngineLink engineLink;
            engineLink = (AllEngineLink)GetComponent("AllEngineLink");
            engineLink.enabled = false;
        }

        // Reassigned on every OnGUI call, so fonts changed by checkresolution or in the Inspector
        // take effect at once.
        lblskin.customStyles[27].font = lblfont;
        lblskin.customStyles[28].font = lblfont1;

        GUI.Box(new Rect(0, 0, Screen.width, Screen.height), string.Empty, bgStyle);

        GUI.color = Color.yellow;
        // Each Rect scales reference-pixel values by Screen.width/800 and Screen.height/480; on a
        // 1600x960 screen, x=50 becomes 100 and height 50 becomes 100.
        GUI.Label(new Rect(Screen.width * 50f / 800f, Screen.height * 20f / 480f, Screen.width * 200f / 800f, Screen.height * 50f / 480f), "Name to Display", lblskin.customStyles[27]);
        GUI.Label(new Rect(Screen.width * 300f / 800f, Screen.height * 20f / 480f, Screen.width * 200f / 800f, Screen.height * 50f / 480f), "Values", lblskin.customStyles[27]);
        GUI.color = Color.white;
        GUI.Label(new Rect(Screen.width * 50f / 800f, Screen.height * 80f / 480f, Screen.width * 200f / 800f, Screen.height * 50f / 480f), "webservice", lblskin.customStyles[28]);
        // The value column is 450 reference units wide, compared with 200 for the name column.
        GUI.Label(new Rect(Screen.width * 300f / 800f, Screen.height * 80f / 480f, Screen.width * 450f / 800f, Screen.height * 50f / 480f), JalvonixEngineData.url, lblskin.customStyles[28]);

        GUI.Label(new Rect(Screen.width * 50f / 800f, Screen.height * 130f / 480f, Screen.width * 200f / 800f, Screen.height * 50f / 480f), "MasterUniqueLink", lblskin.customStyles[28]);
        GUI.Label(new Rect(Screen.width * 300f / 800f, Screen.height * 130f / 480f, Screen.width * 450f / 800f, Screen.height * 50f / 480f), JalvonixEngineData.MASTER_UNIQUE_LINK, lblskin.customStyles[28]);
        GUI.Label(new Rect(Screen.width * 50f / 800f, Screen.height * 180f / 480f, Screen.width * 200f / 800f, Screen.height * 50f / 480f), "MasterLink", lblskin.customStyles[28]);
        GUI.Label(new Rect(Screen.width * 300f / 800f, Screen.height * 180f / 480f, Screen.width * 450f / 800f, Screen.height * 50f / 480f), JalvonixEngineData.MASTER_LINK, lblskin.customStyles[28]);
        GUI.Label(new Rect(Screen.width * 50f / 800f, Screen.height * 230f / 480f, Screen.width * 200f / 800f, Screen.height * 50f / 480f), "BroadcastLink", lblskin.customStyles[28]);
        GUI.Label(new Rect(Screen.width * 300f / 800f, Screen.height * 230f / 480f, Screen.width * 450f / 800f, Screen.height * 50f / 480f), JalvonixEngineData.BROADCAST_LINK, lblskin.customStyles[28]);

        GUI.Label(new Rect(Screen.width * 50f / 800f, Screen.height * 280f / 480f, Screen.width * 200f / 800f, Screen.height * 50f / 480f), "InApp Link", lblskin.customStyles[28]);
        GUI.Label(new Rect(Screen.width * 300f / 800f, Screen.height * 280f / 480f, Screen.width * 450f / 800f, Screen.height * 50f / 480f), JalvonixEngineData.INAPP_LINK, lblskin.customStyles[28]);

        GUI.Label(new Rect(Screen.width * 50f / 800f, Screen.height * 330f / 480f, Screen.width * 200f / 800f, Screen.height * 50f / 480f), "Restore Link", lblskin.customStyles[28]);
        GUI.Label(new Rect(Screen.width * 300f / 800f, Screen.height * 330f / 480f, Screen.width * 450f / 800f, Screen.height * 50f / 480f), JalvonixEngineData.RESTORE_LINK, lblskin.customStyles[28]);

        GUI.Label(new Rect(Screen.width * 50f / 800f, Screen.height * 380f / 480f, Screen.width * 200f / 800f, Screen.height * 50f / 480f), "TileAds Link", lblskin.customStyles[28]);
        GUI.Label(new Rect(Screen.width * 300f / 800f, Screen.height * 380f / 480f, Screen.width * 450f / 800f, Screen.height * 50f / 480f), JalvonixEngineData.TILEADS_LINK, lblskin.customStyles[28]);
    }

    /// <summary>
    /// Picks the header and row fonts by screen width band; for example, a width of 1024 falls in
    /// the 950–1099 band and loads Arial 15 and Arial 13. The font names come from the "Engine"
    /// folder under Resources.
    /// </summary>
    void checkresolution() {
        if (Screen.width < 700) {
            lblfont = Resources.Load("Engine/Arial 13") as Font;
            lblfont1 = Resources.Load("Engine/Arial 2") as Font;
        } else if (Screen.width >= 700 && Screen.width < 950) {

            lblfont = Resources.Load("Engine/Arial 14") as Font;
            lblfont1 = Resources.Load("Engine/Arial 9") as Font;
        } else if (Screen.width >= 950 && Screen.width < 1100) {
            lblfont = Resources.Load("Engine/Arial 15") as Font;
            lblfont1 = Resources.Load("Engine/Arial 13") as Font;
        } else if (Screen.width >= 1100 && Screen.width < 1500) {
            lblfont = Resources.Load("Engine/Arial 16") as Font;
            lblfont1 = Resources.Load("Engine/Arial 12") as Font;
        } else if (Screen.width >= 1500) {
            lblfont = Resources.Load("Engine/Arial 21") as Font;
            lblfont1 = Resources.Load("Engine/Arial 25") as Font;
        }
    }
}
