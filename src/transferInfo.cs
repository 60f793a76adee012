/*
 * Holds settings and progress for the game: Awake loads sound, music and vibration switches,
 * volumes, unlocked levels per mode, coins and rotation speed from PlayerPrefs, writing defaults
 * for missing keys, and Start loads or seeds the two progress arrays through PlayerPrefsX. Setters
 * for persisted values write through to PlayerPrefs at once, while level to load, menu switch,
 * score and rotation speed live only in memory. It also builds and drives a loading animation:
 * loadingvars must run once before loading is called each frame, and resetloading restarts its
 * cycle. redBg is static, so the background made last is the one every instance shares.
 */
using System;
using UnityEngine;

[Serializable]
public class transferInfo : MonoBehaviour
{
	public bool isSound;
	public bool isMusic;
	public bool isVib;
	public float soundVolume;
	public float musicVolume;
	private int levelToLoad;
	/// <summary>
	/// Chooses which unlocked-level counter is read and raised: 0 for totalOpenedLevel, 1 for
	/// totalOpenedLevelNorm; Awake reads no stored mode, so it starts at 0 each run.
	/// </summary>
	private int modeSelected;
	private int totalOpenedLevel=1;
	private int totalOpenedLevelNorm=1;
	private int switchMenu=1;
	private int totalscore;
	private bool isAccelorometer=true;
	private GameObject pos1;
	private GameObject pos2;
	private GameObject pos3;
	private GameObject pos4;
	[System.NonSerialized]
	public static  GameObject redBg;
	private GameObject loadingtext;
	private TextMesh loadingDisplay;
	/// <summary>
	/// Brightness of the active loading marker, swinging between 1 and 0.
	/// </summary>
	private float whitetoblackf=1;
	/// <summary>
	/// False while brightness falls toward 0, true while it rises toward 1.
	/// </summary>
	private bool flowbool;
	/// <summary>
	/// Which marker, 1 to 4, is lit; 0 means the cycle has not started, and no marker case matches
	/// it.
	/// </summary>
	private int next;
	/// <summary>
	/// Default used only when PlayerPrefs has no "rotSpeed" key.
	/// </summary>
	private int rotSpeed=250;
	#region 3rd level
	public int totalcoinCollected;
	public int[] objLevel;
	public int[] objSubLevel;
	/// <summary>
	/// Lengths of the zeroed arrays seeded for a player with no stored progress.
	/// </summary>
	private byte objLevelsize = 37;
	private byte subObjLevelsize = 61;
	#endregion
	private AudioClip gameSound;
	#region General Variables
	public void  Awake (){ 

		// iResult is reused for each switch; any stored value other than 0 reads as true.
		int iResult = 0;
		
		if (PlayerPrefs.HasKey ("isSound")){
			iResult = PlayerPrefs.GetInt("isSound");
		}else{
			PlayerPrefs.SetInt("isSound",1);
			iResult = 1;
		}
		if(iResult == 0){ isSound = false;}else{ isSound = true;}
		
		if (PlayerPrefs.HasKey ("isMusic")){
			iResult = PlayerPrefs.GetInt("isMusic");
		}else{
			PlayerPrefs.SetInt("isMusic",1);
			iResult = 1;
		}
		if(iResult == 0){ isMusic = false;}else{ isMusic = true;}
		
		if (PlayerPrefs.HasKey ("isVib")){
			iResult = PlayerPrefs.GetInt("isVib");
		}else{
			PlayerPrefs.SetInt("isVib",1);
			iResult = 1;
		}
		if(iResult == 0){ isVib = false;}else{ isVib = true;}
		
		if (PlayerPrefs.HasKey ("musicVolume")){
			musicVolume = PlayerPrefs.GetFloat("musicVolume");
		}else{
			PlayerPrefs.SetFloat("musicVolume",1f);
			musicVolume = 1f;
		}
		if (PlayerPrefs.HasKey ("soundVolume")){
			soundVolume = PlayerPrefs.GetFloat("soundVolume");
		}else{
			PlayerPrefs.SetFloat("soundVolume",1f);
			soundVolume = 1f;
		}
		if (PlayerPrefs.HasKey ("totalOpenedLevel")){
			totalOpenedLevel = PlayerPrefs.GetInt("totalOpenedLevel");
		}else{
			PlayerPrefs.SetInt("totalOpenedLevel",1);
			totalOpenedLevel = 1;
		}
		if (PlayerPrefs.HasKey ("totalOpenedLevelNorm")){
			totalOpenedLevelNorm = PlayerPrefs.GetInt("totalOpenedLevelNorm");
		}else{
			PlayerPrefs.SetInt("totalOpenedLevelNorm",1);
			totalOpenedLevelNorm = 1;
		}
		//used for store purchase const
		if (PlayerPrefs.HasKey ("totalcoinCollected")){
			totalcoinCollected = PlayerPrefs.GetInt("totalcoinCollected");
		}else{
			PlayerPrefs.SetInt("totalcoinCollected",0);
			totalcoinCollected = 0;
		}
		// rotSpeed is only read, never seeded, so a missing key keeps 250.
		if (PlayerPrefs.HasKey ("rotSpeed")){
			rotSpeed = PlayerPrefs.GetInt("rotSpeed");
		}
		// Resources.Load returns null if no asset exists at this path.
		gameSound = (AudioClip)Resources.Load("Sounds/Game Sounds/game");
	}
	
	// Use this for initialization
	public void  Start (){
		// Fresh zeroed arrays are stored only when the key is missing; otherwise the stored array
		// replaces them, with whatever length was saved, not necessarily 37 or 61.
		objLevel = new int[objLevelsize]; 
		objSubLevel = new int[subObjLevelsize];
		if(!PlayerPrefs.HasKey("objLevelkey")){ PlayerPrefsX.SetIntArray("objLevelkey", objLevel); }
		else{ objLevel = PlayerPrefsX.GetIntArray("objLevelkey");}
		
		if(!PlayerPrefs.HasKey("objSubLevelkey")){ PlayerPrefsX.SetIntArray("objSubLevelkey", objSubLevel);}
		else{ objSubLevel = PlayerPrefsX.GetIntArray("objSubLevelkey"); }
	}
	
	//this method will set the third level pack's unlocked objects
	public virtual void setObjLevel ( int[] req  ){
		// Keeps the caller's array itself as the field and saves its contents.
		objLevel = req;
		PlayerPrefsX.SetIntArray("objLevelkey", objLevel);
	}
	
	public virtual int[] getObjLevel (){
		// Each call reloads from PlayerPrefs, replacing the cached array with a new one.
		objLevel = PlayerPrefsX.GetIntArray("objLevelkey");
		return objLevel;
	}
	
	//this method will set the third level pack's unlocked sub-objects
	public virtual void  setobjSubLevel ( int[] req  ){
		objSubLevel = req;
		PlayerPrefsX.SetIntArray("objSubLevelkey", objSubLevel);
	}
	
	public virtual int[] getobjSubLevel (){
		objSubLevel = PlayerPrefsX.GetIntArray("objSubLevelkey");
		return objSubLevel;
	}
	
	public virtual void  setIsSound ( bool  req  ){
		isSound = req;
		// Stored as 1 or 0, matching how Awake turns the int back into a bool.
		if(isSound){ PlayerPrefs.SetInt("isSound",1); } else{ PlayerPrefs.SetInt("isSound",0); }
	}
	
	public virtual bool  getIsSound (){
		return isSound;
	}
	
	public virtual void  setIsMusic ( bool  req  ){
		isMusic = req;
		if(isMusic){ PlayerPrefs.SetInt("isMusic",1); }else{ PlayerPrefs.SetInt("isMusic",0); }
	}
	
	public virtual bool  getIsMusic (){
		return isMusic;
	}

	public virtual void  setIsVib ( bool  req  ){
		isVib = req;
		if(isVib){ PlayerPrefs.SetInt("isVib",1); }else{ PlayerPrefs.SetInt("isVib",0); }
	}
	
	public virtual bool  getIsVib (){
		return isVib;
	}
	
	public virtual void  setSoundVolume ( float  req  ){
		soundVolume = req;
		PlayerPrefs.SetFloat("soundVolume",soundVolume);
	}
	
	public virtual float  getSoundVolume (){
		return soundVolume;
	}
	
	public virtual void  setMusicVolume ( float  req  ){
		musicVolume = req;
		PlayerPrefs.SetFloat("musicVolume",musicVolume);
	}
	
	public virtual float  getMusicVolume (){
		return musicVolume;
	}
	
	public virtual void  setLevelToLoad ( int  req  ){
		levelToLoad = req;
	}
	
	public virtual int  getLevelToLoad (){
		return levelToLoad;
	}
	
	public virtual void  setOpenedLevel ( int  req  ){
		// Only ever raises the counter of the current mode: in mode 0 with totalOpenedLevel 3, req
		// 2 changes nothing and req 5 saves 5. Modes other than 0 and 1 change nothing.
		if (modeSelected == 0 && totalOpenedLevel<req){
			totalOpenedLevel = req;
			PlayerPrefs.SetInt("totalOpenedLevel",totalOpenedLevel); 
		}else if(modeSelected == 1 && totalOpenedLevelNorm<req){ 
			totalOpenedLevelNorm = req;
			PlayerPrefs.SetInt("totalOpenedLevelNorm",totalOpenedLevelNorm);
		}
	}
	
	public virtual int  getOpenedLevel (){
		switch(modeSelected){
		case 0:
			return totalOpenedLevel; 
		case 1:
			return totalOpenedLevelNorm; 
		default:
			// Any mode other than 0 or 1 reads the mode-0 counter.
			return totalOpenedLevel ;//normally wouldnt be a case... here incase
			}
	}
	
	public virtual void  setMode ( int  req  ){
		modeSelected = req;
		PlayerPrefs.SetInt("modeSelected",modeSelected);
	}
	
	public virtual int  getMode (){
		return modeSelected;
	}
	
	public virtual void  setswitchMenu ( int  req  ){
		switchMenu = req;
	}
	
	public virtual int  getswitchMenu (){
		return switchMenu;
	}

	public virtual void  setscore ( int  score  ){
		totalscore = score;
	}
	
	public virtual int  getscore (){
		return totalscore;
	}
	
	public virtual void  setRotSpeed ( int  req  ){
		rotSpeed = req;
	}
	
	public virtual int  getRotSpeed (){
		return rotSpeed;
	}
	
	
	public virtual void setCoinCollected(int coinCollected){
		// Adds to the total stored in PlayerPrefs, not to the field, so a stored 100 plus 20 saves
		// 120; a negative argument subtracts.
		totalcoinCollected = PlayerPrefs.GetInt("totalcoinCollected");
		totalcoinCollected += coinCollected;
		PlayerPrefs.SetInt("totalcoinCollected",totalcoinCollected);
	}
	
	public virtual int getCoinCollected(){
		return totalcoinCollected;
	}
	
	
	public virtual void setGameSound(AudioClip gameS){
		gameSound = gameS;
	}
	public virtual AudioClip getGameSound(){
		return gameSound;
	}
	#endregion
	
	#region loading Animation 
	///////////---------- all loading variable----------//////////////

	public virtual void loadingvars(){
		
		// Five copies of the same prefab: four markers and one full background, all at the origin
		// until placed below.
		pos1 = (GameObject)Instantiate(Resources.Load( "Prefabs/loading" ),Vector3.zero,Quaternion.identity );//As GameObject
		pos2 = (GameObject)Instantiate(Resources.Load( "Prefabs/loading" ),Vector3.zero,Quaternion.identity );//As GameObject
		pos3 = (GameObject)Instantiate(Resources.Load( "Prefabs/loading" ),Vector3.zero,Quaternion.identity );//As GameObject
		pos4 = (GameObject)Instantiate(Resources.Load( "Prefabs/loading" ),Vector3.zero,Quaternion.identity );//As GameObject
		redBg = (GameObject)Instantiate(Resources.Load( "Prefabs/loading" ),Vector3.zero,Quaternion.identity );//As GameObject
		
		pos1.transform.name="Pos1";
		pos2.transform.name="Pos2";
		pos3.transform.name="Pos3";
		pos4.transform.name="Pos4";
		
		redBg.transform.name="aredBg";
		
		// All loading objects share layer 11.
		pos1.layer=11;
		pos2.layer=11;
		pos3.layer=11;
		pos4.layer=11;
		redBg.layer=11;
		
		pos1.transform.position = new Vector3(7.05f,0f,9f);
		pos2.transform.position = new Vector3(2.17f,1.6f,9f);
		pos3.transform.position = new Vector3(-3.25f,0f,9f);
		pos4.transform.position = new Vector3(-6.7f,-0.12f,8.5f);
		redBg.transform.position = new Vector3(0,0,9);
		
		
		pos1.transform.localScale = new Vector3(10,8,1);
		pos2.transform.localScale = new Vector3(10,8,1);
		pos3.transform.localScale = new Vector3(10,8,1);
		pos4.transform.localScale = new Vector3(10,8,1);
		redBg.transform.localScale = new Vector3(25,11,1);
		
		pos1.renderer.material = ((Material)Resources.Load( "Materials/loadingMat/pos1Mat", typeof(Material) ));
		pos2.renderer.material = ((Material)Resources.Load( "Materials/loadingMat/pos2Mat", typeof(Material) ));
		pos3.renderer.material = ((Material)Resources.Load( "Materials/loadingMat/pos3Mat", typeof(Material) ));
		pos4.renderer.material = ((Material)Resources.Load( "Materials/loadingMat/pos4Mat", typeof(Material) ));
		redBg.renderer.material = ((Material)Resources.Load( "Materials/loadingMat/redBgMat", typeof(Material) ));
		
		// Everything stays hidden until loading switches it on.
		pos1.active=false;
		pos2.active=false;
		pos3.active=false;
		pos4.active=false;
		redBg.active = false;
		
		// The label uses a different prefab and reads its TextMesh to change the dots each step.
		loadingtext = (GameObject)Instantiate(Resources.Load( "Prefabs/scoreTotal" ),Vector3.zero,Quaternion.identity );//As GameObject
		loadingtext.layer = 11;
		loadingtext.transform.position = new Vector3(0.21f,-2.3f,-2.05f);
		loadingtext.transform.localScale = new Vector3(0.3f,0.3f,1);
		loadingDisplay = (TextMesh)loadingtext.GetComponent(typeof(TextMesh));
		// "{00}" is a plain placeholder, so Format just inserts the string as given.
		loadingDisplay.text = String.Format("{00}","LOADING.    ");
		loadingtext.transform.name="Laodingtext";
		loadingtext.active=false;
	}
	
	///////////---------- all loading variable----------//////////////
	
	public virtual void  loading (){

		// Objects are switched on at every call, since loading is meant to run each frame.
		pos1.active=true;
		pos2.active=true;
		pos3.active=true;
		pos4.active=true;
		redBg.active = true;
		
		loadingtext.active=true;
		
		// At full brightness the direction flips to falling and next advances 1→2→3→4→1; the first
		// call after a reset moves next from 0 to 1. Exact comparisons hold because MoveTowards
		// lands exactly on its target.
		if(whitetoblackf == 1){flowbool = false;if(next!=4){next++;}else{next=1;}}
		else if(whitetoblackf == 0){flowbool=true;}

		// At 6 per second a fall from 1 to 0 takes 1/6 s and the rise back another 1/6 s, so each
		// marker is lit for about 1/3 s and a round of four takes about 4/3 s.
		if(flowbool==false){ whitetoblackf = Mathf.MoveTowards(whitetoblackf,0,6*Time.deltaTime); }
		else if(flowbool==true){ whitetoblackf = Mathf.MoveTowards(whitetoblackf,1,6*Time.deltaTime); }
		
		// The active marker pulses between black and white at full opacity, the other three are
		// white at 0.15 alpha, and the label gains one dot per step.
		switch(next){
			case 1:
				pos1.renderer.material.color = new Color(whitetoblackf,whitetoblackf,whitetoblackf,1);
				pos2.renderer.material.color = new Color(1,1,1,0.15f);
				pos3.renderer.material.color = new Color(1,1,1,0.15f);
				pos4.renderer.material.color = new Color(1,1,1,0.15f);
				loadingDisplay.text = String.Format("{00}","LOADING.    ");
			break;
			case 2:
				pos2.renderer.material.color = new Color(whitetoblackf,whitetoblackf,whitetoblackf,1);
				pos1.renderer.material.color = new Color(1,1,1,0.15f);
				pos3.renderer.material.color = new Color(1,1,1,0.15f);
				pos4.renderer.material.color = new Color(1,1,1,0.15f);
				loadingDisplay.text = String.Format("{00}","LOADING..   ");
			break;
			case 3:
				pos3.renderer.material.color = new Color(whitetoblackf,whitetoblackf,whitetoblackf,1);
				pos1.renderer.material.color = new Color(1,1,1,0.15f);
				pos2.renderer.material.color = new Color(1,1,1,0.15f);
				pos4.renderer.material.color = new Color(1,1,1,0.15f);
				loadingDisplay.text = String.Format("{00}","LOADING...   ");
			break;
			case 4:
				pos4.renderer.material.color = new Color(whitetoblackf,whitetoblackf,whitetoblackf,1);
				pos1.renderer.material.color = new Color(1,1,1,0.15f);
				pos2.renderer.material.color = new Color(1,1,1,0.15f);
				pos3.renderer.material.color = new Color(1,1,1,0.15f);
				loadingDisplay.text = String.Format("{00}","LOADING....   ");
			break;
		}
	}
	
	
	/// <summary>
	/// If brightness is mid-swing, next stays 0 and no marker case matches until brightness returns
	/// to 1, when marker 1 begins.
	/// </summary>
	public virtual void  resetloading (){ next = 0; }
	#endregion
}
