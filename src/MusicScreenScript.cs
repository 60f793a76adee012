/*
 * Builds a music picker of four textured plane buttons, plus a heading, background, loading bar
 * and network prompt, in Start; all of them stay hidden until gameObjectOn shows them and fetches
 * the camera's AudioSource. Update turns left mouse down and up into clickDownMusic and
 * clickUpMusic, which raycast at the buttons, and a press and release on the same button starts
 * the loadMusic coroutine. That coroutine downloads a track, saves it through SaveAudio and loops
 * it on the camera's source. Meanwhile Update drives the progress bar from the shared www request
 * and the isClicked flag. returnGameMusic hands the downloaded clip to the caller and silences the
 * preview.
 */
using System;
using UnityEngine;

using System.Collections;
using System.Collections.Generic;
public class MusicScreenScript : MonoBehaviour {
	
	private const byte BUTTON_1 = 1;
	private const byte BUTTON_2 = 2;
	private const byte BUTTON_3 = 3;
	private const byte BUTTON_4 = 4;
	
	private GameObject button1;
	private GameObject button2;
	private GameObject button3;
	private GameObject button4;
	private GameObject chooseMusicText;
	private GameObject netConnectionPrompt;
	private string musicname1;
	private string musicname2;
	private string musicname3;
	private string musicname4;
	
	/// <summary>
	/// Holds the button pressed on mouse down, or 0 when none; mouse up reads it so a track loads
	/// only when press and release hit the same button.
	/// </summary>
	private byte selectedButton;
	//music
	private AudioClip gameMusic;
	
	/// <summary>
	/// Holds the last chosen track address; loadMusic overwrites it for musicNo 1 to 4.
	/// </summary>
	private string loadUrl=string.Empty;
	/// <summary>
	/// Set by a completed click and cleared when the download reaches 100, fails, Escape is pressed
	/// or the network prompt times out; Update draws the loading bar only while it is set.
	/// </summary>
	private bool isClicked =false;
	public GUIText guitext;
	private GameObject loadUI;
	private GameObject backGround_inner;
	private AudioSource audioSource;
	float frustumHeight;
	float frustumWidth;
	private GameObject progessBar;
	/// <summary>
	/// Holds the active download, shared with Update so it can read the request's progress each
	/// frame.
	/// </summary>
	WWW www;
	float distance=10.0f;
	/// <summary>
	/// Holds the fill value passed to the bar shader; it starts at -4, is reset to -4, and grows
	/// each frame with download progress.
	/// </summary>
	float Percentag=-4f;
	// Use this for initialization
	void Start ()
	{
		
		// Computes the visible height and width of the camera view at distance 10; a 60-degree
		// field of view gives 2*10*tan(30°) ≈ 11.55 high and, at a 16:9 aspect, about 20.5 wide,
		// and the background is scaled 1.2 times that so it covers the screen.
		frustumHeight = 2.0f * distance * Mathf.Tan(Camera.main.fieldOfView * 0.5f * Mathf.Deg2Rad);
		frustumWidth = frustumHeight * Camera.main.aspect;
		Caching.CleanCache();
		
		musicname1 = "Align";
		musicname2 = "Florred";
		musicname3 = "Journey Through The Stars";
		musicname4 = "String Theory";
		// One instance of the plane prefab serves as the template cloned for every plane below,
		// and it is destroyed at the end of Start.
		GameObject template = (GameObject)Instantiate (Resources.Load ("Prefabs/plane_2"),Vector3.zero,	Quaternion.identity);
		button1 = (GameObject)Instantiate (template,Vector3.zero,	Quaternion.identity);
		// The buttons share a size and x position and are stacked 1.5 units apart from y 1.5 down
		// to -3 at z 10; each gets its own material copy so its texture offset can change without
		// affecting the others.
		button1.transform.localScale = new Vector3(11,1.4f,1);
		button1.transform.position = new Vector3(0.75f,1.5f,10);
		button1.renderer.material=(Material)Instantiate(Resources.Load("Materials/Music Screen/button1"));
		button1.transform.name="button1";
		button1.tag="button";
		button1.active=false;
		button2 = (GameObject)Instantiate (template,Vector3.zero,	Quaternion.identity);
		button2.transform.localScale = new Vector3(11,1.4f,1);
		button2.transform.position = new Vector3(0.75f,0f,10);
		button2.renderer.material=(Material)Instantiate(Resources.Load("Materials/Music Screen/button2"));
		button2.transform.name="button2";
		button2.tag="button";
		button2.active=false;
		button3 = (GameObject)Instantiate (template,Vector3.zero,	Quaternion.identity);
		button3.transform.localScale = new Vector3(11,1.4f,1);
		button3.transform.position = new Vector3(0.75f,-1.5f,10);
		button3.renderer.material=(Material)Instantiate(Resources.Load("Materials/Music Screen/button3"));
		button3.transform.name="button3";
		button3.tag="button";
		button3.active=false;
		button4 = (GameObject)Instantiate (template,Vector3.zero,	Quaternion.identity);
		button4.transform.localScale = new Vector3(11,1.4f,1);
		button4.transform.position = new Vector3(0.75f,-3f,10);
		button4.renderer.material=(Material)Instantiate(Resources.Load("Materials/Music Screen/button4"));
		button4.transform.name="button4";
		button4.tag="button";
		button4.active=false;
		
		chooseMusicText = (GameObject)Instantiate (template,Vector3.zero,	Quaternion.identity);
		chooseMusicText.transform.localScale = new Vector3(5,1,1);
		chooseMusicText.transform.position = new Vector3(0.85f,2.8f,10);
		chooseMusicText.renderer.material=(Material)Instantiate(Resources.Load("Materials/Music Screen/ch_music"));
		chooseMusicText.transform.name="chooseMusicText";
		chooseMusicText.active=false;
		
		
		loadUI = (GameObject)Instantiate (Resources.Load("Materials/Music Screen/MusicLoad"));
		loadUI.transform.localScale= new Vector3(10,5,1);
		loadUI.transform.position= new Vector3(0,0,10);
		loadUI.transform.name="loadUI";
		
		// Looked up before loadUI is deactivated, since GameObject.Find only returns active
		// objects.
		progessBar=GameObject.Find("loadUI/progress");
		
		loadUI.active=false;
		backGround_inner = (GameObject)Instantiate (template,Vector3.zero,	Quaternion.identity);
		backGround_inner.transform.localScale = new Vector3(frustumWidth*1.2f, frustumHeight*1.2f, 1);
		// z 11 puts the background behind the buttons at z 10.
		backGround_inner.transform.position = new Vector3(0, 0, 11);
		backGround_inner.renderer.material=(Material)Instantiate(Resources.Load("Materials/BackGroundInnerMat"));
		backGround_inner.transform.name="background_inner";
		backGround_inner.active=false;
		netConnectionPrompt=(GameObject)Instantiate(template,Vector3.zero,Quaternion.identity);
		netConnectionPrompt.transform.name="netConnectionPrompt";
		netConnectionPrompt.layer=11;
		netConnectionPrompt.renderer.material=Resources.Load("Materials/Music Screen/checkNet")as Material;
		netConnectionPrompt.transform.localScale=new Vector3(5,2,1);
		// z 5 puts the prompt in front of the buttons.
		netConnectionPrompt.transform.position=new Vector3(0.48f,-0.39f,5);
		netConnectionPrompt.active=false;
		Destroy(template);
	}
	
	public void gameObjectOn()
	{
		// clickDownMusic and clickUpMusic do nothing until this assigns audioSource.
		audioSource=GameObject.Find("Main Camera").GetComponent<AudioSource>();
		
		button1.active=true;
		button2.active=true;
		button3.active=true;
		button4.active=true;
		chooseMusicText.active=true;
		backGround_inner.active=true;
	}
	
	public void gameObjectOff()
	{
		button1.active=false;
		button2.active=false;
		button3.active=false;
		button4.active=false;
		chooseMusicText.active=false;
		backGround_inner.active=false;
		netConnectionPrompt.active=false;
		loadUI.SetActive(false);
	}
	
	/// <summary>
	/// Restores the pressed button's texture first, whatever is under the cursor, then starts a
	/// download only when the release hits the same button that was pressed; clearing
	/// selectedButton makes one press start at most one download.
	/// </summary>
	public void clickUpMusic(){
		changeShape_DEC();
		if(audioSource != null){
			Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
			RaycastHit hit = new RaycastHit();
			// The raycast reaches 20 units, which is enough to hit the planes at z 10.
			if(Physics.Raycast(ray, out hit, 20)){
				if(hit.transform.tag == "button"){
					if(hit.transform.name.Equals("button1") && selectedButton == BUTTON_1){ 
						selectedButton = 0;
						isClicked=true;
						StartCoroutine( loadMusic(1) );
						
						
					}
					else if(hit.transform.name.Equals("button2") && selectedButton == BUTTON_2){ 
						selectedButton = 0;
						isClicked=true;
						StartCoroutine( loadMusic(2) );
						
					}
					else if(hit.transform.name.Equals("button3") && selectedButton == BUTTON_3){
						selectedButton = 0;
						
						isClicked=true;
						StartCoroutine( loadMusic(3) );
						
						
					}
					else if(hit.transform.name.Equals("button4") && selectedButton == BUTTON_4){
						
						selectedButton = 0;
						isClicked=true;
						StartCoroutine( loadMusic(4) );
						
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Records which button is under the cursor, then shifts that button's texture offset; a miss
	/// leaves selectedButton as it was.
	/// </summary>
	public void clickDownMusic(){
		if(audioSource != null){
			Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
			RaycastHit hit = new RaycastHit();
			if(Physics.Raycast(ray, out hit, 20)){
				if(hit.transform.tag == "button"){
					if(hit.transform.name.Equals("button1")){
						selectedButton = BUTTON_1;
					}
					else if(hit.transform.name.Equals("button2")){
						selectedButton = BUTTON_2;
					}
					else if(hit.transform.name.Equals("button3")){
						selectedButton = BUTTON_3;
					}
					else if(hit.transform.name.Equals("button4")){
						selectedButton = BUTTON_4;
					}
				}
			}
		}
		changeShape_INC();
	}
	
	
	/// <summary>
	/// A texture offset of 0.505 shows the right half of the button's texture as the pressed look,
	/// and changeShape_DEC puts it back to 0.
	/// </summary>
	private void changeShape_INC(){
		switch(selectedButton){
			case BUTTON_1:
	button1.renderer.material.SetTextureOffset("_MainTex",new Vector2(0.505f,0));
				break;
			case BUTTON_2:
	button2.renderer.material.SetTextureOffset("_MainTex",new Vector2(0.505f,0));
				break;
			case BUTTON_3:
	button3.renderer.material.SetTextureOffset("_MainTex",new Vector2(0.505f,0));
				break;
			case BUTTON_4:
	button4.renderer.material.SetTextureOffset("_MainTex",new Vector2(0.505f,0));
				break;
		}
	}
	
	private void changeShape_DEC(){
		switch(selectedButton){
			case BUTTON_1:
	button1.renderer.material.SetTextureOffset("_MainTex",new Vector2(0.0f,0));
				break;
			case BUTTON_2:
	button2.renderer.material.SetTextureOffset("_MainTex",new Vector2(0.0f,0));
				break;
			case BUTTON_3:
	button3.renderer.material.SetTextureOffset("_MainTex",new Vector2(0.0f,0));
				break;
			case BUTTON_4:
	button4.renderer.material.SetTextureOffset("_MainTex",new Vector2(0.0f,0));
				break;
		}
	}
	/// <summary>
	/// Stops any clip already loaded, then waits on a web request for the chosen track.
	/// </summary>
	private IEnumerator loadMusic(byte musicNo)
	{
		if(gameMusic!=null)
		{
			audioSource.Stop();
			gameMusic=null;
		}
		switch(musicNo)
		{
			case 1:
		loadUrl=WWW.UnEscapeURL("http://media.example/free_run_music/Align_1.mp3");
		break;
			case 2:
		loadUrl=WWW.UnEscapeURL("http://media.example/free_run_music/Florred_1.mp3");
		break;
			case 3:
		loadUrl=WWW.UnEscapeURL("http://media.example/free_run_music/Journey_1.mp3");
		break;
			case 4:
		loadUrl=WWW.UnEscapeURL("http://media.example/free_run_music/String_1.mp3");
		
		break;
		}
		WWW request = new WWW(loadUrl);
		www = request;
		yield return request;
		// On failure the loading UI state is reset before the exception ends the coroutine, so no
		// clip is set.
		if (request.error != null)
		{
			isClicked=false;
			loadUI.active=false;
			Percentag=-4f;
			throw new Exception("WWW download had an error: " + request.error);
			
		}
		gameMusic = request.GetAudioClip(false);
		
		// The clip is stored with SaveAudio under a key built from the number, for example
		// "Music3", then looped on the camera source at full volume.
		SaveAudio.Save("Music"+musicNo,gameMusic);
		audioSource.Stop();

		audioSource.clip = gameMusic;
		audioSource.loop = true;
		audioSource.volume=1.0f;
		audioSource.Play();
	}
	/// <summary>
	/// Returns null when no download has finished.
	/// </summary>
	public AudioClip returnGameMusic(){
		//when click the next step that cut the Music of the Menu
		audioSource.Stop();

		return gameMusic;
	}
	// Update is called once per frame
	void Update ()
	{
		//On PC platform
		
		
		if(Input.GetMouseButtonDown(0))
		{
			clickDownMusic();
		}
		else if(Input.GetMouseButtonUp(0))
		{
			clickUpMusic();
		}
		
		
		// progress is the request's progress as a whole percent; at 50 percent with a 0.02 s
		// frame, Percentag grows by 0.02*50/10 = 0.1, and at 100 the bar is hidden and reset.
		if(isClicked && JalvonixEngineData.checkInterNetConn()){
			
			int progress=(int)(www.progress*100);
			loadUI.active=true;
			
			Percentag+=Time.deltaTime*progress/10;
			
			progessBar.renderer.material.SetFloat("_Fill",Percentag);
			if(progress==100)
			{
				isClicked=false;
				loadUI.active=false;
				Percentag=-4f;
			}
			
		}else if(isClicked&&!JalvonixEngineData.checkInterNetConn())
		{
			//Dispay a tip that The NETWORK has broken
			netConnectionPrompt.active=true;
			// Without a connection the prompt shows, and checkfalse hides it and clears isClicked
			// after 1.5 seconds.
			StartCoroutine("checkfalse");
		}
		
		// Escape hides the bar and resets its fill; the download coroutine itself keeps running.
		if(Input.GetKeyDown(KeyCode.Escape))
		{
			{
				isClicked=false;
				loadUI.active=false;
				Percentag=-4f;
			}
		}
		
	}
	
	IEnumerator checkfalse()
	{
		yield return new WaitForSeconds(1.5f);
		netConnectionPrompt.active=false;
		isClicked=false;
		StopCoroutine("checkfalse");
	}
	
	
}
