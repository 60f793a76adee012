/*
 * Bridges the game to Flurry analytics on Android and keeps a small set of in-app purchase state
 * in static fields. Start settles the persisted AnalyticsStatus and opens a Flurry session when it
 * is "1". It also assigns the product identifiers, loads saved purchase counters from PlayerPrefs
 * and fills the list of event names. OnApplicationPause and OnApplicationQuit close the session,
 * and a resume reopens it under the same status check. The logging helpers each build a string
 * dictionary of parameters and send one named event, with level entry and level exit forming a
 * timed pair.
 */
using UnityEngine;
using System.Collections;
using System.IO;
using System.Text;
using System;
using System.Collections.Generic;

public class FlurryAndInapp : MonoBehaviour
{

    int RemoveAds = 1;
    int Share = 2;
    int GiftBox = 3;
    int MoreApps = 4;
    int TileAds = 5;

    int ModeSelected = 6;
    int LevelDetail = 7;
    int LevelExit = 8;
    int TermsConditionspage;
    string gethints = string.Empty;

    string gettimer = string.Empty;

    string getmode = string.Empty;

    int hints;

    int timer;

    int mode;

    public static string removeads = "false";
    public static string moreapp = "false";
    public static string fshare = "false";
    public static string giftboxclick = "false";
    public static string TileAdsclick = "false";
    public static string TermsCon = "true";
    /// <summary>
    /// Running total of the saved counters label through label5, built up by FetchInAppDetails and
    /// set back to 0 by ResetInAppValues.
    /// </summary>
    public static int label = 0;
    public static int navigation = 0;


    //********************
    public static int buyclick = 0;
    /// <summary>
    /// Loaded from the PlayerPrefs key "success", not "buysuccess", in FetchInAppDetails.
    /// </summary>
    public static int buysuccess = 0;
    /// <summary>
    /// Prefix put in front of every level number in level event names. It is only read in this
    /// class, and while it is null, string concatenation treats it as empty, so "3" stays "3".
    /// </summary>
    public static string modeid;
    public static string enginevalue;

    //********************
    public static string googleKey;

    /// <summary>
    /// These identifiers stay null until Start assigns them, so code that reads them must run after
    /// this component's Start.
    /// </summary>
    public static string productID ;

    //**********New Added In-App********//

    public static string productID1;
    public static string productID2;

    public static string productID3;
    public static string productID4;
    //********************************//

    public static string flurrystoreclick;
    public static string flurryticksclick;
    public static string flurrystarspurchase;
    public static string flurryclick;
    public static string flurryticks;
    public static string starpurchase;
    public static string flurryobjective;
    /// <summary>
    /// Static, so it outlives any one instance, and every Start appends the same nine names again.
    /// </summary>
    public static ArrayList flurrylist=new ArrayList();
    // Use this for initialization
    void Start()
    {
        // The four flags are reset to "notclicked" each time Start runs, whatever earlier code
        // set.
        flurrystoreclick = "notclicked";
        flurryticksclick = "notclicked";
        flurrystarspurchase = "notclicked";
        flurryobjective = "notclicked";

		if(!PlayerPrefs.HasKey("AnalyticsStatus"))
		{
			// The engine's default is stored only on first launch; afterwards the saved value wins
			// and overwrites JalvonixEngineData.AnalyticsStatus on the next line.
			PlayerPrefs.SetString("AnalyticsStatus",JalvonixEngineData.AnalyticsStatus);
		}
		JalvonixEngineData.AnalyticsStatus = PlayerPrefs.GetString("AnalyticsStatus");

		// The key always exists by this point, so only the stored value decides whether a session
		// opens.
		if(PlayerPrefs.HasKey("AnalyticsStatus"))
		{
			// Any value other than "1", including an engine default saved on first launch, leaves
			// the session unopened.
			if(PlayerPrefs.GetString("AnalyticsStatus") == "1")
			{
				FlurryAndroid.onStartSession("YOUR_FLURRY_API_KEY", false, true);
				FlurryAndroid.onPageView();
				FlurryAndroid.onError("111", "Crash Report","Exception");
				FlurryAndroid.setLogEnabled(true);
			}
		}
         
        // Assigned on every Start, after the analytics session has been set up.
        googleKey = "YOUR_GOOGLE_PLAY_LICENSE_KEY";

        productID = "mig.freerun.removeads";
        productID1="mig.newyork.starpack1";
        productID2="mig.newyork.starpack2";
        productID3="mig.newyork.starpack3";
        productID4="mig.newyork.starpack4";

        // FetchInAppDetails runs on every launch. ReadInAppState runs only once, while the
        // "checkinappstate" marker is absent, and setting the marker first keeps it from running
        // on later launches.
        FetchInAppDetails();
        if (!PlayerPrefs.HasKey("checkinappstate"))
        {
        PlayerPrefs.SetInt("checkinappstate", 1);
       ReadInAppState();
        }
        
        #region flurrylist
		// Start appends these names in this fixed order, so an index into the list depends on it,
		// with index 0 being "Terms&Conditions page".
		flurrylist.Add("Terms&Conditions page");
		flurrylist.Add("Remove Ads");
		flurrylist.Add("Share");
		flurrylist.Add("GiftBox");
		flurrylist.Add("More Apps");
		flurrylist.Add("Tile-Ads");
		flurrylist.Add("Mode Selected");
		flurrylist.Add("Level Detail");
		flurrylist.Add("Level Exit");

        #endregion
    }
    // Update is called once per frame
    void Update()
    {
    }

    void OnApplicationPause(bool pausedStatus)
    {
	
		// Pausing ends the session whatever the analytics status is, while resuming below restarts
		// it only when the status is "1".
		if (pausedStatus == true)
        {
            FlurryAndroid.onEndSession();
        }
        else
        {
            if (JalvonixEngineData.AnalyticsStatus.Equals ("1")) {
				// The continue window of 10000 ms, that is 10 seconds, is set before the session
				// starts again.
				FlurryAndroid.setContinueSessionMillis (10000); 
				FlurryAndroid.onStartSession ("YOUR_FLURRY_API_KEY", false,true); 
				FlurryAndroid.onPageView ();
				FlurryAndroid.onError ("111", "Crash Report", "Exception");
				FlurryAndroid.setLogEnabled (true);
            }
        }

    }

	void OnApplicationQuit()
	{
		// Ends the session without checking AnalyticsStatus.
		FlurryAndroid.onEndSession();
	}

    /// <summary>
    /// Logs the "Level Exit" event and closes the timed "Level Entry--" event that FlurryLevelEntry
    /// opened for the same mode and level.
    /// </summary>
    public void FlurryLevelExit(string winloose, string levelno, string noStars, string TimeTaken,string objectives)
    {
        // The mode prefix is added before the status check, so the parameter and the timed-event
        // name both carry it.
        levelno = modeid + levelno;
        if(JalvonixEngineData.AnalyticsStatus.Equals("1"))
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
      
        dic.Add("Level No:-", levelno);
        dic.Add("Level Status", winloose);
        dic.Add("No of stars collected-", noStars);
            dic.Add("Time spent  in seconds:-", TimeTaken);
            dic.Add("Objectives:-", objectives);

       // With modeid "A" and levelno "3", this ends "Level Entry--A3", which is the same name
       // FlurryLevelEntry built, so the timed pair matches.
       FlurryAndroid.endTimedEvent("Level Entry--" + levelno);
                FlurryAndroid.logEvent("Level Exit", dic);
        }
    }

	/// <summary>
	/// Sends one event whose name itself carries the mode and level, for example "Level DetailB2"
	/// for modeid "B" and levelno "2".
	/// </summary>
	public void FlurryLevelWin(string winloose, string levelno,string noStars, string TimeTaken,string Alley,string usedcoins,string objective)
	{
		if (JalvonixEngineData.AnalyticsStatus.Equals ("1")) {
			Dictionary<string, string> dic = new Dictionary<string, string> ();
             
			dic.Add ("Level Status", winloose);
			dic.Add ("No of stars collected-", noStars);
			dic.Add ("Time spent in seconds:-", TimeTaken);
			dic.Add ("Save Me:-", usedcoins);
			dic.Add ("Objectives:-", objective);
			// Tests the raw level number without the mode prefix, so "Alley Info" is sent only for
			// levels "1" and "2" of any mode.
			if (levelno == "1" || levelno == "2") {
				dic.Add ("Alley Info", Alley);
			}

			FlurryAndroid.logEvent ("Level Detail"+modeid+levelno, dic);
		}
	}

    /// <summary>
    /// Static, so it can be called without an instance. It logs only while AnalyticsStatus is "1".
    /// </summary>
    public static void flurrytermandcondition(string acceptance)
    {
        
        if (JalvonixEngineData.AnalyticsStatus.Equals("1"))
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("AcceptTermAndConditions ", acceptance);
       
        FlurryAndroid.logEvent("Terms&Conditions page", dic);
        }
    }

    public void FlurryLevelEntry(string levelno)
    {
        // Starts the timed event that FlurryLevelExit ends.
        if (JalvonixEngineData.AnalyticsStatus.Equals("1"))
            FlurryAndroid.logEvent("Level Entry--" + modeid + levelno, true);
    }
 

    /// <summary>
    /// Logs one "Menu" event with a single "Clicked" parameter, and only when AnalyticsStatus is
    /// "1".
    /// </summary>
    public static void Menu(string clicked)
    {
        if (JalvonixEngineData.AnalyticsStatus.Equals("1"))
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("Clicked", clicked);
        
            FlurryAndroid.logEvent("Menu", dic);
        }
    }

  
    /// <summary>
    /// Storeclick and the three Store methods that follow all log under the one event name "Store"
    /// and differ only in their parameter key. None of them checks AnalyticsStatus.
    /// </summary>
    public static void Storeclick(string click)
    {
        Dictionary<string, string> dic = new Dictionary<string, string>();
        dic.Add("Click", click);
     
        FlurryAndroid.logEvent("Store", dic);
        
    }
    public static void Storetricks(string tricks)
    {
        Dictionary<string, string> dic = new Dictionary<string, string>();
        dic.Add("Tricks", tricks);
      
        FlurryAndroid.logEvent("Store", dic);

    }
    public static void Storestarpurchase(string starPurchase)
    {
        Dictionary<string, string> dic = new Dictionary<string, string>();
        dic.Add("StarPurchase", starPurchase);
     
        FlurryAndroid.logEvent("Store", dic);

    }
    public static void StorestarObjective(string objective)
    {
        Dictionary<string, string> dic = new Dictionary<string, string>();
        dic.Add("Objective", objective);
      
        FlurryAndroid.logEvent("Store", dic);

    }

    /// <summary>
    /// Sends "Mode Selected:-" with the mode name, without checking AnalyticsStatus.
    /// </summary>
    public static void flurrymodeselection(string modename)
   {
         Dictionary<string, string> dic = new Dictionary<string, string>();
         dic.Add("ModeEntry:-", modename);
        
         FlurryAndroid.logEvent("Mode Selected:-", dic);
       
   }

    //********In-App *****************/


    void ReadInAppState()
    {
        // Writes "productId0" only when "productId1" is not saved yet and ID1.txt exists in
        // persistentDataPath.
        if (!PlayerPrefs.HasKey("productId1") && System.IO.File.Exists(Application.persistentDataPath + "/ID1.txt"))
        {
            PlayerPrefs.SetString("productId0", "RemoveAds");
        }

    }

    /// <summary>
    /// Returns the first line of the file IDn.txt inside dirPath, where n is save. For example,
    /// save 5 reads dirPath + "/ID5.txt".
    /// </summary>
    string readFile(string dirPath,int save)
    {
        string temp = string.Empty;
        // A null or empty path skips all file access and returns the text "path empty".
        if (dirPath != null && dirPath.Length > 0)
        {
            StreamReader reader;
            // Only values 0 to 17 open a file. A missing file makes File.OpenText throw, and an
            // empty file makes ReadLine return null.
            switch (save)
            {
                case 0:
                    reader = File.OpenText(dirPath+"/ID0.txt");
                    temp = reader.ReadLine();
                    reader.Close();
                    break;

                case 1:
                    reader = File.OpenText(dirPath+"/ID1.txt");
                    temp = reader.ReadLine();
                    reader.Close();
                    break;
                case 2:
                    reader = File.OpenText(dirPath+"/ID2.txt");
                    temp = reader.ReadLine();
                    reader.Close();
                    break;

                case 3:
                    reader = File.OpenText(dirPath+"/ID3.txt");
                    temp = reader.ReadLine();
                    reader.Close();
                    break;

                case 4:
                    reader = File.OpenText(dirPath+"/ID4.txt");
                    temp = reader.ReadLine();
                    reader.Close();
                    break;
                case 5:
                    reader = File.OpenText(dirPath+"/ID5.txt");
                    temp = reader.ReadLine();
                    reader.Close();
                    break;
                case 6:
                    reader = File.OpenText(dirPath+"/ID6.txt");
                    temp = reader.ReadLine();
                    reader.Close();
                    break;
                case 7:
                    reader = File.OpenText(dirPath+"/ID7.txt");
                    temp = reader.ReadLine();
                    reader.Close();
                    break;
                case 8:
                    reader = File.OpenText(dirPath+"/ID8.txt");
                    temp = reader.ReadLine();
                    reader.Close();
                    break;

                case 9:
                    reader = File.OpenText(dirPath+"/ID9.txt");
                    temp = reader.ReadLine();
                    reader.Close();
                    break;

                case 10:
                    reader = File.OpenText(dirPath+"/ID10.txt");
                    temp = reader.ReadLine();
                    reader.Close();
                    break;
                case 11:
                    reader = File.OpenText(dirPath+"/ID11.txt");
                    temp = reader.ReadLine();
                    reader.Close();
                    break;
                case 12:
                    reader = File.OpenText(dirPath+"/ID12.txt");
                    temp = reader.ReadLine();
                    reader.Close();
                    break;
                case 13:
                    reader = File.OpenText(dirPath+"/ID13.txt");
                    temp = reader.ReadLine();
                    reader.Close();
                    break;

                case 14:
                    reader = File.OpenText(dirPath+"/ID14.txt");
                    temp = reader.ReadLine();
                    reader.Close();
                    break;

                case 15:
                    reader = File.OpenText(dirPath+"/ID15.txt");
                    temp = reader.ReadLine();
                    reader.Close();
                    break;
                case 16:
                    reader = File.OpenText(dirPath+"/ID16.txt");
                    temp = reader.ReadLine();
                    reader.Close();
                    break;
                case 17:
                    reader = File.OpenText(dirPath+"/ID17.txt");
                    temp = reader.ReadLine();
                    reader.Close();
                    break;

                // Any other value of save returns string.Empty.
                default:
                    break;
            }
        }
        else
        {
            temp = "path empty";
        }

        return temp;
    }

    /// <summary>
    /// Copies each saved value into its static field only when its key exists, so a missing key
    /// leaves the field's current value in place.
    /// </summary>
    void FetchInAppDetails()
    {
       if (PlayerPrefs.HasKey("showFullAds"))
        {
            JalvonixEngineData.showFullAds = PlayerPrefs.GetInt("showFullAds");
        }

       if (PlayerPrefs.HasKey("label"))
        {
            // The values are added to whatever label already holds. With label 0 and saved label 2
            // and label3 1, the result is 3, and a second call in the same run would add them
            // again.
            label = label + PlayerPrefs.GetInt("label");
        }

        if (PlayerPrefs.HasKey("label1"))
        {
            label=label+PlayerPrefs.GetInt("label1");
        }
        if (PlayerPrefs.HasKey("label2"))
        {
            label = label + PlayerPrefs.GetInt("label2");
        }
        if (PlayerPrefs.HasKey("label3"))
        {
            label = label + PlayerPrefs.GetInt("label3");
        }
        if (PlayerPrefs.HasKey("label4"))
        {
            label = label + PlayerPrefs.GetInt("label4");
        }
        if (PlayerPrefs.HasKey("label5"))
        {
            label = label + PlayerPrefs.GetInt("label5");
        }

        if (PlayerPrefs.HasKey("navigation"))
        {
            navigation = PlayerPrefs.GetInt("navigation");
        }
        if (PlayerPrefs.HasKey("buyclick"))
        {
            buyclick = PlayerPrefs.GetInt("buyclick");
        }
        if (PlayerPrefs.HasKey("success"))
        {
            buysuccess = PlayerPrefs.GetInt("success");
        }
    }

    /// <summary>
    /// Deletes the same keys that FetchInAppDetails reads, except "showFullAds", which it leaves in
    /// place.
    /// </summary>
    public static void ResetInAppValues()
    {
        if (PlayerPrefs.HasKey("label"))
        {
            PlayerPrefs.DeleteKey("label");
        }

        if (PlayerPrefs.HasKey("label1"))
        {
            PlayerPrefs.DeleteKey("label1");
        }
        if (PlayerPrefs.HasKey("label2"))
        {
            PlayerPrefs.DeleteKey("label2");
        }
        if (PlayerPrefs.HasKey("label3"))
        {
            PlayerPrefs.DeleteKey("label3");
        }
        if (PlayerPrefs.HasKey("label4"))
        {
            PlayerPrefs.DeleteKey("label4");
        }
        if (PlayerPrefs.HasKey("label5"))
        {
            PlayerPrefs.DeleteKey("label5");
        }

        if (PlayerPrefs.HasKey("navigation"))
        {
            PlayerPrefs.DeleteKey("navigation");
        }
        if (PlayerPrefs.HasKey("buyclick"))
        {
            PlayerPrefs.DeleteKey("buyclick");
        }
        if (PlayerPrefs.HasKey("success"))
        {
            PlayerPrefs.DeleteKey("success");
        }

        // Zeroing the statics here keeps them matched to the deleted keys without waiting for a
        // new Start.
        label = 0;
        navigation = 0;
        buyclick = 0;
        buysuccess = 0;
    }
}
