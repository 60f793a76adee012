/*
 * Runs a remove-ads purchase screen. On start it picks a font by screen width, builds plain GUI
 * textures, fetches a price over HTTP and starts a seven-second timeout; each frame it then draws
 * either the price with buy and restore buttons, or SOLD. Purchase state lives in PlayerPrefs: an
 * ID saved under productId passes through productId11 into productId1 and productId0 via
 * CheckResponse, SetPurchaseID and unlockID. Restore replies are split on '#' into a queue that
 * GetProductId feeds back into productId one entry per frame. Pending order IDs are posted to the
 * restore link and cleared once the server answers 1.
 */
using UnityEngine;
using System.Collections;
using System.IO;
using System;
using System.Collections.Generic;
using System.Xml;

public class InApp : MonoBehaviour ,InAppStatus
{
	private Texture removeadsbg;
	private Texture buy;
	private Texture restore;
	public GUISkin menuskin;
	private int navigation ;
	private int buyclick ;
	private int success ;
	GUIStyle boxStyle ;
	Texture2D boxTexture ;
	GUIStyle buttonStyle ;
	Texture2D buttonTexture ;
	Font myFont1;
	public static bool isFromStore=false;
	string message = string.Empty;
	string INAPPLINK ;
	private string  InAppResponse = string.Empty;
	Color color ;
	string price ;
	bool pwvalue ;
	string[] price1;
	int showpw ;
	float frames ;
	float index  ;
	private string PurchaseId ;
	float framePers = 1.0F;
	private List<string> getInAppproductId = new List<string> ();
	private string sendproductID="NA";
	private string orderID="NA";
	public Texture BuyNow;
	/// <summary>
	/// Set to 1 once a restored ID has been written to productId; OnGUI hides the price label from
	/// then on.
	/// </summary>
	private byte res;
	private string[] splitInAppID;
	void Start()
	{
		JalvonixEngineData.waitbuybool=false;
		// Starts as a single "0" so OnGUI can index price1[0] and show "$ 0" before any price
		// arrives.
		price1 = new string[1];
		price1[0]="0";
		// Must run before InApp_start, which copies myFont1 into buttonStyle.
		checkresolution ();
		removeadsbg = Resources.Load ("Textures/remove-box") as Texture;
		ServerAds.HeaderAdsDisplay (-100, -100, 0, 0, true);
		menuskin = Resources.Load ("Engine/customskin") as GUISkin;
		InAppstart();
	}
	void InAppstart()
	{
		Set_InApp ();
		InApp_start ();
	}
	void checkresolution()
	{
		// Chooses the font by width band; for example, a width of 1024 falls in the 950–1099 band
		// and loads size 15.
		if(	Screen.width <= 700  )
			myFont1 = Resources.Load ("Engine/Arial 13") as Font;
		else if(	Screen.width > 700 && Screen.width< 950 )
			myFont1 = Resources.Load ("Engine/Arial 14") as Font;
		else if(	Screen.width >= 950 && Screen.width< 1100 )
			myFont1 = Resources.Load ("Engine/Arial 15") as Font;
		else if(	Screen.width >= 1100 && Screen.width< 1500 )
			myFont1 = Resources.Load ("Engine/Arial 22") as Font;
		else if(	Screen.width >= 1500  )
			myFont1 = Resources.Load ("Engine/Arial 26") as Font;
	}
	void InApp_start ()
	{
		boxStyle =new GUIStyle();
		boxTexture =new Texture2D(400,400);
		
		buttonStyle =new GUIStyle();
		buttonTexture =new Texture2D(200,200);

		buttonStyle.alignment = TextAnchor.MiddleCenter;
		// Both loops start at 2 and stop 2 short, so only the interior is painted black and a
		// 2-pixel edge keeps the texture's initial pixels.
		for(int l=2;l<boxTexture.height-2;l++)
		{
			for(int m=2;m<boxTexture.width-2;m++)
			{
				color=new Color(0/255f,0/255f,0/255f);
				boxTexture.SetPixel(m,l,color);
			}                                                    
		}  
		boxTexture.Apply(); 
		boxStyle.normal.background=boxTexture; 

		for(int l=0;l< buttonTexture.height ;l++)
		{
			for(int m=0;m<buttonTexture.width;m++)
			{
				color=new Color(255f,255f,255f);
				buttonTexture.SetPixel(m,l,color);
			}                                                    
		}  
		buttonTexture.Apply();  
		
		buttonStyle.normal.textColor=Color.black;
		buttonStyle.normal.background=buttonTexture;

		buttonStyle.font=myFont1;

		INAPPLINK=JalvonixEngineData.INAPP_LINK+"PID="+JalvonixEngineData.Offset+
			"&DUC="+JalvonixEngineData.DUC+string.Empty;
		string rs="YOUR_STORE_PUBLIC_KEY";


		StartCoroutine ("HitInAppLink");

		// An order ID saved earlier is posted again at startup; WaitFor_postResponse deletes the
		// key once the server replies "1".
		if(PlayerPrefs.HasKey("orderId"))
		{
			orderID= PlayerPrefs.GetString("orderId");
			postInAppData(JalvonixEngineData.RESTORE_LINK,"send",JalvonixEngineData.IMEI,JalvonixEngineData.Offset,sendproductID,orderID);
		}
		// Started after the request; after 7 seconds it reads pwvalue to decide between the retry
		// message and showpw.
		StartCoroutine ("RequestTimeOut");
	}
	
	public IEnumerator HitInAppLink()
	{
		WWW w_getresponse = new WWW (INAPPLINK);
		yield return w_getresponse;
		// Only "price" children of "root" elements are stored; the other element names are matched
		// but nothing is read from them.
		if (w_getresponse.error == null) {

			if (message==string.Empty)
			{
				message = string.Empty;
			}
			
			InAppResponse = w_getresponse.text;
			w_getresponse = null;
			XmlDocument xmlDoc = new XmlDocument(); // xmlDoc is the new xml document.
			// With no resolver, LoadXml does not fetch external entities or DTDs.
			xmlDoc.XmlResolver = null;
			
			InAppResponse= InAppResponse.Replace("&","&");
			xmlDoc.LoadXml(InAppResponse);
			
			
			XmlNodeList DetailList = xmlDoc.GetElementsByTagName("root");
			foreach (XmlNode DetailInfo in DetailList)
			{
				XmlNodeList InAppContent = DetailInfo.ChildNodes;

				foreach (XmlNode InAppItems in InAppContent)
				{
					if (InAppItems.Name == "fullappprice")
					{
					}
					
					if (InAppItems.Name == "introprice")
					{
					}


					if (InAppItems.Name == "fullappurl")
					{
					}
					if (InAppItems.Name == "label")
					{
					}
					
					if (InAppItems.Name == "featurename")
					{
					}
					if (InAppItems.Name == "featuresiteid")
					{
					}
					
					if (InAppItems.Name == "price")
					{
						price = InAppItems.InnerText;
						
					}
					
				}
				
			}
			// If LoadXml throws, the coroutine ends before this line, pwvalue stays false, and the
			// timeout later shows the retry message.
			pwvalue=true;
		}	
		else
		{
			message = "Please try again later";	
		}
		
		
		// A price of "0.99#x" splits into price1[0] = "0.99", shown as "$ 0.99"; a null or "NA"
		// price leaves the default "0".
		if( price != "NA" && price!=null)
		{
			price1=	price.Split("#"[0]); 
		}
	}	
	IEnumerator RequestTimeOut()
	{
		yield return new WaitForSeconds(7f);
		
		if(!pwvalue)
		{
			message = "Please try again later";	
		}
		else
		{
			 showpw=2;
		}
	}
	void Set_InApp ()
	{
		// Missing counters are created as 0 first, so the navigation increment below always finds
		// its key.
		if (!PlayerPrefs.HasKey ("navigation")) {
			PlayerPrefs.SetInt ("navigation", 0);
		}
		
		if (!PlayerPrefs.HasKey ("buyclick")) {
			PlayerPrefs.SetInt ("buyclick", 0);
		} else {
			buyclick= PlayerPrefs.GetInt ("buyclick");
		}
		
		if (!PlayerPrefs.HasKey ("success")) {
			PlayerPrefs.SetInt ("success", 0);
		} else {
			success = PlayerPrefs.GetInt ("success");
		}
		
		if (PlayerPrefs.HasKey ("navigation")) {
			// Runs on every call: the first visit stores 1, the second 2, and so on.
			navigation =1+ PlayerPrefs.GetInt ("navigation");
			PlayerPrefs.SetInt ("navigation", navigation);
		}
	}
	void Update () 
	{
		InappUpdate ();
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			isFromStore=true;
			Application.LoadLevel(1);
		}
		 
	}
	/// <summary>
	/// Accepts the purchase if either msg or id equals the configured product ID, then marks
	/// productId0 and posts the current product and order IDs.
	/// </summary>
	public void finish(string msg, string id, string unity_id) {
		
		if (msg.Equals (FlurryAndInapp.productID) || id.Equals (FlurryAndInapp.productID)) {
			PlayerPrefs.SetString("productId0","RemoveAds");	
			postInAppData(JalvonixEngineData.RESTORE_LINK,"send",JalvonixEngineData.IMEI,JalvonixEngineData.Offset,sendproductID,orderID);
		}
	}
	void OnGUI () 
	{
		GUI.skin=menuskin;
		// Custom style 36 serves both the price label and the message window, so the skin needs at
		// least 37 custom styles.
		menuskin.customStyles[36].font=myFont1;
		GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),removeadsbg);
		
		// Buy, restore and price appear only while none of the three purchase keys exist;
		// otherwise SOLD is shown.
		if (!PlayerPrefs.HasKey ("productId1") && !PlayerPrefs.HasKey("productId11") && !PlayerPrefs.HasKey("productId0")) {
			// Positions are laid out on an 800x480 design and scaled; at a width of 1600 this
			// button starts at x = 770.
			if( GUI.Button(new Rect (Screen.width*385/800f, Screen.height*395/480f,Screen.width*120/800f,Screen.height*55/480f),"") )
			{
				InappGoogle.callActivity(this,FlurryAndInapp.productID);
				
			}
			if( GUI.Button(new Rect (Screen.width*660/800f, Screen.height*10/480f,Screen.width*70/800f,Screen.height*75/480f),"") )
			{
				getInAppData(JalvonixEngineData.RESTORE_LINK,"recieve",JalvonixEngineData.IMEI,JalvonixEngineData.Offset,"NA","NA");
				
			}

			

			if(res==0)
			{
				GUI.Label(new Rect (Screen.width*240/800f, Screen.height*375/480f, Screen.width*182/800f, Screen.height*100/480f), "$ "+price1[0].ToString(),menuskin.customStyles[36]);

			}

		} else {
			GUI.Label(new Rect (Screen.width*240/800f, Screen.height*375/480f, Screen.width*182/800f, Screen.height*100/480f),"SOLD",menuskin.customStyles[36]);
		}
		Inappgui ();
	}
	void Inappgui () 
	{
		// The popup shows whenever message is non-empty; its OK button clears message, which
		// closes it.
		if (message != string.Empty) {
			menuskin.customStyles[36].font=myFont1;
			menuskin.customStyles[36].normal.textColor=Color.white;
			GUI.Window (0, new Rect (Screen.width*160/800f, Screen.height*160/480f, Screen.width*500/800f, Screen.height*180/480f), MyWindow, string.Empty,boxStyle);	
		}
		
	}
	void MyWindow (int id) 
	{
		GUI.Label(new Rect (Screen.width*14/800f,Screen.height*24/480f, Screen.width*370/800f,Screen.height*80/480f ), message,menuskin.customStyles[36]);
		GUI.SetNextControlName ("MyPassField"); 
		if ( GUI.Button( new Rect(Screen.width*150/800f,Screen.height*120/480f, Screen.width*200/800f, Screen.height*38/480f),"OK", buttonStyle) )
		{
			if (message!=string.Empty)
			{
			}
			message=string.Empty;
		}
	}
	void InappUpdate () 
	{
		if(pwvalue)
		{
			showpw= 2 ;
		}
		
		
		if(!pwvalue)
		{
			// While no price has arrived, index cycles through 0 to 3 with time; for example,
			// Time.time = 7.5 gives 1.5.
			frames = Time.time/framePers;
			index = frames % 3;
		}

		// Ad flags are zeroed every frame once productId0 exists.
		if (PlayerPrefs.HasKey ("productId0")) {
			JalvonixEngineData.showFullAds=0;
			ServerAds.showBannewAds =0;
		}


		if(!CheckResponse()){
			CheckResponse ();		
		}	
		// Any queued restore IDs are fed to productId one per frame, and CheckResponse on the
		// following frame handles each one.
		if(getInAppproductId!=null)
		if(matchproductIdForUnlock (getInAppproductId.Count)){
			GetProductId();
		}
		
		 // sendproductId is consumed once: read, deleted, then posted together with the latest
		 // stored order ID.
		 if(PlayerPrefs.HasKey("sendproductId")){
			sendproductID=PlayerPrefs.GetString("sendproductId");
			PlayerPrefs.DeleteKey("sendproductId");
			if(PlayerPrefs.HasKey("orderId")){
				orderID=PlayerPrefs.GetString("orderId");

			}
			postInAppData(JalvonixEngineData.RESTORE_LINK,"send",JalvonixEngineData.IMEI,JalvonixEngineData.Offset,sendproductID,orderID);


		}


	}

	/// <summary>
	/// Returns true whenever productId exists, even when the ID does not match; a non-matching ID
	/// stays in PlayerPrefs.
	/// </summary>
	bool CheckResponse(){

		if (PlayerPrefs.HasKey ("productId")) {
			PurchaseId = PlayerPrefs.GetString ("productId");

			if(SetPurchaseID ()){
				PlayerPrefs.DeleteKey ("productId");
				unlockID (PurchaseId);
			}
			return true;
		}else{
			return false;
		}

	}
	bool SetPurchaseID(){

		// Only the configured product ID is accepted; it is parked in productId11 for unlockID to
		// pick up.
		if(PurchaseId.Equals(FlurryAndInapp.productID))
		{
			PlayerPrefs.SetString("productId11",PurchaseId);
			return true;
		}
		return false;
	}
	void unlockID(string pID){
			
			// Unlocks only once: it needs productId11 and no productId1, raises success, sets both
			// unlock keys, removes productId11 and writes the ID1 marker file.
			if (PlayerPrefs.HasKey ("productId11") && !PlayerPrefs.HasKey("productId1")) {
				success =success+1;
				PlayerPrefs.SetInt ("success", success);
				PlayerPrefs.SetString ("productId1", "RemoveAds");
				PlayerPrefs.SetString("productId0","RemoveAds");				
				PlayerPrefs.DeleteKey("productId11");
				JalvonixEngineData.showFullAds=0;
				ServerAds.showBannewAds=0;
				savestate("productId1",1);
			}
	}
	void savestate (string ID,int sv)
	{	
		// Writes the same marker to both the persistent and the cache directory.
		writeFile (Application.persistentDataPath, ID,sv);
		writeFile (Application.temporaryCachePath, ID,sv);
	}
	string writeFile (string dirPath, string output,int save)
	{
		string result = string.Empty;
		
		if (dirPath != null && dirPath.Length > 0)
		{
			// Mode 0 writes ID0.txt and mode 1 writes ID1.txt; any other mode writes nothing but
			// still returns "done".
			if (save == 0)
			{                         
				if (File.Exists (dirPath + "/ID0.txt")) {
					File.Delete(dirPath + "/ID0.txt");
				}
				StreamWriter sr = File.CreateText (dirPath + "/ID0.txt");
				sr.WriteLine (output);
				sr.Close ();
			}
			else if (save == 1)
			{
				StreamWriter sr = File.CreateText (dirPath + "/ID1.txt");
				sr.WriteLine (output);
				sr.Close ();
			}
			
			result = "done";
		}
		else
		{
			result = "path empty";
		}
		
		return result;
	}
	/// <summary>
	/// Reads only the first line of ID0.txt or ID1.txt; OpenText throws if the file is absent.
	/// </summary>
	string readFile (string dirPath,int save)
	{
		string result = string.Empty;
		
		if (dirPath != null && dirPath.Length > 0)
		{
			if (save == 0)
			{
				StreamReader theReader = File.OpenText (dirPath + "/ID0.txt");
				result = theReader.ReadLine ();
				theReader.Close ();
			}
			else if (save == 1)
			{
				StreamReader theReader = File.OpenText (dirPath + "/ID1.txt");
				result = theReader.ReadLine ();
				theReader.Close ();
			}
			
		}
		else
		{
			result = "path empty";
		}
		
		return result;
	}
	string deleteFile (string dirPath)
	{
		string result = string.Empty;
		
		if (dirPath != null && dirPath.Length > 0)
		{
			string Path = dirPath + "/foo.txt";
			
			if (File.Exists (Path)) 
			{
				
				File.Delete (Path);
				// Checks again after the delete so the result reports whether the file is really
				// gone.
				if (File.Exists (Path))
				{
					result = "failed";
				} else
				{
					result = "deleted";
				}
			}
			else
			{
				result = "file does not exist. nothing to delete";
			}
		}
		else
		{
			result = "path empty";
		}
		
		return result;
	}
	public void postInAppData (string inapplink, string type, string imei, string pid, string product, string trans)
	{
		WWWForm PostIAR = new WWWForm ();
		
		// Sends five form fields: type, pid, product, imei and tid.
		PostIAR.AddField ("type", type);
		PostIAR.AddField ("pid", JalvonixEngineData.Offset);
		PostIAR.AddField ("product", product);
		PostIAR.AddField ("imei", JalvonixEngineData.IMEI);
		PostIAR.AddField ("tid", trans);
		
		WWW post = new WWW ( inapplink, PostIAR	);
		StopCoroutine ("WaitFor_postResponse");
		StartCoroutine (WaitFor_postResponse(post));	
	}
	public void getInAppData (string inapplink,string type,string imei,string pid,string product,string trans)
	{
		WWWForm PostIAR = new WWWForm ();
		
		PostIAR.AddField ("type", type);
		PostIAR.AddField ("pid",JalvonixEngineData.Offset);
		PostIAR.AddField ("product", product);
		PostIAR.AddField ("imei", JalvonixEngineData.IMEI);
		PostIAR.AddField ("tid", trans);
		
		WWW post = new WWW ( inapplink, PostIAR	);
		StopCoroutine ("WaitFor_getResponse");
		StartCoroutine (WaitFor_getResponse(post));
	}
	public IEnumerator WaitFor_postResponse (WWW www)	
	{
		
		yield return www;			
		
		// The order ID is cleared only when the request succeeds and the body is exactly "1".
		if(www.error== null && www.text=="1" && PlayerPrefs.HasKey("orderId"))
		{
			PlayerPrefs.DeleteKey("orderId");
		}
		StopCoroutine ("WaitFor_postResponse");

	}
	public IEnumerator WaitFor_getResponse (WWW www)
	
	{
		yield return www;	
		
		if (www.error == null)	{		
			
			 // A reply of "a#b" adds two entries, and an empty body adds one empty string.
			 splitInAppID=www.text.Split("#"[0]);
			for(int i=0;i<splitInAppID.Length;i++){
				getInAppproductId.Add(splitInAppID[i]);
			}
			matchproductIdForUnlock (getInAppproductId.Count);
		} else {	 						
			message="Connection Error";	 
		}
		StopCoroutine ("WaitFor_getResponse");
		
	}
	/// <summary>
	/// True when at least one ID is queued.
	/// </summary>
	bool matchproductIdForUnlock(int len){
		if(len>0){
			return true;
		}
		return false;
	}
	void GetProductId(){
		
		if(!PlayerPrefs.HasKey ("productId" )||
		   PlayerPrefs.HasKey ("productId" )){
				// Writes the first queued ID to productId, removes it from the queue and sets res.
				PlayerPrefs.SetString("productId",getInAppproductId[0]);
				res=1;
			if(getInAppproductId.Count>0)
			{
				getInAppproductId.RemoveAt(0);
			}
		}
		
	}
}
