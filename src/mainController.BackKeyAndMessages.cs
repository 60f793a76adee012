/*
 * Handles the back key and app pause, runs the timed slide and fade animations on the game-over
 * and level-complete screens, and builds the objective prompt objects. Each animation step is a
 * method run through InvokeRepeating that moves one value with MoveTowards; when it reaches its
 * target it cancels itself by name and starts the next step, as in failMessageIn, fialMessageOut,
 * scoreMesageIn. backmap cancels all six chain steps by name before leaving a result screen.
 * Screen changes are requested by setting switchScreen and isSwitchScreen, and touchcancal,
 * backCounter and goAlpha are state shared across calls.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class mainController : MonoBehaviour {
	/// <summary>
	/// As an iterator, this body runs only while it is being iterated, so its WaitForSeconds pauses
	/// take effect only when it is run as a coroutine.
	/// </summary>
	public virtual System.Collections.IEnumerator backmap()
	{
		// Acts only on the frame Escape goes down, and only when no earlier press is still held
		// (touchcancal), the disableGUI pref is 0, no level is loading, no result-screen exit is
		// already under way (backCounter), the next state is not EXTRALIFESTATE and objOk is
		// hidden.
		if (Input.GetKeyDown(KeyCode.Escape) && !touchcancal && PlayerPrefs.GetInt("disableGUI") == 0 && !Application.isLoadingLevel && backCounter == 0 && switchToState != EXTRALIFESTATE && !objOk.active)
		{
			if (currentScreen == PLAY_SCREEN)
			{
				// On level 2 the back key does nothing during play.
				if (currentLevel != 2)
				{
					selectedButton = button_Pause;
					// Freezes scaled time for the pause screen; the pause branch below sets it
					// back to 1 before leaving.
					Time.timeScale = 0f;
					isSwitchScreen = true;
					switchScreen = PAUSE_SCREEN;
					// Marks this press as handled so holding Escape cannot also trigger the
					// pause-screen branch; the key-up branch clears it.
					touchcancal = true;
				}
			}
			else if (currentScreen == PAUSE_SCREEN)
			{
				// From the pause screen, back goes to the loading screen rather than resuming
				// play.
				flurryLevelNo("Level Paused");
				objTricksText.active = false;
				objCarJumpText.active = false;
				objDistanceText.active = false;
				showdist.active = false;
				jumpCar.active = false;
				tricks.active = false;
				// Restores time before the load, since WaitForSeconds and the deltaTime-driven
				// animations stall while timeScale is 0.
				Time.timeScale = 1f;
				reInilizeTime();
				info.resetloading();
				menedealy = "menuButton";
				ON = false;
				ONTRIGACTIVE = false;
				JUMPACTIVE = false;
				info.setswitchMenu(4);
				switchScreen = SCEENLOAD_SCREEN;
				isSwitchScreen = true;
				// In mode 0 leaving through pause also resets the life counter.
				if (info.getMode() == 0)
				{
					characterCollision.lifeCounter = 0;
				}
			}
			else if (currentScreen == GAMEOVER_SCREEN || currentScreen == LEVELCOMPLETE_SCREEN)
			{
				// backCounter is nonzero from here on, which blocks further back presses through
				// the entry check, during the 3-second wait too.
				backCounter++;
				if (currentScreen == GAMEOVER_SCREEN)
				{
					// WaitForSeconds uses scaled time, so these 3 seconds pass only while
					// timeScale is above 0.
					yield return new WaitForSeconds(3f);
					flurryLevelNo("Loose");
				}
				else
				{
					yield return new WaitForSeconds(3f);
					flurryLevelNo("Win");
				}
				// Stops every message-chain step still running, so none keeps moving objects or
				// re-enabling buttons after the result screen is turned off.
				CancelInvoke("failMessageIn");
				CancelInvoke("fialMessageOut");
				CancelInvoke("scoreMesageIn");
				CancelInvoke("levelMessageIn");
				CancelInvoke("levelMessageOut");
				CancelInvoke("scoreMesageIn1");
				trofyObject.active = false;
				menedealy = "menuButton";
				Game_Over_ScreenElements_OFF();
				info.resetloading();
				selectedButton = button_Level;
				reInilizeTime();
				yield return new WaitForSeconds(0.1f);
				if (currentLevel != 1)
				{
					info.setswitchMenu(4);
				}
				else
				{
					info.setswitchMenu(4);
				}
				switchScreen = SCEENLOAD_SCREEN;
				isSwitchScreen = true;
				// Set only after both waits, so a key-up during them has nothing to clear;
				// backCounter is what blocks new presses meanwhile.
				touchcancal = true;
			}
		}
		else if (Input.GetKeyUp(KeyCode.Escape) && touchcancal)
		{
			// Releasing Escape re-arms the key for the next press.
			touchcancal = false;
		}
	}

	public virtual void OnApplicationPause(bool pauseStatus)
	{
		// pauseStatus is not read, so a pause is requested whenever Unity calls this while the
		// play screen is showing.
		if (currentScreen == PLAY_SCREEN)
		{
			isSwitchScreen = true;
			switchScreen = PAUSE_SCREEN;
			Time.timeScale = 0f;
		}
	}

	public virtual void changeAlphaIN()
	{
		// The step is 0.5 × deltaTime per call, not per second: at 0.02 s deltaTime alpha falls
		// 0.01 per call, so with calls every 1.5 s going from 1 to 0 takes 100 calls.
		goAlpha = Mathf.MoveTowards(goAlpha, 0f, 0.5f * Time.deltaTime);
		Color color = go.renderer.material.color;
		color.a = goAlpha;
		go.renderer.material.color = color;
		// The exact comparison works because MoveTowards returns the target itself once it is
		// within one step.
		if (goAlpha == 0f)
		{
			CancelInvoke("changeAlphaIN");
			// Starts the fade back in with no delay; the two methods hand over to each other
			// endlessly until something cancels both.
			InvokeRepeating("changeAlphaOUT", 0f, 1.5f);
		}
	}

	public virtual void changeAlphaOUT()
	{
		goAlpha = Mathf.MoveTowards(goAlpha, 1f, 0.5f * Time.deltaTime);
		Color color = go.renderer.material.color;
		color.a = goAlpha;
		go.renderer.material.color = color;
		// Mirror of changeAlphaIN: on reaching full alpha it hands back to the fade-out.
		if (goAlpha == 1f)
		{
			CancelInvoke("changeAlphaOUT");
			InvokeRepeating("changeAlphaIN", 0f, 1.5f);
		}
	}

	public virtual void changeAlphaINcalli()
	{
		// inOutCalli is the direction flag: false fades calliText out, true fades it in, and it
		// flips at each end. This shares goAlpha with changeAlphaIN and changeAlphaOUT.
		if (!inOutCalli)
		{
			goAlpha = Mathf.MoveTowards(goAlpha, 0f, 0.8f * Time.deltaTime);
			Color fadeOutColor = calliText.renderer.material.color;
			fadeOutColor.a = goAlpha;
			calliText.renderer.material.color = fadeOutColor;
		}
		else
		{
			goAlpha = Mathf.MoveTowards(goAlpha, 1f, 0.8f * Time.deltaTime);
			Color fadeInColor = calliText.renderer.material.color;
			fadeInColor.a = goAlpha;
			calliText.renderer.material.color = fadeInColor;
		}
		if (goAlpha == 0f)
		{
			inOutCalli = true;
		}
		else if (goAlpha == 1f)
		{
			inOutCalli = false;
		}
	}

	public virtual void failMessageIn()
	{
		// Slides only the x coordinate toward mesg_Pos.x at 70 × deltaTime per call; y and z are
		// kept.
		levelFail_Mesg.transform.position = new Vector3(Mathf.MoveTowards(levelFail_Mesg.transform.position.x, mesg_Pos.x, 70f * Time.deltaTime), levelFail_Mesg.transform.position.y, levelFail_Mesg.transform.position.z);
		if (levelFail_Mesg.transform.position.x == mesg_Pos.x)
		{
			CancelInvoke("failMessageIn");
			// Holds the message in place for 1 s, then slides it out in steps every 0.1 s.
			InvokeRepeating("fialMessageOut", 1f, 0.1f);
		}
	}

	public virtual void fialMessageOut()
	{
		if (currentLevel != 1)
		{
			// Sets the score panel texture, level 1 getting the tutorial game-over texture, before
			// the panel slides in.
			scoreText.renderer.material.mainTexture = _LevelTexture;
		}
		else
		{
			scoreText.renderer.material.mainTexture = _TutTextureOver;
		}
		// Moves the message to x = frustumWidth at the faster 150 × deltaTime per call.
		levelFail_Mesg.transform.position = new Vector3(Mathf.MoveTowards(levelFail_Mesg.transform.position.x, frustumWidth, 150f * Time.deltaTime), levelFail_Mesg.transform.position.y, levelFail_Mesg.transform.position.z);
		if (levelFail_Mesg.transform.position.x == frustumWidth)
		{
			CancelInvoke("fialMessageOut");
			InvokeRepeating("scoreMesageIn", 0f, 0.1f);
		}
	}

	public virtual void scoreMesageIn()
	{
		// Slides the score panel to the fixed x of -0.4; the buttons below appear only once it
		// arrives.
		scoreText.transform.position = new Vector3(Mathf.MoveTowards(scoreText.transform.position.x, -0.4f, 70f * Time.deltaTime), scoreText.transform.position.y, scoreText.transform.position.z);
		if (scoreText.transform.position.x == -0.4f)
		{
			if (currentLevel != 1)
			{
				scoreText.renderer.material.mainTexture = _LevelTexture;
				// "{00}" is just format item 0, so the score prints unpadded: totalscore 1250
				// gives "SCORE-1250".
				totalscoreDisplay.text = RuntimeServices.op_Addition("SCORE-", string.Format("{00}", totalscore));
				gainScoreTotal.active = true;
				// Level 2 shows no level number.
				if (currentLevel != 2)
				{
					showLevel.active = true;
					showLevelNoInGame();
				}
				replay.active = true;
				levels.active = true;
				mainMenu.active = true;
				starBoxButton.active = true;
				CoinCount.active = true;
				shareButton.active = false;
				// The coin count shown is read back from info after storing CoinconterPrint, so
				// the text matches what info holds.
				info.setCoinCollected(CoinconterPrint);
				CoinDisplay.text = RuntimeServices.op_Addition(string.Empty, info.getCoinCollected());
				// May show the unlock-pack overlay after a short delay, on top of the buttons just
				// enabled.
				StartCoroutine(unlockpack_on());
			}
			else
			{
				scoreText.renderer.material.mainTexture = _TutTextureOver;
				gainScoreTotal.active = false;
				// On level 1 only replay is shown, moved to the left; levels is moved right but
				// stays hidden.
				replay.transform.position = new Vector3(-1.6f, -0.4f, 3f);
				levels.transform.position = new Vector3(1.6f, -0.4f, 3f);
				replay.active = true;
				levels.active = false;
				mainMenu.active = false;
				CoinCount.active = false;
				starBoxButton.active = false;
				shareButton.active = false;
			}
			// Cancelled only after arrival, so earlier calls keep stepping the panel.
			CancelInvoke("scoreMesageIn");
		}
	}

	public virtual System.Collections.IEnumerator unlockpack_on()
	{
		// Three objective-count bands, 5–7, 12–14 and 30–32, each shown once. A band counts as
		// done when its PlayerPrefs key exists; the stored 0 is never read. With 13 objectives and
		// no "totalObjectivesdone12" key, the second block waits 0.5 s, shows the overlay and
		// writes the key, so 13 does not trigger it again.
		if (totalObjectivesdone >= 5 && totalObjectivesdone <= 7 && !PlayerPrefs.HasKey("totalObjectivesdone5"))
		{
			yield return new WaitForSeconds(0.5f);
			transparentCalli.active = true;
			unlockedbg.active = true;
			CoinCount.active = false;
			PlayerPrefs.SetInt("totalObjectivesdone5", 0);
			unlockPacks();
			// Sets currentScreen directly instead of going through switchScreen and
			// isSwitchScreen.
			currentScreen = UNLOCKPACK_SCREEN;
			// The bands do not overlap, so at most one block can match; yield break makes that
			// explicit.
			yield break;
		}
		if (totalObjectivesdone >= 12 && totalObjectivesdone <= 14 && !PlayerPrefs.HasKey("totalObjectivesdone12"))
		{
			yield return new WaitForSeconds(0.5f);
			transparentCalli.active = true;
			unlockedbg.active = true;
			unlockPacks();
			PlayerPrefs.SetInt("totalObjectivesdone12", 0);
			currentScreen = UNLOCKPACK_SCREEN;
			CoinCount.active = false;
			yield break;
		}
		if (totalObjectivesdone >= 30 && totalObjectivesdone <= 32 && !PlayerPrefs.HasKey("totalObjectivesdone30"))
		{
			yield return new WaitForSeconds(0.5f);
			transparentCalli.active = true;
			unlockedbg.active = true;
			unlockPacks();
			PlayerPrefs.SetInt("totalObjectivesdone30", 0);
			currentScreen = UNLOCKPACK_SCREEN;
			CoinCount.active = false;
		}
	}

	public virtual void unlockpack_off()
	{
		// Hides the overlay, background and unlockedpack; CoinCount, turned off when the overlay
		// opened, is not turned back on here.
		transparentCalli.active = false;
		unlockedbg.active = false;
		unlockedpack.active = false;
	}

	public virtual void levelMessageIn()
	{
		// Same pattern as the failure chain, moving levelComplete_Mesg toward mesg_Pos.x.
		levelComplete_Mesg.transform.position = new Vector3(Mathf.MoveTowards(levelComplete_Mesg.transform.position.x, mesg_Pos.x, 70f * Time.deltaTime), levelComplete_Mesg.transform.position.y, levelComplete_Mesg.transform.position.z);
		if (levelComplete_Mesg.transform.position.x == mesg_Pos.x)
		{
			CancelInvoke("levelMessageIn");
			InvokeRepeating("levelMessageOut", 1f, 0.1f);
		}
	}

	public virtual void levelMessageOut()
	{
		if (currentLevel != 1)
		{
			scoreText.renderer.material.mainTexture = _LevelTexture;
		}
		else
		{
			// Level 1 uses _TutTexture here, whereas the failure chain uses _TutTextureOver.
			scoreText.renderer.material.mainTexture = _TutTexture;
		}
		levelComplete_Mesg.transform.position = new Vector3(Mathf.MoveTowards(levelComplete_Mesg.transform.position.x, frustumWidth, 150f * Time.deltaTime), levelComplete_Mesg.transform.position.y, levelComplete_Mesg.transform.position.z);
		if (levelComplete_Mesg.transform.position.x == frustumWidth)
		{
			CancelInvoke("levelMessageOut");
			InvokeRepeating("scoreMesageIn1", 0f, 0.1f);
		}
	}

	public virtual void scoreMesageIn1()
	{
		scoreText.transform.position = new Vector3(Mathf.MoveTowards(scoreText.transform.position.x, -0.4f, 70f * Time.deltaTime), scoreText.transform.position.y, scoreText.transform.position.z);
		if (scoreText.transform.position.x == -0.4f)
		{
			if (currentLevel != 1)
			{
				scoreText.renderer.material.mainTexture = _LevelTexture;
				// next appears only below level 36 and when info's level to load is not 1.
				if (currentLevel < 36 && info.getLevelToLoad() != 1)
				{
					next.active = true;
				}
				Vector3 menuPosition = mainMenu.transform.position;
				// Moves mainMenu to x = 0.35 on this screen.
				menuPosition.x = 0.35f;
				mainMenu.transform.position = menuPosition;
				mainMenu.active = true;
				shareButton.active = false;
				starBoxButton.active = true;
				gainScoreTotal.active = true;
				if (currentLevel != 2)
				{
					showLevel.active = true;
					showLevelNoInGame();
				}
				starBoxButton.active = true;
				CoinCount.active = true;
				info.setCoinCollected(CoinconterPrint);
				CoinDisplay.text = RuntimeServices.op_Addition(string.Empty, info.getCoinCollected());
				StartCoroutine(unlockpack_on());
			}
			else
			{
				// On level 1 the tutorial panel shows with no buttons at all.
				scoreText.renderer.material.mainTexture = _TutTexture;
				replay.active = false;
				levels.active = false;
				mainMenu.active = false;
				shareButton.active = false;
				starBoxButton.active = false;
				CoinCount.active = false;
				starBoxButton.active = false;
			}
			CancelInvoke("scoreMesageIn1");
		}
	}

	public virtual void particles()
	{
		// Resources.Load finds each prefab by path under a Resources folder; each copy is renamed,
		// put on layer 11 and left inactive until needed.
		particle_trophy = (GameObject)UnityEngine.Object.Instantiate(Resources.Load("Prefabs/objective/trophy"));
		particle_trophy.transform.name = "particle_trophy";
		particle_trophy.layer = 11;
		particle_trophy.active = false;
		particle_gamestart = (GameObject)UnityEngine.Object.Instantiate(Resources.Load("Prefabs/objective/gamestart"));
		particle_gamestart.transform.name = "particle_gamestart";
		particle_gamestart.layer = 11;
		particle_gamestart.active = false;
		particle_punch = (GameObject)UnityEngine.Object.Instantiate(Resources.Load("Prefabs/objective/punch"));
		particle_punch.transform.name = "particle_punch";
		particle_punch.layer = 11;
		particle_punch.active = false;
	}

	public virtual void OBJECTIVE_PROMPT()
	{
		// plane_2 is a template: it is cloned for every panel and tick below and destroyed at the
		// end.
		GameObject gameObject = (GameObject)UnityEngine.Object.Instantiate(Resources.Load("Prefabs/plane_2"), Vector3.zero, Quaternion.identity);
		obj_effect = (GameObject)UnityEngine.Object.Instantiate(Resources.Load("Prefabs/objective/obj effect"));
		obj_effect.transform.position = new Vector3(0f, -3f, 9.8f);
		Quaternion effectRotation = obj_effect.transform.localRotation;
		effectRotation.y = 180f;
		obj_effect.transform.localRotation = effectRotation;
		obj_effect.transform.name = "obj_effect";
		obj_effect.layer = 11;
		obj_effect.active = false;
		time_obj = (GameObject)UnityEngine.Object.Instantiate(gameObject, Vector3.zero, Quaternion.identity);
		// Sizes scale with the view: frustumWidth 10 and frustumHeight 8.24 give a panel 6.76 wide
		// and 1 high.
		time_obj.transform.localScale = new Vector3(frustumWidth / 1.48f, frustumHeight / 8.24f, 1f);
		// Panels alternate between x = frustumWidth - 18 and frustumWidth - 2, paired time/jump,
		// tricks/star and score/dist.
		time_obj.transform.position = new Vector3(frustumWidth - 18f, 0f, 5f);
		// Instantiating the loaded material gives each panel its own copy, so changing one panel's
		// material leaves the shared asset alone.
		time_obj.renderer.material = (Material)UnityEngine.Object.Instantiate(((Material)Resources.Load("Materials/objective mat/stripes_2", typeof(Material))));
		time_obj.transform.name = "time_obj";
		time_obj.layer = 11;
		time_obj.active = false;
		jump_obj = (GameObject)UnityEngine.Object.Instantiate(gameObject, Vector3.zero, Quaternion.identity);
		jump_obj.transform.localScale = new Vector3(frustumWidth / 1.48f, frustumHeight / 8.24f, 1f);
		jump_obj.transform.position = new Vector3(frustumWidth - 2f, 0f, 5f);
		jump_obj.renderer.material = (Material)UnityEngine.Object.Instantiate(((Material)Resources.Load("Materials/objective mat/stripes_6", typeof(Material))));
		jump_obj.transform.name = "jump_obj";
		jump_obj.layer = 11;
		jump_obj.active = false;
		tricks_obj = (GameObject)UnityEngine.Object.Instantiate(gameObject, Vector3.zero, Quaternion.identity);
		tricks_obj.transform.localScale = new Vector3(frustumWidth / 1.48f, frustumHeight / 8.24f, 1f);
		tricks_obj.transform.position = new Vector3(frustumWidth - 18f, 0f, 5f);
		tricks_obj.renderer.material = (Material)UnityEngine.Object.Instantiate(((Material)Resources.Load("Materials/objective mat/stripes_5", typeof(Material))));
		tricks_obj.transform.name = "tricks_obj";
		tricks_obj.layer = 11;
		tricks_obj.active = false;
		star_obj = (GameObject)UnityEngine.Object.Instantiate(gameObject, Vector3.zero, Quaternion.identity);
		star_obj.transform.localScale = new Vector3(frustumWidth / 1.48f, frustumHeight / 8.24f, 1f);
		star_obj.transform.position = new Vector3(frustumWidth - 2f, 0f, 5f);
		star_obj.renderer.material = (Material)UnityEngine.Object.Instantiate(((Material)Resources.Load("Materials/objective mat/stripes_3", typeof(Material))));
		star_obj.transform.name = "star_obj";
		star_obj.layer = 11;
		star_obj.active = false;
		score_obj = (GameObject)UnityEngine.Object.Instantiate(gameObject, Vector3.zero, Quaternion.identity);
		score_obj.transform.localScale = new Vector3(frustumWidth / 1.48f, frustumHeight / 8.24f, 1f);
		score_obj.transform.position = new Vector3(frustumWidth - 18f, 0f, 5f);
		score_obj.renderer.material = (Material)UnityEngine.Object.Instantiate(((Material)Resources.Load("Materials/objective mat/stripes_1", typeof(Material))));
		score_obj.transform.name = "score_obj";
		score_obj.layer = 11;
		score_obj.active = false;
		dist_obj = (GameObject)UnityEngine.Object.Instantiate(gameObject, Vector3.zero, Quaternion.identity);
		dist_obj.transform.localScale = new Vector3(frustumWidth / 1.48f, frustumHeight / 8.24f, 1f);
		dist_obj.transform.position = new Vector3(frustumWidth - 2f, 0f, 5f);
		dist_obj.renderer.material = (Material)UnityEngine.Object.Instantiate(((Material)Resources.Load("Materials/objective mat/stripes_4", typeof(Material))));
		dist_obj.transform.name = "dist_obj";
		dist_obj.layer = 11;
		dist_obj.active = false;
		yes_1 = (GameObject)UnityEngine.Object.Instantiate(gameObject, Vector3.zero, Quaternion.identity);
		yes_1.transform.localScale = new Vector3(frustumWidth / 32.07f, frustumHeight / 19.24f, 1f);
		// All three ticks share x = -frustumWidth / 4.18 and step down: at frustumHeight 6.41
		// their y values are 0, -0.5 and -1.
		yes_1.transform.position = new Vector3((0f - frustumWidth) / 4.18f, 0f, 4f);
		yes_1.renderer.material = (Material)UnityEngine.Object.Instantiate(((Material)Resources.Load("Materials/objective mat/objOk", typeof(Material))));
		yes_1.transform.name = "yes_1";
		yes_1.layer = 11;
		yes_1.active = false;
		yes_2 = (GameObject)UnityEngine.Object.Instantiate(gameObject, Vector3.zero, Quaternion.identity);
		yes_2.transform.localScale = new Vector3(frustumWidth / 32.07f, frustumHeight / 19.24f, 1f);
		yes_2.transform.position = new Vector3((0f - frustumWidth) / 4.18f, (0f - frustumHeight) / 12.82f, 4f);
		yes_2.renderer.material = (Material)UnityEngine.Object.Instantiate(((Material)Resources.Load("Materials/objective mat/objOk", typeof(Material))));
		yes_2.transform.name = "yes_2";
		yes_2.layer = 11;
		yes_2.active = false;
		yes_3 = (GameObject)UnityEngine.Object.Instantiate(gameObject, Vector3.zero, Quaternion.identity);
		yes_3.transform.localScale = new Vector3(frustumWidth / 32.07f, frustumHeight / 19.24f, 1f);
		yes_3.transform.position = new Vector3((0f - frustumWidth) / 4.18f, (0f - frustumHeight) / 6.41f, 4f);
		yes_3.renderer.material = (Material)UnityEngine.Object.Instantiate(((Material)Resources.Load("Materials/objective mat/objOk", typeof(Material))));
		yes_3.transform.name = "yes_3";
		yes_3.layer = 11;
		yes_3.active = false;
		objOk = (GameObject)UnityEngine.Object.Instantiate(gameObject, Vector3.zero, Quaternion.identity);
		objOk.transform.localScale = new Vector3(frustumWidth / 32.07f, frustumHeight / 19.24f, 1f);
		// objOk sits below the ticks, with 10 added to x; while it is active backmap ignores the
		// back key.
		objOk.transform.position = new Vector3((0f - frustumWidth) / 4.09f + 10f, (0f - frustumHeight) / 4.81f, 4f);
		objOk.renderer.material = (Material)UnityEngine.Object.Instantiate(((Material)Resources.Load("Materials/objective mat/objOk", typeof(Material))));
		objOk.transform.name = "objOk";
		objOk.layer = 11;
		objOk.active = false;
		// Destroys only the template; the clones made from it are separate objects and remain.
		UnityEngine.Object.Destroy(gameObject);
	}
}
