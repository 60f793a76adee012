/*
 * Handles the release of a touch or click on the HUD and runs screen navigation for the gameplay
 * scene. clickUp casts a ray from hudCam at the pointer and acts only on a hit tagged "button"
 * whose name matches both the current screen and selectedButton. Most branches do not change
 * screens themselves: they set switchScreen and isSwitchScreen, and switchScreenTo carries out a
 * change by comparing switchScreen with currentScreen and running the matching case.
 * changeShape_INC and changeShape_DEC give the selected button its pressed and released look, and
 * the pairs of scale changes must balance. Level teardown, reactivation and analytics entry are
 * all chosen by currentLevel, which the code handles from 1 to 36.
 */
using UnityEngine;
using System.Collections;

public partial class mainController : MonoBehaviour {

	/// <summary>
	/// Coroutine run when the pointer is released. A button acts only when the ray hit and the
	/// recorded selectedButton agree. A release that hits no button falls through to the isAnim
	/// branch, which starts play from the idle state. selectedButton is cleared only at the end,
	/// after any waits.
	/// </summary>
	public IEnumerator clickUp() 
	{
		// The raycast below is limited to 25 units and to layer 11 by the mask 1<<11 (2048), so
		// objects on other layers never count as button hits.
		Ray ray=hudCam.camera.ScreenPointToRay(Input.mousePosition);
		RaycastHit hit=new RaycastHit(); 
		// Runs before the hit test so the pressed look from changeShape_INC is undone even when
		// the release misses every button.
		changeShape_DEC();
		if(Physics.Raycast(ray,out hit,25,1<<11) && hit.transform.tag == "button")
		{	
			if (currentScreen == PLAY_SCREEN) 
			{
								

				// Pausing is refused while particle_gamestart is showing, while switchToState is
				// EXTRALIFESTATE and while objOk is shown.
				if(hit.transform.name=="pauseButton" && selectedButton == button_Pause && !particle_gamestart.active && switchToState != EXTRALIFESTATE && !objOk.active)
				{
					// A timeScale of 0 stops scaled time, so physics and any WaitForSeconds stall
					// until it is raised again. The pause overlay itself comes from the
					// PAUSE_SCREEN case of switchScreenTo.
					Time.timeScale = 0;
					isSwitchScreen = true;
					switchScreen 	= 	PAUSE_SCREEN;
					touchcancal 		=		true;
				}
				else if(hit.transform.name=="saveLifeButton" && selectedButton == savebuttonvalue)
				{
					// The flag is raised at once, but dontCollide is set false only after three
					// seconds of scaled time, and selectedButton keeps its value until then.
					_isclickonSavelife = true;
					yield return new WaitForSeconds(3);				
					dontCollide = false;
				}

								
			} else if(currentScreen == PAUSE_SCREEN) {

				if(hit.transform.name=="resumeButton" && selectedButton == button_Resume)
				{
					// Levels 2, 7, 13, 19, 25 and 31 get no score, timer or level number back. Of
					// those, all but level 2 still get the pause button and stars in the branch
					// below, and level 2 gets neither.
					if(currentLevel != 7 && currentLevel != 13 && currentLevel != 19 && currentLevel != 25 && currentLevel != 31 && currentLevel != 2)
					{
						this.score.active = true;
						pauseButton.active = true;
						timeText.active = true;
						start_bg.active = true;
						star_1.active = true;
						star_2.active = true;
						star_3.active = true;
						showLevel.active = true;
						showLevelNoInGame();
					}
				

					else if(currentLevel != 2)
					{
						pauseButton.active = true;
						start_bg.active = true;
						star_1.active = true;
						star_2.active = true;
						star_3.active = true;
					}
					// Whatever the level, resuming requests PLAY_SCREEN and sets startTime_bool
					// again.
					switchScreen = PLAY_SCREEN;
					startTime_bool = true;
					isSwitchScreen = true;
				}
				
				else if(hit.transform.name=="restartButton"&& selectedButton == button_Restart)
				{
					// Restart goes through FAKE_SCREEN, the same state used by replay and next, so
					// no level objects are rebuilt here. Levelcom_dontrepeat stays true until
					// COMTIMER, started when play begins from idle, sets it false one second
					// later.
					characterCollision.istutcount = 0;
					objTricksText.active = false;
					objCarJumpText.active = false;
					objDistanceText.active = false;
					showdist.active = false;
					jumpCar.active = false;
					tricks.active = false;
					ServerAds.isGamePlay = true;
					Levelcom_dontrepeat = true;
					ON = false;
					ONTRIGACTIVE = false;
					JUMPACTIVE = false;
					switchScreen 	= 	(byte)FAKE_SCREEN;
					isSwitchScreen 	= 	true;
					// In mode 0 the life counter goes back to zero whenever the level is left or
					// replayed from these screens; other modes keep it.
					if(info.getMode() == 0)
					characterCollision.lifeCounter  = 0;
				}
				
				else if(hit.transform.name=="menuButton" && selectedButton == button_Menu)
				{
					objTricksText.active = false;
					objCarJumpText.active = false;
					objDistanceText.active = false;
					showdist.active = false;
					jumpCar.active = false;
					tricks.active = false;
					// menedealy keeps the name of the button that ended the level before the scene
					// is left.
					menedealy = hit.transform.name;
					// The menu choice passed on is 6 when getLevelToLoad returns 1 and 4
					// otherwise.
					if(info.getLevelToLoad()==1)
					info.setswitchMenu(6);
					else
					info.setswitchMenu(4);
					flurryLevelNo ("Level Paused");
					// With SCEENLOAD_SCREEN, switchScreenTo hides the HUD, stops the music, waits
					// 1.2 seconds and loads scene index 1.
					switchScreen 	= 	SCEENLOAD_SCREEN;
					isSwitchScreen 	= 	true;
					if(info.getMode() == 0)
					characterCollision.lifeCounter  = 0;
				}
				
				
				else if(hit.transform.name =="storeButton" && selectedButton == button_store)
				{
					// The store leaves the scene straight away by loading TrickPack by name,
					// without going through switchScreenTo. The fromstorebutton preference is set
					// to 1 before the load.
					FlurryAndInapp.enginevalue = "store";
					FlurryAndInapp.Menu(FlurryAndInapp.enginevalue);
					PlayerPrefs.SetInt("fromstorebutton",1);
					Application.LoadLevel("TrickPack");
				}

			} else if (currentScreen == GAMEOVER_SCREEN) {
				// Same reset as restart from pause, plus an analytics event and
				// wait_timer_counter. Level 1 skips the wait_timer_counter call.
				if(hit.transform.name =="replay" && selectedButton == button_Replay)
				{
					Levelcom_dontrepeat = true;
					ServerAds.isGamePlay = true;
					flurryLevelNo ("Restart from GameFailed");
					if(currentLevel!=1)
					jalvonixEngine.wait_timer_counter();
					characterCollision.istutcount = 0;
					ON = false;
					ONTRIGACTIVE = false;
					JUMPACTIVE = false;
					switchScreen 	= 	(byte)FAKE_SCREEN;
					isSwitchScreen 	= 	true;
					if(info.getMode() == 0)
					characterCollision.lifeCounter  = 0;
					
				}
				
				else if(hit.transform.name =="levels" && selectedButton == button_Level)
				{
					info.resetloading();
					menedealy = hit.transform.name;
					ON = false;
					ONTRIGACTIVE = false;
					JUMPACTIVE = false;
					if(info.getLevelToLoad()==1)
					info.setswitchMenu(6);
					else
					info.setswitchMenu(4);
					flurryLevelNo ("Loose");
					switchScreen = SCEENLOAD_SCREEN;
					isSwitchScreen 	= 	true;
					if(info.getMode() == 0)
					characterCollision.lifeCounter  = 0;
				}
				
				else if(hit.transform.name =="mainMenu" && selectedButton == button_MainMenu)
				{
					
					flurryLevelNo ("Loose");
					characterCollision.istutcount = 0;
					info.resetloading();
					menedealy = hit.transform.name;
					ON = false;
					ONTRIGACTIVE = false;
					JUMPACTIVE = false;
					// From the game over screen the main menu button always passes 1, unlike the
					// other exits, which pass 6 or 4.
					info.setswitchMenu(1);
					switchScreen	=		SCEENLOAD_SCREEN;
					isSwitchScreen 	= 	true;
					if(info.getMode() == 0)
					characterCollision.lifeCounter  = 0;
				}
				
				else if(hit.transform.name =="shareButton" && selectedButton == button_share)
				{
					
				}
			} else if (currentScreen == LEVELCOMPLETE_SCREEN)
			{
				if(hit.transform.name =="replay" && selectedButton == button_Replay)
				{
					ServerAds.isGamePlay = true;
					flurryLevelNo ("Restart from GameCompleted");
					characterCollision.istutcount = 0;
					if(currentLevel!=1)
					jalvonixEngine.wait_timer_counter();
					ON = false;
					ONTRIGACTIVE = false;
					JUMPACTIVE = false;
					// Every exit from the level complete screen that does something turns
					// trofyObject off.
					trofyObject.active = false;
					switchScreen 	= 	(byte)FAKE_SCREEN;
					isSwitchScreen 	= 	true;
					if(info.getMode() == 0)
					characterCollision.lifeCounter  = 0;
				}
				
				else if(hit.transform.name =="next" && selectedButton == button_Next)
				{
					ServerAds.isGamePlay = true;
					characterCollision.istutcount = 0;
					// Next clears the run counters before moving on. Example: on level 6
					// currentLevel becomes 7, LoadNextLevel reports "Bonus 1", and getLevelToLoad
					// then returns 7.
					dist = 0;
					tricksCount = 0;
					coinCount = 0;
					carCount = 0;
					scoreobj = 0;
					objtime = 0;
					ON = false;
					ONTRIGACTIVE = false;
					JUMPACTIVE = false;
					trofyObject.active = false;
					info.resetloading();
					menedealy = hit.transform.name;
					flurryLevelNo ("Win");
					if(info.getMode() == 0)
					characterCollision.lifeCounter  = 0;
					// On level 36 the counters are cleared, but no screen change is requested and
					// the level complete screen stays.
					if(currentLevel < 36)
					{
						currentLevel++;
						// Called after the increment, so the analytics entry names the new level
						// rather than the finished one.
						LoadNextLevel();
						info.setLevelToLoad(currentLevel);
						setSpeed();
						switchScreen 	= 	(byte)FAKE_SCREEN;
						isSwitchScreen 	= 	true;
					}
					
				}
				
				else if(hit.transform.name =="mainMenu" && selectedButton == button_MainMenu)
				{
					flurryLevelNo ("Win");
					characterCollision.istutcount = 0;
					info.resetloading();
					menedealy = hit.transform.name;
					ON = false;
					ONTRIGACTIVE = false;
					JUMPACTIVE = false;
					trofyObject.active = false;
					if(info.getLevelToLoad()==1)
					info.setswitchMenu(6);
					else
					info.setswitchMenu(4);
					switchScreen	=		SCEENLOAD_SCREEN;
					isSwitchScreen 	= 	true;
					if(info.getMode() == 0)
					characterCollision.lifeCounter  = 0;
				}
				
				else if(hit.transform.name =="levels" && selectedButton == button_Level)
				{
					flurryLevelNo ("Win");
					info.resetloading();
					menedealy = hit.transform.name;
					ON = false;
					ONTRIGACTIVE = false;
					JUMPACTIVE = false;
					trofyObject.active = false;
					if(info.getLevelToLoad()==1)
					info.setswitchMenu(6);
					else
					info.setswitchMenu(4);
					switchScreen = SCEENLOAD_SCREEN;
					isSwitchScreen 	= 	true;
					if(info.getMode() == 0)
					characterCollision.lifeCounter  = 0;
				}
				
				else if(hit.transform.name =="shareButton" && selectedButton == button_share)
				{
					
				}
			} else if (currentScreen == TIP_SCREEN) {
				// Any button hit on the tip screen cancels the Countdown invoke, not just
				// tiltpromptOK.
				CancelInvoke("Countdown");
				if(hit.transform.name =="tiltpromptOK")
				{
					// Accepting stores 1 under tiltprompt and returns to PLAY_SCREEN. The
					// PLAY_SCREEN case of switchScreenTo hides tiltprompt and tiltpromptOK when it
					// comes from TIP_SCREEN.
					PlayerPrefs.SetInt("tiltprompt",1);
					switchScreen	=		PLAY_SCREEN;
					startTime_bool = true;
					isSwitchScreen 	= 	true;
				}
			} else if (currentScreen == UNLOCKPACK_SCREEN) {
				if(hit.transform.name =="unlockedok")
				{
					Application.LoadLevel("TrickPack");
				}
			}

		}
			
		else if(isAnim) {
			// A release that hits no button while isAnim is set starts play from GAME_IDLE.
			// ghostPlay blocks it.
			if(gameState == GAME_IDLE && currentScreen == PLAY_SCREEN && !ghostPlay){
				// In mode 0 the pause button and stars are turned on here, and on normal (non-bonus)
				// levels score and timer are turned on as well.
				if(currentLevel != 2 && info.getMode() == 0)
				{
					pauseButton.active = true;
					start_bg.active = true;
					star_1.active = true;
					star_2.active = true;
					star_3.active = true;
				}
				
				if(currentLevel != 2 && info.getMode() == 0 && currentLevel != 7 && currentLevel != 13 && currentLevel != 19 && currentLevel != 25 && currentLevel != 31)
				{
					this.score.active = true;
					timeText.active = true;
				}
				
				// The objective is hidden before the start effect, so it does not show during the
				// three second wait.
				ObjectiveOnCurrentLevelDisable();
				particle_gamestart.active = true;
				// The player stays idle during this wait, and gameState becomes GAME_PLAY only
				// after it. The particle_gamestart check on the pause button refuses pausing for
				// the whole wait.
				yield return new WaitForSeconds(3);
				particle_gamestart.active = false;
				gameState = GAME_PLAY;
				switchToState = RUN_STATE;
				makeSwitch = true;
				startTime_bool = true;
				CancelInvoke("changeAlphaOUT");
				go.active = false;
				// COMTIMER sets Levelcom_dontrepeat false one second into play.
				StartCoroutine(COMTIMER());
			} else if(gameState == GAME_IDLE && currentScreen == GAME_CALLI_SCREEN && !ghostPlay && callibrated){
				calliBar.SetActive(false);
				calliBall.SetActive(false);
				calliText.SetActive(false);
				transparentCalli.SetActive(false);
				// objLevel is indexed by level number, so it must hold at least currentLevel+1
				// entries. When the entry differs from currentLevel and the level is not 2, 7, 13,
				// 19, 25 or 31, the objective is shown and play is not started here. Example:
				// level 3 with objLevel[3] equal to 3 goes to the else branch and starts at once.
				if(objLevel[currentLevel] != currentLevel && currentLevel != 2 && currentLevel != 7 && currentLevel != 13 && currentLevel != 19 && currentLevel != 25 && currentLevel != 31){
					ObjectiveOnCurrentLevelEnable();
					switchScreen = PLAY_SCREEN;
					isSwitchScreen = true;
				}else{
					// Same start sequence as the PLAY_SCREEN branch above. Changes to one should
					// be mirrored in the other.
					switchScreen = PLAY_SCREEN;
					isSwitchScreen = true;
					if(currentLevel != 2 && info.getMode() == 0)
					{
						pauseButton.active = true;
						start_bg.active = true;
						star_1.active = true;
						star_2.active = true;
						star_3.active = true;
					}
					
					if(currentLevel != 2 && info.getMode() == 0 && currentLevel != 7 && currentLevel != 13 && currentLevel != 19 && currentLevel != 25 && currentLevel != 31)
					{
						this.score.active = true;
						timeText.active = true;
					}
					
					ObjectiveOnCurrentLevelDisable();
					particle_gamestart.active = true;
					yield return new WaitForSeconds(3);
					particle_gamestart.active = false;
					gameState = GAME_PLAY;
					switchToState = RUN_STATE;
					makeSwitch = true;
					startTime_bool = true;
					CancelInvoke("changeAlphaOUT");
					go.active = false;
					StartCoroutine(COMTIMER());
				}
				
				
			}else
			startTime_bool = false;
		}
		// Set only after any waits above, so during those waits selectedButton still holds the
		// pressed button.
		selectedButton = NULL;
	}
	
	/// <summary>
	/// Started when play begins from idle. After one second of scaled time it sets
	/// Levelcom_dontrepeat false again, which restart and replay had set true.
	/// </summary>
	public IEnumerator COMTIMER()
	{
		yield return new WaitForSeconds(1);
		Levelcom_dontrepeat = false;
	}
	
	
	
	#region Button Animation
	
	// Function Sets the Button's pressed look and enlarges it
	public void changeShape_INC()
	{
		// Shifts _MainTex by 0.5 in x, which changeShape_DEC sets back to 0. Scale is added rather
		// than set, so each call needs one matching changeShape_DEC with the same selectedButton.
		// Example: a button at scale 1 with changeFactor 0.1 on each axis goes to 1.1 and back to
		// 1. objOk, savelife and storeButton change only their texture, not their scale.
		int _selected=selectedButton;
		if(_selected==button_Resume)
		{
			resumeButton.renderer.material.SetTextureOffset("_MainTex",new Vector2(.5f,0));
			resumeButton.transform.localScale += changeFactor;
		}	
		else if(_selected==button_Restart)
		{
			restartButton.renderer.material.SetTextureOffset("_MainTex",new Vector2(.5f,0));
			restartButton.transform.localScale += changeFactor;
		}	
		else if(_selected==button_MainMenu)
		{
			mainMenu.renderer.material.SetTextureOffset("_MainTex",new Vector2(.5f,0));
			mainMenu.transform.localScale += changeFactor;
		}	
		else if(_selected==button_Next)
		{
			next.renderer.material.SetTextureOffset("_MainTex",new Vector2(.5f,0));
			next.transform.localScale += changeFactor;
		}
		else if(_selected==button_Level)
		{
			levels.renderer.material.SetTextureOffset("_MainTex",new Vector2(.5f,0));
			levels.transform.localScale += changeFactor;
		}
		else if(_selected==button_Replay)
		{
			replay.renderer.material.SetTextureOffset("_MainTex",new Vector2(.5f,0));
			replay.transform.localScale += changeFactor;
		}
		else if(_selected==button_Menu)
		{
			menuButton.renderer.material.SetTextureOffset("_MainTex",new Vector2(.5f,0));
			menuButton.transform.localScale += changeFactor;
		}
		else if(_selected==button_objOk)
			objOk.renderer.material.SetTextureOffset("_MainTex",new Vector2(.5f,0));
		else if(_selected==savebuttonvalue)
			savelife.renderer.material.SetTextureOffset("_MainTex",new Vector2(.5f,0));
		else if(_selected==button_store)
			storeButton.renderer.material.SetTextureOffset("_MainTex",new Vector2(.5f,0));
	}
	
	// Function Sets the Button's specific animation to be playing for when it should get back to its original state
	public void changeShape_DEC()
	{
	   // motionControl is set on every release, even when no button is selected.
	   motionControl=true;
		int _selected=selectedButton;
		if(_selected==button_Resume)
		{
			resumeButton.renderer.material.SetTextureOffset("_MainTex",new Vector2(0,0));
			resumeButton.transform.localScale -= changeFactor;
		}	
		else if(_selected==button_Restart)
		{
			restartButton.renderer.material.SetTextureOffset("_MainTex",new Vector2(0,0));
			restartButton.transform.localScale -= changeFactor;
		}	
		else if(_selected==button_MainMenu)
		{
			mainMenu.renderer.material.SetTextureOffset("_MainTex",new Vector2(0,0));
			mainMenu.transform.localScale -= changeFactor;
		}	
		else if(_selected==button_Next)
		{
			next.renderer.material.SetTextureOffset("_MainTex",new Vector2(0,0));
			next.transform.localScale -= changeFactor;
		}
		else if(_selected==button_Level)
		{
			levels.renderer.material.SetTextureOffset("_MainTex",new Vector2(0,0));
			levels.transform.localScale -= changeFactor;
		}
		else if(_selected==button_Replay)
		{
			replay.renderer.material.SetTextureOffset("_MainTex",new Vector2(0,0));
			replay.transform.localScale -= changeFactor;

		}
		else if(_selected==button_Menu)
		{
			menuButton.renderer.material.SetTextureOffset("_MainTex",new Vector2(0,0));
			menuButton.transform.localScale -= changeFactor;
		}
		else if(_selected==savebuttonvalue)
			savelife.renderer.material.SetTextureOffset("_MainTex",new Vector2(0,0));
		else if(_selected==button_store)
			storeButton.renderer.material.SetTextureOffset("_MainTex",new Vector2(0,0));
	}
	#endregion
	
	#region Audio Related
	
	// Just Click event sounds effect
	public void playClick()
	{
		// Alternates two clips: an even clickCounter plays buttonClip_1 and an odd one plays
		// buttonClip_2. The counter advances only while sound is on, so after a mute the
		// alternation carries on from where it stopped.
		if(info.getIsSound())
		{
			if(clickCounter%2==0)
				tempAudioSource.PlayOneShot(buttonClip_1);
			else
				tempAudioSource.PlayOneShot(buttonClip_2);
			clickCounter++;
		}
	}
	
	#endregion
	#region Screen Control
	// THE PRIMARY FUNCTION - CONTROLS THE NAVIGATION SYSTEM
	public IEnumerator switchScreenTo()
	{
		// Acts only when switchScreen differs from currentScreen. Every case that waits sets
		// currentScreen before its first yield, so a second call during the wait sees the two
		// equal and returns.
		if(currentScreen!=switchScreen)
		{
			switch(switchScreen)
			{
				case byte s when s == PLAY_SCREEN:
					// Coming from PAUSE_SCREEN or TIP_SCREEN, that screen's overlay is hidden
					// before the music restarts.
					if(currentScreen==PAUSE_SCREEN)
						pauseScreenElements_OFF();
					else if(currentScreen==TIP_SCREEN){
						tiltprompt.SetActive(false);
						tiltpromptOK.SetActive(false);
					}
					
					currentScreen = switchScreen;
					startMusic();
				break;
				
				// Full rebuild: the old level objects are destroyed and the vehicle is reset
				// before LoadVehInfo and the position resets. LoadNextLevel here only reports the
				// level to analytics.
				case byte s when s == LEVELLOADING_SCREEN:
					startMusic();
					currentScreen = switchScreen;
					hideAllHud();
					destroyCurrentLevel();
					resetVehInfo();
					LoadNextLevel();
					LoadVehInfo();
					resetVars();
					resetCharPos();
					resetCharPositionAngle();
					CoinconterPrint = 0;
				break;
				
				case byte s when s == PAUSE_SCREEN:
					flurryLevelNo("LevelPaused");
					ObjectiveOnCurrentLevelDisable();
					pauseScreenElements_ON();
					currentScreen = switchScreen;
					stopMusic();
				break;
				
				// Whichever result screen is being left has its elements hidden first. Level 1 is
				// then only hidden, with no reset and no music; other levels are reactivated,
				// reset and re-timed.
				case byte s when s == LEVELRESET_SCREEN:
					if(currentScreen==PAUSE_SCREEN)
						pauseScreenElements_OFF();
					if(currentScreen==LEVELCOMPLETE_SCREEN)	
						Lev_Com_ScreenElements_OFF();
					if(currentScreen==GAMEOVER_SCREEN)
						Game_Over_ScreenElements_OFF();
		 			stopMusic();
					currentScreen = switchScreen;
					if(currentLevel==1)
					{
						hideAllHud();
						currentScreen = switchScreen;
					}
					else
					{
						startMusic();
						resetCurrentLevel();
						hideAllHud();
						resetVars();
						resetVehInfo();
						LoadVehInfo();
						resetCharPos();
						resetCharPositionAngle();
						reInilizeTime();
						// rot1 and rot2 are taken again from the current gyro and accelerometer x
						// readings on each reset.
						rot1 = Input.gyro.userAcceleration.x;
						rot2 = Input.acceleration.x;
					}
				break;
				
				case byte s when s == SCEENLOAD_SCREEN:
					hideAllHud();
				  	stopMusic();
				  	currentScreen = switchScreen;
				  	backCounter = 1;
					objTileAds.StopTimerInAppNavigation(0);
					JalvonixEngineData.webViewObject.boostAppPerformance("mig.app.freerun");
					// The 1.2 second wait falls after the HUD is hidden and the music stopped, and
					// before scene index 1 is loaded.
					yield return new WaitForSeconds(1.2f);
				  	Application.LoadLevel(1);
				break;
				
				case byte s when s == LEVELCOMPLETE_SCREEN:
					stopMusic();
					hideAllHud(); 
					currentScreen = switchScreen;
					jalvonixEngine.Full_LevelSuccessCounter();
					yield return new WaitForSeconds(1);
					// On the first completion of level 2 only, this calls setCoinCollected(200),
					// shows prompt_free_tut for two seconds and stores the prompt_tut_free key so
					// the prompt is not repeated.
					if (currentLevel == 2 && !PlayerPrefs.HasKey("prompt_tut_free"))
					{
						info.setCoinCollected(200);
						prompt_free_tut.active = true;
						yield return new WaitForSeconds(2);
						prompt_free_tut.active = false;
						PlayerPrefs.SetString("prompt_tut_free","given");
					}
					Lev_Com_ScreenElements_ON();
					CancelInvoke("Countdown");
					// The analytics event and the trophy particle shutoff come three seconds after
					// the result elements appear.
					yield return new WaitForSeconds(3);
					flurryLevelNo("LevelCompleted");
					particle_trophy.active = false;
				break;
				
				
				case byte s when s == GAMEOVER_SCREEN:
					jalvonixEngine.Full_LevelFailedCounter();
					stopMusic();
					hideAllHud();
					currentScreen = switchScreen;
					Game_Over_ScreenElements_ON();
					CancelInvoke("Countdown");
					yield return new WaitForSeconds(3);
					flurryLevelNo("LevelFailed");
				break;
				// ----------STATE USED ON REPLAY AND NEXT----------
				case byte s when s == FAKE_SCREEN:
					// Blank hold used by restart, replay and next. After 1.2 seconds it raises
					// isHold1; this case touches no level objects.
					hideAllHud();
					stopMusic();
					currentScreen = switchScreen;
					backCounter = 1;
					yield return new WaitForSeconds(1.2f);
					isHold1=true;
					JalvonixEngineData.webViewObject.boostAppPerformance("mig.app.freerun");
				break;
				
				case byte s when s == TIP_SCREEN:
					// Unlike PLAY_SCREEN, this case stops the music and shows the prompt objects,
					// which PLAY_SCREEN hides again on the way back.
					CancelInvoke("Countdown");
					stopMusic();
					tiltprompt.SetActive(true);				
					tiltpromptOK.SetActive(true);				
					currentScreen = switchScreen;
				break;
			}
		}
	}
	
	// Turns All HUD off
	public void hideAllHud()
	{
		// Turns off every HUD object named here. Callers then turn back on only what a screen
		// needs, as clickUp does for the pause button and stars.
		lastback.active = false;
		score.active=false;
		pauseButton.active = false;
		pauseBackground.active=false;
		scoreText.active = false;
		
		
		timeLeftText.active=false;
		replay.active=false;
		next.active=false;
		mainMenu.active=false;
		levels.active=false;
		shareButton.active=false;
		starBoxButton.active=false;
		levelComplete_Mesg.active=false;
		CoinCount.active  = false;
		
		levelFail_Mesg.active=false;
		pauseText.active=false;
		levelNo_1.active=false;
		storeButton.active = false;
		
		levelNo_2.active=false;
		levelNo_bonus.active=false;
		
		resumeButton.active=false;
		restartButton.active=false;
		menuButton.active=false;
		
		timeText.active = false;
		remainingTime.active = false;
		
		scoreTotal.active = false;
		gainScoreTotal.active = false;
		timeDisplay.active=false;
		remainingTimeDisplay.active=false;
		scoreDisplay.active=false;
		totalscoreDisplay.active=false;
		
		levelsGame.active=false;
		levelnoText.active=false;
		
		LifeBg.active=false;
		Life1.active=false;
		Life2.active=false;
		
		start_bg.active=false;
		star_1.active=false;
		star_2.active=false;
		star_3.active=false;
		
		showLevel.active=false;
		showLevel_1.active=false;
		showLevel_2.active=false;
		showLevel_bonus.active=false;
		
		showdist.active = false;
		tricks.active = false;
		jumpCar.active = false;
		objTricksText.active = false;
		objCarJumpText.active = false;
		objDistanceText.active = false;
		scoreAnim.active = false;
		go.active = false;
	}
	
	// First Destroies the Old  Level
	public void destroyCurrentLevel()
	{
		// Finds the scene object named level_ plus currentLevel, for levels 1 to 36. Any other
		// value destroys nothing, but the unload and collection below still run.
		switch(currentLevel)
		{
			case 1:
					Destroy(GameObject.Find("level_1"));
			break;
					
			case 2:
					Destroy(GameObject.Find("level_2"));
			break;
					
			case 3:
					Destroy(GameObject.Find("level_3"));
			break;
					
			case 4:
					Destroy(GameObject.Find("level_4"));
			break;
					
			case 5:
					Destroy(GameObject.Find("level_5"));
			break;
				
			case 6:
					Destroy(GameObject.Find("level_6"));
			break;
				
			case 7:
					Destroy(GameObject.Find("level_7"));
			break;
				
			case 8:
					Destroy(GameObject.Find("level_8"));
			break;
					
			case 9:
					Destroy(GameObject.Find("level_9"));
			break;
				
			case 10:
					Destroy(GameObject.Find("level_10"));
			break;
				
			case 11:
					Destroy(GameObject.Find("level_11"));
			break;
				
			case 12:
					Destroy(GameObject.Find("level_12"));
			break;
			
			case 13:
					Destroy(GameObject.Find("level_13"));
			break;
				
			case 14:
					Destroy(GameObject.Find("level_14"));
			break;
				
			case 15:
					Destroy(GameObject.Find("level_15"));
			break;
				
			case 16:
					Destroy(GameObject.Find("level_16"));
			break;
				
			case 17:
					Destroy(GameObject.Find("level_17"));
			break;
				
			case 18:
					Destroy(GameObject.Find("level_18"));
			break;
				
			case 19:
					Destroy(GameObject.Find("level_19"));
			break;
				
			case 20:
					Destroy(GameObject.Find("level_20"));
			break;
				
			case 21:
					Destroy(GameObject.Find("level_21"));
			break;
				
			case 22:
					Destroy(GameObject.Find("level_22"));
			break;
				
			case 23:
					Destroy(GameObject.Find("level_23"));
			break;
				
			case 24:
					Destroy(GameObject.Find("level_24"));
			break;
				
			case 25:
					Destroy(GameObject.Find("level_25"));
			break;
				
			case 26:
					Destroy(GameObject.Find("level_26"));
			break;
				
			case 27:
					Destroy(GameObject.Find("level_27"));
			break;
				
			case 28:
					Destroy(GameObject.Find("level_28"));
			break;
				
			case 29:
					Destroy(GameObject.Find("level_29"));
			break;
				
			case 30:
					Destroy(GameObject.Find("level_30"));
			break;
				
			case 31:
					Destroy(GameObject.Find("level_31"));
			break;
				
			case 32:
					Destroy(GameObject.Find("level_32"));
			break;
				
			case 33:
					Destroy(GameObject.Find("level_33"));
			break;
				
			case 34:
					Destroy(GameObject.Find("level_34"));
			break;
				
			case 35:
					Destroy(GameObject.Find("level_35"));
			break;
				
			case 36:
					Destroy(GameObject.Find("level_36"));
			break;
		}
		
		// Unloading unused assets frees what the old level used, and GC.Collect then forces a
		// managed collection.
		Resources.UnloadUnusedAssets();
		System.GC.Collect();
	}
	
	
	
	// Reports the level being entered to analytics
	public void LoadNextLevel()
	{
		// Turns currentLevel into the label reported to analytics. Levels 7, 13, 19, 25 and 31
		// become Bonus 1 to 5. Other levels are numbered without level 1 and without the bonus
		// levels before them, and level 1 keeps the empty label. Example: level 8 is reported as
		// 6, and level 20 as 16.
		var levelEnd = string.Empty;
		
		switch(currentLevel)
			{
				case 7:
					levelEnd = "Bonus 1";
					break;
				case 13:
					levelEnd = "Bonus 2";
					break;
				case 19:
					levelEnd = "Bonus 3";
					break;
				case 25:
					levelEnd = "Bonus 4";
					break;
				case 31:
					levelEnd = "Bonus 5";
					break;
				default:
					if(currentLevel > 1 && currentLevel < 7){
						levelEnd = string.Empty+(currentLevel-1);
					}else if(currentLevel > 7 && currentLevel < 13){
						levelEnd = string.Empty+(currentLevel-2);
					}else if(currentLevel > 13 && currentLevel < 19){
						levelEnd = string.Empty+(currentLevel-3);
					}else if(currentLevel > 19 && currentLevel < 25){
						levelEnd = string.Empty+(currentLevel-4);
					}else if(currentLevel > 25 && currentLevel < 31){
						levelEnd = string.Empty+(currentLevel-5);
					}else if(currentLevel > 31){
						levelEnd = string.Empty+(currentLevel-6);
					}
					break;
			} 
			flurryobj.FlurryLevelEntry(levelEnd);
	}
	
	//if	load current level again
	public void resetCurrentLevel()
	{
		// Reactivates level_N and all its children, so a reset reuses the same objects instead of
		// loading a new copy. GameObject.Find returns only active objects, so the level root
		// itself must still be active when this runs.
		switch(currentLevel)
		{
			case 1:
					GameObject.Find("level_1").SetActiveRecursively(true);
			break;
					
			case 2:
					GameObject.Find("level_2").SetActiveRecursively(true);
			break;
					
			case 3:
					GameObject.Find("level_3").SetActiveRecursively(true);
			break;
					
			case 4:
					GameObject.Find("level_4").SetActiveRecursively(true);
			break;
					
			case 5:
					GameObject.Find("level_5").SetActiveRecursively(true);
			break;
				
			case 6:
					GameObject.Find("level_6").SetActiveRecursively(true);
			break;
				
			case 7:
					GameObject.Find("level_7").SetActiveRecursively(true);
			break;
				
			case 8:
					GameObject.Find("level_8").SetActiveRecursively(true);
			break;
					
			case 9:
					GameObject.Find("level_9").SetActiveRecursively(true);
			break;
				
			case 10:
					GameObject.Find("level_10").SetActiveRecursively(true);
			break;
				
			case 11:
					GameObject.Find("level_11").SetActiveRecursively(true);
			break;
				
			case 12:
					GameObject.Find("level_12").SetActiveRecursively(true);
			break;
			
			case 13:
					GameObject.Find("level_13").SetActiveRecursively(true);
			break;
				
			case 14:
					GameObject.Find("level_14").SetActiveRecursively(true);
			break;
				
			case 15:
					GameObject.Find("level_15").SetActiveRecursively(true);
			break;
				
			case 16:
					GameObject.Find("level_16").SetActiveRecursively(true);
			break;
				
			case 17:
					GameObject.Find("level_17").SetActiveRecursively(true);
			break;
				
			case 18:
					GameObject.Find("level_18").SetActiveRecursively(true);
			break;
				
			case 19:
					GameObject.Find("level_19").SetActiveRecursively(true);
			break;
				
			case 20:
					GameObject.Find("level_20").SetActiveRecursively(true);
			break;
				
			case 21:
					GameObject.Find("level_21").SetActiveRecursively(true);
			break;
				
			case 22:
					GameObject.Find("level_22").SetActiveRecursively(true);
			break;
				
			case 23:
					GameObject.Find("level_23").SetActiveRecursively(true);
			break;
				
			case 24:
					GameObject.Find("level_24").SetActiveRecursively(true);
			break;
				
			case 25:
					GameObject.Find("level_25").SetActiveRecursively(true);
			break;
				
			case 26:
					GameObject.Find("level_26").SetActiveRecursively(true);
			break;
				
			case 27:
					GameObject.Find("level_27").SetActiveRecursively(true);
			break;
				
			case 28:
					GameObject.Find("level_28").SetActiveRecursively(true);
			break;
				
			case 29:
					GameObject.Find("level_29").SetActiveRecursively(true);
			break;
				
			case 30:
					GameObject.Find("level_30").SetActiveRecursively(true);
			break;
				
			case 31:
					GameObject.Find("level_31").SetActiveRecursively(true);
			break;
				
			case 32:
					GameObject.Find("level_32").SetActiveRecursively(true);
			break;
				
			case 33:
					GameObject.Find("level_33").SetActiveRecursively(true);
			break;
				
			case 34:
					GameObject.Find("level_34").SetActiveRecursively(true);
			break;
				
			case 35:
					GameObject.Find("level_35").SetActiveRecursively(true);
			break;
				
			case 36:
					GameObject.Find("level_36").SetActiveRecursively(true);
			break;
		}
		// The printed coin counter starts from zero on every reset.
		CoinconterPrint = 0;
	}
	
	// Resets all the Vehicle information currently on the screen
	public void resetVehInfo()
	{
		vehController.resetEverything();
	}
	#endregion

}
