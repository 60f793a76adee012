/*
 * Fetches a broadcast description as XML, downloads the images it names, and draws one of five
 * full-screen IMGUI windows for it. Update calls start once when the engine's broadcastStatus is
 * "1". start loads the skin art and fonts, then runs GetXML_Broadcast, which fills the static text
 * fields and ImgList and raises isxmlchk. On the next Update the type code picks a theme routine
 * that splits ImgList into imgLink and TargetLink and loads fullad, banner or image. The static
 * ongui must run inside a GUI pass; it shows the window whose art is ready, and every window's
 * buttons end the broadcast through the same counter, preference and header-ad sequence.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Xml;
using System.Collections.Generic;
/// <summary>
/// Display state is static because GUI.Window calls the static window functions with no instance,
/// and they read these fields directly.
/// </summary>
public class BroadCast : MonoBehaviour {


	/// <summary>
	/// Loaded from Resources by start; ongui and the windows read their sizes, so they must be
	/// loaded before ongui is first called.
	/// </summary>
	public  static Texture background;
	public static Texture roundbg;
	public static Texture bigtext;
	public static Texture bluestrip;
	public static Texture close;
	public static Texture download;
	public static Texture fulltextbg;
	public static Texture smalltextbg;
	public static GUISkin BroadcastSkin;
	public static Texture SmallText;
	public static Texture banner;
	public static Texture fullad;
	/// <summary>
	/// Scroll offset of the text panel in every window, moved by touch drags and reset to 0 when a
	/// window is dismissed; scrollPosition1 does the same for the image list in window 2.
	/// </summary>
	public static Vector2 scrollPosition;
	public static Vector2 scrollPosition1;
	/// <summary>
	/// Derived from bigtext.height scaled by Screen.height/800, first in start and again in
	/// setscrollLimit for type 2.
	/// </summary>
	public static float ScrollLimit;
	/// <summary>
	/// Each window function takes its own id parameter, which hides this field inside those
	/// functions.
	/// </summary>
	public static int id = 5;


	/// <summary>
	/// Chosen by checkresolution from the screen width, then copied into skin styles 6, 8 and 7 on
	/// every ongui call.
	/// </summary>
	public static Font myfont1;
	public static Font myfont2;
	public static Font myfont3;
	/// <summary>
	/// Type code "1", "2", "3", "4" or "5" from the broadcasttype element; Update uses it to pick a
	/// theme routine and ongui uses it to pick a window.
	/// </summary>
	public static string broadcastType;
	/// <summary>
	/// Set by GetXML_Broadcast; an element that is empty or "NA" leaves the value from any earlier
	/// parse in place.
	/// </summary>
	public static string broadcastId,broadcastHeader,broadcastText,broadcastImageDetail,broadcastBtnTxt,broadcastBtnLink;	

	private XmlDocument xmlDoc;
	private string BroadcastLink;
	private string broadcast_Xml;
	/// <summary>
	/// Raised at the end of a successful parse and cleared by the first Update that sees it, so
	/// each parse starts exactly one theme routine.
	/// </summary>
	private bool isxmlchk;



	/// <summary>
	/// One slot per imgLink entry for type 2; a slot stays null until its download finishes.
	/// </summary>
	public static Texture2D[] image;
	/// <summary>
	/// imgLink and TargetLink are parallel lists: entry i comes from ImgList[i] split on '#', the
	/// image URL before it and the click target after it.
	/// </summary>
	public static ArrayList imgLink = new ArrayList();
	public static ArrayList TargetLink = new ArrayList();
	/// <summary>
	/// Raised by waitFor_Logo once the last type-2 image has loaded; window 2 is not drawn before
	/// that.
	/// </summary>
	public static bool isImage;
	/// <summary>
	/// broadcastImageDetail split on '@', each entry in the form "imageUrl#targetLink".
	/// </summary>
	private string[] ImgList;
	public static int imageIndex = 0;
	private Texture2D texTmp;
	/// <summary>
	/// Shared by all windows to track whether the current touch drag started inside a scrollable
	/// area.
	/// </summary>
	public static bool touchcancel;

	/// <summary>
	/// Keeps Update from calling start again on later frames while broadcastStatus stays "1".
	/// </summary>
	private bool callstartonce=false;
	public static string[] src;
	/// <summary>
	/// Last texture loaded by any theme routine, or the close texture for type 4, which has no
	/// image.
	/// </summary>
	public static Texture commTex;
	static Dictionary<string, int> bg;


	
	/// <summary>
	/// Lowercase, so Unity does not run it as Start; Update calls it once. The textures must load
	/// before ScrollLimit is computed, because that line reads bigtext.height.
	/// </summary>
	void start(){			
		
		BroadcastSkin = Resources.Load("Engine/customskin") as GUISkin;
		background = Resources.Load("Engine/Broadcast/landscape/bg") as Texture;
		roundbg = Resources.Load("Engine/Broadcast/landscape/roundbg") as Texture;
		bigtext = Resources.Load("Engine/Broadcast/landscape/big-text") as Texture;
		bluestrip = Resources.Load("Engine/Broadcast/landscape/blue-strip") as Texture;
		close = Resources.Load("Engine/Broadcast/landscape/close") as Texture;
		download = Resources.Load("Engine/Broadcast/landscape/download") as Texture;
		fulltextbg = Resources.Load("Engine/Broadcast/landscape/full-text-bg") as Texture;
		SmallText = Resources.Load("Engine/Broadcast/landscape/SmallText") as Texture;
		smalltextbg = Resources.Load("Engine/Broadcast/landscape/small-text-bg") as Texture;
		// For example, Screen.height 800 and bigtext.height 200 give 800 * 200 * 2.1 / 800 = 420.
		ScrollLimit = Screen.height*bigtext.height*2.1f/800.0f;
		checkresolution();		
		StartCoroutine (GetXML_Broadcast());
		
	}

	/// <summary>
	/// Uses only the first ImgList entry and loads it into fullad, which window 1 waits for.
	/// </summary>
	IEnumerator Theme1(){

		src = new string[2];
		// Split returns a new array, so the two-element array from the line above is replaced.
		// Each entry must contain '#', or src[1] is out of range.
		src = ImgList [0].Split ('#');
		imgLink.Add (src[0]);
		TargetLink.Add (src[1]);

		WWW w_broadcastImg = new WWW( imgLink[0].ToString() );
		yield return w_broadcastImg;

		// On a failed download fullad keeps its earlier value, so window 1 only appears if an
		// earlier broadcast left a texture there.
		if (w_broadcastImg.error == null && w_broadcastImg.isDone) {
			// LoadImageIntoTexture resizes the texture to the downloaded image, so the starting
			// 300x300 size is not the size that is drawn.
			Texture2D tex = new Texture2D(300, 300, TextureFormat.RGB24, false);
			w_broadcastImg.LoadImageIntoTexture(tex);
			fullad = tex;			
			commTex = fullad;
		} 
	}
	
	/// <summary>
	/// Runs synchronously: it fills both lists from every ImgList entry, sizes the image array to
	/// match, and starts the one-at-a-time download chain at index 0.
	/// </summary>
	void Theme2(){
		src = new string[2];
		for(int a=0;a<ImgList.Length;a++){		
			src = ImgList [a].Split ('#');
			imgLink.Add (src[0]);
			TargetLink.Add (src[1]);
		}

		// Sized from imgLink.Count so that image[i] lines up with imgLink[i] and TargetLink[i].
		// Window 2 reads these slots by the same index.
		image = new Texture2D[imgLink.Count];
		setscrollLimit (imgLink.Count);						
		FetchImage ();				
	}
	
	/// <summary>
	/// Scroll height grows with the number of images past six. For example, imageCount = 8 gives
	/// extraImages = 2, so the limit is 1.15 plus 0.4 of bigtext height scaled by Screen.height/800.
	/// Fewer than six images give a fixed 0.9.
	/// </summary>
	void setscrollLimit(int imageCount){
		int extraImages = 0;
		if (imageCount == 6) {
			extraImages = 0;
		} else if (imageCount > 6) {
			extraImages = imageCount - 6;
		}

		if (imageCount < 6) {
			ScrollLimit = Screen.height * bigtext.height * 0.9f / 800.0f;
		} else if (imageCount >= 6) {
			ScrollLimit = Screen.height * bigtext.height * 1.15f / 800.0f + Screen.height * bigtext.height * 0.2f * extraImages / 800.0f;
		}
	}

	/// <summary>
	/// Needs Theme2 to have filled imgLink and sized image first. imageIndex selects which entry is
	/// fetched.
	/// </summary>
	public void FetchImage(){
			// Downloads run one at a time: waitFor_Logo calls back here with imageIndex advanced,
			// so image[imageIndex] always lines up with imgLink[imageIndex] and
			// TargetLink[imageIndex]. An entry of "NA" stops the chain at that index.
			if (ImgList.Length != 0 && imgLink[imageIndex].ToString() != "NA") {
				WWW w_broadcastImg = new WWW (imgLink[imageIndex].ToString());
				StartCoroutine (waitFor_Logo (w_broadcastImg));
			}
	}
	
	/// <summary>
	/// Waits for one download, stores it at the current imageIndex, then either starts the next
	/// download or marks the set as complete.
	/// </summary>
	public IEnumerator waitFor_Logo(WWW w_broadcastImg){
		yield return w_broadcastImg;
		if (w_broadcastImg.error == null && w_broadcastImg.isDone) {
			// A new texture is made for each image, so each slot keeps its own texture and is not
			// overwritten by the next download.
			texTmp = new Texture2D (200, 200, TextureFormat.RGB24, false);			
			w_broadcastImg.LoadImageIntoTexture (texTmp);
			image [imageIndex] = texTmp;
			commTex = texTmp;
			texTmp = null;
			// imageIndex is a static field, set back to 0 in Update when a new broadcast is read.
			// Only the first failed download stops the chain, and isImage stays false.
			if (imageIndex < imgLink.Count - 1) {
				imageIndex++;
				FetchImage ();
			}
			// This runs after the increment above, so it is true once the last index has loaded.
			// With a single image, imageIndex stays 0 and this is true right away.
			if(imageIndex == imgLink.Count - 1)
				{
				isImage = true;
				}
		} else {
			Debug.LogError (w_broadcastImg.error);
		}
	}
	
	/// <summary>
	/// Same steps as Theme1, but the result goes into banner, which window 3 waits for. A failed
	/// download is printed and leaves banner unchanged.
	/// </summary>
	IEnumerator Theme3(){
		src = new string[2];
		src = ImgList [0].Split ('#');
		imgLink.Add (src[0]);
		TargetLink.Add (src[1]);				
		WWW w_broadcastImg = new WWW(imgLink[0].ToString());
		yield return w_broadcastImg;
		if (w_broadcastImg.error == null && w_broadcastImg.isDone) {
			Texture2D tex = new Texture2D(300, 300, TextureFormat.RGB24, false);
			w_broadcastImg.LoadImageIntoTexture(tex);
			banner = tex;
			commTex = banner;
		} else {
			print ("error is" + w_broadcastImg.error);
		}		
	}
	
	/// <summary>
	/// Same steps as Theme1, storing into fullad for window 5. A failed download is printed and
	/// leaves fullad unchanged.
	/// </summary>
	IEnumerator Theme5(){
		src = new string[2];
		src = ImgList [0].Split ('#');
		imgLink.Add (src[0]);
		TargetLink.Add (src[1]);
		WWW w_broadcastImg = new WWW(imgLink[0].ToString());
		
		yield return w_broadcastImg;
		if (w_broadcastImg.error == null && w_broadcastImg.isDone) {
			Texture2D tex = new Texture2D(300, 300, TextureFormat.RGB24, false);
			w_broadcastImg.LoadImageIntoTexture(tex);
			fullad = tex;
			commTex = tex;
		} else {
			print ("error is" + w_broadcastImg.error);
		}
	}
	



	
	/// <summary>
	/// Picks three font assets by screen width band. For example, a width of 1280 falls in the
	/// 1100–1499 band. Widths of exactly 700, and widths from 950 through 1000, match no branch and
	/// leave the fonts unchanged.
	/// </summary>
	void checkresolution(){
		if(Screen.width < 700) {

			myfont1 = Resources.Load("Engine/Arial 2") as Font;
			myfont2 = Resources.Load("Engine/Arial 4") as Font;
			myfont3 = Resources.Load("Engine/Arial 18") as Font;


		} else if (Screen.width > 700 && Screen.width < 950){

			myfont1 = Resources.Load("Engine/Arial 4") as Font;
			myfont2 = Resources.Load("Engine/Arial 20") as Font;
			myfont3 = Resources.Load("Engine/Arial 17") as Font;



		} else if (Screen.width > 1000 && Screen.width < 1100){


			myfont1 = Resources.Load("Engine/Arial 19") as Font;
			myfont2 = Resources.Load("Engine/Arial 17") as Font;
			myfont3 = Resources.Load("Engine/Arial 21") as Font;


		} else if (Screen.width >= 1100 && Screen.width < 1500){


			myfont1 = Resources.Load("Engine/Arial 17") as Font;
			myfont2 = Resources.Load("Engine/Arial 21") as Font;
			myfont3 = Resources.Load("Engine/Arial 22") as Font;


		}  else if (Screen.width >=1500){

			myfont1 = Resources.Load("Engine/Arial 21") as Font;
			myfont2 = Resources.Load("Engine/Arial 23") as Font;
			myfont3 = Resources.Load("Engine/Arial 24") as Font;

		}			
	}
	
	/// <summary>
	/// Two jobs: start the broadcast once when the engine flags it, and start the theme routine for
	/// each finished parse.
	/// </summary>
	void Update(){
		if(JalvonixEngineData.broadcastStatus == "1"){
			if(!callstartonce){			
			callstartonce = true;
			start();
			}
		}
		// The parse only raises this flag; the theme routine starts here, on the next frame after
		// the parse.
		if (isxmlchk){			
			isxmlchk=false;
			// The lists and index are reset before any theme runs, so index 0 always refers to the
			// new broadcast. Type "4" has no case, so it loads no images, and window 4 shows only
			// text and a button.
			imgLink.Clear();
			TargetLink.Clear();
			imageIndex = 0;
			switch(broadcastType){
			case "1":
				StartCoroutine(Theme1());
				break;
			case "2":
				Theme2();
				break;
			case "3":
				StartCoroutine(Theme3());
			break;
			case "5":
				StartCoroutine(Theme5());
				break;
			}
		}	
		
	}


	/// <summary>
	/// Sets the skin, refreshes the style fonts and draws at most one full-screen window. All
	/// windows use id 0, and the skin is cleared afterwards so that later GUI code is not affected.
	/// </summary>
	static public void ongui () {
		
		GUI.skin = BroadcastSkin;
		
		// Styles 6, 7 and 8 are used by the windows for the header, the body text and the button
		// caption; styles 9 and 10 are used for the close and download buttons.
		BroadcastSkin.customStyles[6].font = myfont3;
		BroadcastSkin.customStyles[7].font = myfont1;
		BroadcastSkin.customStyles[8].font = myfont2;

		// Each type waits for its own texture, so the window only appears once its download has
		// finished. Type 4 needs no texture and shows at once.
		if (broadcastType == "1" && fullad != null) {
			GUI.Window (0, new Rect (0, 0, Screen.width, Screen.height), Mywindow1_landscape, "");
		} else if (broadcastType == "2" && image != null && isImage) {
			GUI.Window (0, new Rect (0, 0, Screen.width, Screen.height), Mywindow2_landscape, "");
		} else if (broadcastType == "3" && banner != null) {
			GUI.Window (0, new Rect (0, 0, Screen.width, Screen.height), Mywindow3_landscape, "");
		} else if (broadcastType == "4") {
			GUI.Window (0, new Rect (0, 0, Screen.width, Screen.height), Mywindow4_landscape, "");
		}

		// This sits outside the chain above, but type "5" matches none of its branches, so only
		// one window is drawn.
		if (broadcastType == "5" && fullad != null) {
			GUI.Window (0, new Rect (0, 0, Screen.width, Screen.height), Mywindow5_landscape, "");
		}
		
		GUI.skin = null;
	}

	
	
	//******** Window 1 **********//
	static public void Mywindow1_landscape (int id) {	
		// Input measures y from the bottom of the screen and GUI measures it from the top, so y is
		// flipped to compare it with the GUI rects below.
		float posX = Input.mousePosition.x;
		float posY = Screen.height - Input.mousePosition.y;
		GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),background);							// Background
		
		// Art is sized for an 800x480 reference screen: screen size times texture size over 800 or
		// 480. For example, a 400-pixel-wide texture on a 1600-pixel-wide screen draws 800 pixels
		// wide.
		GUI.DrawTexture(new Rect(Screen.width * 0.112f,Screen.height * 0.085f,Screen.width*roundbg.width/800,Screen.height*roundbg.height/480),roundbg);	// roundbackground
	
		
		///////close button///////
		if(GUI.Button(new Rect(Screen.width * 0.84f,Screen.height * 0.03f,Screen.width*close.width/800,Screen.height*close.height/480),"",BroadcastSkin.customStyles[9])){
			// Dismiss sequence shared by every button: advance the broadcast index and time
			// counters, clear ShowBroadcastValue, store disableGUI as 0, show the header ad again
			// and reset the scroll.
			JalvonixEngineData.broadcast_index ++;
			JalvonixEngineData.temp_broadcastTime++;
			JalvonixEngineData.ShowBroadcastValue = false;
			PlayerPrefs.SetInt("disableGUI", 0);
			ServerAds.HeaderAdsDisplay(JalvonixEngineData.addx,JalvonixEngineData.addy,JalvonixEngineData.addwidth,JalvonixEngineData.bannerHeight,true);
			scrollPosition.y = 0;
		}
		
		GUI.DrawTexture(new Rect(Screen.width * 0.112f,Screen.height * 0.155f,Screen.width*roundbg.width/800,Screen.height*bluestrip.height/480),bluestrip);	// bluestrip
		GUI.Label(new Rect(Screen.width * 0.115f,Screen.height * 0.155f,Screen.width*roundbg.width/800,Screen.height*bluestrip.height/480),broadcastHeader,BroadcastSkin.customStyles[6]);	// header
		
		GUI.DrawTexture(new Rect(Screen.width * 0.4922f,Screen.height * 0.36f,Screen.width*smalltextbg.width/800,Screen.height*smalltextbg.height/480),smalltextbg); // small text bg

		// A drag scrolls the text only if the touch is inside the text panel region. touchcancel
		// is set when the touch begins, lets Moved deltas add to the scroll, and is cleared when
		// the touch ends.
		if(posX > Screen.width * 0.4922f && posX < Screen.width && posY > Screen.height * 0.36f && posY < Screen.height * 0.56f){ // touch cancel prompt
			if (Input.touchCount > 0){
				if(Input.GetTouch(0).phase == TouchPhase.Began) // TouchPhase is Unity built in class.  Began refers to begin dragging	
					touchcancel = true;
			}
			if(Input.touchCount > 0){
				if (Input.GetTouch(0).phase == TouchPhase.Moved && touchcancel){
					Vector2 positionDrag = Input.GetTouch(0).deltaPosition;
					// Unity's touch delta has y growing upward, so an upward finger move increases
					// scrollPosition.y and moves the text up.
					scrollPosition.y += positionDrag.y;
				}
			}
			if(Input.touchCount > 0){
				if (Input.GetTouch(0).phase == TouchPhase.Ended ) // Ended implies end of Drag
					touchcancel = false;
			}
		}
		// The content rect is 2.8 times the text background height, which gives the label room to
		// scroll inside the smaller view.
		scrollPosition = GUI.BeginScrollView(new Rect(Screen.width * 0.002f,Screen.height * 0.36f, Screen.width, Screen.height*smalltextbg.height/0.95f/480),scrollPosition, new Rect(0, 0, Screen.width/2, Screen.height*smalltextbg.height*2.8f/480));
		GUI.Label(new Rect(Screen.width * 0.4922f,Screen.height * 0.042f,Screen.width*smalltextbg.width/800,Screen.height*smalltextbg.height/480),broadcastText,BroadcastSkin.customStyles[7]); // smalltext
		GUI.EndScrollView();
		if (fullad != null) {
			// The ad is drawn at a fixed 280x280 reference size, with an invisible button of the
			// same rect laid over it.
			GUI.DrawTexture (new Rect (Screen.width * 0.132f, Screen.height * 0.3f, Screen.width * 280 / 800, Screen.height * 280 / 480), fullad);
			if(GUI.Button (new Rect (Screen.width * 0.132f, Screen.height * 0.3f, Screen.width * 280 / 800, Screen.height * 280 / 480), "")){
			
				if (TargetLink [0].ToString () == string.Empty || TargetLink [0].ToString () == null || TargetLink[0].ToString() == "NA") {
				} else {
				if (TargetLink [0].ToString ().Contains ("http://") || TargetLink [0].ToString ().Contains ("https://")) {
					Application.OpenURL (TargetLink [0].ToString ());
				}
				}
				JalvonixEngineData.temp_broadcastTime++;
				JalvonixEngineData.broadcast_index++;
				JalvonixEngineData.ShowBroadcastValue = false;
				PlayerPrefs.SetInt("disableGUI", 0);
				ServerAds.HeaderAdsDisplay(JalvonixEngineData.addx,JalvonixEngineData.addy,JalvonixEngineData.addwidth,JalvonixEngineData.bannerHeight,true);
				scrollPosition.y = 0;
			}
		}
	}
	
	//****************** //
	
	
	
	//******** Window 2 **********//
	static public void Mywindow2_landscape (int id) {
		// Only the vertical position is checked here, so both drag bands span the full width of
		// the screen.
		float posY = Screen.height - Input.mousePosition.y;		
		GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),background);							// Background
		
		GUI.DrawTexture(new Rect(Screen.width * 0.112f,Screen.height * 0.085f,Screen.width*roundbg.width/800,Screen.height*roundbg.height/480),roundbg);	// roundbackground
		
		///////close button///////
		if(GUI.Button(new Rect(Screen.width * 0.84f,Screen.height * 0.03f,Screen.width*close.width/800,Screen.height*close.height/480),"",BroadcastSkin.customStyles[9])){
			JalvonixEngineData.temp_broadcastTime++;
			JalvonixEngineData.broadcast_index ++;
			JalvonixEngineData.ShowBroadcastValue = false;
			PlayerPrefs.SetInt("disableGUI", 0);
			ServerAds.HeaderAdsDisplay(JalvonixEngineData.addx,JalvonixEngineData.addy,JalvonixEngineData.addwidth,JalvonixEngineData.bannerHeight,true);
			scrollPosition.y = 0;
			scrollPosition1.y = 0;
		}
		
		GUI.DrawTexture(new Rect(Screen.width * 0.115f,Screen.height * 0.155f,Screen.width*roundbg.width/800,Screen.height*bluestrip.height/480),bluestrip);	// bluestrip
		GUI.Label(new Rect(Screen.width * 0.115f,Screen.height * 0.155f,Screen.width*roundbg.width/800,Screen.height*bluestrip.height/480),broadcastHeader,BroadcastSkin.customStyles[6]);	// header		
		GUI.DrawTexture(new Rect(Screen.width * 0.122f,Screen.height * 0.3f,Screen.width*SmallText.width/800,Screen.height*SmallText.height/480),SmallText); // small text
		
		// Upper band, from 0.30 to 0.44 of the height: drags here scroll the text panel through
		// scrollPosition.
		if(posY > Screen.height * 0.3f && posY < Screen.height * 0.44f ){ // touch cancel prompt
			if (Input.touchCount > 0){
				if( Input.GetTouch(0).phase == TouchPhase.Began) // TouchPhase is Unity built in class.  Began refers to begin dragging	
					touchcancel = true;
			}
			if(Input.touchCount > 0){
				if (Input.GetTouch(0).phase == TouchPhase.Moved && touchcancel){
					Vector2 positionDrag = Input.GetTouch(0).deltaPosition;
					scrollPosition.y += positionDrag.y;
				}
			}
			if(Input.touchCount > 0){
				if (Input.GetTouch(0).phase == TouchPhase.Ended ) // Ended implies end of Drag
					touchcancel = false;
			}
		}		
		scrollPosition = GUI.BeginScrollView(new Rect(Screen.width * 0.002f,Screen.height * 0.3f, Screen.width, Screen.height*SmallText.height/480),scrollPosition, new Rect(0, 0, Screen.width/2, Screen.height*SmallText.height*1.8f/480));
		GUI.Label(new Rect(Screen.width * 0.122f,Screen.height * 0.01f,Screen.width*SmallText.width/800,Screen.height*SmallText.height/480),broadcastText,BroadcastSkin.customStyles[7]); // smalltext
		GUI.EndScrollView();
		// Lower band, from 0.45 to 0.90 of the height: here touchcancel works the other way round.
		// It is cleared when a touch begins, lets drags move scrollPosition1 while false, and is
		// set again when the touch ends.
		if(posY > Screen.height * 0.45f && posY < Screen.height*0.90f){ // touch cancel prompt
			if(Input.touchCount > 0){
				if (Input.GetTouch(0).phase == TouchPhase.Began) // TouchPhase is Unity built in class.  Began refers to begin dragging	
					touchcancel = false;
			}
			if(Input.touchCount > 0){
				if (Input.GetTouch(0).phase == TouchPhase.Moved && !touchcancel){
					Vector2 positionDrag = Input.GetTouch(0).deltaPosition;
					scrollPosition1.y += positionDrag.y;
				}
			}
			if(Input.touchCount > 0){
				if (Input.GetTouch(0).phase == TouchPhase.Ended ) // Ended implies end of Drag
					touchcancel = true;
			}
		}
		
		// The image list content is 5.1 times the bigtext height.
		scrollPosition1 = GUI.BeginScrollView(new Rect(Screen.width * 0.002f,Screen.height * 0.45f, Screen.width, Screen.height*bigtext.height/0.68f/480),scrollPosition1, new Rect(0, 0, Screen.width/2, Screen.height*bigtext.height*5.1f/480));
		
		// Rows are placed 0.14 of the screen height apart, starting at 0.02. For example, i = 2
		// gives y = 0.02H + 0.28H = 0.30H. A null slot draws nothing and gets no button, which
		// leaves a gap in the list.
		for(int i = 0;i < imgLink.Count;i++){
			if(image[i] != null ) {
				GUI.DrawTexture(new Rect(Screen.width * 0.234f,Screen.height * 0.02f + Screen.height * 0.14f * i,Screen.width*bigtext.width/1.4f/800,Screen.height*100/800),image[i]);
				
				if(GUI.Button(new Rect(Screen.width * 0.235f,Screen.height * 0.02f + Screen.height * 0.14f * i,Screen.width*bigtext.width/1.4f/800,Screen.height*100/800),"")){
					// Same link rule as window 1, using the target that belongs to this row.
					if (TargetLink [i].ToString () == string.Empty || TargetLink [i].ToString () == null || TargetLink[i].ToString() == "NA") {
					} else {
						if (TargetLink [i].ToString ().Contains ("http://") || TargetLink [i].ToString ().Contains ("https://")) {
							Application.OpenURL (TargetLink [i].ToString ());
						}
					}

					JalvonixEngineData.temp_broadcastTime++;
					JalvonixEngineData.broadcast_index++;
					JalvonixEngineData.ShowBroadcastValue = false;
					PlayerPrefs.SetInt("disableGUI", 0);
					ServerAds.HeaderAdsDisplay(JalvonixEngineData.addx,JalvonixEngineData.addy,JalvonixEngineData.addwidth,JalvonixEngineData.bannerHeight,true);
					scrollPosition.y = 0;
					scrollPosition1.y = 0;
				}
				
			}
		}
		GUI.EndScrollView();
	}
	
	//****************** //
	
	
	//******** Window 3 **********//
	static public void Mywindow3_landscape (int id) {
		// Shows the header, a scrolling text panel, a download button that follows
		// broadcastBtnLink, and the banner image that follows TargetLink[0].
		float posY = Screen.height - Input.mousePosition.y;			
		GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),background);							// Background
		
		GUI.DrawTexture(new Rect(Screen.width * 0.112f,Screen.height * 0.085f,Screen.width*roundbg.width/800,Screen.height*roundbg.height/480),roundbg);	// roundbackground
		
		///////close button///////
		if(GUI.Button(new Rect(Screen.width * 0.84f,Screen.height * 0.03f,Screen.width*close.width/800,Screen.height*close.height/480),"",BroadcastSkin.customStyles[9])){
			JalvonixEngineData.temp_broadcastTime++;
			JalvonixEngineData.broadcast_index ++;
			JalvonixEngineData.ShowBroadcastValue = false;
			PlayerPrefs.SetInt("disableGUI", 0);
			ServerAds.HeaderAdsDisplay(JalvonixEngineData.addx,JalvonixEngineData.addy,JalvonixEngineData.addwidth,JalvonixEngineData.bannerHeight,true);
			scrollPosition.y = 0;
		}

		GUI.DrawTexture(new Rect(Screen.width * 0.115f,Screen.height * 0.155f,Screen.width*roundbg.width/800,Screen.height*bluestrip.height/480),bluestrip);	// bluestrip
		GUI.Label(new Rect(Screen.width * 0.115f,Screen.height * 0.155f,Screen.width*roundbg.width/800,Screen.height*bluestrip.height/480),broadcastHeader,BroadcastSkin.customStyles[6]);	// header		
		GUI.DrawTexture(new Rect(Screen.width * 0.122f,Screen.height * 0.3f,Screen.width*bigtext.width/800,Screen.height*bigtext.height/480),bigtext); // Big text bg

		if(posY > Screen.height * 0.30f && posY < Screen.height * 0.56f){ // touch cancel prompt
			if (Input.touchCount > 0){
				if(Input.GetTouch(0).phase == TouchPhase.Began) // TouchPhase is Unity built in class.  Began refers to begin dragging	
					touchcancel = true;
			}
			if(Input.touchCount > 0){
				if (Input.GetTouch(0).phase == TouchPhase.Moved && touchcancel){
					Vector2 positionDrag = Input.GetTouch(0).deltaPosition;
					scrollPosition.y += positionDrag.y;
				}
			}
			if(Input.touchCount > 0){
				if (Input.GetTouch(0).phase == TouchPhase.Ended ) // Ended implies end of Drag
					touchcancel = false;
			}
		}
		// The heights of this scroll view divide by 800, while the panel art above divides by 480.
		scrollPosition = GUI.BeginScrollView(new Rect(Screen.width * 0.002f,Screen.height * 0.3f, Screen.width, Screen.height*bigtext.height/0.6f/800),scrollPosition, new Rect(0, 0, Screen.width/2, Screen.height*bigtext.height*2.8f/800));
		GUI.Label(new Rect(Screen.width * 0.122f,Screen.height * 0.01f,Screen.width*bigtext.width/800,Screen.height*bigtext.height/480),broadcastText,BroadcastSkin.customStyles[7]); // smalltext
		GUI.EndScrollView();		
		// The button is drawn first and its caption label after it, so broadcastBtnTxt appears on
		// top of the button art.
		if(GUI.Button(new Rect(Screen.width * 0.362f,Screen.height * 0.76f,Screen.width*download.width/800,Screen.height*download.height/480),"",BroadcastSkin.customStyles[10])){			
			
			if (broadcastBtnLink == string.Empty || broadcastBtnLink == null || broadcastBtnLink == "NA") {
			} else {
				if (broadcastBtnLink.Contains ("http://") || broadcastBtnLink.Contains ("https://")) {
						Application.OpenURL (broadcastBtnLink);
				}
			}			
			JalvonixEngineData.temp_broadcastTime++;
			JalvonixEngineData.broadcast_index++;
			JalvonixEngineData.ShowBroadcastValue = false;
			PlayerPrefs.SetInt("disableGUI", 0);
			ServerAds.HeaderAdsDisplay(JalvonixEngineData.addx,JalvonixEngineData.addy,JalvonixEngineData.addwidth,JalvonixEngineData.bannerHeight,true);
			scrollPosition.y = 0;
		}

		GUI.Label(new Rect(Screen.width * 0.362f,Screen.height * 0.76f,Screen.width*download.width/800,Screen.height*download.height/480),broadcastBtnTxt,BroadcastSkin.customStyles[8]);
		
		if(banner != null ) {
			GUI.DrawTexture(new Rect(Screen.width * 0.235f,Screen.height * 0.6f,Screen.width*bigtext.width/1.4f/800,Screen.height*100/800),banner);
			
			if(GUI.Button(new Rect(Screen.width * 0.235f,Screen.height * 0.6f,Screen.width*bigtext.width/1.4f/800,Screen.height*100/800),"")){
				if (TargetLink [0].ToString () == string.Empty || TargetLink [0].ToString () == null || TargetLink[0].ToString() == "NA") {
				} else {
					if (TargetLink [0].ToString ().Contains ("http://") || TargetLink [0].ToString ().Contains ("https://")) {
						Application.OpenURL (TargetLink [0].ToString ());
					}
				}
				JalvonixEngineData.temp_broadcastTime++;
				JalvonixEngineData.broadcast_index++;
				JalvonixEngineData.ShowBroadcastValue = false;
				PlayerPrefs.SetInt("disableGUI", 0);
				ServerAds.HeaderAdsDisplay(JalvonixEngineData.addx,JalvonixEngineData.addy,JalvonixEngineData.addwidth,JalvonixEngineData.bannerHeight,true);
				scrollPosition.y = 0;
			}		
		}
	}
	
	//****************** //

	//******** Window 4 **********//
	static public void Mywindow4_landscape (int id) {
		// Shows text only: header, a scrolling text panel drawn 1.5 times as tall as the bigtext
		// art, and the download button. No image is used.
		float posY = Screen.height - Input.mousePosition.y;			
		GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),background);							// Background
		
		GUI.DrawTexture(new Rect(Screen.width * 0.112f,Screen.height * 0.085f,Screen.width*roundbg.width/800,Screen.height*roundbg.height/480),roundbg);	// roundbackground
		
		///////close button///////
		if(GUI.Button(new Rect(Screen.width * 0.84f,Screen.height * 0.03f,Screen.width*close.width/800,Screen.height*close.height/480),"",BroadcastSkin.customStyles[9])){
			JalvonixEngineData.temp_broadcastTime++;
			JalvonixEngineData.broadcast_index ++;
			JalvonixEngineData.ShowBroadcastValue = false;
			PlayerPrefs.SetInt("disableGUI", 0);
			ServerAds.HeaderAdsDisplay(JalvonixEngineData.addx,JalvonixEngineData.addy,JalvonixEngineData.addwidth,JalvonixEngineData.bannerHeight,true);
			scrollPosition.y = 0;
		}

		GUI.DrawTexture(new Rect(Screen.width * 0.115f,Screen.height * 0.155f,Screen.width*roundbg.width/800,Screen.height*bluestrip.height/480),bluestrip);	// bluestrip
		GUI.Label(new Rect(Screen.width * 0.115f,Screen.height * 0.155f,Screen.width*roundbg.width/800,Screen.height*bluestrip.height/480),broadcastHeader,BroadcastSkin.customStyles[6]);	// header		
		GUI.DrawTexture(new Rect(Screen.width * 0.122f,Screen.height * 0.3f,Screen.width*bigtext.width/800,Screen.height*bigtext.height*1.5f/480),bigtext); // Big text bg
		
		if(posY > Screen.height * 0.30f && posY < Screen.height * 0.56f){ // touch cancel prompt
			if (Input.touchCount > 0){
				if(Input.GetTouch(0).phase == TouchPhase.Began) // TouchPhase is Unity built in class.  Began refers to begin dragging	
					touchcancel = true;
			}
			if(Input.touchCount > 0){
				if (Input.GetTouch(0).phase == TouchPhase.Moved && touchcancel){
					Vector2 positionDrag = Input.GetTouch(0).deltaPosition;
					scrollPosition.y += positionDrag.y;
				}
			}
			if(Input.touchCount > 0){
				if (Input.GetTouch(0).phase == TouchPhase.Ended ) // Ended implies end of Drag
					touchcancel = false;
			}
		}
		// The view height is bigtext height over 0.4 at the 800 scale, which is taller than the
		// 0.6 divisor used in window 3.
		scrollPosition = GUI.BeginScrollView(new Rect(Screen.width * 0.002f,Screen.height * 0.3f, Screen.width, Screen.height*bigtext.height/0.4f/800),scrollPosition, new Rect(0, 0, Screen.width/2, Screen.height*bigtext.height*2.8f/800));
		GUI.Label(new Rect(Screen.width * 0.122f,Screen.height * 0.01f,Screen.width*bigtext.width/800,Screen.height*bigtext.height/480),broadcastText,BroadcastSkin.customStyles[7]); // smalltext
		GUI.EndScrollView();		
		
		if(GUI.Button(new Rect(Screen.width * 0.362f,Screen.height * 0.76f,Screen.width*download.width/800,Screen.height*download.height/480),"",BroadcastSkin.customStyles[10])){
			
			if (broadcastBtnLink == string.Empty || broadcastBtnLink == null || broadcastBtnLink == "NA") {
			} else {
				if (broadcastBtnLink.Contains ("http://") || broadcastBtnLink.Contains ("https://")) {
						Application.OpenURL (broadcastBtnLink);
				}
			}

			JalvonixEngineData.temp_broadcastTime++;
			JalvonixEngineData.broadcast_index++;
			JalvonixEngineData.ShowBroadcastValue = false;
			PlayerPrefs.SetInt("disableGUI", 0);
			ServerAds.HeaderAdsDisplay(JalvonixEngineData.addx,JalvonixEngineData.addy,JalvonixEngineData.addwidth,JalvonixEngineData.bannerHeight,true);
			scrollPosition.y = 0;
		}
		
		GUI.Label(new Rect(Screen.width * 0.362f,Screen.height * 0.76f,Screen.width*download.width/800,Screen.height*download.height/480),broadcastBtnTxt,BroadcastSkin.customStyles[8]);
	}
	
	//****************** //
	//******** Window 5 **********//
	static public void Mywindow5_landscape (int id) {
		// The full ad covers the round background rect, and the whole rect is a button that
		// follows TargetLink[0]. There is no scroll view, so no scroll reset is needed.
		GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),background);															// Background
		
		GUI.DrawTexture(new Rect(Screen.width * 0.112f,Screen.height * 0.085f,Screen.width*roundbg.width/800,Screen.height*roundbg.height/480),roundbg);	// roundbackground
		GUI.DrawTexture(new Rect(Screen.width * 0.112f,Screen.height * 0.085f,Screen.width*roundbg.width/800,Screen.height*roundbg.height/480),fullad);
		if(GUI.Button(new Rect(Screen.width * 0.112f,Screen.height * 0.085f,Screen.width*roundbg.width/800,Screen.height*roundbg.height/480),"")){
			
			if (TargetLink [0].ToString () == string.Empty || TargetLink [0].ToString () == null || TargetLink[0].ToString() == "NA") {
			} else {
				if (TargetLink [0].ToString ().Contains ("http://") || TargetLink [0].ToString ().Contains ("https://")) {
					Application.OpenURL (TargetLink [0].ToString ());
				}
			}
			JalvonixEngineData.temp_broadcastTime++;
			JalvonixEngineData.broadcast_index++;
			JalvonixEngineData.ShowBroadcastValue = false;
			PlayerPrefs.SetInt("disableGUI", 0);
			ServerAds.HeaderAdsDisplay(JalvonixEngineData.addx,JalvonixEngineData.addy,JalvonixEngineData.addwidth,JalvonixEngineData.bannerHeight,true);

		}
		
		///////close button///////
		if(GUI.Button(new Rect(Screen.width * 0.87f,Screen.height * 0.02f,Screen.width*close.width/800,Screen.height*close.height/480),"",BroadcastSkin.customStyles[9])){
			JalvonixEngineData.temp_broadcastTime++;
			JalvonixEngineData.broadcast_index ++;
			JalvonixEngineData.ShowBroadcastValue = false;
			PlayerPrefs.SetInt("disableGUI", 0);
			ServerAds.HeaderAdsDisplay(JalvonixEngineData.addx,JalvonixEngineData.addy,JalvonixEngineData.addwidth,JalvonixEngineData.bannerHeight,true);
		}
		
	}
	
	//****************** //
	
	
	public IEnumerator GetXML_Broadcast() {
		// The query is appended straight onto BROADCAST_LINK, so that string must already end
		// where parameters can begin. The request sends the screen size, OS id, file type, mode 2
		// and the app version.
		WWW w_broadcast = new WWW (JalvonixEngineData.BROADCAST_LINK+"pid="+JalvonixEngineData.Offset+"&W="+Screen.width
		                           +"&H="+Screen.height+"&osid="+JalvonixEngineData.OS_ID+"&filetype="+JalvonixEngineData.FileType+"&duc="+JalvonixEngineData.DUC+"&mode=2"+"&AppVersion="+JalvonixEngineData.AppVersionNo);
		
		yield return w_broadcast;
		print ("response is"+w_broadcast.text);
		try{
			// On a failed request nothing is parsed, isxmlchk stays false, and no theme starts.
			if (w_broadcast.error == null && w_broadcast.isDone) {
				broadcast_Xml = w_broadcast.text;
				// Every ampersand is escaped, including ones already written as entities, so that
				// raw query strings in image links can be loaded as XML. For example "a=1&b=2"
				// becomes "a=1&amp;b=2", which InnerText reads back as "a=1&b=2".
				broadcast_Xml = broadcast_Xml.Replace("&","&amp;");
				XmlDocument xmlDoc = new XmlDocument(); // xmlDoc is the new xml document.		
				// With no resolver, external DTDs and entities are not fetched while loading.
				xmlDoc.XmlResolver = null;
				xmlDoc.LoadXml(broadcast_Xml);
				// Reads the direct children of each root element and matches them by exact element
				// name; unknown names are ignored. A repeated element overwrites the earlier
				// value, and an empty or "NA" one is skipped with continue.
				XmlNodeList BroadcastDetail = xmlDoc.GetElementsByTagName("root");
				foreach(XmlNode broadcastInfo in BroadcastDetail){
					XmlNodeList broadcastContent = broadcastInfo.ChildNodes;
					foreach(XmlNode broadcastItems in broadcastContent){
						
						if(broadcastItems.Name == "broadcasttype"){
							if(broadcastItems.InnerText == null || broadcastItems.InnerText == string.Empty || broadcastItems.InnerText == "NA") {
								continue;
							} else {
								broadcastType = broadcastItems.InnerText;
							}
						}
						if(broadcastItems.Name == "broadcastid"){
							if(broadcastItems.InnerText == null || broadcastItems.InnerText == string.Empty  || broadcastItems.InnerText == "NA") {
								continue;
							} else {
								broadcastId = broadcastItems.InnerText;
							}
						}
						if(broadcastItems.Name == "broadcastheader"){
							if(broadcastItems.InnerText == null || broadcastItems.InnerText == string.Empty   || broadcastItems.InnerText == "NA") {
								continue;
							} else {
								broadcastHeader = broadcastItems.InnerText;
							}
						}
						if(broadcastItems.Name == "broadcasttext"){
							if(broadcastItems.InnerText == null || broadcastItems.InnerText == string.Empty  || broadcastItems.InnerText == "NA") {
								continue;
							} else {
								broadcastText = broadcastItems.InnerText;
							}
						}
						if(broadcastItems.Name == "broadcastimagelink"){
							if(broadcastItems.InnerText == null || broadcastItems.InnerText == string.Empty   || broadcastItems.InnerText == "NA") {
								continue;
							} else {
								broadcastImageDetail = broadcastItems.InnerText;
							}
						}
						
						if(broadcastItems.Name == "broadcastbuttontext"){
							if(broadcastItems.InnerText == null || broadcastItems.InnerText == string.Empty  || broadcastItems.InnerText == "NA") {
								continue;
							} else {
								broadcastBtnTxt = broadcastItems.InnerText;
							}
						}
						
						if(broadcastItems.Name == "broadcastbuttonlink"){
							if(broadcastItems.InnerText == null || broadcastItems.InnerText == string.Empty  || broadcastItems.InnerText == "NA") {
								continue;
							} else {
								broadcastBtnLink = broadcastItems.InnerText;
							}
						}
					}
				}

				// Type 4 downloads no image, so commTex is given the close texture instead.
				if (broadcastType == "4") {
					if(broadcastText != "NA" || broadcastText != string.Empty || broadcastText != null) {
						commTex = Resources.Load("Engine/Broadcast/landscape/close") as Texture;				
					}
				}

				// For example, "u1#t1@u2#t2" gives two entries. The catch below handles only
				// UnityException, so an XML parse error or a null broadcastImageDetail ends the
				// coroutine before isxmlchk is set.
				ImgList = broadcastImageDetail.Split('@');
				// Raised last, so Update only sees it after every field and ImgList have been set.
				isxmlchk = true;
			}
		}catch(UnityException ex) {
			Debug.Log ("error is"+ex.Message);
		}
	}
}
