/*
 * Builds the game's on-screen HUD in one pass: it loads prefabs, materials and textures from
 * Resources, instantiates the pieces, sets their name, layer, scale and position, and caches the
 * TextMesh and Animator components other code will drive through fields. Most flat quads are
 * clones of one temporary plane_2 instance, which is destroyed once the last clone exists. Sizes
 * and positions come either from fixed world values or from frustumWidth and frustumHeight, so
 * those two fields must hold their final values before hud runs. character, info, totalTen and
 * needlifecoins must also be set first. Almost everything ends hidden; the calibration bar, ball,
 * text and transparent overlay are left active.
 */
using UnityEngine;

public partial class mainController : MonoBehaviour{
	/// <summary>
	/// Every call instantiates a fresh set of objects and overwrites the fields, so calling it a
	/// second time leaves the first set in the scene without references to it.
	/// </summary>
	public virtual void  hud (){
		
		// The police character is created at the origin and hidden at once, with its Animator
		// cached so later code can play it without another GetComponent lookup.
		policeMan = (GameObject)Instantiate(Resources.Load("Prefabs/New Prefabs/Police Man"), Vector3.zero, Quaternion.identity);
		policeAnimator = (Animator)policeMan.GetComponent(typeof(Animator));
		policeMan.active = false;
		// Looked up by name in the loaded scene; GameObject.Find returns null when no active
		// object is called "policepos", and nothing here checks for that.
		policepos = GameObject.Find("policepos");
	
		// Shared size for the lastback and levelsGame quads. With frustumWidth 10 and
		// frustumHeight 6 it comes to (2.5 - 0.57, 0.9, 1) = (1.93, 0.9, 1).
		Vector3 ulastback=new Vector3(0.25f*frustumWidth-0.57f,0.15f*frustumHeight,1);
		// With the same 10 by 6 frustum this is (1.0 - 0.18, 0.48 + 0.1, 1) = (0.82, 0.58, 1).
		pauseButton_Dia=new Vector3(0.1f*frustumWidth-0.18f,0.08f*frustumHeight+0.1f,1);
		
		// Puts the quad's centre half its width in from the left edge and below the top edge. With
		// a 10 by 6 frustum: x = -5 + 1.93/2 = -4.035, y = 3 - 0.9/1.5 - 0.6 = 1.8, z = 5.
		Vector3 score_Dia=new Vector3(-frustumWidth/2+ulastback.x/2,frustumHeight/2-ulastback.y/1.5f-.6f,5);
		
		// Mirror of score_Dia across the vertical centre line, so levelsGame sits at the same
		// height on the right: (4.035, 1.8, 5) in the 10 by 6 example.
		Vector3 promtFreeTut_Dia=new Vector3(-score_Dia.x,score_Dia.y,score_Dia.z);
		
		
		
		//Step 2: Create gameobject for all the UI scene object. i.e(Store,Callibrate..)
		
		// last back
		
		
	//	prompt for the free tutorial
		GameObject plane_2= (GameObject)Instantiate(Resources.Load("Prefabs/plane_2"), Vector3.zero, Quaternion.identity );
		
		// The clone, not plane_2 itself, becomes the prompt, so the template stays unchanged for
		// the many clones that follow.
		prompt_free_tut=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		prompt_free_tut.name="prompt_free_tut";
		prompt_free_tut.layer=11;
		prompt_free_tut.renderer.material=(Material)Resources.Load("Materials/prompt_free_tut");
		// Covers half the frustum in each direction, for example 5 by 3 on a 10 by 6 frustum,
		// centred at the origin.
		prompt_free_tut.transform.localScale= new Vector3( 0.5f*frustumWidth ,0.5f*frustumHeight,1);
		prompt_free_tut.transform.position=new Vector3( 0,0,5);
		prompt_free_tut.active=false;
		
		lastback=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity );
		lastback.name="lastback";
		lastback.layer=11;
		lastback.renderer.material=(Material)Resources.Load("Materials/GamePlay/lastback");
		lastback.transform.localScale= ulastback;
		lastback.transform.position=score_Dia;
		if(currentLevel==2)
			lastback.active=false;
		else
			lastback.active=false;
	
		
		//Step 3: Create gameobject for all the text in scene. i.e. (left animals, level no. ,Game scoreTotal,Doller amount and pause text)
		
		//remaining animals text
		
		remainingTime=(GameObject)Instantiate(Resources.Load("Prefabs/scoreTotal"),Vector3.zero,Quaternion.identity);
		
		// The text objects use fixed world coordinates and scales rather than frustum-relative
		// ones, so their place on screen does not follow changes to frustumWidth or frustumHeight.
		remainingTime.transform.position=new Vector3(0.7185f,-0.66f,-4.9f);
		
		remainingTime.transform.localScale=(new Vector3(0.12f,0.12f,1));
		// Cached so the displayed time can be changed through remainingTimeDisplay.text without
		// looking the component up again.
		remainingTimeDisplay=(TextMesh)remainingTime.GetComponent(typeof(TextMesh));
		remainingTime.active=false;
		
		//Game score text
		
		scoreTotal=(GameObject)Instantiate(Resources.Load("Prefabs/scoreTotal"),Vector3.zero,Quaternion.identity);
		
		scoreTotal.transform.position=new Vector3(-3.38f,0.95f,-6);
		
		scoreTotal.transform.localScale=(new Vector3(0.12f,0.12f,1));
		
		scoreDisplay=(TextMesh)scoreTotal.GetComponent(typeof(TextMesh));

		if(currentLevel==2)
			scoreTotal.active=false;
		else
			scoreTotal.active=false;
		
		
		//doller Text
		
		CoinCount=(GameObject)Instantiate(Resources.Load("Prefabs/CoinCount"),Vector3.zero,Quaternion.identity);
		
		CoinCount.transform.position=new Vector3(0f,-0.55f,-7f);
		
		CoinCount.transform.localScale=(new Vector3(0.08f,0.08f,1f));
		
		CoinDisplay=(TextMesh)CoinCount.GetComponent(typeof(TextMesh));
		// Concatenating with an empty string turns the collected coin count into text for display.
		CoinDisplay.text=""+info.getCoinCollected();
		CoinCount.active=false;
		
		
		
		//Gain Score Total
		gainScoreTotal=(GameObject)Instantiate(Resources.Load("Prefabs/scoreTotal"),Vector3.zero,Quaternion.identity);
		
		gainScoreTotal.transform.position=new Vector3(0.0f,0.75f,-4.9f);
		
		gainScoreTotal.transform.localScale=(new Vector3(0.14f,0.14f,1));
		gainScoreTotal.name="gainScoreTotal";
		totalscoreDisplay=(TextMesh)gainScoreTotal.GetComponent(typeof(TextMesh));
		// Only this copy of the scoreTotal prefab gets its colour overridden; the other copies
		// keep the prefab's own text colour.
		totalscoreDisplay.color=Color.black;
		gainScoreTotal.active=false;
		
		//Step 3: Create gameobject for all the Animation in scene. i.e.(get score animation, )
		
		
		//get scor animation
		
		getScoreAnim = new Texture[6];
		// Loads frames "1" to "6" into slots 0 to 5, so getScoreAnim[i] holds the file named i+1.
		for (var i = 0; i < 6; i++){
			getScoreAnim[i] =  Resources.Load("Textures/scoreAnim/"+ (i+1)) as Texture;
		}
		scoreAnim = (GameObject) Instantiate(plane_2, Vector3.zero, Quaternion.identity );
		scoreAnim.name = "scoreAnim";
		scoreAnim.layer = 11;
		// White with the alpha taken from changeAlphaAwsm; because Color is a struct, later
		// changes to changeAlphaAwsm do not reach this value unless it is rebuilt.
		colorchangeAwsm=new Color(1,1,1,changeAlphaAwsm);
		scoreAnim.renderer.material = (Material) Resources.Load("Materials/relatedScore/scoreAnimMat");
		// Slot 3 is the file named "4", set as the starting frame before any animation code swaps
		// mainTexture.
		scoreAnim.renderer.material.mainTexture =getScoreAnim[3];
		scoreAnim.transform.position = new Vector3(0,0.4f,3);
		scoreAnim.transform.localScale = new Vector3(1.5f,0.35f,1);
		scoreAnim.active=false;
	
		
		
		
		//level no
		
		levelsGame= (GameObject) Instantiate(plane_2, Vector3.zero, Quaternion.identity );
		levelsGame.name = "level number";
		levelsGame.layer=11;
		levelsGame.renderer.material=(Material) Resources.Load("Materials/GamePlay/levelno");
		levelsGame.transform.localScale=ulastback;
		levelsGame.transform.position=promtFreeTut_Dia;
		if(currentLevel==2)
			levelsGame.active=false;
		else
			levelsGame.active=false;
		
		
		
		// Another copy of the scoreTotal prefab, reused here as the level number label, with its
		// TextMesh cached in levelno.
		levelnoText=(GameObject)Instantiate(Resources.Load("Prefabs/scoreTotal"),Vector3.zero,Quaternion.identity);
		
		levelnoText.transform.position=new Vector3(1.59f,0.95f,-6);
		levelnoText.transform.localScale=(new Vector3(0.12f,0.12f,1));
		levelnoText.name="levelNo Text";
		levelno=(TextMesh)levelnoText.GetComponent(typeof(TextMesh));
		
		if(currentLevel==2)
			levelnoText.active=false;
		else
			levelnoText.active=false;
		
		
		
		//trofy
		trofyObject=(GameObject)Instantiate(Resources.Load("Prefabs/New Prefabs/trofee1"));
		// Instantiated without a position or rotation, so it keeps the transform stored in the
		// prefab.
		trofyObject.name="trofy";
		trofyObject.layer=11;
		trofyObject.active=false;
		
		
		//blood effect
		
		bloodeffect= (GameObject) Instantiate(plane_2, Vector3.zero, Quaternion.identity );
			// Scaled to 15 by 10, large enough to act as a full-view overlay, and placed behind
			// the other HUD quads at z = 7.
			bloodeffect.name = "bloodeffect";
			bloodeffect.layer=11;
			bloodeffect.renderer.material=(Material) Resources.Load("Materials/boostMat");
			bloodeffect.transform.localScale=new Vector3(15,10,1);
			bloodeffect.transform.position=new Vector3(-0.37f,0,7);
			bloodeffect.active=false;
		
		
		
		// direction arrow
	
		dirArrow=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		dirArrow.name="dirArrow";
		// Layer 10 instead of the 11 used by the HUD quads, so any camera culling mask or raycast
		// filtering by layer treats the arrow apart from them.
		dirArrow.layer=10;
		dirArrow.renderer.material=(Material)Resources.Load("Materials/tutorial");
		dirArrow.transform.localScale=new Vector3(0.5f,0.5f,1);
		dirArrow.transform.position= new Vector3(0,2.5f,0);
		// Turns the flat quad 90 degrees about x and 270 about y, laying it down and pointing it
		// sideways rather than facing the view like the other quads.
		dirArrow.transform.localRotation = Quaternion.Euler(90, 270, 0);
		dirArrow.active=false;
		
		//Step 4: Create gameobject for all the Calibrate scene i.e.(bar, tilt prompt, ball)
		
		
		//callibration bar
		calliBar=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		calliBar.name="calliBar";
		calliBar.layer=11;
		calliBar.renderer.material=(Material)Resources.Load("Materials/callibrationMat/bar");
		calliBar.transform.localScale=new Vector3(2.5f,0.6f,1);
		calliBar.transform.position=new Vector3(0,1,5);
		// The calibration bar, ball, text and transparent overlay are the only pieces left active,
		// so they are what shows right after hud runs.
		calliBar.active=true;
		
		//callibration ball
		calliBall=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		calliBall.name="calliBall";
		calliBall.layer=11;
		calliBall.renderer.material=(Material)Resources.Load("Materials/callibrationMat/greenBall");
		calliBall.transform.localScale=new Vector3(0.4f,0.4f,0.4f);
		calliBall.transform.position=new Vector3(0,1.15f,6);
		calliBall.active=true;
		
		//Callibration Text
		calliText=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		calliText.name="calliText";
		calliText.layer=11;
		calliText.renderer.material=(Material)Resources.Load("Materials/callibrationMat/calli_1");
		calliText.transform.localScale=new Vector3(5,1,1);
		calliText.transform.position=new Vector3(0,0,5);
		calliText.active=true;
		
		


		//transparent Callibration
		
		transparentCalli=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		transparentCalli.name="transparentCalli";
		transparentCalli.layer=11;
		transparentCalli.renderer.material=(Material)Resources.Load("Materials/callibrationMat/transparent");
		// Twice the frustum in each direction, for example 20 by 12 on a 10 by 6 frustum, so the
		// overlay covers the whole view at its depth.
		transparentCalli.transform.localScale=new Vector3(2*frustumWidth,2*frustumHeight,1);
		transparentCalli.transform.position=new Vector3(0,0,7);
		transparentCalli.active=true;
		
		
		//Tilt prompt
		calliTilt=(GameObject)Instantiate(Resources.Load("Prefabs/calliTilt"),Vector3.zero,Quaternion.identity);
		calliTilt.name="calliTilt";
		calliTilt.layer=11;
		calliTilt.transform.localScale=new Vector3(5,1.5f,1);
		calliTilt.transform.position=new Vector3(0,1.35f,6);
		// Built from its own prefab rather than from plane_2, so it brings its own material and
		// needs no renderer assignment here.
		calliTilt.active=false;
		
		
		//tiltPrompt
		tiltprompt=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		tiltprompt.name="tiltprompt";
		tiltprompt.layer=11;
		tiltprompt.renderer.material=(Material)Resources.Load("Materials/callibrationMat/tiltprompt");
		tiltprompt.transform.localScale=new Vector3(7,4,1);
		tiltprompt.transform.position=new Vector3(0,0,7);
		tiltprompt.active=false;
		
		//tiltprompt section
		tiltpromptOK=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		tiltpromptOK.name="tiltpromptOK";
		tiltpromptOK.layer=11;
		// Uses a transparent material with the "button" tag, giving an invisible touch area over
		// the OK part of the tilt prompt; code that finds buttons by tag will include it.
		tiltpromptOK.tag="button";
		tiltpromptOK.renderer.material=(Material)Resources.Load("Materials/transparent");
		tiltpromptOK.transform.localScale=new Vector3(1.3f,1,1);
		tiltpromptOK.transform.position=new Vector3(0,-1.7f,6);
		tiltpromptOK.active=false;
		
		
		
		
		//awesome prompt
		
		awesome=(GameObject)Instantiate(Resources.Load("Prefabs/awesome"),Vector3.zero,Quaternion.identity);
		
		
		awesome.name="awesome";
		awesome.layer=11;
		awesome.transform.position=new Vector3(0,0,20);
		Quaternion awesomeRotation = awesome.transform.localRotation;
		awesomeRotation.y = 180;
		awesome.transform.localRotation = awesomeRotation;
		awesome.active=false;
		
		
		//ten effect
		
		tenEffect=new GameObject[totalTen];
		// One effect per slot up to totalTen; when totalTen is 0 the array is empty and the loop
		// does nothing.
		for(var m=0;m<totalTen;m++)
		{
			tenEffect[m]=(GameObject)Instantiate(Resources.Load("Prefabs/parenttenEffect"),new Vector3(0,0,0),Quaternion.Euler(0,0,0));
			tenEffect[m].transform.localScale=new Vector3(0.05f,0.05f,0.05f);
			tenEffect[m].transform.name="AtenEffect="+m;
			tenEffect[m].layer=10;
			// Assigning transform.parent keeps the world position, rotation and scale, so the 0.05
			// local scale set above becomes relative to character's scale once the effect is
			// attached.
			tenEffect[m].transform.parent = character.transform;
			tenEffect[m].active=false;
		}
		
		
		//Step 1: Create gameobject for all the UI scene object. i.e(Store,Callibrate..)
		
		tutplane=(GameObject)Instantiate(Resources.Load("tutAssests/New Prefabs/tutP"));
		tutplane.name="AtutPlane";
		// The find path only resolves because tutplane was renamed to "AtutPlane" just above and
		// is still active; GameObject.Find skips inactive objects.
		tutText=(TextMesh)GameObject.Find("AtutPlane/promtsText").GetComponent(typeof(TextMesh));
		tutplane.transform.position=new Vector3(frustumWidth/5.18f,frustumHeight/6.07f,3);
		// Set as a local position, so the text is placed relative to the tutorial plane rather
		// than in world space.
		tutText.transform.localPosition=new Vector3(frustumWidth/2.14f,frustumHeight/4.8f,3);


		cellphone=(GameObject)Instantiate(Resources.Load("tutAssests/New Prefabs/cellphone"));
		cellphone.transform.position=new Vector3(-frustumWidth/8.01f,frustumHeight/28.85f,3);

		finger=(GameObject)Instantiate(Resources.Load("tutAssests/New Prefabs/finger"));
		fingerdown=(GameObject)Instantiate(Resources.Load("tutAssests/fingerdown"));
		fingerdown.transform.position=new Vector3(-frustumWidth/5.66f,frustumHeight/19.7f,3);
		// finger sits higher than fingerdown at the same x: with frustumHeight 6, y is about 1.15
		// against about 0.30.
		finger.transform.position=new Vector3(-frustumWidth/5.66f,frustumHeight/5.24f,3);
		
		
		tutplane.layer=11;
		cellphone.layer=11;
		finger.layer=11;
		fingerdown.layer=11;
		
		tutplane.name="AtutPlane";
		cellphone.name="Acellphone";
		finger.name="Afinger";
		fingerdown.name="Afingerdown";
		
		
		// All four are hidden only after the child lookup above, since that lookup would fail on
		// an inactive parent.
		tutplane.active=false;
		cellphone.active=false;
		finger.active=false;
		fingerdown.active=false;

		
		
		//life prompt
		
		lifeChance=(GameObject)Instantiate(Resources.Load("tutAssests/New Prefabs/lifeChance"));
		lifeChance.transform.position=new Vector3(frustumWidth*0,frustumHeight*0,3);
		lifeChance.name="AlifeChance";
		
		// Same ordering rule as the tutorial plane: the prefab is renamed to "AlifeChance" first
		// and stays active until all three child lookups are done.
		meterBar=GameObject.Find("AlifeChance/meterBar");
		savelife=GameObject.Find("AlifeChance/saveButton");
		// After this rename the button no longer answers to "AlifeChance/saveButton", so later
		// lookups must use "saveLifeButton" or the savelife field.
		savelife.name="saveLifeButton";
		savelife.tag="button";
		needlifecointext=(TextMesh)GameObject.Find("AlifeChance/price").GetComponent(typeof(TextMesh));
		// Hidden only after meterBar, savelife and the price text have been found.
		lifeChance.SetActive(false);
		// With a right anchor the price grows leftward from a fixed right edge, so prices of
		// different lengths stay aligned.
		needlifecointext.anchor=TextAnchor.MiddleRight;
		needlifecointext.text=needlifecoins;
		
		//star text
		starTexture = new Texture[10];
		// starTexture[i] holds the texture from "Textures/new ui/count/" whose name is i, for i
		// from 0 to 9.
		for (var i = 0; i < 10; i++){
			starTexture[i] =  Resources.Load("Textures/new ui/count/"+ i ) as Texture;
		}

		
		
		
		//Step 4: Create gameobject for all the UI scene object. 
		
		
		//Score board
		score=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		score.name="score";
		score.layer=11;
		score.renderer.material=(Material)Resources.Load("Materials/GamePlay/score");
		// Frustum-relative layout: with a 10 by 6 frustum the quad is about 1.35 by 0.83, centred
		// near (-4.17, 0.83), which is in the left part of the view.
		score.transform.localScale=new Vector3(frustumWidth/7.4f,frustumHeight/7.21f,1);
		score.transform.position=new Vector3(-frustumWidth/2.4f,frustumHeight/7.21f,5);
		score.active=false;
		
		
		 //pauseButton
		
		pauseButton=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		pauseButton.name="pauseButton";
		pauseButton.tag="button";
		pauseButton.layer=11;
		pauseButton.renderer.material=(Material)Resources.Load("Materials/GamePlay/pauseButton");
		// Tagged "button" like the store button and tiltpromptOK, and sized from the frustum, for
		// example about 1.02 by 1.32 on a 10 by 6 frustum.
		pauseButton.transform.localScale=new Vector3(frustumWidth/9.81f,frustumHeight/4.54f,1);
		pauseButton.transform.position=new Vector3(frustumWidth/2.26f,frustumHeight/5.55f,5);
		pauseButton.active=false;
		
		
		//start button background
		
		start_bg=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		start_bg.name="start_bg";
		start_bg.layer=11;
		start_bg.renderer.material=(Material)Resources.Load("Materials/GamePlay/start_bg");
		start_bg.transform.localScale=new Vector3(frustumWidth/4.18f,frustumHeight/2.55f,1);
		start_bg.transform.position=new Vector3(frustumWidth/2.39f,frustumHeight/3.63f,5);
		// Turning off its collider means raycasts pass through this background and are not caught
		// by it before reaching the objects behind it.
		start_bg.collider.enabled=false;
		start_bg.active=false;
		
		
	

		// timeText
		
		timeText=(GameObject)Instantiate(Resources.Load("Prefabs/doneTime"),Vector3.zero,Quaternion.identity);
		
		// Scale is frustum-relative, unlike the other text objects: with a 10 by 6 frustum it is
		// about 0.073 by 0.073.
		timeText.transform.localScale=(new Vector3(frustumWidth/137.45f,frustumHeight/82.47f,1));
		timeText.transform.position=new Vector3(-frustumWidth/2.96f,frustumHeight/8.74f,-4.9f);
		timeDisplay=(TextMesh)timeText.GetComponent(typeof(TextMesh));
		timeText.active=false;
		
		
		//LifeText
		LifeBg=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		LifeBg.name="LifeBg";
		LifeBg.layer=11;
		LifeBg.renderer.material=(Material)Resources.Load("Materials/change/LifeBg_Mat");
		LifeBg.transform.localScale=new Vector3(frustumWidth/3.84f,frustumHeight/2.13f,1);
		LifeBg.transform.position=new Vector3(-frustumWidth/2.83f,frustumHeight/3.2f,5);
		LifeBg.active=false;
		
		
		Life1=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		Life1.name="Life1";
		Life1.layer=11;
		Life1.renderer.material=(Material)Resources.Load("Materials/change/Life1_Mat");
		Life1.transform.localScale=new Vector3(frustumWidth/24.67f,frustumHeight/14.43f,1);
		// Life1 at z 4.55 and Life2 at z 4.6 are kept off LifeBg's depth of 5, so the three quads
		// never share a plane.
		Life1.transform.position=new Vector3(-frustumWidth/2.4f,frustumHeight/3.84f,4.55f);
		Life1.active=false;
		
		
		Life2=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		Life2.name="Life2";
		Life2.layer=11;
		Life2.renderer.material=(Material)Resources.Load("Materials/change/Life2_Mat");
		Life2.transform.localScale=new Vector3(frustumWidth/19.24f,frustumHeight/11.54f,1);
		Life2.transform.position=new Vector3(-frustumWidth/2.61f,frustumHeight/3.43f,4.6f);
		Life2.active=false;
		
		
		
		star_1=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		star_1.name="star_1";
		star_1.layer=11;
		star_1.renderer.material=(Material)Resources.Load("Materials/GamePlay/star_1");
		star_1.transform.localScale=new Vector3(frustumWidth/24.05f,frustumHeight/9.62f,1);
		// The three stars share one size and step left and down in turn: with a 10 by 6 frustum
		// their x is about 3.85, 3.48 and 3.12 and their y about 2.29, 2.19 and 2.08.
		star_1.transform.position=new Vector3(frustumWidth/2.6f,frustumHeight/2.62f,4.5f);
		star_1.active=false;
		
		
		
		
		star_2=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		star_2.name="star_2";
		star_2.layer=11;
		star_2.renderer.material=(Material)Resources.Load("Materials/GamePlay/star_2");
		star_2.transform.localScale=new Vector3(frustumWidth/24.05f,frustumHeight/9.62f,1);
		star_2.transform.position=new Vector3(frustumWidth/2.87f,frustumHeight/2.74f,4.5f);
		star_2.active=false;
		
		
		star_3=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		star_3.name="star_3";
		star_3.layer=11;
		star_3.renderer.material=(Material)Resources.Load("Materials/GamePlay/star_3");
		star_3.transform.localScale=new Vector3(frustumWidth/24.05f,frustumHeight/9.62f,1);
		star_3.transform.position=new Vector3(frustumWidth/3.21f,frustumHeight/2.88f,4.5f);
		star_3.active=false;
		
		
		
		
		
		//show level
		
		showLevel=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		showLevel.name="showLevel";
		showLevel.layer=11;
		showLevel.renderer.material=(Material)Resources.Load("Materials/GamePlay/showLevel");
		showLevel.transform.localScale=new Vector3(frustumWidth/6.41f,frustumHeight/3.84f,1);
		// Centred on x at z 4.5, with the showLevel_1, showLevel_2 and showLevel_bonus pieces
		// placed at z 4 just to its right.
		showLevel.transform.position=new Vector3(0,frustumHeight/3.2f,4.5f);
		showLevel.active=false;
		
		showLevel_1=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		showLevel_1.name="showLevel_1";
		showLevel_1.layer=11;
		showLevel_1.renderer.material=(Material)Resources.Load("Materials/GamePlay/showLevel_1");
		showLevel_1.transform.localScale=new Vector3(frustumWidth/32.07f,frustumHeight/19.24f,1);
		showLevel_1.transform.position=new Vector3(frustumWidth/24.05f,frustumHeight/2.88f,4);
		showLevel_1.active=false;
		
		showLevel_2=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		showLevel_2.name="showLevel_2";
		showLevel_2.layer=11;
		showLevel_2.renderer.material=(Material)Resources.Load("Materials/GamePlay/showLevel_2");
		showLevel_2.transform.localScale=new Vector3(frustumWidth/32.07f,frustumHeight/19.24f,1);
		showLevel_2.transform.position=new Vector3(frustumWidth/14.8f,frustumHeight/2.81f,4);
		showLevel_2.active=false;
		
		showLevel_bonus=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		showLevel_bonus.name="showLevel_bonus";
		showLevel_bonus.layer=11;
		showLevel_bonus.renderer.material=(Material)Resources.Load("Materials/GamePlay/showLevel_bonus");
		showLevel_bonus.transform.localScale=new Vector3(frustumWidth/12.02f,frustumHeight/16.49f,1);
		showLevel_bonus.transform.position=new Vector3(frustumWidth/13.74f,frustumHeight/3.03f,4);
		showLevel_bonus.active=false;
		
		
		
		//jumpCar
		
		
		jumpCar=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		jumpCar.name="jumpCar";
		jumpCar.layer=11;
		jumpCar.renderer.material=(Material)Resources.Load("Materials/GamePlay/jumpCar");
		jumpCar.transform.position=new Vector3(frustumWidth/2.5f,0,5);
		jumpCar.transform.localScale=new Vector3(frustumWidth/6.82f,frustumHeight/2.97f,1);
		jumpCar.active=false;
		
		
		
		//tricks
		tricks=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		tricks.name="tricks";
		tricks.layer=11;
		tricks.renderer.material=(Material)Resources.Load("Materials/GamePlay/tricks");
		tricks.transform.position=new Vector3(-frustumWidth/2.43f,-frustumHeight/3.56f,5);
		tricks.transform.localScale=new Vector3(frustumWidth/5.97f,frustumHeight/2.5f,1);
		tricks.active=false;
		
		//showdist
		
		showdist=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		showdist.name="showdist";
		showdist.layer=11;
		showdist.renderer.material=(Material)Resources.Load("Materials/GamePlay/showdist");
		showdist.transform.position=new Vector3(frustumWidth/2.53f,-frustumHeight/3.56f,5);
		showdist.transform.localScale=new Vector3(frustumWidth/6.16f,frustumHeight/2.8f,1);
		showdist.active=false;
		
		
		//level no.
		
		levelNo_1=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		levelNo_1.name="levelNo_1";
		levelNo_1.layer=11;
		levelNo_1.renderer.material=(Material)Resources.Load("Materials/GamePlay/levelNo_1");
		levelNo_1.transform.localScale=new Vector3(frustumWidth/27.49f,frustumHeight/12.82f,1);
		levelNo_1.transform.position=new Vector3(frustumWidth/19.24f,frustumHeight/6.07f,4.5f);
		levelNo_1.active=false;
		
		levelNo_2=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		levelNo_2.name="levelNo_2";
		levelNo_2.layer=11;
		levelNo_2.renderer.material=(Material)Resources.Load("Materials/GamePlay/levelNo_2");
		levelNo_2.transform.localScale=new Vector3(frustumWidth/27.49f,frustumHeight/12.82f,1);
		levelNo_2.transform.position=new Vector3(frustumWidth/12.02f,frustumHeight/6.07f,4.5f);
		levelNo_2.active=false;
		
		
		
		levelNo_bonus=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		levelNo_bonus.name="levelNo_bonus";
		levelNo_bonus.layer=11;
		levelNo_bonus.renderer.material=(Material)Resources.Load("Materials/GamePlay/levelno_bonus");
		levelNo_bonus.transform.localScale=new Vector3(frustumWidth/13.74f,frustumHeight/16.49f,1);
		// Shares its x of frustumWidth/13.74 with showLevel_bonus, so the two bonus labels line up
		// vertically.
		levelNo_bonus.transform.position=new Vector3(frustumWidth/13.74f,frustumHeight/6.07f,4.5f);
		levelNo_bonus.active=false;
		
		
		//store button
		
		storeButton=(GameObject)Instantiate(plane_2,Vector3.zero,Quaternion.identity);
		storeButton.name="storeButton";
		storeButton.layer=11;
		storeButton.renderer.material=(Material)Resources.Load("Materials/GamePlay/storeButton");
		storeButton.transform.localScale=new Vector3(frustumWidth/24.05f,frustumHeight/6.41f,1);
		storeButton.transform.position=new Vector3(frustumWidth/6.41f,frustumHeight/4.81f,4.5f);
		storeButton.tag="button";
		storeButton.active=false;
		// plane_2 has served only as the template for every quad clone above; destroying it here
		// removes the extra copy, and no later line clones from it.
		Destroy(plane_2);
		
		
		
		// Placed well below and behind the HUD at (0, -5, 25) and hidden until later code shows
		// it.
		starPromt=(GameObject)Instantiate(Resources.Load("Prefabs/gotFiftyhundred"));
		starPromt.name="starPromt";
		starPromt.layer=11;
		starPromt.transform.position=new Vector3(0,-5,25);
		starPromt.SetActive(false);
		
		
		// Holds exactly two textures loaded from "tutAssests", star1 in slot 0 and star2 in slot
		// 1.
		startext=new Texture[2];

			
			
 startext[0] =  Resources.Load("tutAssests/star1") as Texture;
			startext[1] =  Resources.Load("tutAssests/star2") as Texture;
		
		
		
	
}
}
