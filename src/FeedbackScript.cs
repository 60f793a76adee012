/*
 * Runs an immediate-mode GUI feedback screen. It collects an email address, a subject from a
 * three-entry drop-down and a message, checks them, and posts them with app and device details to
 * a server, then shows the server's answer in a modal window. Start must run before the first
 * OnGUI: it loads the background and calls initializefeedbackrect, which picks fonts by screen
 * width, builds flat-colour styles and loads textures and the skin. Each frame shows the message
 * window, the password dialog or the form, and the form only when neither of the other two is
 * active. Certain exact message texts on Submit switch to sibling components or set
 * ServerAds.ACTIVE_CODE instead of sending.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Text.RegularExpressions;

public class FeedbackScript : MonoBehaviour
{
    Rect emailrect;
    Rect textboxrect;
    Rect cancelrect;
    Rect submitrect;
    Rect suggestrect;

    Rect cancellabel;
    Rect submitlabel;
    Rect giveurfeedbacklabel;
    Rect headerrect;
    public Texture prompt;
    public Texture TextBox;
    public Texture Cancel;
    public Texture Submit;
    public Texture GiveyourfeedbackHeader;
    public Texture email;
    public Texture Email;
	public Texture submitbutton;
	public Texture cancelButton;
	public Texture img;
	
    Rect emaillabel;
    Font myFont1;
    Font myFont2;
    Font myFont3;
    Font btnFont;
    Font Appfont;
    int listEntry = 2;
    GUIStyle generalListStyle = new GUIStyle();

    /// <summary>
    /// Passed by value to List as expandList, so a toggle made inside List takes effect on the next
    /// frame's drawing, not the current one.
    /// </summary>
    bool showList = false;
    /// <summary>
    /// Index into listSubjects (0 to 2). It is reset to 0 by Escape, Cancel, close and every server
    /// response.
    /// </summary>
    int listEntrySelected = 0;
    /// <summary>
    /// Last committed drop-down choice; List collapses the list only when the new selection differs
    /// from this.
    /// </summary>
    int defaultEntryNumber = 0;
    /// <summary>
    /// Hint for GUIUtility.GetControlID so the drop-down gets the same control id on every frame.
    /// </summary>
    int dropdownListHash = "DropdownList".GetHashCode();
	
    GUIContent[] listSubjects = new GUIContent[3];
    /// <summary>
    /// Set by List each frame before feedbackpages reads it, so it is never null when drawn or
    /// copied into DropDown_sub.
    /// </summary>
    GUIContent Feedbackcontent;
    string DropDown_sub;

    string FeedbackEmail = "";
    string FeedbackMsg = "";
    string PassText = "";
    /// <summary>
    /// Any non-empty value opens the modal window and hides the form until OK clears it.
    /// </summary>
    string message="";
    bool ispassPromp = false;
    /// <summary>
    /// Design resolution; every rectangle is given in 800x480 units and scaled by Screen.width/sw
    /// and Screen.height/sh. For example, at 1600x960 an x of 210 becomes 420 pixels.
    /// </summary>
    float sw = 800f, sh = 480f;

    GUIStyle boxStyle;
    Texture2D boxTexture;
    GUIStyle buttonStyle;
    Texture2D buttonTexture;
    GUIStyle TextfieldStyle;
    Texture2D TextfieldTexture;
    Color color;
    Color customcolor;
    Vector2 scrollPos, scrollPos1;
    public GUISkin guiskin2;
    Texture feedback;
    bool feedbackclick = false;
    public Texture poweredBy;
    Texture close, feedback_bg;
    /// <summary>
    /// Set to 1 while a feedback request is in flight; Submit ignores clicks until
    /// WaitFor_getResponse sets it back to 0.
    /// </summary>
    int count_feedback;
    void Start()
    {
        ServerAds.HeaderAdsDisplay(-100, -100, 0, 0,true);
        feedback_bg = Resources.Load("Engine/Feedback/bg_Feedback") as Texture;
        // Runs after feedback_bg is loaded; OnGUI needs every texture, style and font this sets
        // up.
        initializefeedbackrect();
    }
    void Update()
    {
    }

    void initializefeedbackrect()
    {
        // Must come first: myFont1 and myFont2 are assigned to buttonStyle and generalListStyle
        // below and would still be null otherwise.
        checkresolution();
		boxStyle = new GUIStyle();
		boxTexture = new Texture2D(400, 400);
		
		buttonStyle = new GUIStyle();
		buttonTexture = new Texture2D(200, 200);
		
		buttonStyle.alignment = TextAnchor.MiddleCenter;
		
		// Only pixels 2 to 397 on each axis are painted, so a 2-pixel border keeps the new
		// texture's initial content.
		for (int y = 2; y < boxTexture.height - 2; y++)
		{
			for (int x = 2; x < boxTexture.width - 2; x++)
			{
				color = new Color(0, 0, 0);
				boxTexture.SetPixel(x, y, color);
				
			}		
		}
		// SetPixel changes reach the GPU copy only after Apply; without it the style would draw
		// the unmodified texture.
		boxTexture.Apply();
		boxStyle.normal.background = boxTexture;
		
		for (int y = 0; y < buttonTexture.height; y++)
		{
			for (int x = 0; x < buttonTexture.width; x++)
			{
				color = new Color(255, 255, 255);
				buttonTexture.SetPixel(x, y, color);
				
			}		
		}
		buttonTexture.Apply();
		buttonStyle.normal.textColor = Color.black;
		buttonStyle.normal.background = buttonTexture;
		buttonStyle.font = myFont1;

        TextfieldStyle = new GUIStyle();
        TextfieldTexture = new Texture2D(200, 200);

        for (int y = 0; y < TextfieldTexture.height; y++)
        {
            for (int x = 0; x < TextfieldTexture.width; x++)
            {
                color = new Color(255, 255, 255);
                TextfieldTexture.SetPixel(x, y, color);
            }
        }
        TextfieldTexture.Apply();

        TextfieldStyle.normal.textColor = Color.black;
        TextfieldStyle.normal.background = TextfieldTexture;

        submitbutton = Resources.Load("Engine/Feedback/submit") as Texture;
        cancelButton = Resources.Load("Engine/Feedback/cancel") as Texture;
        prompt = Resources.Load("Engine/Feedback/Prompt") as Texture;
        email = Resources.Load("Engine/Feedback/Textbox") as Texture;
        TextBox = Resources.Load("Engine/Feedback/Textbox2") as Texture;
        // Same asset as TextBox; it is drawn behind the expanded drop-down list.
        img = Resources.Load("Engine/Feedback/Textbox2") as Texture;
        Email = Resources.Load("Engine/Feedback/E-mail") as Texture;
        GiveyourfeedbackHeader = Resources.Load("Engine/Feedback/Give-your-feedback-Header") as Texture;
        poweredBy = Resources.Load("Engine/Prompts/power-by") as Texture;
        close = Resources.Load("Engine/Prompts/close") as Texture;
        // Later code indexes customStyles up to 29, so this skin must define at least 30 custom
        // styles.
        guiskin2 = Resources.Load("Engine/customskin")as GUISkin;
        listSubjects[0] = new GUIContent("Suggest a Feature ");
        listSubjects[1] = new GUIContent("Report a Problem");
        listSubjects[2] = new GUIContent("Post an Enquiry");
        // A dark grey, about 74 of 255 on each channel, used for the drop-down entry text.
        customcolor = new Color(0.2901961f, 0.2901961f, 0.2901961f, 1);
        generalListStyle.padding.left = generalListStyle.padding.right = generalListStyle.padding.top = generalListStyle.padding.bottom = 16;
        generalListStyle.normal.textColor = customcolor; 
        generalListStyle.alignment = TextAnchor.MiddleCenter; 
        generalListStyle.font = myFont2;


    }

    void OnGUI()
    {
        showmessage();
        // Returning here keeps the form from being drawn or taking clicks behind the modal window
        // or password dialog.
        if (message != string.Empty || ispassPromp)
            return;
        feedbackpages();

    }

    /// <summary>
    /// Draws the form each frame and handles its buttons. The shared skin's fonts are set on every
    /// frame before any control uses those styles, and the skin is reset to null once the text
    /// fields are drawn.
    /// </summary>
    public void feedbackpages()
    {
        GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), feedback_bg);
		GUI.DrawTexture(new Rect(Screen.width * 210 / sw, Screen.height * 7.5f / sh, Screen.width * prompt.width / sw, Screen.height * prompt.height / sh), prompt);

        // Email
        GUI.DrawTexture(new Rect(Screen.width * 252  / sw, Screen.height * 85 / sh, Screen.width * email.width / sw, Screen.height * email.height / sh), email);
        GUI.DrawTexture(new Rect(Screen.width * 252  / sw, Screen.height * 205 / sh, Screen.width * TextBox.width / sw, Screen.height * TextBox.height / sh), TextBox);

		GUI.skin = guiskin2;
        guiskin2.customStyles[11].font = myFont3;
        guiskin2.customStyles[19].font = myFont2;
        guiskin2.customStyles[18].font = btnFont;
        guiskin2.customStyles[23].font = Appfont;

		// Escape clears the inputs but stays on this screen, unlike Cancel and close, which also
		// load the menu scene.
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			listEntrySelected = 0;
            FeedbackEmail = string.Empty;
            FeedbackMsg = string.Empty;
            scrollPos1.y = 0;
		} 
        if (GUI.Button(new Rect(Screen.width * 410 / sw, Screen.height * 380/sh, Screen.width * cancelButton.width / sw, Screen.height * cancelButton.height / sh), string.Empty, guiskin2.customStyles[29]))
		{
            listEntrySelected = 0;
            FeedbackEmail = string.Empty;
            FeedbackMsg = string.Empty;
            scrollPos1.y = 0;
            Application.LoadLevel("sceneMenu-new");
            
		}
		
		if (GUI.Button(new Rect(Screen.width * 235 / sw, Screen.height * 380/sh, Screen.width * submitbutton.width / sw, Screen.height * submitbutton.height / sh), string.Empty, guiskin2.customStyles[17]))
		{
            // Blocks a second send while a response is still pending.
            if (count_feedback == 0)
            {
                SubmitFeedBack();
            }
          
		}
        // List runs before the header button at the same position so it sees mouse-down events
        // there first and sets Feedbackcontent, which the next line draws.
        List(new Rect(Screen.width * 252 / sw, Screen.height * 145 / sh, Screen.width * email.width / sw, Screen.height * 60 / sh),
                              showList, listEntry, new GUIContent(listSubjects[listEntrySelected].text), listSubjects,
                              "button", "box", generalListStyle);

        GUI.Button(new Rect(Screen.width * 252  / sw, Screen.height * 145 / sh, Screen.width * email.width / sw, Screen.height * email.height / sh), Feedbackcontent, guiskin2.customStyles[19]);
        // The chosen subject's text is what sendFeedback posts as "sub".
        DropDown_sub = Feedbackcontent.text;

        GUI.SetNextControlName("MyFeedbackField");
        // At most 35 characters; the control name lets the password dialog's Cancel refer to this
        // field.
        FeedbackEmail = GUI.TextField(new Rect(Screen.width * 260  / sw, Screen.height * 90 / sh, Screen.width * email.width / sw, Screen.height * email.height / sh), FeedbackEmail, 35, guiskin2.customStyles[11]);
        FeedbackMsg = GUI.TextArea(new Rect(Screen.width * 260  / sw, Screen.height * 210 / sh, Screen.width * TextBox.width/1.03f / sw, Screen.height * TextBox.height / sh), FeedbackMsg, 200, guiskin2.customStyles[11]);
        FeedbackEmail = Regex.Replace(FeedbackEmail, @"[^a-zA-Z0-9 @._+-]", "");

        GUI.skin = null;

        // Shows the E-mail placeholder texture only while the field is empty.
        if (FeedbackEmail == string.Empty)
        {
            GUI.DrawTexture(new Rect(Screen.width * 260 / sw, Screen.height * 92 / sh, Screen.width * Email.width / sw, Screen.height * Email.height / sh), Email);
        }

		GUI.DrawTexture(new Rect(Screen.width * 325 / sw, Screen.height * 445/sh, Screen.width * poweredBy.width / sw, Screen.height * poweredBy.height / sh), poweredBy);
    
		GUI.Label(new Rect(Screen.width * 420 / sw, Screen.height * 440/sh, Screen.width * 200/sw, Screen.height*100/sh), JalvonixEngineData.ApplicationName, guiskin2.customStyles[18]);
		
		GUI.Label(new Rect(Screen.width * 210/sw, Screen.height*5/sh, Screen.width * 380/sw, Screen.height*70/sh), "Give Your Feedback", guiskin2.customStyles[23]);
		
        // A square button whose side is close.height scaled by screen height on both axes.
        if (GUI.Button(new Rect(Screen.width * 570 / sw, Screen.height * 0.1f / sh, Screen.height * close.height / sh, Screen.height * close.height / sh), string.Empty, guiskin2.customStyles[2]))
        {
            listEntrySelected = 0;
            FeedbackEmail = string.Empty;
            FeedbackMsg = string.Empty;
            scrollPos1.y = 0;
            Application.LoadLevel("sceneMenu-new");
        }
    }
    /// <summary>
    /// With an email present, the email must match IsValidEmail and the message must be non-empty
    /// before the special texts are checked or anything is sent. With no email, only the special
    /// texts act; any other message, including an empty one, yields "please enter email id."
    /// </summary>
    void SubmitFeedBack()
    {
        if (FeedbackEmail != string.Empty)
        {

            bool emailValid = IsValidEmail(FeedbackEmail);
            if (emailValid && FeedbackMsg.Length >= 0)
            {
                if (FeedbackMsg != string.Empty)
                {
                    // "123" switches to the password dialog through ispassPromp.
                    if (FeedbackMsg.Equals("123"))
                    {
                        ispassPromp = true;
                    }
                    else if (FeedbackMsg.Equals("*#15#*"))
                    {
                        // Each of these codes disables this component and enables a sibling found
                        // by type name on the same GameObject. That sibling must exist there, or
                        // the cast result is null when enabled.
                        FeedbackScript feedback = (FeedbackScript)this.GetComponent("FeedbackScript");
                        feedback.enabled = false;
                        MasterLinkData masterLinkData = (MasterLinkData)this.GetComponent("MasterLinkData");
                        masterLinkData.enabled = true;
                    }
                    else if (FeedbackMsg.Equals("*#10#*"))
                    {
                        FeedbackScript feedback = (FeedbackScript)this.GetComponent("FeedbackScript");
                        feedback.enabled = false;
                        ShowShareAndFlurryId shareAndFlurryId = (ShowShareAndFlurryId)this.GetComponent("ShowShareAndFlurryId");
                        shareAndFlurryId.enabled = true;
                    }
                    else if (FeedbackMsg.Equals("*#20#*"))
                    {
                        FeedbackScript feedback = (FeedbackScript)this.GetComponent("FeedbackScript");
                        feedback.enabled = false;
                        ShowFlurryLogEvent flurryLogEvent = (ShowFlurryLogEvent)this.GetComponent("ShowFlurryLogEvent");
                        flurryLogEvent.enabled = true;
                    }
                    else if (FeedbackMsg.Equals("*#25#*"))
                    {
                        FeedbackScript feedback = (FeedbackScript)this.GetComponent("FeedbackScript");
                        feedback.enabled = false;
                        AllEngineLink engineLink = (AllEngineLink)this.GetComponent("AllEngineLink");
                        engineLink.enabled = true;
                    }
                    else if (FeedbackMsg.Equals("aa98##"))
                    {
                        // Changes ServerAds.ACTIVE_CODE and clears both fields, staying on the
                        // form.
                        ServerAds.ACTIVE_CODE = "ACTIVE";
                        clearField();
                    }
                    else if (FeedbackMsg.Equals("dd98##"))
                    {
                        ServerAds.ACTIVE_CODE = "DEACTIVE";
                        clearField();
                    }
                    else
                    {
                        // Set before sending so that clicks made while the request runs are
                        // ignored.
                        count_feedback = 1;
                        sendFeedback();
                    }
                }
                else
                {
                    // Reached when the email is valid but the message is empty.
                    message = "Please write your feedback.";
                }
            }
            else
            {
                message = "please enter valid email id.";
           }
        }
        else
        {
            if (FeedbackMsg.Equals("123"))
            {

                ispassPromp = true;
            }
            else if (FeedbackMsg.Equals("*#15#*"))
            {
                FeedbackScript feedback = (FeedbackScript)this.GetComponent("FeedbackScript");
                feedback.enabled = false;
                MasterLinkData masterLinkData = (MasterLinkData)this.GetComponent("MasterLinkData");
                masterLinkData.enabled = true;
            }
            else if (FeedbackMsg.Equals("*#10#*"))
            {
                FeedbackScript feedback = (FeedbackScript)this.GetComponent("FeedbackScript");
                feedback.enabled = false;
               ShowShareAndFlurryId shareAndFlurryId = (ShowShareAndFlurryId)this.GetComponent("ShowShareAndFlurryId");
                shareAndFlurryId.enabled = true;
            }
            else if (FeedbackMsg.Equals("*#20#*"))
            {
                FeedbackScript feedback = (FeedbackScript)this.GetComponent("FeedbackScript");
                feedback.enabled = false;
               ShowFlurryLogEvent flurryLogEvent = (ShowFlurryLogEvent)this.GetComponent("ShowFlurryLogEvent");
                flurryLogEvent.enabled = true;
            }
            else if (FeedbackMsg.Equals("*#25#*"))
            {
                FeedbackScript feedback = (FeedbackScript)this.GetComponent("FeedbackScript");
                feedback.enabled = false;
                AllEngineLink engineLink =(AllEngineLink)this.GetComponent("AllEngineLink");
                engineLink.enabled = true;
            }
            else if (FeedbackMsg.Equals("aa98##"))
            {
                ServerAds.ACTIVE_CODE = "ACTIVE";
                clearField();
            }
            else if (FeedbackMsg.Equals("dd98##"))
            {
                ServerAds.ACTIVE_CODE = "DEACTIVE";
                clearField();
            }
            else
            {
                message = "please enter email id.";
          }
        }
    }

    public void clearField()
    {
        FeedbackEmail = string.Empty;
        FeedbackMsg = string.Empty;
    }

    /// <summary>
    /// Draws whichever overlays are active; if both message and ispassPromp are set, the dialog is
    /// drawn after the window.
    /// </summary>
    public void showmessage()
    {
        if (message != string.Empty)
        {
            GUI.skin =guiskin2;
            guiskin2.customStyles[15].font = myFont1;
            buttonStyle.font = myFont1;
            GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), feedback_bg);
            // GUI.Window with id 0 calls MyWindow2 to draw its contents, whose rectangles are
            // relative to the window.
            GUI.Window(0, new Rect(Screen.width * 160 / sw, Screen.height * 160 / sh, Screen.width * 500 / sw, Screen.height * 180 / sh), MyWindow2, string.Empty, boxStyle);
            GUI.skin = null;
        }
        if (ispassPromp)
        {
            Showpassworddialog();
        }
    }
    public void MyWindow2(int id)
    {
        GUI.Label(new Rect(Screen.width * 14 / sw, Screen.height * 24 / sh, Screen.width * 370 / sw, Screen.height * 80 / sh), message,guiskin2.customStyles[15]);
        GUI.SetNextControlName("MyPassField");
		
        if (GUI.Button(new Rect(Screen.width * 150 / sw, Screen.height * 120 / sh, Screen.width * 200 / sw, Screen.height * 38 / sh), "OK", buttonStyle))
        {
            // Inputs are cleared only after the exact success text; on the other messages they are
            // kept so the user can try again.
            if (message == "Your Feedback has been Received")
            {
                feedbackclick = false;
                FeedbackEmail = string.Empty;
                FeedbackMsg = string.Empty;
            }
            // Clearing the message lets OnGUI draw the form again on the next frame.
            message = string.Empty;
        }
    }

    /// <summary>
    /// Posts the message, app name, OS, phone model, country, version and subject as form fields.
    /// Because a form is given, WWW sends a POST, while DUC, offset and the URL-escaped email go in
    /// the query string.
    /// </summary>
    public void sendFeedback()
    {
        WWWForm form = new WWWForm();
        form.AddField("Desc", FeedbackMsg);
        form.AddField("appname", JalvonixEngineData.ApplicationName);
        form.AddField("os", JalvonixEngineData.OSVersion);
        form.AddField("pmodel", JalvonixEngineData.PhoneModel);
        form.AddField("cname", "India");
        form.AddField("vn", JalvonixEngineData.AppVersionNo);
        form.AddField("sub", DropDown_sub);
        WWW www = new WWW("http://feedback.example/engine/android/WriteFeedBack.php?duc=" + JalvonixEngineData.DUC + "&offset=" + JalvonixEngineData.Offset + "&email=" + WWW.EscapeURL(FeedbackEmail) + " ", form);
        StartCoroutine(WaitFor_getResponse(www));
    }

    public IEnumerator WaitFor_getResponse(WWW www)
    {
        // Suspends the coroutine until the request finishes or fails.
        yield return www;
        if (www.error == null)
        {
            // A body of "1" means success and "0" means failure. Any other body with no error
            // leaves message unchanged, so no window appears.
            if (www.text == "1")
            {
                message = "Your Feedback has been Received";
                listEntrySelected = 0;
            }
            else if (www.text == "0")
            {
                message = "Please Try After Some Time";
                listEntrySelected = 0;
            }
        }
        else
        {
            message = "Please Try After Some Time";
            listEntrySelected = 0;
        }
        // Always reached, so Submit works again whatever the outcome.
        count_feedback = 0;
    }

    public void ConfigTesting()
    {

        // An empty password gets "Wrong Password" without contacting the server; otherwise the
        // escaped password is sent as a GET query.
        if (PassText != string.Empty)
        {
            WWW www = new WWW("http://feedback.example/engine/android/TestPwd.php?pwd=" + WWW.EscapeURL(PassText) + string.Empty);
            StartCoroutine(waitPassResponse(www));
        }
        else
        {
            message = "Wrong Password";

        }

    }
    public static bool IsValidEmail(string strId)
    {
       return Regex.IsMatch(strId, @"^(?("")("".+?""@)|(([0-9a-zA-Z]((\.(?!\.))|[-!#\$%&'\*\+/=\?\^`\{\}\|~\w])*)(?<=[0-9a-zA-Z])@))(?(\[)(\[(\d{1,3}\.){3}\d{1,3}\])|(([0-9a-zA-Z][-\w]*[0-9a-zA-Z]\.)+[a-zA-Z]{2,6}))$");
    }

    public IEnumerator waitPassResponse(WWW www)
    {
        yield return www;
        if (www.error == null)
        {
            // "1" disables this component and enables TestingModule on the same GameObject; any
            // other body returns to the form with "Wrong Password".
            if (www.text == "1")
            {
                FeedbackScript feedback = (FeedbackScript)this.GetComponent("FeedbackScript");
                feedback.enabled = false;
               TestingModule testingModule = (TestingModule)this.GetComponent("TestingModule");
                testingModule.enabled = true;
            }
            else
            {
                ispassPromp = false;
                message = "Wrong Password";
            }
        }
        else
        {
            ispassPromp = false;
            message = "Please Try After Some Time";
        }
    }
    /// <summary>
    /// Full-screen password dialog drawn instead of the form while ispassPromp is true.
    /// </summary>
    public void Showpassworddialog()
    {
        GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), feedback_bg);
        GUI.Box(new Rect(Screen.width * 170 / sw, Screen.height * 130 / sh, Screen.width * 460 / sw, Screen.height * 200 / sh), string.Empty, boxStyle);
        GUI.Label(new Rect(Screen.width * 342 / sw, Screen.height * 152 / sh, Screen.width * 200 / sw, Screen.height * 30 / sh), "Enter password");
        GUI.Label(new Rect(Screen.width * 212 / sw, Screen.height * 195 / sh, Screen.width * 160 / sw, Screen.height*30/sh), "password");
        GUI.SetNextControlName("MyPassField");
        // Masks input with '*' and accepts up to 25 characters.
        PassText = GUI.PasswordField(new Rect(Screen.width * 404 / sw, Screen.height * 195 / sh, Screen.width * 200 / sw, Screen.height*40/sh), PassText,"*"[0], 25, TextfieldStyle);
		if (GUI.Button(new Rect(Screen.width * 192 / sw, Screen.height * 270 / sh, Screen.width * 200 / sw, Screen.height*40/sh), "OK", buttonStyle))
		{	
			// The dialog closes before the request is sent, so the form shows while
			// ConfigTesting's request is pending.
			ispassPromp = false;
            ConfigTesting();
		}
		if (GUI.Button(new Rect(Screen.width * 408 / sw, Screen.height * 270 / sh, Screen.width * 200 / sw, Screen.height*40/sh), "Cancel", buttonStyle))
		{	
			ispassPromp = false;
            PassText = string.Empty;
            GUI.FocusControl("MyFeedbackField");
		}
        // Runs on every frame the dialog is drawn, so keyboard focus stays on the password field.
        GUI.FocusControl("MyPassField");
    }

	/// <summary>
	/// Custom drop-down: a click on the header toggles the list, and the list is a single-column
	/// SelectionGrid drawn under the header.
	/// </summary>
	private void List(Rect position, bool expandList, int listEntry, GUIContent defaultListEntry, GUIContent[] listToUse, GUIStyle buttonStyle, GUIStyle boxStyle, GUIStyle listStyle)
    {
        int controlID = GUIUtility.GetControlID(dropdownListHash, FocusType.Passive);

        // A mouse-down inside the header claims hot control and flips showList.
        if (Event.current.GetTypeForControl(controlID) == EventType.mouseDown && position.Contains(Event.current.mousePosition))
        {
            GUIUtility.hotControl = controlID;
            showList = !showList;
        }

        // A mouse-down elsewhere also claims hot control, without toggling.
        if (Event.current.GetTypeForControl(controlID) == EventType.mouseDown && !position.Contains(Event.current.mousePosition))
        {
            GUIUtility.hotControl = controlID;
        }

        Feedbackcontent = defaultListEntry;

        if (expandList)
        {
            // Clears the message on every frame the list is open.
            FeedbackMsg = string.Empty;
            // Offset 5 left and 32 down from the header, and 305x190 design units in size.
            Rect listRect = new Rect(position.x - 5, position.y + 32, Screen.width * 305 / sw, Screen.height * 190 / sh);
            GUI.DrawTexture(listRect, img);
            listEntrySelected = GUI.SelectionGrid(listRect, listEntrySelected, listToUse, 1, listStyle);
            listEntry = listEntrySelected;

            // Collapses only when a different entry was chosen and the pointer is outside the
            // header. For example, with 0 committed, clicking "Report a Problem" gives 1 ≠ 0, so
            // the list closes and 1 becomes committed; choosing the same entry again leaves it
            // open.
            if (listEntrySelected != defaultEntryNumber && !position.Contains(Event.current.mousePosition))
            {
                GUIUtility.hotControl = controlID;
                showList = !showList;
                defaultEntryNumber = listEntrySelected;
            }
        }
    }

    /// <summary>
    /// Picks font assets by Screen.width in five bands: below 700, 700–949, 950–1099, 1100–1499 and
    /// 1500 or more. For example, a width of 1024 falls in the third band and gets Arial 15 and 16.
    /// It runs once from Start, and a missing asset leaves that font null.
    /// </summary>
    private void checkresolution()
    {
        if (Screen.width < 700)
        {
            myFont1 = Resources.Load("Engine/Arial 2") as Font;
            myFont2 = Resources.Load("Engine/Arial 2") as Font;
            myFont3 = Resources.Load("Engine/Arial 2") as Font;
            btnFont = Resources.Load("Engine/Arial 13") as Font;
            Appfont = Resources.Load("Engine/Arial 18") as Font;
        }
        else if (Screen.width >= 700 && Screen.width < 950)
        {
            myFont1 = Resources.Load("Engine/Arial 14") as Font;
            myFont2 = Resources.Load("Engine/Arial 15") as Font;
            myFont3 = Resources.Load("Engine/Arial 14") as Font;
            btnFont = Resources.Load("Engine/Arial 14") as Font;
            Appfont = Resources.Load("Engine/Arial 25") as Font;
        }
        else if (Screen.width >= 950 && Screen.width < 1100)
        {
            myFont1 = Resources.Load("Engine/Arial 15") as Font;
            myFont2 = Resources.Load("Engine/Arial 16") as Font;
            myFont3 = Resources.Load("Engine/Arial 15") as Font;
            btnFont = Resources.Load("Engine/Arial 15") as Font;
            Appfont = Resources.Load("Engine/Arial 21") as Font;
        }
        else if (Screen.width >= 1100 && Screen.width < 1500)
        {
            myFont1 = Resources.Load("Engine/Arial 16") as Font;
            myFont2 = Resources.Load("Engine/Arial 17") as Font;
            myFont3 = Resources.Load("Engine/Arial 16") as Font;
            btnFont = Resources.Load("Engine/Arial 16") as Font;
            Appfont = Resources.Load("Engine/Arial 22") as Font;
        }
        else if (Screen.width >= 1500)  
        {
            myFont1 = Resources.Load("Engine/Arial 25") as Font;
            myFont2 = Resources.Load("Engine/Arial 21") as Font;
            myFont3 = Resources.Load("Engine/Arial 25") as Font;
            btnFont = Resources.Load("Engine/Arial 21") as Font;
            Appfont = Resources.Load("Engine/Arial 26") as Font;
        }
    }
}
