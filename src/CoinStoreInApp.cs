/*
 * Runs a coin store screen. Start loads textures, builds clickable tab quads in the 3D scene and
 * fetches a price list, with a 7-second timeout running beside the request. OnGUI draws the coin
 * balance, four buy buttons that hand a product ID to InappGoogle.callActivity, and a message
 * popup. Purchase results come back through finish, which adds coins and posts a record to the
 * restore link. PlayerPrefs keys such as "productId", "orderId" and "sendproductId" act as shared
 * state between the callbacks and the per-frame polling in InappUpdate.
 */
using UnityEngine;
using System.Collections;
using System.Xml;
using System.IO;
using System;
using System.Collections.Generic;



public class CoinStoreInApp : MonoBehaviour ,InAppStatus
{
	/// <summary>
	/// Header texture for the purchase page; OnGUI draws it with its own height scaled by
	/// Screen.height/480.
	/// </summary>
	private Texture removeadsbg;
	public Texture transparent;
	public GUISkin menuskin;
	/// <summary>
	/// buyclick and success are loaded from the PlayerPrefs keys of the same names in Set_InApp;
	/// success is raised in unlockID.
	/// </summary>
	int navigation=0,buyclick=0,success=0;
	GUIStyle boxStyle;
	Texture2D boxTexture;
	GUIStyle buttonStyle;
	Texture2D buttonTexture;
	Font myFont1;
		string INAPPLINK;
		Color color;
		string price;
		bool pwvalue;
		/// <summary>
		/// Price text for the four buy buttons, indices 1 to 4. It is replaced by the '#'-split
		/// server string, so OnGUI's reads need at least five parts.
		/// </summary>
		string[] price1 = new string[5];
		int showpw;
		string message = string.Empty;
		/// <summary>
		/// InappUpdate sets frames to Time.time/framePers and index to frames%3, so index stays in
		/// [0,3); for example, Time.time 7.5 gives 1.5.
		/// </summary>
		float framePers = 1.0f;
		float frames = 0;
		float index = 0;
		string InAppResponse = string.Empty;
		string PurchaseId;
		/// <summary>
		/// Queue of product IDs from WaitFor_getResponse; InappUpdate moves the head into
		/// PlayerPrefs "productId" once per frame.
		/// </summary>
		List<string> getInAppproductId = new List<string>();
		/// <summary>
		/// These stay "NA" until read from PlayerPrefs; they become the product and tid form fields
		/// in postInAppData.
		/// </summary>
		string sendproductID = "NA",orderID = "NA";
		byte res = 0;
		public Texture background;
		int totalCoin;
		/// <summary>
		/// Static, so its value survives the scene load that Escape triggers in Update.
		/// </summary>
		public static bool isFromStore = false;

		Texture objective_sec;
	Texture objective_un;
	Texture stars_sec;
	Texture stars_un;
	Texture tricks_un;
	Texture tricks_sec;
	Texture star_bg;
	GameObject stripbg;
	GameObject objectivetab_button;
	GameObject starstab_button;
	GameObject trickstab_button;
	GameObject temp_objectivetab_button,temp_trickstab_button;

	private GameObject hudCam;

		/// <summary>
		/// The big pair (y scale 1.2 at y 6.66) marks the current tab, which is the stars tab in
		/// Start; the other tabs use the small pair.
		/// </summary>
		Vector3 smallbuttonsize;
		Vector3 bigbuttonsize;
	float bigpositiony;
	float smallpositiony;
	byte  fontsize2;
		// Use this for initialization
		void Start ()
		{
		// clickUp raycasts from this object's camera, so the scene needs an object named "Main
		// Camera" with a camera component.
		hudCam = GameObject.Find("Main Camera");
			JalvonixEngineData.waitbuybool = false;
			
			// These defaults are shown until the server price arrives, and stay if it never does.
			price1 [0] = "0.99";
			price1 [1] = "0.99";
			price1 [2] = "0.99";
			price1 [3] = "0.99";
			price1 [4] = "0.99";
			totalCoin = PlayerPrefs.GetInt ("totalcoinCollected");
			// Must run before InApp_start, which puts myFont1 on buttonStyle.
			checkresolution ();
removeadsbg = Resources.Load("Textures/purchase-page-new") as Texture;
		objective_sec = Resources.Load("Textures/NewTextures/objectives_se") as Texture;
		objective_un =  Resources.Load("Textures/NewTextures/objectives_un") as Texture;
		stars_sec =  Resources.Load("Textures/NewTextures/Stars_se") as Texture;
		stars_un =  Resources.Load("Textures/NewTextures/Stars_un") as Texture;
		tricks_un =  Resources.Load("Textures/NewTextures/Tricks_un") as Texture;
		tricks_sec =  Resources.Load("Textures/NewTextures/tricks_se") as Texture;
		 star_bg = Resources.Load("Textures/NewTextures/stars") as Texture;
		
		
		
		
		smallbuttonsize = new Vector3(7,0.8f,1);
		bigbuttonsize = new Vector3(7,1.2f,1);
		
		
		smallpositiony = 6.46f ;
		bigpositiony = 6.66f;
		
		
		// clone serves as a template; each quad below is a copy of it, and clone itself is
		// destroyed at the end so only the copies remain.
		GameObject clone = (GameObject)Instantiate(Resources.Load("Prefabs/plane_2"), Vector3.zero, Quaternion.identity);
		stripbg = (GameObject)Instantiate(clone);
		stripbg.name = "stripbg";
		stripbg.renderer.material=Resources.Load("Materials/tricks/strip") as Material;
		stripbg.transform.position = new Vector3(3.5f,8,3);
		stripbg.transform.localScale = new Vector3(40,2,1);
		stripbg.SetActive(true);
		
		trickstab_button = (GameObject)Instantiate(clone);
		trickstab_button.name = "trickstab_button";
		// The "button" tag is required: clickUp ignores raycast hits on objects without it.
		trickstab_button.tag="button";
		trickstab_button.renderer.material=Resources.Load("Materials/tricks/tricktab") as Material;
		trickstab_button.renderer.material.mainTexture = tricks_sec;
		trickstab_button.transform.position = new Vector3(-7.08f,smallpositiony,1);
		trickstab_button.transform.localScale = smallbuttonsize;
		trickstab_button.SetActive(true);
				
		objectivetab_button = (GameObject)Instantiate(clone);
		objectivetab_button.name = "objectivetab_button";
		objectivetab_button.tag="button";
		objectivetab_button.renderer.material=Resources.Load("Materials/tricks/objectivetab") as Material;
		objectivetab_button.renderer.material.mainTexture = objective_sec;
		objectivetab_button.transform.position = new Vector3(0,smallpositiony,1);
		objectivetab_button.transform.localScale = smallbuttonsize;
		objectivetab_button.SetActive(true);
		
		starstab_button = (GameObject)Instantiate(clone);
		starstab_button.name = "starstab_button";
		starstab_button.tag="button";
		starstab_button.renderer.material=Resources.Load("Materials/tricks/starstab") as Material;
		starstab_button.renderer.material.mainTexture = stars_un;
		starstab_button.transform.position = new Vector3(7,bigpositiony,1);
		starstab_button.transform.localScale = bigbuttonsize;
		starstab_button.SetActive(true);
		
				
		// Invisible, taller hit areas (y scale 1.2*1.5 = 1.8) at the tab positions. They carry the
		// real tabs' names, so clickUp treats a hit on them as a tab click.
		temp_objectivetab_button = (GameObject)Instantiate(clone);
		temp_objectivetab_button.name = "objectivetab_button";
		temp_objectivetab_button.tag="button";
		temp_objectivetab_button.renderer.material=Resources.Load("Materials/transparent") as Material;
		temp_objectivetab_button.transform.position = new Vector3(0,smallpositiony,1);
		temp_objectivetab_button.transform.localScale = new Vector3(bigbuttonsize.x,bigbuttonsize.y*1.5f,bigbuttonsize.z);
		temp_objectivetab_button.SetActive(true);
		
		temp_trickstab_button = (GameObject)Instantiate(clone);
		temp_trickstab_button.name = "trickstab_button";
		temp_trickstab_button.tag="button";
		temp_trickstab_button.renderer.material=Resources.Load("Materials/transparent") as Material;
		temp_trickstab_button.transform.position = new Vector3(-7.08f,smallpositiony,1);
		temp_trickstab_button.transform.localScale = new Vector3(bigbuttonsize.x,bigbuttonsize.y*1.5f,bigbuttonsize.z);
		temp_trickstab_button.SetActive(true);
		
		Destroy(clone);
			
			ServerAds.HeaderAdsDisplay(-100,-100,0,0,true);
			
			// Replaces any skin set in the Inspector. OnGUI indexes customStyles 26, 30, 31 and
			// 35, so this skin needs at least 36 custom styles.
			menuskin =Resources.Load ("Engine/customskin") as GUISkin;
			// Set_InApp updates the PlayerPrefs counters, then InApp_start builds the styles and
			// starts the network coroutines.
			InAppstart ();
		}

		private void InAppstart ()
		{
			Set_InApp ();
			InApp_start ();
		}
	
	/// <summary>
	/// Chooses the font and label size by Screen.width band. For example, 1024 gives "Arial 3" and
	/// 35, and 1280 gives "Arial 12" and 40. Every width falls in exactly one band, so both values
	/// are always set.
	/// </summary>
	private void checkresolution()
	{

		if(Screen.width <= 700) 
		{
			myFont1 =Resources.Load ("Engine/Arial 2") as Font;
			fontsize2=30;
		
		} 
		else if(Screen.width > 700 && Screen.width < 950) 
		{
			myFont1 = Resources.Load ("Engine/Arial 2") as Font;
			fontsize2=30;
		} 
		else if(Screen.width >= 950 && Screen.width < 1100) 
		{
			myFont1 = Resources.Load ("Engine/Arial 3") as Font;
			fontsize2=35;
			
			
		} 
		else if(Screen.width >= 1100 && Screen.width < 1500) 
		{
			myFont1 = Resources.Load ("Engine/Arial 12") as Font;
			fontsize2=40;
			
			
		} 
		else if(Screen.width >= 1500) 
		{
			myFont1 = Resources.Load ("Engine/Arial 16") as Font;
			fontsize2=50;
			
		}
	}		

		private void InApp_start ()
		{
			// The box style backs the message window and the button style backs its OK button.
			boxStyle = new GUIStyle ();
			boxTexture = new Texture2D (400, 400);
			buttonStyle = new GUIStyle ();
			buttonTexture = new Texture2D (200, 200);
			buttonStyle.alignment = TextAnchor.MiddleCenter;
			// Paints black everywhere except a 2-pixel border, which keeps the texture's initial
			// pixels.
			for (var row = 2; row < boxTexture.height-2; row++)
			for (var col = 2; col < boxTexture.width-2; col++)
			{
				color = new Color(0f, 0f, 0f);
				boxTexture.SetPixel (col, row, color);
			}
			boxTexture.Apply ();	
			boxStyle.normal.background = boxTexture;
			
			for (var row = 0; row < buttonTexture.height; row++)
			for (var col = 0; col < buttonTexture.width; col++)
			{
				color = new Color(255f, 255f, 255f);
				buttonTexture.SetPixel (col, row, color);
			}
			buttonTexture.Apply ();
			buttonStyle.normal.textColor = Color.black;
			buttonStyle.normal.background = buttonTexture;
			buttonStyle.font = myFont1;
			INAPPLINK = JalvonixEngineData.INAPP_LINK + "PID=" + JalvonixEngineData.Offset + "&DUC=" + JalvonixEngineData.DUC + string.Empty;
			// The two coroutines run side by side; RequestTimeOut checks after 7 s whether
			// HitInAppLink has set pwvalue.
			StartCoroutine ("HitInAppLink");
			StartCoroutine ("RequestTimeOut");
		}

		/// <summary>
		/// Fetches XML and reads only the &lt;price&gt; children of &lt;root&gt; elements; if there
		/// are several, the last one wins. A network error sets message, which opens the popup.
		/// </summary>
		public IEnumerator HitInAppLink ()
		{
			WWW w_getresponse = new WWW (INAPPLINK);
			yield return w_getresponse;
			if (w_getresponse.error == null) {
				if (message == string.Empty) {
					message = string.Empty;
				}
			
				InAppResponse = w_getresponse.text;
				w_getresponse = null;
				XmlDocument xmlDoc = new XmlDocument ();
				// A null XmlResolver stops the parser from fetching external DTDs or entities.
				xmlDoc.XmlResolver = null;
				InAppResponse = InAppResponse.Replace ("&", "&");
				xmlDoc.LoadXml (InAppResponse);
				XmlNodeList DetailList = xmlDoc.GetElementsByTagName ("root");
				foreach (XmlNode DetailInfo in DetailList) {
					XmlNodeList InAppContent = DetailInfo.ChildNodes;
					foreach (XmlNode InAppItems in InAppContent) {
					if (InAppItems.Name == "fullappprice") {
					}
					if (InAppItems.Name == "introprice") {
					}
					if (InAppItems.Name == "fullappurl") {
					}
						
					if (InAppItems.Name == "label") {
					}
						
					if (InAppItems.Name == "featurename") {
					}

					if (InAppItems.Name == "featuresiteid") {
					}

						if (InAppItems.Name == "price") {
							price = InAppItems.InnerText;
							Debug.Log ("price>>>" + price);
						}
					}
				}
				pwvalue = true;
			} else {
				message = "Please try again later";
			}
			// price stays null when there is no <price> element or the request failed, and "NA" is
			// also skipped; in both cases price1 keeps its defaults. For example,
			// "0.99#1.99#3.99#5.99#9.99" puts "1.99" in price1[1].
			if (price != "NA" && price != null) {
				price1 = price.Split ('#');
				Debug.Log ("price1>>>>>>>>>>=" + price1);
			}
			
		}

		/// <summary>
		/// If no successful response arrives within 7 s, the popup shows; a later response still
		/// updates prices, but the message stays until OK is pressed.
		/// </summary>
		private IEnumerator RequestTimeOut ()
		{
			yield return new WaitForSeconds (7);
			if (!pwvalue) {
				message = "Please try again later";
			
			} else {
				showpw = 2;
			}
		}


		/// <summary>
		/// Ensures the "navigation" key exists and then increments it on every call, so the first
		/// visit ever stores 1.
		/// </summary>
		private void Set_InApp ()
		{
			if (!PlayerPrefs.HasKey ("navigation")) {
				PlayerPrefs.SetInt ("navigation", 0);
			}
			if (!PlayerPrefs.HasKey ("buyclick")) {
				PlayerPrefs.SetInt ("buyclick", 0);
			} else {
				buyclick = PlayerPrefs.GetInt ("buyclick");
			}
			if (!PlayerPrefs.HasKey ("success")) {
			
				PlayerPrefs.SetInt ("success", 0);
			} else {
				success = PlayerPrefs.GetInt ("success");
			}
			if (PlayerPrefs.HasKey ("navigation")) {
				navigation = (1 + PlayerPrefs.GetInt ("navigation"));
				PlayerPrefs.SetInt ("navigation", navigation);
			}
		}

		/// <summary>
		/// Each frame, polls PlayerPrefs, returns to scene 1 on Escape, and tests tab hits on mouse
		/// release.
		/// </summary>
		void Update ()
		{
			InappUpdate ();
			if (Input.GetKeyDown (KeyCode.Escape)) {
				isFromStore = true;
				Application.LoadLevel(1);
			}
			
		if (Input.GetMouseButtonUp(0)){
			clickUp();
		}	


		}
	
	/// <summary>
	/// Raycasts up to 20 units from hudCam and matches the hit by name, so the invisible enlarged
	/// quads act like the real tabs. The texture and scale swaps happen just before the scene load.
	/// </summary>
	private void clickUp(){
		
		Ray ray = hudCam.camera.ScreenPointToRay(Input.mousePosition);
				RaycastHit hit;
				hit = new RaycastHit();	
				if(Physics.Raycast(ray, out hit, 20) && hit.transform.tag == "button"){
					if(hit.transform.name.Equals("objectivetab_button"))
					{
						
						starstab_button.renderer.material.mainTexture = stars_sec;
						starstab_button.transform.position = new Vector3(starstab_button.transform.position.x,smallpositiony,starstab_button.transform.position.z);
						starstab_button.transform.localScale = smallbuttonsize;
						
						objectivetab_button.renderer.material.mainTexture = objective_un;
						objectivetab_button.transform.position = new Vector3(objectivetab_button.transform.position.x,bigpositiony,objectivetab_button.transform.position.z);
						objectivetab_button.transform.localScale = bigbuttonsize;
						

						// Reports the tab click through FlurryAndInapp before changing scene.
						FlurryAndInapp.flurryclick = "objective";
			            FlurryAndInapp.Storeclick (FlurryAndInapp.flurryclick);
						Application.LoadLevel("objective");
					}
					else if(hit.transform.name.Equals("trickstab_button"))
					{
						trickstab_button.renderer.material.mainTexture = tricks_un;
						trickstab_button.transform.position = new Vector3(trickstab_button.transform.position.x,bigpositiony,trickstab_button.transform.position.z);
						trickstab_button.transform.localScale = bigbuttonsize;
					
						starstab_button.renderer.material.mainTexture = stars_sec;
						starstab_button.transform.position = new Vector3(starstab_button.transform.position.x,smallpositiony,starstab_button.transform.position.z);
						starstab_button.transform.localScale = smallbuttonsize;
						
						FlurryAndInapp.flurryclick = "trick";
			            FlurryAndInapp.Storeclick (FlurryAndInapp.flurryclick);
						Application.LoadLevel("TrickPack");
					}
	
				}
		
	}

		/// <summary>
		/// Purchase callback from InAppStatus; a product is chosen if either msg or id matches its
		/// ID. productID records the "RemoveAds" value, and productID1 to productID4 store orderId.
		/// </summary>
		public void finish (string msg, string id, string unity_id)
		{
			if (msg.Equals (FlurryAndInapp.productID) || id.Equals (FlurryAndInapp.productID)) {
				PlayerPrefs.SetString ("productId0", "RemoveAds");
			
			} else if (msg.Equals (FlurryAndInapp.productID1) || id.Equals (FlurryAndInapp.productID1)) {
				PlayerPrefs.SetString ("orderId", FlurryAndInapp.productID1);
			} else if (msg.Equals (FlurryAndInapp.productID2) || id.Equals (FlurryAndInapp.productID2)) {
				PlayerPrefs.SetString ("orderId", FlurryAndInapp.productID2);
			} else if (msg.Equals (FlurryAndInapp.productID3) || id.Equals (FlurryAndInapp.productID3)) {
				PlayerPrefs.SetString ("orderId", FlurryAndInapp.productID3);
			} else if (msg.Equals (FlurryAndInapp.productID4) || id.Equals (FlurryAndInapp.productID4)) {
				PlayerPrefs.SetString ("orderId", FlurryAndInapp.productID4);
			}
		
		// An orderId saved earlier in PlayerPrefs is also processed here. Coins granted are 500,
		// 1200, 2200 or 5000; for example, a balance of 300 with productID2 becomes 1500.
		if (PlayerPrefs.HasKey ("orderId")) {
			orderID = PlayerPrefs.GetString ("orderId");
			if (orderID.Equals (FlurryAndInapp.productID1)) {
				totalCoin = PlayerPrefs.GetInt ("totalcoinCollected");
				totalCoin = totalCoin + 500;
				FlurryAndInapp.starpurchase = "500";
				FlurryAndInapp.Storestarpurchase(FlurryAndInapp.starpurchase);
				PlayerPrefs.SetInt ("totalcoinCollected", totalCoin);
			} else if (orderID.Equals (FlurryAndInapp.productID2)) {
				totalCoin = PlayerPrefs.GetInt ("totalcoinCollected");
				totalCoin = totalCoin + 1200;
				PlayerPrefs.SetInt ("totalcoinCollected", totalCoin);
				FlurryAndInapp.starpurchase = "1200";
				FlurryAndInapp.Storestarpurchase(FlurryAndInapp.starpurchase);
			} else if (orderID.Equals (FlurryAndInapp.productID3)) {
				totalCoin = PlayerPrefs.GetInt ("totalcoinCollected");
				totalCoin = totalCoin + 2200;
				PlayerPrefs.SetInt ("totalcoinCollected", totalCoin);
				FlurryAndInapp.starpurchase = "2200";
				FlurryAndInapp.Storestarpurchase(FlurryAndInapp.starpurchase);
			} else if (orderID.Equals (FlurryAndInapp.productID4)) {
				totalCoin = PlayerPrefs.GetInt ("totalcoinCollected");
				totalCoin = totalCoin + 5000;
				PlayerPrefs.SetInt ("totalcoinCollected", totalCoin);
				FlurryAndInapp.starpurchase = "5000";
				FlurryAndInapp.Storestarpurchase(FlurryAndInapp.starpurchase);
			}
			PlayerPrefs.SetString ("productId0", "RemoveAds");
			// sendproductID holds whatever InappUpdate last read, or "NA" if nothing was read.
			postInAppData (JalvonixEngineData.RESTORE_LINK, "send", JalvonixEngineData.IMEI, JalvonixEngineData.Offset, sendproductID, orderID);
			// Deleting the key stops the same grant from running again on the next call.
			PlayerPrefs.DeleteKey ("orderId");
		}

		}

		/// <summary>
		/// All layout scales from an 800x480 reference. For example, on a 1600x960 screen the first
		/// buy button sits at (420,340) with size 300x200.
		/// </summary>
		private void OnGUI( ){
				GUI.skin = menuskin;
				// Applies the resolution-based font and size from checkresolution to the shared
				// skin styles.
				menuskin.customStyles[31].font = myFont1;
				menuskin.customStyles[35].fontSize = fontsize2;
				GUI.DrawTexture(new Rect (0,Screen.height*50f/480f,Screen.width,Screen.height),background);
				GUI.DrawTexture(new Rect(0,Screen.height*50f/480f,Screen.width,Screen.height),transparent);
				GUI.DrawTexture(new Rect(0,0,Screen.width ,Screen.height/480f*removeadsbg.height),removeadsbg);
				GUI.DrawTexture(new Rect(Screen.width/2 - Screen.width / 800f * star_bg.width/2f,Screen.height*50f/480f,Screen.width / 800f * star_bg.width,Screen.height/480f*star_bg.height),star_bg);

					// Four buttons in a 2x2 grid, one each for productID1 to productID4. Passing
					// this routes the result back to finish on this object.
					if(GUI.Button(new Rect(Screen.width*210f/800f,Screen.height*170f/480f,Screen.width*150/800f,Screen.height*100/480f),"",menuskin.customStyles[30])){

				InappGoogle.callActivity(this,FlurryAndInapp.productID1);
	
				}
					if(GUI.Button(new Rect(Screen.width*440f/800f,Screen.height*170f/480f,Screen.width*150/800f,Screen.height*100/480f),"",menuskin.customStyles[30])){
					InappGoogle.callActivity(this,FlurryAndInapp.productID2);

				}
					if(GUI.Button(new Rect(Screen.width*210f/800f,Screen.height*330f/480f,Screen.width*150/800f,Screen.height*100/480f),"",menuskin.customStyles[30])){
					InappGoogle.callActivity(this,FlurryAndInapp.productID3);

				}
					if(GUI.Button(new Rect(Screen.width*440f/800f,Screen.height*330f/480f,Screen.width*150/800f,Screen.height*100/480f),"",menuskin.customStyles[30])){
						InappGoogle.callActivity(this,FlurryAndInapp.productID4);
					
				}


				// price1[0] is never displayed; labels 1 to 4 sit above the buttons for the
				// products with the same numbers.
				GUI.Label(new Rect(Screen.width*380f/800f,Screen.height*50f/480f,Screen.width*182f/800f,Screen.height*100f/480f),""+totalCoin,menuskin.customStyles[35]);
				GUI.Label(new Rect(Screen.width*330f/800f,Screen.height*125f/480f,Screen.width*182f/800f,Screen.height*100f/480f),"$"+price1[1],menuskin.customStyles[31]);	
				GUI.Label(new Rect(Screen.width*560f/800f,Screen.height*125f/480f,Screen.width*182f/800f,Screen.height*100f/480f),"$"+price1[2],menuskin.customStyles[31]);	
				GUI.Label(new Rect(Screen.width*330f/800f,Screen.height*295f/480f,Screen.width*182f/800f,Screen.height*100f/480f),"$"+price1[3],menuskin.customStyles[31]);	
				GUI.Label(new Rect(Screen.width*560f/800f,Screen.height*295f/480f,Screen.width*182f/800f,Screen.height*100f/480f),"$"+price1[4],menuskin.customStyles[31]);	
				// Drawn last so the popup sits above the store.
				Inappgui ();
		}

		/// <summary>
		/// The popup appears whenever message is non-empty: after a network error, a timeout or a
		/// connection error.
		/// </summary>
		private void Inappgui ()
		{
			if (message != string.Empty) {
				menuskin.customStyles[26].font = myFont1;
				menuskin.customStyles[26].normal.textColor = Color.white;
				
				GUI.Window (0, new Rect (Screen.width * 160f/800f, Screen.height * 160f/480f, Screen.width * 500f/800f, Screen.height * 180f/480f), MyWindow,string.Empty, boxStyle);
			}
		}

		/// <summary>
		/// Clearing message hides the window on the next OnGUI pass.
		/// </summary>
		private void MyWindow (int id)
		{
			GUI.Label (new Rect (Screen.width * 14f/800f, Screen.height * 24f/480f, Screen.width * 370f/800f, Screen.height * 80f/480f), message, menuskin.customStyles[26]);
			GUI.SetNextControlName ("MyPassField");
            if (GUI.Button(new Rect(Screen.width * 150f/800f, Screen.height * 120f/480f, Screen.width * 200f/800f, Screen.height * 38f/480f), "OK",buttonStyle))
                {
					if (message != string.Empty) {
					}
					message = string.Empty;
                }
		}

		/// <summary>
		/// Per-frame poll. A product ID moved in from the queue here is consumed by CheckResponse
		/// on the following frame. "sendproductId" triggers one post and is then deleted, so each
		/// value is posted once.
		/// </summary>
		private void InappUpdate ()
		{
			if (pwvalue) {
				showpw = 2;
	
			}
			if (!pwvalue) {
				frames = Time.time/framePers;
				index = frames%3;
			}
			if (!CheckResponse ()) {
				CheckResponse ();
			}
			if (getInAppproductId != null) {
				if (matchproductIdForUnlock (getInAppproductId.Count)) {
					GetProductId ();
				}
			}
			
			if (PlayerPrefs.HasKey ("sendproductId")) {
				
				sendproductID = PlayerPrefs.GetString ("sendproductId");
				
				PlayerPrefs.DeleteKey ("sendproductId");
				if (PlayerPrefs.HasKey ("orderId")) {
					orderID = PlayerPrefs.GetString ("orderId");
				}
				postInAppData (JalvonixEngineData.RESTORE_LINK, "send", JalvonixEngineData.IMEI, JalvonixEngineData.Offset, sendproductID, orderID);
				
			}
		}

		/// <summary>
		/// Returns true whenever "productId" exists, matched or not; the key is deleted only when
		/// it equals FlurryAndInapp.productID.
		/// </summary>
		private bool CheckResponse ()
		{
			if (PlayerPrefs.HasKey ("productId")) {
				PurchaseId = PlayerPrefs.GetString ("productId");
				if (SetPurchaseID ()) {
					PlayerPrefs.DeleteKey ("productId");
					unlockID (PurchaseId);
				}
				return true;
			}
			return false;
		}

		/// <summary>
		/// Sets the productId11 marker that unlockID needs before it acts.
		/// </summary>
		private bool SetPurchaseID ()
		{
			
			if (PurchaseId.Equals (FlurryAndInapp.productID)) {
				PlayerPrefs.SetString ("productId11", PurchaseId);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Acts only once: after productId1 is set, later calls do nothing. It counts a success,
		/// sets productId1 and productId0 to "RemoveAds", clears the marker and writes the backup
		/// files.
		/// </summary>
		private void unlockID (string pID)
		{
			if (PlayerPrefs.HasKey ("productId11") && !PlayerPrefs.HasKey ("productId1")) {
				success = success + 1;
				PlayerPrefs.SetInt ("success", success);
				PlayerPrefs.SetString ("productId1", "RemoveAds");
				PlayerPrefs.SetString ("productId0", "RemoveAds");
			
				PlayerPrefs.DeleteKey ("productId11");
				savestate ("productId1", 1);
			}
		}


		/// <summary>
		/// Writes the same record to both the persistent and the temporary-cache directories.
		/// </summary>
		private void savestate (string ID, int sv)
		{
			writeFile (Application.persistentDataPath, ID, sv);
			writeFile (Application.temporaryCachePath, ID, sv);
		}



		/// <summary>
		/// save 0 writes ID0.txt after deleting any old copy; save 1 writes ID1.txt, which
		/// CreateText overwrites. Any other value writes nothing but still returns "done".
		/// </summary>
		private string writeFile (string dirPath, string output, int save)
		{
			string output1 = string.Empty;
			if (dirPath != null && dirPath.Length > 0) {
				if (save == 0) {
					if (File.Exists (dirPath + @"/ID0.txt")) {
						File.Delete (dirPath + @"/ID0.txt");
					}
					StreamWriter outFile = File.CreateText (dirPath + @"/ID0.txt");
					outFile.WriteLine (output);
					
					outFile.Close ();

				} else if (save == 1) {
					StreamWriter outFile = File.CreateText (dirPath + @"/ID1.txt");
					outFile.WriteLine (output);
					
					outFile.Close ();
				
					
				}

				output1 = "done";
			} else {
				output1 = "path empty";
			}
			return output1;
		}

		/// <summary>
		/// Returns the first line of ID0.txt or ID1.txt; File.OpenText throws if the file is
		/// missing.
		/// </summary>
		private string readFile (string dirPath, int save)
		{
			string output1 = string.Empty;
			if (dirPath != null && dirPath.Length > 0) {
				if (save == 0) {
					StreamReader inFile = File.OpenText (dirPath + @"/ID0.txt");
					output1 = inFile.ReadLine ();
					inFile.Close ();
				} else if (save == 1) {
					StreamReader inFile = File.OpenText (dirPath + @"/ID1.txt");
					
					output1 = inFile.ReadLine ();
				
					inFile.Close ();
				}
			} else {
				output1 = "path empty";
			}
			
			return output1;
		}

		/// <summary>
		/// Removes foo.txt and reports "deleted", "failed", not found or empty path as a string.
		/// </summary>
		private string deleteFile (string dirPath)
		{
			string output = string.Empty;
			if (dirPath != null && dirPath.Length > 0) {
				string path = dirPath + @"/foo.txt";
				if (File.Exists (path)) {
					File.Delete (path);
					if (File.Exists (path)) {
						output = "failed";
					} else {
						output = "deleted";
					}		
				} else {
					output = "file does not exist. nothing to delete";
				}
			} else {
				output = "path empty";
			}
			return output;
		}

		/// <summary>
		/// The pid and imei fields come from JalvonixEngineData, not from the matching arguments.
		/// </summary>
		public void postInAppData (string inapplink, string type, string imei, string pid, string product, string trans)
		{
			WWWForm form = new WWWForm ();
			form.AddField ("type", type);
			form.AddField ("pid", JalvonixEngineData.Offset);
			form.AddField ("product", product);
			form.AddField ("imei", JalvonixEngineData.IMEI);
			form.AddField ("tid", trans);
			WWW w = new WWW (inapplink, form);
			StopCoroutine ("WaitFor_postResponse");
			StartCoroutine (WaitFor_postResponse (w));
		}

		/// <summary>
		/// Same form as postInAppData; the reply is handled by WaitFor_getResponse, which fills the
		/// product-ID queue.
		/// </summary>
		public void getInAppData (string inapplink, string type, string imei, string pid, string product, string trans)
		{
			WWWForm form = new WWWForm ();
			form.AddField ("type", type);
			form.AddField ("pid", JalvonixEngineData.Offset);
			form.AddField ("product", product);
			form.AddField ("imei", JalvonixEngineData.IMEI);
			form.AddField ("tid", trans);
			WWW w = new WWW (inapplink, form);
			StopCoroutine ("WaitFor_getResponse");
			StartCoroutine (WaitFor_getResponse (w));
		}

		public IEnumerator WaitFor_postResponse (WWW www)
		{
			yield return www;
			if (www.error == null && www.text == "1" && PlayerPrefs.HasKey ("orderId")) {
	
			}
			StopCoroutine ("WaitFor_postResponse");
		}

		string[] splitInAppID;
		/// <summary>
		/// Splits the reply on '#' and queues every part, including empty ones; for example, "a#b"
		/// queues two IDs that InappUpdate moves out one frame at a time.
		/// </summary>
		public IEnumerator WaitFor_getResponse (WWW www)
		{
			yield return www;
			if (www.error == null) {
				splitInAppID = www.text.Split ('#');
				for (int i=0; i<splitInAppID.Length; i++) {
					getInAppproductId.Add (splitInAppID [i]);
				}
				matchproductIdForUnlock (getInAppproductId.Count);
			} else {
				message = "Connection Error";
			}
			StopCoroutine ("WaitFor_getResponse");
		}

		/// <summary>
		/// True when the queue holds at least one entry.
		/// </summary>
		private bool matchproductIdForUnlock (int len)
		{
			if (len > 0) {
				return true;
			} else {
				return false;
			}
		}

		/// <summary>
		/// Writes the head of the queue into "productId", overwriting any earlier value, then
		/// removes it from the queue.
		/// </summary>
		private void GetProductId ()
		{
			
			if (!PlayerPrefs.HasKey ("productId") || PlayerPrefs.HasKey ("productId")) {
				PlayerPrefs.SetString ("productId", getInAppproductId [0]);
				res = 1;
				if (getInAppproductId.Count > 0) {
					getInAppproductId.RemoveAt (0);
				}
			}
		}

}
