/*
 * Runs the objectives screen: a scrolling list of 64 objectives, where each unlocked objective can
 * be marked done for 500 coins. Start loads coins, the opened-level count and two completion
 * arrays from PlayerPrefs and PlayerPrefsX, then builds the 3D tab planes. It then derives the
 * status texts in initializeObjectiveString, which must run after the arrays are loaded. Update
 * sends mouse releases to clickUp, which raycasts onto the tabs to open the TrickPack or CoinStore
 * scenes, and also handles Escape. OnGUI draws a layout scaled from 800 by 480, and
 * displayObjectives unlocks rows according to totalOpenedLevel. A purchase updates totalCoin,
 * objLevel or objSubLevel and completeString, saves them, raises "totalObjectivesdone" and lets
 * unlockpack_on and unlockPacks set the pack unlock keys.
 */
using UnityEngine;
using System;

[Serializable]

public class objectiveScript : MonoBehaviour {
	
	/// <summary>
	/// Object found by the name "Main Camera" in Start; clickUp casts its mouse rays through this
	/// object's camera, so the scene needs an object with that name that carries a Camera
	/// component.
	/// </summary>
	private GameObject hudCam;
	private GameObject stripbg;
	/// <summary>
	/// Tab planes built in createObjects. The tab on show is drawn big and raised, the others small
	/// and lower, and clickUp swaps textures, y positions and scales between them.
	/// </summary>
	private GameObject objectivetab_button;
	private GameObject starstab_button;
	private GameObject trickstab_button;
	
	private GameObject backGround;
	private GameObject scroll; 
	
	/// <summary>
	/// Transparent planes that copy the names and tag of the trick and star tabs. A ray that hits
	/// one of them is handled exactly like a hit on the matching visible tab, and their taller
	/// scale widens the clickable area.
	/// </summary>
	private GameObject temp_starstab_button;
	private GameObject temp_trickstab_button;
	
	/// <summary>
	/// Each tab has a pair of textures: the one ending in _un goes on the tab shown big, the one
	/// ending in _sec on tabs shown small, both at startup and in clickUp.
	/// </summary>
	private Texture objective_sec; 
	private Texture objective_un; 
	
	private Texture stars_sec; 
	private Texture stars_un; 
	
	private Texture tricks_un;
	private Texture tricks_sec;
	
	/// <summary>
	/// Image on every 500-coin purchase button in the status column.
	/// </summary>
	private Texture star_button;
	/// <summary>
	/// Panel drawn behind both columns in OnGUI; objective_text and status_text are the headers
	/// drawn over it.
	/// </summary>
	private Texture bg;
      
	private Texture objective_text;
	private Texture status_text;
	
	/// <summary>
	/// Tab scales that differ only in y (0.8 small, 1.2 big); the x of 7 keeps every tab the same
	/// width.
	/// </summary>
	private Vector3 smallbuttonsize; 
	private Vector3 bigbuttonsize; 

	/// <summary>
	/// World y for a big tab (6.66) and a small one (6.46), so the big tab sits 0.2 units higher as
	/// well as being taller.
	/// </summary>
	private float bigpositiony; 
	private float smallpositiony; 
	
	/// <summary>
	/// Coin balance read from "totalcoinCollected". Each purchase subtracts 500 here and writes the
	/// result straight back to PlayerPrefs, so a later read sees the spent amount. OnGUI shows this
	/// value as the coin count.
	/// </summary>
	private int totalCoin;
	
	/// <summary>
	/// Number of objectives, 64. It sizes ObjectiveString and completeString and bounds the display
	/// loops, so the texts, statuses and storage mapping must all cover this many entries.
	/// </summary>
	private byte noofObjectives = 64;
	/// <summary>
	/// Objective descriptions; entry i is shown as row i and carries its own number i + 1 in the
	/// text.
	/// </summary>
	private string[] ObjectiveString;
	/// <summary>
	/// Status per objective, only ever "Completed" or "Complete for". displayObjectives compares
	/// against these exact texts to choose between a plain label and a label with a purchase
	/// button.
	/// </summary>
	private string[] completeString;
	
	private transferInfo info;//to get information of level

	/// <summary>
	/// Completion flags for objectives 1 to 4, kept at indices 3 to 6 under "objLevelkey". An entry
	/// counts as done when it holds its own index.
	/// </summary>
	public int []objLevel;
	/// <summary>
	/// Completion flags for objectives 5 to 64 under "objSubLevelkey". Objective index i (4 or
	/// more) uses entry i - 3 and is done when that entry equals i - 3.
	/// </summary>
	public int []objSubLevel;
	
	/// <summary>
	/// Lengths used only for the arrays allocated in Start; the arrays loaded right after those
	/// allocations replace them.
	/// </summary>
	private byte objLevelsize = 36;
	private byte subObjLevelsize = 60;
	
	/// <summary>
	/// Scroll offset of the objective list, written back by GUI.BeginScrollView and by touch drags
	/// in OnGUI.
	/// </summary>
	public Vector2 scrollPos = Vector2.zero;
	/// <summary>
	/// GUI skin set from outside this code. OnGUI indexes customStyles 32 to 35, so the skin needs
	/// at least 36 custom styles.
	/// </summary>
	public GUISkin skin;
	
	/// <summary>
	/// Chosen by checkresolution from Screen.width. myFont1 and fontsize go to styles 32 to 34,
	/// fontsize2 to style 35 for the coin count.
	/// </summary>
	Font myFont1;
	byte fontsize;
	byte fontsize2;
	
	/// <summary>
	/// Read from "totalOpenedLevel". displayObjectives switches on it to decide how many leading
	/// objectives are unlocked; a missing key reads as 0.
	/// </summary>
	int totalOpenedLevel;
	
	/// <summary>
	/// Image drawn centred near the top, behind the coin count.
	/// </summary>
	private Texture star_bg;
	/// <summary>
	/// 1-based number of the objective just bought; it is turned into text for FlurryAndInapp.
	/// </summary>
	private int objective;


// Use this for initialization
public virtual void  Start (){
		
		ServerAds.HeaderAdsDisplay (-100, -100, 0, 0, true);
		
		// Font choices are made before the first OnGUI, which copies myFont1 and both sizes into
		// the skin styles on every call.
		checkresolution();
		
		// GameObject.Find returns null when no object has this name, and clickUp dereferences
		// hudCam on the first mouse release.
		hudCam=GameObject.Find("Main Camera");
		
		// Both reads give 0 for a missing key. A zero balance means every purchase sends the
		// player to CoinStore. A totalOpenedLevel of 0 matches no case in displayObjectives, so
		// the list draws no rows.
		totalCoin=PlayerPrefs.GetInt("totalcoinCollected");
		totalOpenedLevel=PlayerPrefs.GetInt("totalOpenedLevel");

		// call to create the all the assets and display on screen
		createObjects();
	
		// The next two lines overwrite these allocations, so the stored arrays decide the lengths.
		// initializeObjectiveString reads objLevel[3] to [6] and objSubLevel[1] to [60], so the
		// stored arrays need at least 7 and 61 entries.
		objLevel=new int[objLevelsize];
		objSubLevel=new int[subObjLevelsize];
		
		// Both arrays must be loaded before initializeObjectiveString, which derives every status
		// text from them.
		objLevel=PlayerPrefsX.GetIntArray("objLevelkey");
		objSubLevel=PlayerPrefsX.GetIntArray("objSubLevelkey");
		
		// call to initialize the objective strings and their completion status
		initializeObjectiveString();
}
	
// Update is called once per frame 
public virtual void Update (){
	
	// Tabs react on release rather than press, so clickUp runs when the mouse button or finger is
	// lifted.
	if(Input.GetMouseButtonUp(0))
		clickUp();
	
	// Escape, which Unity also reports for the Android back key, leaves this screen and goes to
	// one of two scenes depending on a flag key.
	if (Input.GetKeyDown (KeyCode.Escape)) {
		if(PlayerPrefs.HasKey("fromstorebutton"))
		{
			// The "fromstorebutton" flag is deleted before the menu scene loads. The next Escape
			// from this screen, without a fresh flag, goes to sceneGame.
			PlayerPrefs.DeleteKey("fromstorebutton");
			Application.LoadLevel("sceneMenu-new");	
		}
		else
			Application.LoadLevel("sceneGame");	
		}
}
	
// this is call while MOUSE Button pressed and released on any texture element and decide what to do
// with that element
public virtual void clickUp(){
		// The ray starts at the mouse position and passes through the HUD camera. Only colliders
		// within 50 units count.
		Ray ray=hudCam.camera.ScreenPointToRay(Input.mousePosition); 
		RaycastHit hit;
		if(Physics.Raycast(ray,out hit,50))
		{
			// Only objects tagged "button" react. The objective tab matches neither name below, so
			// clicking it does nothing.
			if(hit.transform.tag=="button")
			{	// no;trick situation
				// Matching by name rather than by object reference is what lets the transparent
				// temp_ planes, which share this name, trigger the same branch.
				if(hit.transform.name.Equals("trickstab_button")){
					// The trick tab becomes the big, raised one and the objective tab drops to
					// small, just before the TrickPack scene is loaded.
					trickstab_button.renderer.material.mainTexture=tricks_un;
					trickstab_button.transform.position=trickstab_button.transform.position=new Vector3(trickstab_button.transform.position.x,bigpositiony,trickstab_button.transform.position.z);
					trickstab_button.transform.localScale=bigbuttonsize;
					
					objectivetab_button.renderer.material.mainTexture=objective_sec;
					objectivetab_button.transform.position=new Vector3(objectivetab_button.transform.position.x,smallpositiony,objectivetab_button.transform.position.z);
					objectivetab_button.transform.localScale=smallbuttonsize;
		
					// The tab choice "trick" is stored in FlurryAndInapp.flurryclick and passed to
					// Storeclick before the scene changes.
					FlurryAndInapp.flurryclick="trick";
					FlurryAndInapp.Storeclick(FlurryAndInapp.flurryclick);
						Application.LoadLevel("TrickPack");
				}//end trickbutton
				else if(hit.transform.name.Equals("starstab_button"))
				{ // no:star situation
					// Same swap for the star tab: the objective tab shrinks and the star tab takes
					// the big size, the higher y and its _un texture.
					objectivetab_button.renderer.material.mainTexture=objective_sec;
					objectivetab_button.transform.position=new Vector3(objectivetab_button.transform.position.x,smallpositiony,objectivetab_button.transform.position.z);
					objectivetab_button.transform.localScale=smallbuttonsize;
			
					starstab_button.renderer.material.mainTexture=stars_un;
					starstab_button.transform.position=new Vector3(starstab_button.transform.position.x,bigpositiony,starstab_button.transform.position.z);
					starstab_button.transform.localScale=bigbuttonsize;
	
					// Records "stars" through FlurryAndInapp, then opens CoinStore, the same scene
					// a purchase with too few coins leads to.
					FlurryAndInapp.flurryclick="stars";
					FlurryAndInapp.Storeclick(FlurryAndInapp.flurryclick);
					Application.LoadLevel("CoinStore");
				}
			}
		}
}
	
// it creates all the assets and display on the screen
public virtual void createObjects(){
		// load all the textures from resources directory
		objective_sec=(Texture)Resources.Load("Textures/NewTextures/objectives_se");
		// The (Texture) casts throw InvalidCastException if an asset at the path has another type.
		// A missing asset gives null, which only surfaces when the texture is used.
		objective_un=(Texture)Resources.Load("Textures/NewTextures/objectives_un");
		
		// Unselected and selected pairs for the star and trick tabs, used both at startup and in
		// clickUp.
		stars_sec=(Texture)Resources.Load("Textures/NewTextures/Stars_se");
		stars_un=(Texture)Resources.Load("Textures/NewTextures/Stars_un");
		
		tricks_un=(Texture)Resources.Load("Textures/NewTextures/Tricks_un");
		tricks_sec=(Texture)Resources.Load("Textures/NewTextures/tricks_se");
		
		// Purchase button image and page background, both used only in OnGUI.
		star_button=(Texture)Resources.Load("Textures/NewTextures/500");
		bg=(Texture)Resources.Load("Textures/NewTextures/bg");

		// Column headers. OnGUI derives their drawn height from each texture's own pixel height.
		objective_text=(Texture)Resources.Load("Textures/NewTextures/OBJECTIVES");
		status_text=(Texture)Resources.Load("Textures/NewTextures/STATUS");
	
		// Big and small tabs differ only in height, 1.2 against 0.8.
		smallbuttonsize=new Vector3(7.0f,0.8f,1.0f);
		bigbuttonsize=new Vector3(7.0f,1.2f,1.0f);
		
		// Loaded with as rather than a cast, so a wrong asset type leaves star_bg null instead of
		// throwing.
		star_bg= Resources.Load("Textures/NewTextures/stars") as Texture;
		
		// A big tab sits 0.2 units above a small one. Combined with the larger scale, this makes
		// the tab on show stand out.
		smallpositiony=6.46f;
		bigpositiony=6.66f;
		
		// One plane from the prefab serves as a template. Every screen object below is a clone of
		// it, and the template itself is destroyed at the end of this method.
		GameObject plane=(GameObject)Instantiate(Resources.Load("Prefabs/plane_2"),new Vector3(0.0f,0f,0f),Quaternion.identity);
		
		// creating the gameobject that suits in to camera with its corresponding 
		// material,scale,position,tag and name
		backGround=(GameObject)Instantiate(plane);
		// Background at z 10, behind the strip at z 3 and the tabs at z 1, scaled to 43 by 25.
		backGround.transform.localScale=new Vector3(43,25,1);
		backGround.transform.position=new Vector3(0,0,10);
		// The loaded material is instantiated, so changes to this renderer's material stay on this
		// copy and do not touch the shared asset.
		backGround.renderer.material=(Material)Instantiate((Material)Resources.Load("Materials/BackGroundInnerMat",typeof(Material)));
		backGround.transform.name="background";
		backGround.active=true;
		
		// Horizontal strip behind the tabs, 40 by 2 at y 8.
		stripbg=(GameObject)Instantiate(plane);
		stripbg.name="stripbg";
		stripbg.renderer.material=Resources.Load("Materials/tricks/strip") as Material;
		stripbg.transform.position=new Vector3(3.5f,8f,3f);
		stripbg.transform.localScale=new Vector3(40f,2f,1f);
		stripbg.SetActive(true);
	
		// Trick tab starts small at x -7.08 with its _sec texture. Setting the name and the
		// "button" tag is what clickUp checks.
		trickstab_button=(GameObject)Instantiate(plane);
		trickstab_button.name="trickstab_button";
		trickstab_button.tag="button";
		trickstab_button.renderer.material=Resources.Load("Materials/tricks/tricktab") as Material;
		trickstab_button.renderer.material.mainTexture=tricks_sec;
		trickstab_button.transform.position=new Vector3(-7.08f,smallpositiony,1f);
        trickstab_button.transform.localScale=smallbuttonsize;
        trickstab_button.SetActive(true);
	
		// Objective tab starts in the middle at x 0, big and raised with its _un texture, which
		// marks objectives as the tab on show.
		objectivetab_button=(GameObject)Instantiate(plane);
		objectivetab_button.name="objectivetab_button";
        objectivetab_button.tag="button";
		objectivetab_button.renderer.material=Resources.Load("Materials/tricks/objectivetab") as Material;
        objectivetab_button.renderer.material.mainTexture=objective_un;
        objectivetab_button.transform.position=new Vector3(0f,bigpositiony,1f);
        objectivetab_button.transform.localScale=bigbuttonsize;
        objectivetab_button.SetActive(true);
	
		// Star tab at x 7, small, mirroring the trick tab on the other side.
		starstab_button=(GameObject)Instantiate(plane);
		starstab_button.name="starstab_button";
        starstab_button.tag="button";
		starstab_button.renderer.material=Resources.Load("Materials/tricks/starstab") as Material;
        starstab_button.renderer.material.mainTexture=stars_sec;
        starstab_button.transform.position=new Vector3(7f,smallpositiony,1f);
        starstab_button.transform.localScale=smallbuttonsize;
        starstab_button.SetActive(true);
	
		// Invisible hit area over the trick tab: same x and small-tab y, transparent material,
		// copied name and tag. Its scale is 7 by 1.8 (1.2 × 1.5), so taps slightly above or below
		// the visible tab still register.
		temp_trickstab_button=(GameObject)Instantiate(plane);
		temp_trickstab_button.name="trickstab_button";
        temp_trickstab_button.tag="button";
		temp_trickstab_button.renderer.material=Resources.Load("Materials/transparent") as Material;
        temp_trickstab_button.transform.position=new Vector3(-7.08f,smallpositiony,1f);
        temp_trickstab_button.transform.localScale=new Vector3(bigbuttonsize.x,bigbuttonsize.y*1.5f,bigbuttonsize.z);
        temp_trickstab_button.SetActive(true);
	
		// Matching hit area for the star tab at x 7. Because clickUp goes by name, a ray striking
		// this plane or the visible tab ends in the same branch.
		temp_starstab_button=(GameObject)Instantiate(plane);
		temp_starstab_button.name="starstab_button";
        temp_starstab_button.tag="button";
		temp_starstab_button.renderer.material=Resources.Load("Materials/transparent") as Material;
        temp_starstab_button.transform.position=new Vector3(7f,smallpositiony,1f);
        temp_starstab_button.transform.localScale=new Vector3(bigbuttonsize.x,bigbuttonsize.y*1.5f,bigbuttonsize.z);
        temp_starstab_button.SetActive(true);
	
	// Destroying the template removes only the prefab instance; the clones built from it stay in
	// the scene.
	Destroy(plane);
}
	


// initialising string spefically for presently available level and storing 
// it into aararay to display live on screen
public virtual void initializeObjectiveString (){
		
		// Rows are filled by index 0 to 63, and the number at the start of each text is the index
		// plus 1.
		ObjectiveString=new string[noofObjectives];
	
		ObjectiveString[0]="1.Finish your run in 50 seconds";
		ObjectiveString[1]="2.Collect 30 Stars";
		ObjectiveString[2]="3.Travel 400 meters";
		ObjectiveString[3]="4.Perform 8 Tricks";
		ObjectiveString[4]="5.Score 1000 points";
		ObjectiveString[5]="6.Collect 40 Stars";
		ObjectiveString[6]="7.Travel 500 meters";
		ObjectiveString[7]="8.Perform 8 Tricks";
		ObjectiveString[8]="9.Score 1200 points";
		ObjectiveString[9]="10.Jump over 5 cars";
		ObjectiveString[10]="11.Finish your run in 100 seconds";
		ObjectiveString[11]="12.Travel 600 meters";
		ObjectiveString[12]="13.Collect 40 Stars";
		ObjectiveString[13]="14.Perform 8 Tricks";
		ObjectiveString[14]="15.Score 1500 points";
		ObjectiveString[15]="16.Jump over 3 cars";
		ObjectiveString[16]="17.Collect 60 Stars";
		ObjectiveString[17]="18.Perform 6 Tricks";
		ObjectiveString[18]="19.Score 1800 points";
		ObjectiveString[19]="20.Travel 500 meters";
		ObjectiveString[20]="21.Collect 70 Stars";
		ObjectiveString[21]="22.Jump over 6 cars";
		ObjectiveString[22]="23.Finish your run in 60 seconds";
		ObjectiveString[23]="24.Perform 12 Tricks";
		ObjectiveString[24]="25.Score 1500 points";
		ObjectiveString[25]="26.Perform 8 Tricks";
		ObjectiveString[26]="27.Finish your run in 60 seconds";
		ObjectiveString[27]="28.Collect 50 Stars";
		ObjectiveString[28]="29.Perform 12 Tricks";
		ObjectiveString[29]="30.Jump over 5 cars";
		ObjectiveString[30]="31.Finish your run in 50 seconds";
		ObjectiveString[31]="32.Travel 600 meters";
		ObjectiveString[32]="33.Score 2000 points";
		ObjectiveString[33]="34.Collect 70 Stars";
		ObjectiveString[34]="35.Finish your run in 80 seconds";
		ObjectiveString[35]="36.Collect 80 Stars";
		ObjectiveString[36]="37.Jump over 5 cars";
		ObjectiveString[37]="38.Score 2200 points";
		ObjectiveString[38]="39.Travel 700 meters";
		ObjectiveString[39]="40.Jump over 5 cars";
		ObjectiveString[40]="41.Collect 50 Stars";
		ObjectiveString[41]="42.Travel 700 meters";
		ObjectiveString[42]="43.Performs 6 tricks";
		ObjectiveString[43]="44.Score 1000 points";
		ObjectiveString[44]="45.Finish your run in 90 seconds";
		ObjectiveString[45]="46.Collect 60 Stars";
		ObjectiveString[46]="47.Travel 600 meters";
		ObjectiveString[47]="48.Perform 10 Tricks";
		ObjectiveString[48]="49.Jump over 8 cars";
		ObjectiveString[49]="50.Finish your run in 75 seconds";
		ObjectiveString[50]="51.Collect 50 Stars";
		ObjectiveString[51]="52.Perform 14 Tricks";
		ObjectiveString[52]="53.Score 2200 points";
		ObjectiveString[53]="54.Finish your run in 75 seconds";
		ObjectiveString[54]="55.Perform 10 tricks";
		ObjectiveString[55]="56.Collect 100 Stars";
		ObjectiveString[56]="57.Travel 1000 meters";
		ObjectiveString[57]="58.Jump over 12 cars";
		ObjectiveString[58]="59.Score 2200 points";
		ObjectiveString[59]="60.Perform 14 tricks";
		ObjectiveString[60]="61.Jump over 15 tricks";
		ObjectiveString[61]="62.Finish your run in 80 seconds";
		ObjectiveString[62]="63.Collect 35 Stars";
		// Index 63 is the last slot allowed by noofObjectives. Adding an objective also needs a
		// larger noofObjectives and a storage slot for its completion flag.
		ObjectiveString[63]="64.Travel 800 meters";


		// Status texts derived from the stored flags. Only "Completed" and "Complete for" are
		// recognised when the list is drawn.
		completeString=new string[noofObjectives];
		
		// Objective index k from 0 to 3 is done when objLevel[k + 3] holds k + 3. For example,
		// objective 2 (index 1) is done when objLevel[4] == 4.
		if(objLevel[3]==3)
			completeString[0]="Completed";
		else
			completeString[0]="Complete for";
	
		if(objLevel[4]==4)
			completeString[1]="Completed";
		else
			completeString[1]="Complete for";
	
		if(objLevel[5]==5)
			completeString[2]="Completed";
		else
			completeString[2]="Complete for";
	
		if(objLevel[6]==6)
			completeString[3]="Completed";
		else
			completeString[3]="Complete for";
	
		// The remaining 60 objectives: i runs from 1 to 60, and the status for index 3 + i comes
		// from objSubLevel[i]. For example, i = 6 reads objSubLevel[6], and a stored 6 marks
		// completeString[9], objective 10, as Completed.
		for (byte i=1;i<noofObjectives-3;i++)
		{
			// Because i starts at 1, an entry still holding 0 never equals i, so such an objective
			// shows as not done.
			if(objSubLevel[i]==i)
				completeString[3+i]="Completed";
			else
				completeString[3+i]="Complete for";
		}
	
}

// it will display the string on the screen and execute the button for the status button
 public virtual void OnGUI (){	
		// Unity can call OnGUI several times per frame, once per GUI event. The style settings
		// below are reapplied on each call and must come before any drawing that uses styles 32 to
		// 35.
		GUI.skin=skin;

		// Styles 32 to 34 share the width-dependent font and size: 32 for unlocked text and
		// "Complete for", 33 for locked text, 34 for "Completed".
		skin.customStyles[32].font=myFont1;
		skin.customStyles[32].fontSize=fontsize;
		
		skin.customStyles[33].font=myFont1;
		skin.customStyles[33].fontSize=fontsize;
		
		skin.customStyles[34].font=myFont1;
		skin.customStyles[34].fontSize=fontsize;
		
		// Style 35 keeps its own font and only takes the larger second size, for the coin count.
		skin.customStyles[35].fontSize=fontsize2;
	
		// Every rect uses a virtual 800 by 480 layout: x is multiplied by Screen.width/800 and y
		// by Screen.height/480. On a 1600 by 960 screen this panel starts at (60, 160) and is 1480
		// pixels wide.
		GUI.DrawTexture(new Rect(Screen.width*30/800.0f,Screen.height*80/480.0f,Screen.width*740/800.0f,Screen.height),bg);
		// Header heights use the texture's pixel height as virtual units. A 40-pixel header on a
		// 960-high screen is drawn 80 pixels tall.
		GUI.DrawTexture(new Rect(Screen.width*80/800.0f,Screen.height*100/480.0f,Screen.width*200/800.0f,Screen.height*objective_text.height/480.0f),objective_text);
		GUI.DrawTexture(new Rect(Screen.width*500/800.0f,Screen.height*100/480.0f,Screen.width*200/800.0f,Screen.height*status_text.height/480.0f),status_text);
		// Centred horizontally: the left edge is half the screen minus half the scaled texture
		// width. A 200-pixel star_bg on an 800-wide screen spans x 300 to 500.
		GUI.DrawTexture(new Rect(Screen.width/2-(Screen.width/800.0f)*star_bg.width/2.0f,Screen.height*50.0f/480.0f,Screen.width/800.0f*star_bg.width,Screen.height/480.0f*star_bg.height),star_bg);
		// The coin count is turned into text by concatenating it with an empty string and drawn in
		// style 35.
		GUI.Label(new Rect(Screen.width*380/800.0f,Screen.height*50.0f/480.0f,Screen.width*182/800.0f,Screen.height*100.0f/480.0f),string.Empty + totalCoin , skin.customStyles[35]);
		// The viewport starts at virtual (50, 140) and is a full screen wide. The content rect is
		// ten screen heights tall, which holds 64 rows spaced 70 virtual units apart: the last row
		// starts at virtual 4560, about 9.5 screen heights.
		scrollPos = GUI.BeginScrollView(new Rect((Screen.width*50/800.0f),Screen.height*140.0f/480.0f,Screen.width,Screen.height*420/480.0f), scrollPos, new Rect(00+50, 00+140, Screen.width, Screen.height*10));

		// Touch dragging on top of the scroll view. While the first finger moves, its y delta in
		// pixels is added to scrollPos. Unity's screen y grows upward, so dragging up raises
		// scrollPos.y and moves the list up.
		if(Input.touchCount >0)
		{
		if(Input.GetTouch (0).phase == TouchPhase.Moved)
			{	
				Vector2 touchdirection = Input.GetTouch(0).deltaPosition;
		        scrollPos.y+=touchdirection.y;
			}
		}
		
		// Rows must be drawn between BeginScrollView and EndScrollView so that they scroll and
		// clip with the viewport.
		displayObjectives();
		GUI.EndScrollView();
}

// update for the closedlevel availablity
public virtual void unlockpack_on(){
		
		// Unlocks fire once per count window: 5 to 7, 12 to 14 and 30 to 32. Only the existence of
		// each marker key matters; the stored 0 is never read. For example, when the counter goes
		// from 4 to 5 with no "totalObjectivesdone5" key, the marker is written and unlockPacks
		// runs. At 6 and 7 the marker blocks a repeat.
		if(PlayerPrefs.GetInt("totalObjectivesdone") >= 5 && PlayerPrefs.GetInt("totalObjectivesdone") <= 7)
		{
			if(!PlayerPrefs.HasKey("totalObjectivesdone5"))
			{	
				PlayerPrefs.SetInt("totalObjectivesdone5",0);
				unlockPacks();	
			}
		}
		else if(PlayerPrefs.GetInt("totalObjectivesdone") >= 12 && PlayerPrefs.GetInt("totalObjectivesdone") <= 14)
		{
			// Same guard for the 12 to 14 window, with the marker written after unlockPacks
			// instead of before.
			if(!PlayerPrefs.HasKey("totalObjectivesdone12"))
			{	
				unlockPacks();
				PlayerPrefs.SetInt("totalObjectivesdone12" ,0 );
			}
		}
		else if(PlayerPrefs.GetInt("totalObjectivesdone") >=30 && PlayerPrefs.GetInt("totalObjectivesdone") <= 32)
		{
			// Third window. Counts outside all three, such as 8 to 11, change nothing.
			if(!PlayerPrefs.HasKey("totalObjectivesdone30"))
			{	
				unlockPacks();
				PlayerPrefs.SetInt("totalObjectivesdone30" ,0 );
			}
		}
	}

// unlock packs when required
public virtual void unlockPacks(){
		 // Each purchasePack value from 1 to 7 names a fixed set of packs whose UnlockPackN and
		 // purchasepackN keys are always set: 1, 2 and 3 one pack each, 4 packs 1 and 2, 5 packs 1
		 // and 3, 6 packs 2 and 3, 7 all three. A pack outside the set unlocks only when the
		 // counter is in its window. Values above 7 or below 0 change nothing.
		 if(PlayerPrefs.GetInt("purchasePack") == 0)
		 {    
			 // Value 0, which is also what a missing key reads as, names no pack. Only the window
			 // holding the counter unlocks one; for example, a count of 13 sets UnlockPack2.
			 if(PlayerPrefs.GetInt("totalObjectivesdone") >= 5 &&  PlayerPrefs.GetInt("totalObjectivesdone") <= 7)
				 PlayerPrefs.SetInt("UnlockPack1" ,1);
			 else if(PlayerPrefs.GetInt("totalObjectivesdone") >= 12 &&  PlayerPrefs.GetInt("totalObjectivesdone") <= 14)
				 PlayerPrefs.SetInt("UnlockPack2" ,1);
			 else if(PlayerPrefs.GetInt("totalObjectivesdone") >= 30 && PlayerPrefs.GetInt("totalObjectivesdone") <= 32)
				 PlayerPrefs.SetInt("UnlockPack3" ,1);
			
		 }
		 else if(PlayerPrefs.GetInt("purchasePack") == 1)
		 {
			 // PlayerPrefs keys are case-sensitive, so "purchasepack1" is a separate key from
			 // "purchasePack". With pack 1 set outright, only the 12 to 14 and 30 to 32 windows
			 // are still checked.
			 PlayerPrefs.SetInt("UnlockPack1" , 1);
			 PlayerPrefs.SetInt("purchasepack1" , 1);

			if(PlayerPrefs.GetInt("totalObjectivesdone") >= 12 && PlayerPrefs.GetInt("totalObjectivesdone") <= 14)
				PlayerPrefs.SetInt("UnlockPack2",1);
			else if(PlayerPrefs.GetInt("totalObjectivesdone")>= 30 && PlayerPrefs.GetInt("totalObjectivesdone") <= 32)
				PlayerPrefs.SetInt("UnlockPack3" , 1);
		 }
		 else if(PlayerPrefs.GetInt("purchasePack") == 2)
		 {
			 // Pack 2 set outright; the counter can still unlock pack 1 (5 to 7) or pack 3 (30 to
			 // 32).
			 PlayerPrefs.SetInt("UnlockPack2" , 1);
			PlayerPrefs.SetInt("purchasepack2" , 1);
			if(PlayerPrefs.GetInt("totalObjectivesdone") >= 5 && PlayerPrefs.GetInt("totalObjectivesdone") <= 7)
				PlayerPrefs.SetInt("UnlockPack1",1);
			else if(PlayerPrefs.GetInt("totalObjectivesdone") >= 30 && PlayerPrefs.GetInt("totalObjectivesdone") <= 32)
				PlayerPrefs.SetInt("UnlockPack3" , 1);
		 }
		 else if(PlayerPrefs.GetInt("purchasePack") == 3)
		 {
			// Pack 3 set outright; the first two windows remain.
			PlayerPrefs.SetInt("UnlockPack3" , 1);
			PlayerPrefs.SetInt("purchasepack3" , 1);
			if(PlayerPrefs.GetInt("totalObjectivesdone") >= 5 && PlayerPrefs.GetInt("totalObjectivesdone") <= 7)
				PlayerPrefs.SetInt("UnlockPack1" , 1);
			else if(PlayerPrefs.GetInt("totalObjectivesdone") >= 12 && PlayerPrefs.GetInt("totalObjectivesdone") <= 14)
				PlayerPrefs.SetInt("UnlockPack2" , 1);
		 }
		 else if(PlayerPrefs.GetInt("purchasePack") == 4)
		 {
			 // Packs 1 and 2 set outright, so only the 30 to 32 window can add pack 3.
			 PlayerPrefs.SetInt("UnlockPack1" , 1);
			PlayerPrefs.SetInt("UnlockPack2" , 1);
			PlayerPrefs.SetInt("purchasepack1" , 1);
			PlayerPrefs.SetInt("purchasepack2" , 1);

			if(PlayerPrefs.GetInt("totalObjectivesdone") >= 30 && PlayerPrefs.GetInt("totalObjectivesdone") <= 32)
				PlayerPrefs.SetInt("UnlockPack3" , 1);
		 }
		 else if(PlayerPrefs.GetInt("purchasePack") == 5)
		 {
			// Packs 1 and 3 set outright; only the 12 to 14 window is left.
			PlayerPrefs.SetInt("UnlockPack1" , 1);
			PlayerPrefs.SetInt("UnlockPack3" , 1);
			PlayerPrefs.SetInt("purchasepack1"  ,1);
			PlayerPrefs.SetInt("purchasepack3" , 1);

			if(PlayerPrefs.GetInt("totalObjectivesdone") >= 12 && PlayerPrefs.GetInt("totalObjectivesdone") <= 14)
				PlayerPrefs.SetInt("UnlockPack2" , 1);
		 }	
		 else if(PlayerPrefs.GetInt("purchasePack") == 6)
		 {
			 // Packs 2 and 3 set outright; only the 5 to 7 window is left.
			 PlayerPrefs.SetInt("UnlockPack2" , 1);
			PlayerPrefs.SetInt("UnlockPack3" , 1);
			PlayerPrefs.SetInt("purchasepack2" , 1);
			PlayerPrefs.SetInt("purchasepack3" , 1);

			if(PlayerPrefs.GetInt("totalObjectivesdone") >= 5 && PlayerPrefs.GetInt("totalObjectivesdone") <= 7)
				PlayerPrefs.SetInt("UnlockPack1" , 1);
		 }
		 else if(PlayerPrefs.GetInt("purchasePack") == 7)
		 {
			// All three packs set, so the counter is not consulted at all.
			PlayerPrefs.SetInt("UnlockPack1" , 1);
			PlayerPrefs.SetInt("UnlockPack2" , 1);
			PlayerPrefs.SetInt("UnlockPack3" , 1);
			PlayerPrefs.SetInt("purchasepack1" , 1);
			PlayerPrefs.SetInt("purchasepack2" , 1);
			PlayerPrefs.SetInt("purchasepack3" , 1);
		 }
	}

// it is setting screen resolution,font size according to screen width for all objects
public virtual void checkresolution(){
		// Width bands are up to 700, 701 to 949, 950 to 1099, 1100 to 1499, and 1500 and up, and
		// every width falls into exactly one. For example, 1024 loads "Engine/Arial 15" with sizes
		// 25 and 35. Height is never checked.
		if(Screen.width <= 700)
		{
			// Loaded with as, so a missing or non-font asset leaves myFont1 null.
			myFont1 = Resources.Load("Engine/Arial 13") as Font;
			fontsize = 18;
			fontsize2 = 30;
		}
		else if(Screen.width > 700 && Screen.width < 950)
		{
			// Same second size as the narrowest band, with a slightly larger list font.
			myFont1 = Resources.Load("Engine/Arial 14") as Font;
			fontsize = 20;
			fontsize2 = 30;
		}
		else if(Screen.width >= 950 && Screen.width < 1100)
		{
			// From 950 to 1099 both sizes step up, to 25 and 35.
			myFont1 = Resources.Load("Engine/Arial 15") as Font;
			fontsize = 25;
			fontsize2 = 35;
		}
		else if(Screen.width >= 1100 && Screen.width < 1500)
		{
			// From 1100 to 1499 the list size is 35 and the coin size 40.
			myFont1 = Resources.Load("Engine/Arial 22") as Font;
			fontsize = 35;
			fontsize2 = 40;
		}
		else if(Screen.width >= 1500)
		{
			// The widest band doubles the list size to 70, while the coin size only rises to 50.
			myFont1 = Resources.Load("Engine/Arial 26") as Font;
			fontsize = 70;
			fontsize2 = 50;
		}
}

// it displays all the available objectives
public virtual void displayObjectives(){
		
		// Two columns in virtual 800 by 480 units. Objective text sits at horizontal stringy 55
		// with vertical position z from 150. Status sits at horizontal y 570 with vertical
		// position x from 140. Here x and z are vertical, y and stringy horizontal. Row i's text
		// is at 150 + 70i and its status at 140 + 70i.
		float x=140,y=570;
		float z=150f,stringy=55f;
	
		// totalOpenedLevel sets N, the number of leading objectives unlocked. Those N rows get
		// style 32 and a status cell; the rest are listed in style 33 with no status. Values
		// without a case (0, 6, 12, 18, 24, 30, anything above 35 or negative) draw no rows.
		switch (totalOpenedLevel)
		{
		// Level 1 unlocks nothing: all 64 objectives use the locked style, with no status column
		// and no buttons.
		case 1:
			for (byte i=0;i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[33]);
				z+=70;
			}
			break;
			
		// Levels 2 to 5 unlock the first totalOpenedLevel - 1 objectives; for example, level 4
		// unlocks indices 0 to 2.
		case 2:
		case 3:
		case 4: 
		case 5:
			for (byte i=0;i<totalOpenedLevel-1;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[32]);
				
				z+=70;
			}
			// The subtraction gives an int, so it is cast back to byte. This loop continues the
			// list from where the unlocked rows stopped.
			for (byte i=(byte)(totalOpenedLevel-1);i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[33]);
				
				z+=70;
			}
			
			// Status cells exist only for unlocked rows, so locked rows never offer a purchase.
			for (byte i=0;i<totalOpenedLevel-1;i++)
			{
				// For each row exactly one of these two checks holds, because completeString only
				// ever holds these two texts.
				if(completeString[i].Equals("Completed"))
				GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[34]);
			
				if(completeString[i].Equals("Complete for")){
					GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[32]);
				
					// GUI.Button returns true only in the event call where the click completes, so
					// the purchase body runs once per click. The button sits 50 virtual units
					// right of the status label and is 100 by 80.
					if(GUI.Button(new Rect(Screen.width*(y+50)/800.0f,Screen.height*x/480.0f,Screen.width*100.0f/800.0f,Screen.height*80.0f/480.0f),star_button))
					{
						// At least 500 coins are needed. With fewer, the player is sent to
						// CoinStore and nothing is saved. For example, 1200 coins becomes 700 and
						// is written back at once.
						if(totalCoin >= 500)
						{
							totalCoin-=500;
		
							PlayerPrefs.SetInt("totalcoinCollected" ,totalCoin);
							
							// Index 0 to 3 stores its own slot number in objLevel[i + 3], matching
							// what initializeObjectiveString checks. In levels 2 to 5, i is at
							// most 3, so the objSubLevel branch is never reached here; index 2,
							// for example, writes objLevel[5] = 5. The whole array is saved after
							// each change.
							if(i==0)
							{
								objLevel[3]=3;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==1)
							{
								objLevel[4]=4;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==2)
							{
								objLevel[5]=5;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==3)
							{
								objLevel[6]=6;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else
							{
								objSubLevel[i-3]=i-3;
								PlayerPrefsX.SetIntArray("objSubLevelkey",objSubLevel);
							}
							// Updating the in-memory text keeps the row marked without rerunning
							// initializeObjectiveString. This row's label has already been drawn
							// in this call, so the change appears on the next OnGUI call.
							completeString[i]="Completed";
							
							// A missing counter starts at 1, otherwise it rises by one. This count
							// feeds the pack windows in unlockpack_on.
							if(PlayerPrefs.HasKey("totalObjectivesdone"))
								PlayerPrefs.SetInt("totalObjectivesdone" , PlayerPrefs.GetInt("totalObjectivesdone") + 1);
							else
								PlayerPrefs.SetInt("totalObjectivesdone" , 1);
							
							// Must come after the increment, so the new count is the one checked
							// against the windows.
							unlockpack_on();

							// The number reported is 1-based: index 2 is sent as "3".
							objective=i+1;
							FlurryAndInapp.flurryobjective = string.Empty+objective;
							FlurryAndInapp.StorestarObjective(FlurryAndInapp.flurryobjective);
						}
						 else
						 {
						 	// Too few coins: the player goes to the coin store instead of
						 	// completing the objective.
						 	Application.LoadLevel("CoinStore");
						 }
				}
			}
			// Moves to the next status row, 70 virtual units lower, in step with z in the text
			// loops.
			x+=70;
		}
		break;
	
		// Level 7 unlocks six objectives, indices 0 to 5. Apart from these counts, each remaining
		// case repeats the level 2 to 5 logic with a fixed N.
		case 7:
			for (byte i=0;i<6 ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[32]);
				
				z+=70;
			}
			for (byte i=6;i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[33]);
				
				z+=70;
			}
			for (byte i=0;i<6;i++)
			{
				if(completeString[i].Equals("Completed"))
				GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[34]);
			
				if(completeString[i].Equals("Complete for")){
					GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[32]);
					
					if(GUI.Button(new Rect(Screen.width*(y+50)/800.0f,Screen.height*x/480.0f,Screen.width*100/800.0f,Screen.height*80/480.0f),star_button))
					{
						if(totalCoin >= 500){
							totalCoin-=500;
							PlayerPrefs.SetInt("totalcoinCollected" ,totalCoin );
							
							// Here i can reach 5, so indices 4 and 5 reach the else branch and
							// write objSubLevel[1] and objSubLevel[2].
							if(i==0)
							{
								objLevel[3]=3;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==1)
							{
								objLevel[4]=4;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==2)
							{
								objLevel[5]=5;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==3)
							{
								objLevel[6]=6;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else
							{
								// Index i from 4 up stores i - 3 in slot i - 3, the form
								// initializeObjectiveString reads back; buying index 5 writes
								// objSubLevel[2] = 2.
								objSubLevel[i-3]=i-3;
								PlayerPrefsX.SetIntArray("objSubLevelkey",objSubLevel);
							}
							completeString[i]="Completed";
							
							if(PlayerPrefs.HasKey("totalObjectivesdone"))
								PlayerPrefs.SetInt("totalObjectivesdone" , PlayerPrefs.GetInt("totalObjectivesdone") + 1);
							else
								PlayerPrefs.SetInt("totalObjectivesdone" , 1);
							
							unlockpack_on();

							objective=i+1;
							FlurryAndInapp.flurryobjective = string.Empty+objective;
							FlurryAndInapp.StorestarObjective(FlurryAndInapp.flurryobjective);
						}
						 else
						 {
						 	// Same coin-store fallback as in the other cases; no stored value
						 	// changes on this path.
						 	Application.LoadLevel("CoinStore");
						 }
				}
			}
				x+=70;
			}
			break;
	
		// Level 8 unlocks eight objectives, indices 0 to 7; the locked list resumes at index 8.
		case 8:
			for (byte i=0;i<8 ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[32]);
				
				z+=70;
			}
			for (byte i=8;i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[33]);
				
				z+=70;
			}
			for (byte i=0;i<8;i++)
			{
				if(completeString[i].Equals("Completed"))
				GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[34]);
			
				if(completeString[i].Equals("Complete for")){
					GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[32]);
					
					if(GUI.Button(new Rect(Screen.width*(y+50)/800.0f,Screen.height*x/480.0f,Screen.width*100.0f/800.0f,Screen.height*80.0f/480.0f),star_button))
					{
						if(totalCoin >= 500){
							totalCoin-=500;
							PlayerPrefs.SetInt("totalcoinCollected" ,totalCoin );
							
							if(i==0)
							{
								objLevel[3]=3;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==1)
							{
								objLevel[4]=4;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==2)
							{
								objLevel[5]=5;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==3)
							{
								objLevel[6]=6;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else
							{
								// The highest index here, 7, writes objSubLevel[4] = 4.
								objSubLevel[i-3]=i-3;
								PlayerPrefsX.SetIntArray("objSubLevelkey",objSubLevel);
							}
							completeString[i]="Completed";
							
							if(PlayerPrefs.HasKey("totalObjectivesdone"))
								PlayerPrefs.SetInt("totalObjectivesdone" , PlayerPrefs.GetInt("totalObjectivesdone") + 1);
							else
								PlayerPrefs.SetInt("totalObjectivesdone" , 1);
							
							// A purchase that takes the counter from 4 to 5 triggers the first
							// pack window from here.
							unlockpack_on();

							objective=i+1;
							FlurryAndInapp.flurryobjective = string.Empty+objective;
							FlurryAndInapp.StorestarObjective(FlurryAndInapp.flurryobjective);
						}
						 else
						 {
						 	Application.LoadLevel("CoinStore");
						 }
				}
			}
				x+=70;
			}
			break;

		// Level 9 unlocks ten objectives, indices 0 to 9.
		case 9:
			for (byte i=0;i<10 ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[32]);
				
				z+=70;
			}
			for (byte i=10;i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[33]);
				
				z+=70;
			}
			for (byte i=0;i<10;i++)
			{
				if(completeString[i].Equals("Completed"))
				GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[34]);
			
				if(completeString[i].Equals("Complete for")){
					GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[32]);
					
					if(GUI.Button(new Rect(Screen.width*(y+50)/800.0f,Screen.height*x/480.0f,Screen.width*100.0f/800.0f,Screen.height*80.0f/480.0f),star_button))
					{
						if(totalCoin >= 500){
							totalCoin-=500;

							PlayerPrefs.SetInt("totalcoinCollected" ,totalCoin );
							
							if(i==0)
							{
								objLevel[3]=3;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==1)
							{
								objLevel[4]=4;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==2)
							{
								objLevel[5]=5;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==3)
							{
								objLevel[6]=6;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else
							{
								// Buying objective 10 (i = 9) stores 6 in objSubLevel[6], which
								// initializeObjectiveString later reads as completeString[9].
								objSubLevel[i-3]=i-3;
								PlayerPrefsX.SetIntArray("objSubLevelkey",objSubLevel);
							}
							completeString[i]="Completed";
							
							if(PlayerPrefs.HasKey("totalObjectivesdone"))
								PlayerPrefs.SetInt("totalObjectivesdone" , PlayerPrefs.GetInt("totalObjectivesdone") + 1);
							else
								PlayerPrefs.SetInt("totalObjectivesdone" , 1);
							
							unlockpack_on();

							// The analytics value for i = 9 is "10", matching the number printed
							// in the objective text.
							objective=i+1;
							FlurryAndInapp.flurryobjective = string.Empty+objective;
							FlurryAndInapp.StorestarObjective(FlurryAndInapp.flurryobjective);
						}
						 else
						 {
						 	Application.LoadLevel("CoinStore");
						 }
				}
			}
				x+=70;
			}
			break;
	
		// Level 10 unlocks twelve objectives, indices 0 to 11.
		case 10:
			for (byte i=0;i<12 ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[32]);
				
				z+=70;
			}
			for (byte i=12;i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[33]);
				
				z+=70;
			}
			for (byte i=0;i<12;i++)
			{
				if(completeString[i].Equals("Completed"))
				GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[34]);
			
				if(completeString[i].Equals("Complete for")){
					GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[32]);
					
					if(GUI.Button(new Rect(Screen.width*(y+50)/800.0f,Screen.height*x/480.0f,Screen.width*100.0f/800.0f,Screen.height*80.0f/480.0f),star_button))
					{
						if(totalCoin>=500){
							totalCoin-=500;

							PlayerPrefs.SetInt("totalcoinCollected" ,totalCoin );
							
							if(i==0)
							{
								objLevel[3]=3;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==1)
							{
								objLevel[4]=4;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==2)
							{
								objLevel[5]=5;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==3)
							{
								objLevel[6]=6;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else
							{
								// The highest index here, 11, writes objSubLevel[8] = 8.
								objSubLevel[i-3]=i-3;
								PlayerPrefsX.SetIntArray("objSubLevelkey",objSubLevel);
							}
							completeString[i]="Completed";
							
							if(PlayerPrefs.HasKey("totalObjectivesdone"))
								PlayerPrefs.SetInt("totalObjectivesdone" , PlayerPrefs.GetInt("totalObjectivesdone") + 1);
							else
								PlayerPrefs.SetInt("totalObjectivesdone" , 1);
							
							unlockpack_on();

							// objective is kept as a field but only used right here to build the
							// analytics string.
							objective=i+1;
							FlurryAndInapp.flurryobjective = string.Empty+objective;
							FlurryAndInapp.StorestarObjective(FlurryAndInapp.flurryobjective);
						}
						 else
						 {
						 	Application.LoadLevel("CoinStore");
						 }
				}
			}
				x+=70;
			}
			break;
	
		// Level 11 unlocks fourteen objectives, indices 0 to 13. Level 12 has no case and draws no
		// rows.
		case 11:
			for (byte i=0;i<14;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[32]);
				
				z+=70;
			}
			for (byte i=14;i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[33]);
				
				z+=70;
			}
			for (byte i=0;i<14;i++)
			{
				if(completeString[i].Equals("Completed"))
				GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[34]);
			
				if(completeString[i].Equals("Complete for")){
					GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[32]);
					
					if(GUI.Button(new Rect(Screen.width*(y+50)/800.0f,Screen.height*x/480.0f,Screen.width*100.0f/800.0f,Screen.height*80.0f/480.0f),star_button))
					{
						if(totalCoin >= 500){
							totalCoin-=500;

							PlayerPrefs.SetInt("totalcoinCollected" ,totalCoin );
							
							if(i==0)
							{
								objLevel[3]=3;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==1)
							{
								objLevel[4]=4;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==2)
							{
								objLevel[5]=5;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==3)
							{
								objLevel[6]=6;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else
							{
								// The highest index here, 13, writes objSubLevel[10] = 10.
								objSubLevel[i-3]=i-3;
								PlayerPrefsX.SetIntArray("objSubLevelkey",objSubLevel);
							}
							completeString[i]="Completed";
							
							if(PlayerPrefs.HasKey("totalObjectivesdone"))
								PlayerPrefs.SetInt("totalObjectivesdone" , PlayerPrefs.GetInt("totalObjectivesdone") + 1);
							else
								PlayerPrefs.SetInt("totalObjectivesdone" , 1);
							
							// If this purchase brings the counter to 12, the second pack window
							// opens.
							unlockpack_on();


							objective=i+1;
							FlurryAndInapp.flurryobjective = string.Empty+objective;
							FlurryAndInapp.StorestarObjective(FlurryAndInapp.flurryobjective);
						}
						 else
						 {
						 	Application.LoadLevel("CoinStore");
						 }
				}
			}
				x+=70;
			}
			break;
	
		// Level 13 unlocks sixteen objectives, indices 0 to 15.
		case 13:
			for (byte i=0;i<16 ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[32]);
				
				z+=70;
			}
			for (byte i=16;i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[33]);
				
				z+=70;
			}
			for (byte i=0;i<16;i++)
			{
				if(completeString[i].Equals("Completed"))
				GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[34]);
			
				if(completeString[i].Equals("Complete for")){
					GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[32]);
					
					if(GUI.Button(new Rect(Screen.width*(y+50)/800.0f,Screen.height*x/480.0f,Screen.width*100.0f/800.0f,Screen.height*80.0f/480.0f),star_button))
					{
						if(totalCoin>=500)
						{
							totalCoin-=500;
							PlayerPrefs.SetInt("totalcoinCollected" ,totalCoin );
							
							if(i==0)
							{
								objLevel[3]=3;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==1)
							{
								objLevel[4]=4;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==2)
							{
								objLevel[5]=5;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==3)
							{
								objLevel[6]=6;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else
							{
								// The highest index here, 15, writes objSubLevel[12] = 12.
								objSubLevel[i-3]=i-3;
								PlayerPrefsX.SetIntArray("objSubLevelkey",objSubLevel);
							}
							completeString[i]="Completed";
							
							if(PlayerPrefs.HasKey("totalObjectivesdone"))
								PlayerPrefs.SetInt("totalObjectivesdone" , PlayerPrefs.GetInt("totalObjectivesdone") + 1);
							else
								PlayerPrefs.SetInt("totalObjectivesdone" , 1);
							
							unlockpack_on();


							objective=i+1;
							FlurryAndInapp.flurryobjective = string.Empty+objective;
							FlurryAndInapp.StorestarObjective(FlurryAndInapp.flurryobjective);
						}
						 else
						 {
						 	Application.LoadLevel("CoinStore");
						 }
				}
			}
				x+=70;
			}
			break;
	
		// Level 14 unlocks eighteen objectives, indices 0 to 17.
		case 14:
			for (byte i=0;i<18 ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[32]);
				
				z+=70;
			}
			for (byte i=18;i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[33]);
				
				z+=70;
			}
			for (byte i=0;i<18;i++)
			{
				if(completeString[i].Equals("Completed"))
				GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[34]);
			
				if(completeString[i].Equals("Complete for")){
					GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[32]);
					
					if(GUI.Button(new Rect(Screen.width*(y+50)/800.0f,Screen.height*x/480.0f,Screen.width*100.0f/800.0f,Screen.height*80.0f/480.0f),star_button))
					{
						if(totalCoin>=500)
						{
							totalCoin-=500;

							PlayerPrefs.SetInt("totalcoinCollected" ,totalCoin );
							
							if(i==0)
							{
								objLevel[3]=3;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==1)
							{
								objLevel[4]=4;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==2)
							{
								objLevel[5]=5;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==3)
							{
								objLevel[6]=6;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else
							{
								// The highest index here, 17, writes objSubLevel[14] = 14.
								objSubLevel[i-3]=i-3;
								PlayerPrefsX.SetIntArray("objSubLevelkey",objSubLevel);
							}
							completeString[i]="Completed";
							
							if(PlayerPrefs.HasKey("totalObjectivesdone"))
								PlayerPrefs.SetInt("totalObjectivesdone" , PlayerPrefs.GetInt("totalObjectivesdone") + 1);
							else
								PlayerPrefs.SetInt("totalObjectivesdone" , 1);
							
							unlockpack_on();


							objective=i+1;
							FlurryAndInapp.flurryobjective = string.Empty+objective;
							FlurryAndInapp.StorestarObjective(FlurryAndInapp.flurryobjective);
						}
						 else
						 {
						 	Application.LoadLevel("CoinStore");
						 }
				}
			}
				x+=70;
			}
			break;
	
		// Level 15 unlocks twenty objectives, indices 0 to 19.
		case 15:
			for (byte i=0;i<20 ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[32]);
				
				z+=70;
			}
			for (byte i=20;i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[33]);
				
				z+=70;
			}
			for (byte i=0;i<20;i++)
			{
				if(completeString[i].Equals("Completed"))
				GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[34]);
			
				if(completeString[i].Equals("Complete for")){
					GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[32]);
					
					if(GUI.Button(new Rect(Screen.width*(y+50)/800.0f,Screen.height*x/480.0f,Screen.width*100.0f/800.0f,Screen.height*80.0f/480.0f),star_button))
					{
						if(totalCoin >= 500){
							totalCoin-=500;

							PlayerPrefs.SetInt("totalcoinCollected" ,totalCoin );
							
							if(i==0)
							{
								objLevel[3]=3;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==1)
							{
								objLevel[4]=4;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==2)
							{
								objLevel[5]=5;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==3)
							{
								objLevel[6]=6;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else
							{
								// The highest index here, 19, writes objSubLevel[16] = 16.
								objSubLevel[i-3]=i-3;
								PlayerPrefsX.SetIntArray("objSubLevelkey",objSubLevel);
							}
							completeString[i]="Completed";
							
							if(PlayerPrefs.HasKey("totalObjectivesdone"))
								PlayerPrefs.SetInt("totalObjectivesdone" , PlayerPrefs.GetInt("totalObjectivesdone") + 1);
							else
								PlayerPrefs.SetInt("totalObjectivesdone" , 1);
							
							unlockpack_on();


							objective=i+1;
							FlurryAndInapp.flurryobjective = string.Empty+objective;
							FlurryAndInapp.StorestarObjective(FlurryAndInapp.flurryobjective);
						}
						 else
						 {
						 	Application.LoadLevel("CoinStore");
						 }
				}
			}
				x+=70;
			}
			break;
	
		// Level 16 unlocks twenty-two objectives, indices 0 to 21.
		case 16:
			for (byte i=0;i<22 ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[32]);
				
				z+=70;
			}
			for (byte i=22;i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[33]);
				
				z+=70;
			}
			for (byte i=0;i<22;i++)
			{
				if(completeString[i].Equals("Completed"))
				GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[34]);
			
				if(completeString[i].Equals("Complete for")){
					GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[32]);
					
					if(GUI.Button(new Rect(Screen.width*(y+50)/800.0f,Screen.height*x/480.0f,Screen.width*100.0f/800.0f,Screen.height*80.0f/480.0f),star_button))
					{
						if(totalCoin >= 500){
							totalCoin-=500;

							PlayerPrefs.SetInt("totalcoinCollected" ,totalCoin );
							
							if(i==0)
							{
								objLevel[3]=3;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==1)
							{
								objLevel[4]=4;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==2)
							{
								objLevel[5]=5;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==3)
							{
								objLevel[6]=6;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else
							{
								// The highest index here, 21, writes objSubLevel[18] = 18.
								objSubLevel[i-3]=i-3;
								PlayerPrefsX.SetIntArray("objSubLevelkey",objSubLevel);
							}
							completeString[i]="Completed";
							
							if(PlayerPrefs.HasKey("totalObjectivesdone"))
								PlayerPrefs.SetInt("totalObjectivesdone" , PlayerPrefs.GetInt("totalObjectivesdone") + 1);
							else
								PlayerPrefs.SetInt("totalObjectivesdone" , 1);
							
							unlockpack_on();


							objective=i+1;
							FlurryAndInapp.flurryobjective = string.Empty+objective;
							FlurryAndInapp.StorestarObjective(FlurryAndInapp.flurryobjective);
						}
						 else
						 {
						 	Application.LoadLevel("CoinStore");
						 }
				}
			}
			x+=70;
			}
			break;
	
		// Level 17 unlocks twenty-four objectives, indices 0 to 23. Level 18 has no case.
		case 17:
			for (byte i=0;i<24;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[32]);
				
				z+=70;
			}
			for (byte i=24;i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[33]);
				
				z+=70;
			}
			for (byte i=0;i<24;i++)
			{
				if(completeString[i].Equals("Completed"))
				GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[34]);
			
				if(completeString[i].Equals("Complete for")){
					GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[32]);
					
					if(GUI.Button(new Rect(Screen.width*(y+50)/800.0f,Screen.height*x/480.0f,Screen.width*100.0f/800.0f,Screen.height*80.0f/480.0f),star_button))
					{
						if(totalCoin>=500)
						{
							totalCoin-=500;

							PlayerPrefs.SetInt("totalcoinCollected" ,totalCoin );
							
							if(i==0)
							{
								objLevel[3]=3;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==1)
							{
								objLevel[4]=4;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==2)
							{
								objLevel[5]=5;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==3)
							{
								objLevel[6]=6;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else
							{
								// The highest index here, 23, writes objSubLevel[20] = 20.
								objSubLevel[i-3]=i-3;
								PlayerPrefsX.SetIntArray("objSubLevelkey",objSubLevel);
							}
							completeString[i]="Completed";
							
							if(PlayerPrefs.HasKey("totalObjectivesdone"))
								PlayerPrefs.SetInt("totalObjectivesdone" , PlayerPrefs.GetInt("totalObjectivesdone") + 1);
							else
								PlayerPrefs.SetInt("totalObjectivesdone" , 1);
							
							unlockpack_on();

							objective=i+1;
							FlurryAndInapp.flurryobjective = string.Empty+objective;
							FlurryAndInapp.StorestarObjective(FlurryAndInapp.flurryobjective);
						}
						 else
						 {
						 	Application.LoadLevel("CoinStore");
						 }
				}
			}
			x+=70;
			}
			break;
			
		// Level 19 unlocks twenty-six objectives, indices 0 to 25.
		case 19:
			for (byte i=0;i<26;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[32]);
				
				z+=70;
			}
			for (byte i=26;i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[33]);
				
				z+=70;
			}
			for (byte i=0;i<26;i++)
			{
				if(completeString[i].Equals("Completed"))
				GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[34]);
			
				if(completeString[i].Equals("Complete for")){
					GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[32]);
					
					if(GUI.Button(new Rect(Screen.width*(y+50)/800.0f,Screen.height*x/480.0f,Screen.width*100.0f/800.0f,Screen.height*80.0f/480.0f),star_button))
					{
						if(totalCoin >= 500){
							totalCoin-=500;
							PlayerPrefs.SetInt("totalcoinCollected" ,totalCoin );
							
							if(i==0)
							{
								objLevel[3]=3;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==1)
							{
								objLevel[4]=4;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==2)
							{
								objLevel[5]=5;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==3)
							{
								objLevel[6]=6;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else
							{
								// The highest index here, 25, writes objSubLevel[22] = 22.
								objSubLevel[i-3]=i-3;
								PlayerPrefsX.SetIntArray("objSubLevelkey",objSubLevel);
							}
							completeString[i]="Completed";
							
							if(PlayerPrefs.HasKey("totalObjectivesdone"))
								PlayerPrefs.SetInt("totalObjectivesdone" , PlayerPrefs.GetInt("totalObjectivesdone") + 1);
							else
								PlayerPrefs.SetInt("totalObjectivesdone" , 1);
							
							unlockpack_on();

							objective=i+1;
							FlurryAndInapp.flurryobjective = string.Empty+objective;
							FlurryAndInapp.StorestarObjective(FlurryAndInapp.flurryobjective);
						}
						 else
						 {
						 	Application.LoadLevel("CoinStore");
						 }
				}
			}
				x+=70;
			}
			break;
	
		// Level 20 unlocks twenty-eight objectives, indices 0 to 27.
		case 20:
			for (byte i=0;i<28;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[32]);
				
				z+=70;
			}
			for (byte i=28;i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[33]);
				
				z+=70;
			}
			for (byte i=0;i<28;i++)
			{
				if(completeString[i].Equals("Completed"))
				GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[34]);
			
				if(completeString[i].Equals("Complete for")){
					GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[32]);
					
					if(GUI.Button(new Rect(Screen.width*(y+50)/800.0f,Screen.height*x/480.0f,Screen.width*100.0f/800.0f,Screen.height*80.0f/480.0f),star_button))
					{
						if(totalCoin >= 500){
							totalCoin-=500;

							PlayerPrefs.SetInt("totalcoinCollected" ,totalCoin );
							
							if(i==0)
							{
								objLevel[3]=3;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==1)
							{
								objLevel[4]=4;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==2)
							{
								objLevel[5]=5;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==3)
							{
								objLevel[6]=6;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else
							{
								// The highest index here, 27, writes objSubLevel[24] = 24.
								objSubLevel[i-3]=i-3;
								PlayerPrefsX.SetIntArray("objSubLevelkey",objSubLevel);
							}
							completeString[i]="Completed";
							
							if(PlayerPrefs.HasKey("totalObjectivesdone"))
								PlayerPrefs.SetInt("totalObjectivesdone" , PlayerPrefs.GetInt("totalObjectivesdone") + 1);
							else
								PlayerPrefs.SetInt("totalObjectivesdone" , 1);
							
							unlockpack_on();


							objective=i+1;
							FlurryAndInapp.flurryobjective = string.Empty+objective;
							FlurryAndInapp.StorestarObjective(FlurryAndInapp.flurryobjective);
						}
						 else
						 {
						 	Application.LoadLevel("CoinStore");
						 }
				}
			}
				x+=70;
			}
			break;
		
		// Level 21 unlocks thirty objectives, indices 0 to 29.
		case 21:
			for (byte i=0;i<30 ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[32]);
				
				z+=70;
			}
			for (byte i=30;i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[33]);
				
				z+=70;
			}
			for (byte i=0;i<30;i++)
			{
				if(completeString[i].Equals("Completed"))
				GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[34]);
			
				if(completeString[i].Equals("Complete for")){
					GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[32]);
					
					if(GUI.Button(new Rect(Screen.width*(y+50)/800.0f,Screen.height*x/480.0f,Screen.width*100.0f/800.0f,Screen.height*80.0f/480.0f),star_button))
					{
						if(totalCoin >= 500){
							totalCoin-=500;
							PlayerPrefs.SetInt("totalcoinCollected" ,totalCoin );
							
							if(i==0)
							{
								objLevel[3]=3;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==1)
							{
								objLevel[4]=4;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==2)
							{
								objLevel[5]=5;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==3)
							{
								objLevel[6]=6;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else
							{
								// The highest index here, 29, writes objSubLevel[26] = 26.
								objSubLevel[i-3]=i-3;
								PlayerPrefsX.SetIntArray("objSubLevelkey",objSubLevel);
							}
							completeString[i]="Completed";
							
							if(PlayerPrefs.HasKey("totalObjectivesdone"))
								PlayerPrefs.SetInt("totalObjectivesdone" , PlayerPrefs.GetInt("totalObjectivesdone") + 1);
							else
								PlayerPrefs.SetInt("totalObjectivesdone" , 1);
							
							// With thirty rows available, the counter can now reach the 30 to 32
							// window checked here.
							unlockpack_on();

							objective=i+1;
							FlurryAndInapp.flurryobjective = string.Empty+objective;
							FlurryAndInapp.StorestarObjective(FlurryAndInapp.flurryobjective);
						}
						 else
						 {
						 	Application.LoadLevel("CoinStore");
						 }
				}
			}
				x+=70;
			}
			break;
	
		// Level 22 unlocks thirty-two objectives, indices 0 to 31.
		case 22:
			for (byte i=0;i<32 ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[32]);
				
				z+=70;
			}
			for (byte i=32;i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[33]);
				
				z+=70;
			}
			for (byte i=0;i<32;i++)
			{
				if(completeString[i].Equals("Completed"))
				GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[34]);
			
				if(completeString[i].Equals("Complete for")){
					GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[32]);
					
					if(GUI.Button(new Rect(Screen.width*(y+50)/800.0f,Screen.height*x/480.0f,Screen.width*100.0f/800.0f,Screen.height*80.0f/480.0f),star_button))
					{
						if(totalCoin >= 500){
							totalCoin-=500;

							PlayerPrefs.SetInt("totalcoinCollected" ,totalCoin );
							
							if(i==0)
							{
								objLevel[3]=3;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==1)
							{
								objLevel[4]=4;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==2)
							{
								objLevel[5]=5;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==3)
							{
								objLevel[6]=6;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else
							{
								// The highest index here, 31, writes objSubLevel[28] = 28.
								objSubLevel[i-3]=i-3;
								PlayerPrefsX.SetIntArray("objSubLevelkey",objSubLevel);
							}
							completeString[i]="Completed";
							
							if(PlayerPrefs.HasKey("totalObjectivesdone"))
								PlayerPrefs.SetInt("totalObjectivesdone" , PlayerPrefs.GetInt("totalObjectivesdone") + 1);
							else
								PlayerPrefs.SetInt("totalObjectivesdone" , 1);
							
							unlockpack_on();


							objective=i+1;
							FlurryAndInapp.flurryobjective = string.Empty+objective;
							FlurryAndInapp.StorestarObjective(FlurryAndInapp.flurryobjective);
						}
						 else
						 {
						 	Application.LoadLevel("CoinStore");
						 }
				}
			}
				x+=70;
			}
			break;
	
		// Level 23 unlocks thirty-four objectives, indices 0 to 33. Level 24 has no case.
		case 23:
			for (byte i=0;i<34 ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[32]);
				
				z+=70;
			}
			for (byte i=34;i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[33]);
				
				z+=70;
			}
			for (byte i=0;i<34;i++)
			{
				if(completeString[i].Equals("Completed"))
				GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[34]);
			
				if(completeString[i].Equals("Complete for")){
					GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[32]);
					
					if(GUI.Button(new Rect(Screen.width*(y+50)/800.0f,Screen.height*x/480.0f,Screen.width*100.0f/800.0f,Screen.height*80.0f/480.0f),star_button))
					{
						if(totalCoin >= 500){
							totalCoin-=500;

							PlayerPrefs.SetInt("totalcoinCollected" ,totalCoin );
							
							if(i==0)
							{
								objLevel[3]=3;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==1)
							{
								objLevel[4]=4;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==2)
							{
								objLevel[5]=5;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==3)
							{
								objLevel[6]=6;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else
							{
								// The highest index here, 33, writes objSubLevel[30] = 30.
								objSubLevel[i-3]=i-3;
								PlayerPrefsX.SetIntArray("objSubLevelkey",objSubLevel);
							}
							completeString[i]="Completed";
							
							if(PlayerPrefs.HasKey("totalObjectivesdone"))
								PlayerPrefs.SetInt("totalObjectivesdone" , PlayerPrefs.GetInt("totalObjectivesdone") + 1);
							else
								PlayerPrefs.SetInt("totalObjectivesdone" , 1);
							
							unlockpack_on();


							objective=i+1;
							FlurryAndInapp.flurryobjective = string.Empty+objective;
							FlurryAndInapp.StorestarObjective(FlurryAndInapp.flurryobjective);
						}
						 else
						 {
						 	Application.LoadLevel("CoinStore");
						 }
				}
			}
				x+=70;
			}
			break;
	
		// Level 25 unlocks thirty-seven objectives, indices 0 to 36. From here on N grows by three
		// per case.
		case 25:
			for (byte i=0;i<37 ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[32]);
				
				z+=70;
			}
			for (byte i=37;i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[33]);
				
				z+=70;
			}
			for (byte i=0;i<37;i++)
			{
				if(completeString[i].Equals("Completed"))
				GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[34]);
			
				if(completeString[i].Equals("Complete for")){
					GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[32]);
					
					if(GUI.Button(new Rect(Screen.width*(y+50)/800.0f,Screen.height*x/480.0f,Screen.width*100.0f/800.0f,Screen.height*80.0f/480.0f),star_button))
					{
						if(totalCoin>=500){
							totalCoin-=500;

							PlayerPrefs.SetInt("totalcoinCollected" ,totalCoin );
							
							if(i==0)
							{
								objLevel[3]=3;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==1)
							{
								objLevel[4]=4;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==2)
							{
								objLevel[5]=5;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==3)
							{
								objLevel[6]=6;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else
							{
								// The highest index here, 36, writes objSubLevel[33] = 33.
								objSubLevel[i-3]=i-3;
								PlayerPrefsX.SetIntArray("objSubLevelkey",objSubLevel);
							}
							completeString[i]="Completed";
							
							if(PlayerPrefs.HasKey("totalObjectivesdone"))
								PlayerPrefs.SetInt("totalObjectivesdone" , PlayerPrefs.GetInt("totalObjectivesdone") + 1);
							else
								PlayerPrefs.SetInt("totalObjectivesdone" , 1);
							
							unlockpack_on();

							objective=i+1;
							FlurryAndInapp.flurryobjective = string.Empty+objective;
							FlurryAndInapp.StorestarObjective(FlurryAndInapp.flurryobjective);
						}
						 else
						 {
						 	Application.LoadLevel("CoinStore");
						 }
				}
			}
				x+=70;
			}
			break;
	
		// Level 26 unlocks forty objectives, indices 0 to 39.
		case 26:
			for (byte i=0;i<40 ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[32]);
				
				z+=70;
			}
			for (byte i=40;i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[33]);
				
				z+=70;
			}
			for (byte i=0;i<40;i++)
			{
				if(completeString[i].Equals("Completed"))
				GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[34]);
			
				if(completeString[i].Equals("Complete for")){
					GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[32]);
					
					if(GUI.Button(new Rect(Screen.width*(y+50)/800.0f,Screen.height*x/480.0f,Screen.width*100.0f/800.0f,Screen.height*80.0f/480.0f),star_button))
					{
						if(totalCoin>=500)
						{
							totalCoin-=500;
							PlayerPrefs.SetInt("totalcoinCollected" ,totalCoin );
							
							if(i==0)
							{
								objLevel[3]=3;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==1)
							{
								objLevel[4]=4;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==2)
							{
								objLevel[5]=5;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==3)
							{
								objLevel[6]=6;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else
							{
								// The highest index here, 39, writes objSubLevel[36] = 36.
								objSubLevel[i-3]=i-3;
								PlayerPrefsX.SetIntArray("objSubLevelkey",objSubLevel);
							}
							completeString[i]="Completed";
							
							if(PlayerPrefs.HasKey("totalObjectivesdone"))
								PlayerPrefs.SetInt("totalObjectivesdone" , PlayerPrefs.GetInt("totalObjectivesdone") + 1);
							else
								PlayerPrefs.SetInt("totalObjectivesdone" , 1);
							
							unlockpack_on();


							
							objective=i+1;
							FlurryAndInapp.flurryobjective = string.Empty+objective;
							FlurryAndInapp.StorestarObjective(FlurryAndInapp.flurryobjective);
						}
						 else
						 {
						 	Application.LoadLevel("CoinStore");
						 }
				}
			}
				x+=70;
			}
			break;
	
		// Level 27 unlocks forty-three objectives, indices 0 to 42.
		case 27:
			for (byte i=0;i<43 ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[32]);
				
				z+=70;
			}
			for (byte i=43;i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[33]);
				
				z+=70;
			}
			for (byte i=0;i<43;i++)
			{
				if(completeString[i].Equals("Completed"))
				GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[34]);
			
				if(completeString[i].Equals("Complete for")){
					GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[32]);
					
					if(GUI.Button(new Rect(Screen.width*(y+50)/800.0f,Screen.height*x/480.0f,Screen.width*100.0f/800.0f,Screen.height*80.0f/480.0f),star_button))
					{
						if(totalCoin >= 500){
							totalCoin-=500;

							PlayerPrefs.SetInt("totalcoinCollected" ,totalCoin );
							
							if(i==0)
							{
								objLevel[3]=3;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==1)
							{
								objLevel[4]=4;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==2)
							{
								objLevel[5]=5;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==3)
							{
								objLevel[6]=6;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else
							{
								// The highest index here, 42, writes objSubLevel[39] = 39.
								objSubLevel[i-3]=i-3;
								PlayerPrefsX.SetIntArray("objSubLevelkey",objSubLevel);
							}
							completeString[i]="Completed";
							
							if(PlayerPrefs.HasKey("totalObjectivesdone"))
								PlayerPrefs.SetInt("totalObjectivesdone" , PlayerPrefs.GetInt("totalObjectivesdone") + 1);
							else
								PlayerPrefs.SetInt("totalObjectivesdone" , 1);
							
							unlockpack_on();


							objective=i+1;
							FlurryAndInapp.flurryobjective = string.Empty+objective;
							FlurryAndInapp.StorestarObjective(FlurryAndInapp.flurryobjective);
						}
						 else
						 {
						 	Application.LoadLevel("CoinStore");
						 }
				}
			}
				x+=70;
			}
			break;
		
		// Level 28 unlocks forty-six objectives, indices 0 to 45.
		case 28:
			for (byte i=0;i<46 ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[32]);
				
				z+=70;
			}
			for (byte i=46;i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[33]);
				
				z+=70;
			}
			for (byte i=0;i<46;i++)
			{
				if(completeString[i].Equals("Completed"))
				GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[34]);
			
				if(completeString[i].Equals("Complete for")){
					GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[32]);
					
					if(GUI.Button(new Rect(Screen.width*(y+50)/800.0f,Screen.height*x/480.0f,Screen.width*100.0f/800.0f,Screen.height*80.0f/480.0f),star_button))
					{
						if(totalCoin >= 500){
							totalCoin-=500;

							PlayerPrefs.SetInt("totalcoinCollected" ,totalCoin );
							
							if(i==0)
							{
								objLevel[3]=3;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==1)
							{
								objLevel[4]=4;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==2)
							{
								objLevel[5]=5;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==3)
							{
								objLevel[6]=6;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else
							{
								// The highest index here, 45, writes objSubLevel[42] = 42.
								objSubLevel[i-3]=i-3;
								PlayerPrefsX.SetIntArray("objSubLevelkey",objSubLevel);
							}
							completeString[i]="Completed";
							
							if(PlayerPrefs.HasKey("totalObjectivesdone"))
								PlayerPrefs.SetInt("totalObjectivesdone" , PlayerPrefs.GetInt("totalObjectivesdone") + 1);
							else
								PlayerPrefs.SetInt("totalObjectivesdone" , 1);
							
							unlockpack_on();


							objective=i+1;
							FlurryAndInapp.flurryobjective = string.Empty+objective;
							FlurryAndInapp.StorestarObjective(FlurryAndInapp.flurryobjective);
						}
						 else
						 {
						 	Application.LoadLevel("CoinStore");
						 }
				
				}
			}
				x+=70;
			}
			break;
	
		// Level 29 unlocks forty-nine objectives, indices 0 to 48. Level 30 has no case.
		case 29:
			for (byte i=0;i<49 ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[32]);
				
				z+=70;
			}
			for (byte i=49;i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[33]);
				
				z+=70;
			}
			for (byte i=0;i<49;i++)
			{
				if(completeString[i].Equals("Completed"))
				GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[34]);
			
				if(completeString[i].Equals("Complete for")){
					GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[32]);
					
					if(GUI.Button(new Rect(Screen.width*(y+50)/800.0f,Screen.height*x/480.0f,Screen.width*100.0f/800.0f,Screen.height*80.0f/480.0f),star_button))
					{
						if(totalCoin >= 500){
							totalCoin-=500;
							PlayerPrefs.SetInt("totalcoinCollected" ,totalCoin );
							
							if(i==0)
							{
								objLevel[3]=3;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==1)
							{
								objLevel[4]=4;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==2)
							{
								objLevel[5]=5;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==3)
							{
								objLevel[6]=6;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else
							{
								// The highest index here, 48, writes objSubLevel[45] = 45.
								objSubLevel[i-3]=i-3;
								PlayerPrefsX.SetIntArray("objSubLevelkey",objSubLevel);
							}
							completeString[i]="Completed";
							
							if(PlayerPrefs.HasKey("totalObjectivesdone"))
								PlayerPrefs.SetInt("totalObjectivesdone" , PlayerPrefs.GetInt("totalObjectivesdone") + 1);
							else
								PlayerPrefs.SetInt("totalObjectivesdone" , 1);
							
							unlockpack_on();

							objective=i+1;
							FlurryAndInapp.flurryobjective = string.Empty+objective;
							FlurryAndInapp.StorestarObjective(FlurryAndInapp.flurryobjective);
						}
						 else
						 {
						 	Application.LoadLevel("CoinStore");
						 }
				}
			}
				x+=70;
			}
			break;
	
		// Level 31 unlocks fifty-two objectives, indices 0 to 51.
		case 31:
			for (byte i=0;i<52 ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[32]);
				
				z+=70;
			}
			for (byte i=52;i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[33]);
				
				z+=70;
			}
			for (byte i=0;i<52;i++)
			{
				if(completeString[i].Equals("Completed"))
				GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[34]);
			
				if(completeString[i].Equals("Complete for")){
					GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[32]);
					
					if(GUI.Button(new Rect(Screen.width*(y+50)/800.0f,Screen.height*x/480.0f,Screen.width*100.0f/800.0f,Screen.height*80.0f/480.0f),star_button))
					{
						if(totalCoin >= 500){
							totalCoin-=500;

							PlayerPrefs.SetInt("totalcoinCollected" ,totalCoin );
							
							if(i==0)
							{
								objLevel[3]=3;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==1)
							{
								objLevel[4]=4;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==2)
							{
								objLevel[5]=5;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==3)
							{
								objLevel[6]=6;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else
							{
								// The highest index here, 51, writes objSubLevel[48] = 48.
								objSubLevel[i-3]=i-3;
								PlayerPrefsX.SetIntArray("objSubLevelkey",objSubLevel);
							}
							completeString[i]="Completed";
							
							if(PlayerPrefs.HasKey("totalObjectivesdone"))
								PlayerPrefs.SetInt("totalObjectivesdone" , PlayerPrefs.GetInt("totalObjectivesdone") + 1);
							else
								PlayerPrefs.SetInt("totalObjectivesdone" , 1);
							
							unlockpack_on();


							objective=i+1;
							FlurryAndInapp.flurryobjective = string.Empty+objective;
							FlurryAndInapp.StorestarObjective(FlurryAndInapp.flurryobjective);
						}
						 else
						 {
						 	Application.LoadLevel("CoinStore");
						 }
				}
			}
				x+=70;
			}
			break;
	
		// Level 32 unlocks fifty-five objectives, indices 0 to 54.
		case 32:
			for (byte i=0;i<55 ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[32]);
				
				z+=70;
			}
			for (byte i=55;i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[33]);
				
				z+=70;
			}
			for (byte i=0;i<55;i++)
			{
				if(completeString[i].Equals("Completed"))
				GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[34]);
			
				if(completeString[i].Equals("Complete for")){
					GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[32]);
					
					if(GUI.Button(new Rect(Screen.width*(y+50)/800.0f,Screen.height*x/480.0f,Screen.width*100.0f/800.0f,Screen.height*80.0f/480.0f),star_button))
					{
						if(totalCoin >= 500){
							totalCoin-=500;
							PlayerPrefs.SetInt("totalcoinCollected" ,totalCoin );
							
							if(i==0)
							{
								objLevel[3]=3;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==1)
							{
								objLevel[4]=4;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==2)
							{
								objLevel[5]=5;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==3)
							{
								objLevel[6]=6;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else
							{
								// The highest index here, 54, writes objSubLevel[51] = 51.
								objSubLevel[i-3]=i-3;
								PlayerPrefsX.SetIntArray("objSubLevelkey",objSubLevel);
							}
							completeString[i]="Completed";
							
							if(PlayerPrefs.HasKey("totalObjectivesdone"))
								PlayerPrefs.SetInt("totalObjectivesdone" , PlayerPrefs.GetInt("totalObjectivesdone") + 1);
							else
								PlayerPrefs.SetInt("totalObjectivesdone" , 1);
							
							unlockpack_on();

							objective=i+1;
							FlurryAndInapp.flurryobjective = string.Empty+objective;
							FlurryAndInapp.StorestarObjective(FlurryAndInapp.flurryobjective);
						}
						 else
						 {
						 	Application.LoadLevel("CoinStore");
						 }
				}
			}
				x+=70;
			}
			break;
	
		// Level 33 unlocks fifty-eight objectives, indices 0 to 57.
		case 33:
			for (byte i=0;i<58 ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[32]);
				
				z+=70;
			}
			for (byte i=58;i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[33]);
				
				z+=70;
			}
			for (byte i=0;i<58;i++)
			{
				if(completeString[i].Equals("Completed"))
				GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[34]);
			
				if(completeString[i].Equals("Complete for")){
					GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[32]);
					
					if(GUI.Button(new Rect(Screen.width*(y+50)/800.0f,Screen.height*x/480.0f,Screen.width*100.0f/800.0f,Screen.height*80.0f/480.0f),star_button))
					{
						if(totalCoin >= 500){
							totalCoin-=500;
							PlayerPrefs.SetInt("totalcoinCollected" ,totalCoin );
							
							if(i==0)
							{
								objLevel[3]=3;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==1)
							{
								objLevel[4]=4;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==2)
							{
								objLevel[5]=5;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==3)
							{
								objLevel[6]=6;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else
							{
								// The highest index here, 57, writes objSubLevel[54] = 54.
								objSubLevel[i-3]=i-3;
								PlayerPrefsX.SetIntArray("objSubLevelkey",objSubLevel);
							}
							completeString[i]="Completed";
							
							if(PlayerPrefs.HasKey("totalObjectivesdone"))
								PlayerPrefs.SetInt("totalObjectivesdone" , PlayerPrefs.GetInt("totalObjectivesdone") + 1);
							else
								PlayerPrefs.SetInt("totalObjectivesdone" , 1);
							
							unlockpack_on();

							objective=i+1;
							FlurryAndInapp.flurryobjective = string.Empty+objective;
							FlurryAndInapp.StorestarObjective(FlurryAndInapp.flurryobjective);
						}
						 else
						 {
						 	Application.LoadLevel("CoinStore");
						 }
				}
			}
				x+=70;
			}
			break;
	
		// Level 34 unlocks sixty-one objectives, leaving indices 61 to 63 in the locked style.
		case 34:
			for (byte i=0;i<61 ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[32]);
				
				z+=70;
			}
			for (byte i=61;i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[33]);
				
				z+=70;
			}
			for (byte i=0;i<61;i++)
			{
				if(completeString[i].Equals("Completed"))
				GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[34]);
			
				if(completeString[i].Equals("Complete for")){
					GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[32]);
					
					if(GUI.Button(new Rect(Screen.width*(y+50)/800.0f,Screen.height*x/480.0f,Screen.width*100.0f/800.0f,Screen.height*80.0f/480.0f),star_button))
					{
						if(totalCoin >= 500){
							totalCoin-=500;

							PlayerPrefs.SetInt("totalcoinCollected" ,totalCoin );
							
							if(i==0)
							{
								objLevel[3]=3;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==1)
							{
								objLevel[4]=4;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==2)
							{
								objLevel[5]=5;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==3)
							{
								objLevel[6]=6;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}	
							else
							{
								// The highest index here, 60, writes objSubLevel[57] = 57.
								objSubLevel[i-3]=i-3;
								PlayerPrefsX.SetIntArray("objSubLevelkey",objSubLevel);
							}
							completeString[i]="Completed";
							
							if(PlayerPrefs.HasKey("totalObjectivesdone"))
								PlayerPrefs.SetInt("totalObjectivesdone" , PlayerPrefs.GetInt("totalObjectivesdone") + 1);
							else
								PlayerPrefs.SetInt("totalObjectivesdone" , 1);
							
							unlockpack_on();

							objective=i+1;
							FlurryAndInapp.flurryobjective = string.Empty+objective;
							FlurryAndInapp.StorestarObjective(FlurryAndInapp.flurryobjective);
						}
						 else
						 {
						 	Application.LoadLevel("CoinStore");
						 }
				
				}
			}
				x+=70;
			}
			break;
	
		// Level 35 unlocks all 64, so there is no locked loop. The last text row sits at virtual
		// 4560 and its status at 4550.
		case 35:
			for (byte i=0;i<noofObjectives ;i++)
			{
				GUI.Label(new Rect(Screen.width*stringy/800.0f,Screen.height*z/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),ObjectiveString[i],skin.customStyles[32]);
				
				z+=70;
			}
			// Every row gets a status cell in this case, so any unfinished objective can be
			// bought.
			for (byte i=0;i<noofObjectives;i++)
			{
				if(completeString[i].Equals("Completed"))
				GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[34]);
			
				if(completeString[i].Equals("Complete for")){
					GUI.Label(new Rect(Screen.width*y/800.0f,Screen.height*x/480.0f,Screen.width*300/800.0f,Screen.height*100/480.0f),completeString[i],skin.customStyles[32]);
					
					if(GUI.Button(new Rect(Screen.width*(y+50)/800.0f,Screen.height*x/480.0f,Screen.width*100.0f/800.0f,Screen.height*80.0f/480.0f),star_button))
					{
						if(totalCoin>=500)
						{
							totalCoin-=500;

							PlayerPrefs.SetInt("totalcoinCollected" ,totalCoin );
							
							if(i==0)
							{
								objLevel[3]=3;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==1)
							{
								objLevel[4]=4;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==2)
							{
								objLevel[5]=5;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else if(i==3)
							{
								objLevel[6]=6;
								PlayerPrefsX.SetIntArray("objLevelkey",objLevel);
							}
							else
							{
								// Index 63, the last objective, writes objSubLevel[60] = 60, the
								// highest slot initializeObjectiveString reads.
								objSubLevel[i-3]=i-3;
								PlayerPrefsX.SetIntArray("objSubLevelkey",objSubLevel);
							}
							completeString[i]="Completed";
							
							if(PlayerPrefs.HasKey("totalObjectivesdone"))
								PlayerPrefs.SetInt("totalObjectivesdone" , PlayerPrefs.GetInt("totalObjectivesdone") + 1);
							else
								PlayerPrefs.SetInt("totalObjectivesdone" , 1);
							// Each purchase still passes through the pack windows, even when every
							// objective is unlocked.
							unlockpack_on();
							
							objective=i+1;
							FlurryAndInapp.flurryobjective = string.Empty+objective;
							FlurryAndInapp.StorestarObjective(FlurryAndInapp.flurryobjective);
						}
						 else
						 {
						 	Application.LoadLevel("CoinStore");
						 }
				}
			}
				// Rows advance by 70 virtual units each, so 64 status rows span from 140 to 4550.
				x+=70;
			}
		break;
		}
}
}
