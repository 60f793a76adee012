/*
 * Shows an upgrade prompt when the server reports an app version higher than the installed one.
 * Start loads the prompt textures, skin and fonts and sizes the static rects against the screen.
 * Update waits for JalvonixEngineData.isvalue_ver, then runs DateCalculation, which sets
 * isshowUpgradePrompt after comparing versions. In mode "1" that comparison runs only after a day
 * interval stored in PlayerPrefs has elapsed. The static ongui draws the prompt from those same
 * statics while the flag is set, so Start must have run first, and ongui must be called from
 * inside a GUI pass because it uses GUI calls.
 */
using UnityEngine;

public class UpgradeVersion : MonoBehaviour
{
		public static string message=string.Empty ;
		/// <summary>
		/// Computed once in Start and read by the static ongui, so they keep the screen size from
		/// startup.
		/// </summary>
		static Rect promptrect;
		static Rect cancelrect;
		static Rect submitrect;

		static Texture NewVersionFoundHeader;
		static Texture prompt;
		Texture smallbutton;
		Texture Bigbutton;
		static Texture downloadNewVersion;
		static Texture GameIcon;
		public 	static GUISkin Upgradeskin;
		/// <summary>
		/// NewVersion stays 0 until a server version is parsed, and it keeps its last parsed value
		/// across calls.
		/// </summary>
		float CurrentVersion;
		float NewVersion;
		string dayValue_ver;
		string caldays_Ver;
		System.DateTime installationDate_ver;
		System.DateTime currentDate_ver;
		public static bool isshowUpgradePrompt;
		public static bool showUpgradePrompt2;
		static Font myfont;
		static Font Appfont;
		public static Texture poweredBy;
		/// <summary>
		/// checkresolution runs first so the fonts are ready, and the stored prompt flag is cleared
		/// on every start.
		/// </summary>
		void Start ()
		{
				checkresolution();
				PlayerPrefs.SetInt ("isshowUpgradePrompt", 0);
				Bigbutton = Resources.Load ("Engine/Prompts/DownloadBtn") as Texture;
				smallbutton = Resources.Load ("Engine/Prompts/ContinueBtn") as Texture;
				prompt = Resources.Load ("Engine/Prompts/prompt") as Texture;
				NewVersionFoundHeader = Resources.Load ("Engine/Prompts/new-version-found") as Texture;
				downloadNewVersion = Resources.Load ("Engine/Prompts/download-new-version") as Texture;
				GameIcon = Resources.Load ("Engine/Prompts/120x120") as Texture;	
				poweredBy = Resources.Load ("Engine/Prompts/power-by") as Texture;
				
				// Positions scale from an 800x480 layout, so on a 1600x960 screen x is
				// 1600*135/800 = 270. The width is the texture width times 1.2, and the height is
				// the texture height divided by 1.2.
				promptrect = new Rect (Screen.width * 135f / 800f, Screen.height * 50f / 480f, Screen.width * prompt.width * 1.2f / 800f, Screen.height * prompt.height / 1.2f / 480f);
				// These button rects divide x by 480 and y by 800, so on an 800x480 screen submit
				// x is 800*105/480 = 175 and y is 480*560/800 = 336.
				submitrect = new Rect (Screen.width * 105f / 480f, Screen.height * 560f / 800f, Screen.width * Bigbutton.width / 800f, Screen.height * Bigbutton.height / 480f);
				cancelrect = new Rect (Screen.width * 265f / 480f, Screen.height * 560f / 800f, Screen.width * smallbutton.width / 800f, Screen.height * smallbutton.height / 480f);
				Upgradeskin = Resources.Load ("Engine/customskin") as GUISkin;
	
				}


		void Update ()
		{
				// The flag is cleared before DateCalculation runs, so each time it is raised the
				// check runs once.
				if (JalvonixEngineData.isvalue_ver == true) {
						JalvonixEngineData.isvalue_ver = false;
						DateCalculation ();
				}
		}

		/// <summary>
		/// Picks a small and a large font by screen width band, so a width of 1024 gives Arial 15
		/// and Arial 21.
		/// </summary>
		void checkresolution ()
		{
				if (Screen.width < 700) {
						myfont = Resources.Load ("Engine/Arial 13") as Font;
						Appfont = Resources.Load ("Engine/Arial 18") as Font;
				} else if (Screen.width > 700 && Screen.width < 950) {

						myfont = Resources.Load ("Engine/Arial 14") as Font;
						Appfont = Resources.Load ("Engine/Arial 25") as Font;


				} else if (Screen.width >= 950 && Screen.width < 1100) {
						myfont = Resources.Load ("Engine/Arial 15") as Font;
						Appfont = Resources.Load ("Engine/Arial 21") as Font;
				} else if (Screen.width >= 1100 && Screen.width < 1500) {
						myfont = Resources.Load ("Engine/Arial 16") as Font;
						Appfont = Resources.Load ("Engine/Arial 22") as Font;
				}
		
				
				else if (Screen.width >= 1500) {
						myfont = Resources.Load ("Engine/Arial 21") as Font;
						Appfont = Resources.Load ("Engine/Arial 26") as Font;
				}
		
		}

		 /// <summary>
		 /// Draws nothing unless isshowUpgradePrompt is set. The custom skin is applied for the
		 /// prompt and reset at the end.
		 /// </summary>
		 public static	void ongui ()
		{
				
			
				if (isshowUpgradePrompt == true) {
						
						GUI.skin = Upgradeskin;
						GUI.DrawTexture (promptrect, prompt);
						// In mode "1" the prompt is optional. Cancel hides it, clears the stored
						// flag and shows the header banner again at the position
						// JalvonixEngineData gives.
						if (JalvonixEngineData.ischoiceorForceUpdate == "1") {
								if (GUI.Button (cancelrect, string.Empty, Upgradeskin.customStyles [22])) {
										PlayerPrefs.SetInt ("firsttime", 2);
										isshowUpgradePrompt = false;
										PlayerPrefs.SetInt ("isshowUpgradePrompt", 0);
										
										ServerAds.HeaderAdsDisplay (JalvonixEngineData.addx, JalvonixEngineData.addy, JalvonixEngineData.addwidth,JalvonixEngineData.bannerHeight,true);
					
					
					
								}
						} else if (JalvonixEngineData.ischoiceorForceUpdate == "2") {
								if (GUI.Button (cancelrect, string.Empty, Upgradeskin.customStyles [13])) {
										PlayerPrefs.SetInt ("firsttime", 2);
										Application.Quit ();					
					
								}

						}
			
						if (GUI.Button (submitrect, string.Empty, Upgradeskin.customStyles [16])) {
								if (JalvonixEngineData.Full_versionurl == "NA" || JalvonixEngineData.Full_versionurl == " " || JalvonixEngineData.Full_versionurl == null) {
								} else {
										
										if (JalvonixEngineData.Full_versionurl.Contains ("http://") || JalvonixEngineData.Full_versionurl.Contains ("https://")) {
												
												Application.OpenURL (JalvonixEngineData.Full_versionurl);
										}

								}
								
								PlayerPrefs.SetInt ("firsttime", 2);
								Application.Quit ();
			
						}
			
						GUI.DrawTexture (new Rect (Screen.width * 250f / 800f, Screen.height * 70f / 480f, Screen.width * NewVersionFoundHeader.width / 800f, Screen.height * NewVersionFoundHeader.height / 480f), NewVersionFoundHeader);
						GUI.DrawTexture (new Rect (Screen.width * 440f / 800f, Screen.height * 200f / 480f, Screen.width * downloadNewVersion.width / 800f, Screen.height * downloadNewVersion.height / 480f), downloadNewVersion);
						GUI.DrawTexture (new Rect (Screen.width * 155f / 800f, Screen.height * 115f / 480f, Screen.width * GameIcon.width / 800f, Screen.height * GameIcon.height / 480f), GameIcon);
			
			
							// The fonts picked in checkresolution are reassigned to styles 18 and
							// 23 on every draw, before the labels use them.
							Upgradeskin.customStyles [18].font = myfont;
							Upgradeskin.customStyles [23].font = Appfont;
							// The application name is drawn twice, once in style 23 beside the
							// icon and once in style 18 near the bottom.
							GUI.Label (new Rect (Screen.width * 370f / 800f, Screen.height * 120f / 480f, Screen.width * (300f) / 800f, Screen.height * 100f / 480f), JalvonixEngineData.ApplicationName, Upgradeskin.customStyles [23]);
							GUI.Label (new Rect (Screen.width * 160f / 800f, Screen.height * 230f / 480f, Screen.width * (prompt.width * 0.96f) / 800f, Screen.height * (270f) / 480f), JalvonixEngineData.Full_versiontext, Upgradeskin.customStyles [18]);
			
			
							GUI.DrawTexture (new Rect (Screen.width * 295f / 800f, Screen.height * 660f / 800f, Screen.width * poweredBy.width / 480f, Screen.height * poweredBy.height / 480f), poweredBy);

							GUI.Label (new Rect (Screen.width * 450f / 800f, Screen.height * 390f / 480f, Screen.width * (300f) / 800f, Screen.height * 100f / 480f), JalvonixEngineData.ApplicationName, Upgradeskin.customStyles [18]);

						// Setting the skin to null lets GUI code later in the same pass draw with
						// the default skin.
						GUI.skin=null;
				}

		}

		/// <summary>
		/// Mode "0" does nothing. In mode "1", if the saved date is 5 days old and the interval is
		/// "3", then 5 &gt;= 3, so the versions are compared and the date resets; with "7" nothing
		/// happens.
		/// </summary>
		void DateCalculation ()
		{
				if (JalvonixEngineData.ischoiceorForceUpdate != "0") {
						if (JalvonixEngineData.ischoiceorForceUpdate == "1") {
								dayValue_ver = JalvonixEngineData.Full_versiontimercheck;
			
								// On a first run chkDate is normally absent too, so the
								// !HasKey("chkDate") test below lets the comparison run right
								// away.
								if (!PlayerPrefs.HasKey ("CurDate_Version")) {
				
										installationDate_ver = System.DateTime.Now;//Setting the current time for the first time in hashtable
										// ToBinary stores the DateTime as a long written as a
										// string, and FromBinary reverses it below.
										PlayerPrefs.SetString ("CurDate_Version", installationDate_ver.ToBinary ().ToString ());
								} else {
					
										long savedDate = System.Convert.ToInt64 (PlayerPrefs.GetString ("CurDate_Version")); // Getting back the saved time from the hashtble
										installationDate_ver = System.DateTime.FromBinary (savedDate);
										PlayerPrefs.SetString ("chkDate", "set");
					
								}
				
								currentDate_ver = System.DateTime.Now; 	// Get the cuurent time and calculate the different between 
				
								System.TimeSpan diffspan = currentDate_ver.Subtract (installationDate_ver);
								// Days counts whole days only, so 2 days and 23 hours gives 2.
								caldays_Ver = diffspan.Days.ToString ();
								// An interval of "NA", empty or null means mode "1" never compares
								// versions.
								if (dayValue_ver == "NA" || dayValue_ver == string.Empty || dayValue_ver == null) {
								} else if (System.Convert.ToInt32 (caldays_Ver) >= System.Convert.ToInt32 (dayValue_ver) || !PlayerPrefs.HasKey ("chkDate")) {    
										installationDate_ver = System.DateTime.Now;	
										PlayerPrefs.SetString ("CurDate_Version", installationDate_ver.ToBinary ().ToString ());   
					
										// If no server version is given, NewVersion keeps its
										// earlier value, which starts at 0 and fails the check
										// below.
										if (JalvonixEngineData.Full_versionupdate == null || JalvonixEngineData.Full_versionupdate == "NA" || JalvonixEngineData.Full_versionupdate == string.Empty) {
										} else {
												NewVersion = float.Parse (JalvonixEngineData.Full_versionupdate, System.Globalization.CultureInfo.InvariantCulture);
										}
				
										// Versions are parsed with the invariant culture, so a
										// version such as "1.5" reads the same on every device.
										CurrentVersion = float.Parse (JalvonixEngineData.AppVersionNo, System.Globalization.CultureInfo.InvariantCulture);
										
										
										// Only a higher server version shows the prompt; 0 means
										// no version was parsed.
										if (NewVersion > CurrentVersion && NewVersion != 0) {
												isshowUpgradePrompt = true;	
												
												PlayerPrefs.SetInt ("isshowUpgradePrompt", 1);
										}
										
					
										
								}
				
				
						} else if (JalvonixEngineData.ischoiceorForceUpdate == "2") {
								// Mode "2" skips the day interval and compares the versions on
								// every trigger.
								if (JalvonixEngineData.Full_versionupdate == null || JalvonixEngineData.Full_versionupdate == "NA" || JalvonixEngineData.Full_versionupdate == string.Empty) {
								} else {
										NewVersion = float.Parse (JalvonixEngineData.Full_versionupdate, System.Globalization.CultureInfo.InvariantCulture);
								}
			
								CurrentVersion = float.Parse (JalvonixEngineData.AppVersionNo, System.Globalization.CultureInfo.InvariantCulture);
								
								
								if (NewVersion > CurrentVersion && NewVersion != 0) {
										isshowUpgradePrompt = true;	
										
										PlayerPrefs.SetInt ("isshowUpgradePrompt", 1);
								}
								
					
							
						}
				}
		}
		
		
}
