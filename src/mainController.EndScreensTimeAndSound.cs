/*
 * Drives the level-number and end-of-level displays, the audio setup, the three-minute countdown
 * and the HUD text for the main game controller. Levels 7, 13, 19, 25 and 31 get special handling
 * in almost every method: they use dedicated bonus objects, they skip the timeout death, and the
 * HUD hides their live stats. displayMinutes and displaySeconds form the shared clock.
 * reInilizeTime resets them, each Countdown call lowers them by one second, and displayGuiElements
 * reads them for both the timer text and the score. Sounds must run before playBackSound,
 * stopMusic or startMusic, because it is what assigns the audio sources and clips those methods
 * use.
 */
using System.Collections.Generic;
using UnityEngine.SocialPlatforms;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class mainController : MonoBehaviour
{
	/// <summary>
	/// Shows the level number on the pause screen as two digit textures from Textures/PauseScreen.
	/// The digit shown is currentLevel minus one, minus one more for each special level below it,
	/// so the special levels are left out of the count.
	/// </summary>
	public virtual void showLevelNo()
	{
		// The store button is hidden on every path, whether or not the level is a special one.
		this.storeButton.active = false;
		// The five special levels show one dedicated object instead of two digits; their digit
		// objects are not touched here.
		if (this.currentLevel == 7 || this.currentLevel == 13 || this.currentLevel == 19 || this.currentLevel == 25 || this.currentLevel == 31)
		{
			this.levelNo_bonus.active = true;
		}
		else
		{
			// Both digit objects are switched on before the switch. A level with no case, such as
			// 1 or anything above 36, therefore shows both digits with whatever textures they
			// already had.
			this.levelNo_1.active = true;
			this.levelNo_2.active = true;
			// Worked example: level 14 has two special levels below it (7 and 13), so it shows 14
			// - 1 - 2 = 11, loading textures "1" and "1". Level 36 shows 36 - 1 - 5 = 30.
			switch (this.currentLevel)
			{
			// Level 2 displays as "01", the first numbered level.
			case 2:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/0") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/1") as Texture;
				break;
			case 3:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/0") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/2") as Texture;
				break;
			case 4:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/0") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/3") as Texture;
				break;
			case 5:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/0") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/4") as Texture;
				break;
			case 6:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/0") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/5") as Texture;
				break;
			case 8:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/0") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/6") as Texture;
				break;
			case 9:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/0") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/7") as Texture;
				break;
			case 10:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/0") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/8") as Texture;
				break;
			case 11:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/0") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/9") as Texture;
				break;
			// Level 12 has one special level (7) below it, giving 12 - 2 = 10, so the tens digit
			// becomes "1" from here on.
			case 12:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/1") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/0") as Texture;
				break;
			case 14:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/1") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/1") as Texture;
				break;
			case 15:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/1") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/2") as Texture;
				break;
			case 16:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/1") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/3") as Texture;
				break;
			case 17:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/1") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/4") as Texture;
				break;
			case 18:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/1") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/5") as Texture;
				break;
			case 20:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/1") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/6") as Texture;
				break;
			case 21:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/1") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/7") as Texture;
				break;
			case 22:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/1") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/8") as Texture;
				break;
			case 23:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/1") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/9") as Texture;
				break;
			case 24:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/2") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/0") as Texture;
				break;
			case 26:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/2") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/1") as Texture;
				break;
			case 27:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/2") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/2") as Texture;
				break;
			case 28:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/2") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/3") as Texture;
				break;
			case 29:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/2") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/4") as Texture;
				break;
			case 30:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/2") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/5") as Texture;
				break;
			case 32:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/2") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/6") as Texture;
				break;
			case 33:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/2") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/7") as Texture;
				break;
			case 34:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/2") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/8") as Texture;
				break;
			case 35:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/2") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/9") as Texture;
				break;
			case 36:
				this.levelNo_1.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/3") as Texture;
				this.levelNo_2.renderer.material.mainTexture = Resources.Load("Textures/PauseScreen/0") as Texture;
				break;
			}
		}
	}

	//	ShowLevelInGame is Show the current level number in game
	public virtual void showLevelNoInGame()
	{
		// Uses the same special-level test and digit mapping as showLevelNo, but draws from the
		// Textures/new ui/count set onto the showLevel objects. It leaves the store button as it
		// is.
		if (this.currentLevel == 7 || this.currentLevel == 13 || this.currentLevel == 19 || this.currentLevel == 25 || this.currentLevel == 31)
		{
			this.showLevel_bonus.active = true;
		}
		else
		{
			// Unlike showLevelNo, this switch has no case for level 2. On level 2 both digits are
			// activated with their previous textures.
			this.showLevel_1.active = true;
			this.showLevel_2.active = true;
			switch (this.currentLevel)
			{
			case 3:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/0") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/2") as Texture;
				break;
			case 4:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/0") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/3") as Texture;
				break;
			case 5:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/0") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/4") as Texture;
				break;
			case 6:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/0") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/5") as Texture;
				break;
			case 8:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/0") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/6") as Texture;
				break;
			case 9:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/0") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/7") as Texture;
				break;
			case 10:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/0") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/8") as Texture;
				break;
			case 11:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/0") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/9") as Texture;
				break;
			case 12:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/1") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/0") as Texture;
				break;
			case 14:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/1") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/1") as Texture;
				break;
			case 15:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/1") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/2") as Texture;
				break;
			case 16:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/1") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/3") as Texture;
				break;
			case 17:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/1") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/4") as Texture;
				break;
			case 18:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/1") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/5") as Texture;
				break;
			case 20:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/1") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/6") as Texture;
				break;
			case 21:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/1") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/7") as Texture;
				break;
			case 22:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/1") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/8") as Texture;
				break;
			case 23:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/1") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/9") as Texture;
				break;
			case 24:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/2") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/0") as Texture;
				break;
			case 26:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/2") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/1") as Texture;
				break;
			case 27:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/2") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/2") as Texture;
				break;
			case 28:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/2") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/3") as Texture;
				break;
			case 29:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/2") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/4") as Texture;
				break;
			case 30:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/2") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/5") as Texture;
				break;
			case 32:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/2") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/6") as Texture;
				break;
			case 33:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/2") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/7") as Texture;
				break;
			case 34:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/2") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/8") as Texture;
				break;
			case 35:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/2") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/9") as Texture;
				break;
			case 36:
				this.showLevel_1.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/3") as Texture;
				this.showLevel_2.renderer.material.mainTexture = Resources.Load("Textures/new ui/count/0") as Texture;
				break;
			}
		}
	}

	/// <summary>
	/// Sets up the level-complete screen. The message and the score text are shown, both are placed
	/// at x = -frustumWidth, and everything else on the results panel is hidden.
	/// </summary>
	public virtual void Lev_Com_ScreenElements_ON()
	{
		this.levelComplete_Mesg.active = true;
		this.scoreText.active = true;
		// Vector3 is a struct, so the positions are copied, edited and written back. Changing
		// transform.position.x directly would not compile.
		Vector3 pos = this.levelComplete_Mesg.transform.position;
		Vector3 posTo = this.scoreText.transform.position;
		pos.x = -this.frustumWidth;
		this.levelComplete_Mesg.transform.position = pos;
		posTo.x = -this.frustumWidth;
		this.scoreText.transform.position = posTo;
		// levelMessageIn starts at once and repeats every 0.1 s, but only when backCounter is 0.
		// Otherwise the message sits at its start position with nothing scheduled to move it.
		if (this.backCounter == 0)
		{
			InvokeRepeating("levelMessageIn", 0, 0.1f);
		}

		// The buttons and totals are hidden at first. Because they are switched off here, anything
		// that shows them later has to reactivate them one by one.
		this.pauseBackground.active = false;
		this.timeLeftText.active = false;
		this.replay.active = false;
		this.next.active = false;
		this.mainMenu.active = false;
		this.shareButton.active = false;
		this.starBoxButton.active = false;
		this.timeText.active = false;
		this.scoreTotal.active = false;
		this.remainingTime.active = false;
		this.gainScoreTotal.active = false;
		this.levelnoText.active = false;
	}

	/// <summary>
	/// Clears the level-complete screen and returns to the in-game layout.
	/// </summary>
	public virtual void Lev_Com_ScreenElements_OFF()
	{
		this.levelComplete_Mesg.active = false;
		this.pauseBackground.active = false;
		this.scoreText.active = false;
		this.timeLeftText.active = false;
		this.replay.active = false;
		this.next.active = false;
		this.mainMenu.active = false;
		this.shareButton.active = false;
		this.starBoxButton.active = false;
		this.timeText.active = false;
		// scoreTotal is the only element this method switches on, which brings back the running
		// score display.
		this.scoreTotal.active = true;
		this.levelnoText.active = false;
		this.remainingTime.active = false;
		this.gainScoreTotal.active = false;
	}

	/// <summary>
	/// The game-over counterpart of Lev_Com_ScreenElements_ON. It differs in three ways: it uses
	/// levelFail_Mesg, it always starts failMessageIn with no backCounter check, and it hides
	/// levels instead of next.
	/// </summary>
	public virtual void Game_Over_ScreenElements_ON()
	{
		this.levelFail_Mesg.active = true;
		this.scoreText.active = true;
		Vector3 pos = this.levelFail_Mesg.transform.position;
		Vector3 posTo = this.scoreText.transform.position;
		pos.x = -this.frustumWidth;
		this.levelFail_Mesg.transform.position = pos;
		posTo.x = -this.frustumWidth;
		this.scoreText.transform.position = posTo;
		// InvokeRepeating with a 0 delay runs failMessageIn right away, then every 0.1 s until it
		// is cancelled elsewhere.
		InvokeRepeating("failMessageIn", 0, 0.1f);
		this.pauseBackground.active = false;
		this.timeLeftText.active = false;
		this.replay.active = false;
		this.levels.active = false;
		this.mainMenu.active = false;
		this.shareButton.active = false;
		this.starBoxButton.active = false;
		this.timeText.active = false;
		this.remainingTime.active = false;
		this.gainScoreTotal.active = false;
		this.scoreTotal.active = false;
		this.levelnoText.active = false;
	}

	/// <summary>
	/// Clears the game-over screen. loadingcall and fakeloadingcall also use it to clear the screen
	/// before a load.
	/// </summary>
	public virtual void Game_Over_ScreenElements_OFF()
	{
		this.remainingTime.active = false;
		this.gainScoreTotal.active = false;
		this.levelFail_Mesg.active = false;
		this.pauseBackground.active = false;
		this.scoreText.active = false;
		this.timeLeftText.active = false;
		this.replay.active = false;
		this.levels.active = false;
		this.mainMenu.active = false;
		this.shareButton.active = false;
		this.starBoxButton.active = false;
		this.timeText.active = false;
		// As in Lev_Com_ScreenElements_OFF, scoreTotal is the one element left active.
		this.scoreTotal.active = true;
		this.levelnoText.active = false;
	}

	//	CallAudios is for calling and activating audios
	public virtual void Sounds()
	{
		// Caches the AudioSource on this object and the one on the object found by the name "gg".
		// If that object is missing, GameObject.Find returns null and the GetComponent call
		// throws.
		this.audioSource = (AudioSource)gameObject.GetComponent(typeof(AudioSource));
		this.audioSourceAmb = (AudioSource)GameObject.Find("gg").GetComponent(typeof(AudioSource));
		// The background clip is taken from info. playBackSound needs it, so it must be set before
		// the call at the end of this method.
		this.introGame = this.info.getGameSound();
		this.buttonClip_1 = (AudioClip)Resources.Load("Sounds/Button_SOUND/Button_1");
		this.buttonClip_2 = (AudioClip)Resources.Load("Sounds/Button_SOUND/Button_2");
		// Both music sources follow the music volume setting, while tempAudioSource, used for
		// one-shot effects, follows the separate sound volume.
		this.audioSource.volume = this.info.getMusicVolume();
		this.audioSourceAmb.volume = this.info.getMusicVolume();
		this.tempAudioSource.volume = this.info.getSoundVolume();
		// Music starts only once the sources, clip and volumes are all assigned.
		this.playBackSound();
	}

	public virtual void playBackSound()
	{
		// The music setting is checked only here. startMusic plays the ambient source without
		// checking it.
		if (this.info.getIsMusic() == true)
		{
			// The clip loops on the ambient source until stopMusic or startMusic changes its
			// state.
			this.audioSourceAmb.clip = this.introGame;
			this.audioSourceAmb.loop = true;
			this.audioSourceAmb.Play();
		}
	}

	/// <summary>
	/// Resets the countdown to 180 seconds and the stored score to 0.
	/// </summary>
	public virtual void reInilizeTime()
	{
		// The pending Countdown invocations are cancelled first, so no old tick can change the
		// clock during the reset. Nothing here restarts them, so the timer stays still until
		// Countdown is invoked again.
		CancelInvoke("Countdown");
		currentTime = 180;
		this.totalscore = this.info.getscore();
		this.totalscore = 0;
		// The zero is also written back to info. Any later displayGuiElements call then reads 0
		// rather than the previous level's score.
		this.info.setscore((int)this.totalscore);
		// 180 % 60 = 0 and 180 / 60 = 3, so the display starts at 03:00.
		this.displaySeconds = (int)(currentTime % 60);
		this.displayMinutes = (int)(currentTime / 60);
	}

	/// <summary>
	/// Called to refresh the HUD. It fixes the final score for the results screens, reloads
	/// totalscore from info, and then either writes all the live text or, on special screens and
	/// levels, hides the HUD and keeps only the score string.
	/// </summary>
	public virtual void displayGuiElements()
	{
		if (this.currentScreen == LEVELCOMPLETE_SCREEN)
		{
			// Only the level-complete screen adds the time bonus, worth 10 points per remaining
			// second. Worked example: 2:30 left and a score of 500 give (60*2 + 30)*10 + 500 =
			// 2000. The long arithmetic is then cast back to int.
			this.scoreobj = (int)((60L * this.displayMinutes + this.displaySeconds) * 10L + this.totalscore);
		}
		else if (this.currentState == DEAD_STATE)
		{
			// A dead player keeps only the points earned, with no time bonus.
			this.scoreobj = (int)this.totalscore;
		}

		// The refresh comes after scoreobj is set, so scoreobj uses the totalscore held from the
		// previous call, not the value read here.
		this.totalscore = this.info.getscore();
		// Live stats are drawn only during normal play: not on the results, loading, fake or
		// unlock screens, not during ghost play, and not on level 2 or the special levels.
		if (this.currentScreen != GAMEOVER_SCREEN && this.currentScreen != LEVELCOMPLETE_SCREEN && this.ghostPlay == false && this.currentScreen != SCEENLOAD_SCREEN && this.currentLevel != 2 && this.currentScreen != FAKE_SCREEN && this.currentScreen != UNLOCKPACK_SCREEN && this.currentLevel != 7 && this.currentLevel != 13 && this.currentLevel != 19 && this.currentLevel != 25 && this.currentLevel != 31)
		{
			// The Boo runtime's op_Addition concatenates its operands as strings. Each counter is
			// shown as "done-target", for example "3-5".
			this.objTricksTextDisplay.text = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(string.Empty, this.tricksCount), "-"), this.totalTricks);
			this.objCarJumpTextDisplay.text = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(string.Empty, this.carCount), "-"), this.totalcarjump);
			this.objDistanceTextDisplay.text = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(string.Empty, this.dist), "-"), this.totalDist);
			// Minutes and seconds are padded to two digits each, so 2 minutes 5 seconds shows as
			// 02:05.
			this.timeDisplay.text = string.Format("{0:00}:{1:00}", this.displayMinutes, this.displaySeconds);
			this.remainingTimeDisplay.text = string.Format("{0:00}:{1:00}", this.displayMinutes, this.displaySeconds);
			// The leading run of spaces pads the number inside its text field. The same padding is
			// used for the level label below.
			this.scoreDisplay.text = RuntimeServices.op_Addition("                                   ", this.totalscore);
			if (this.currentLevel > 1 && this.currentLevel < 7)
			{
				// These branches convert the internal level index to the number the player sees by
				// taking away one plus the count of special levels below it. Level 3 shows 2 and
				// level 8 shows 6. A level of 1 or below matches no branch and leaves the text
				// unchanged.
				this.levelno.text = RuntimeServices.op_Addition("                                   ", this.currentLevel - 1);
				this.levelNumber = RuntimeServices.op_Addition(string.Empty, this.currentLevel - 1);
			}
			else if (this.currentLevel > 7 && this.currentLevel < 13)
			{
				this.levelno.text = RuntimeServices.op_Addition("                                   ", this.currentLevel - 2);
				this.levelNumber = RuntimeServices.op_Addition(string.Empty, this.currentLevel - 2);
			}
			else if (this.currentLevel > 13 && this.currentLevel < 19)
			{
				this.levelno.text = RuntimeServices.op_Addition("                                   ", this.currentLevel - 3);
				this.levelNumber = RuntimeServices.op_Addition(string.Empty, this.currentLevel - 3);
			}
			else if (this.currentLevel > 19 && this.currentLevel < 25)
			{
				this.levelno.text = RuntimeServices.op_Addition("                                   ", this.currentLevel - 4);
				this.levelNumber = RuntimeServices.op_Addition(string.Empty, this.currentLevel - 4);
			}
			else if (this.currentLevel > 25 && this.currentLevel < 31)
			{
				this.levelno.text = RuntimeServices.op_Addition("                                   ", this.currentLevel - 5);
				this.levelNumber = RuntimeServices.op_Addition(string.Empty, this.currentLevel - 5);
			}
			else if (this.currentLevel > 31)
			{
				// Every level above 31 has all five special levels below it, so level 32 shows 26.
				this.levelno.text = RuntimeServices.op_Addition("                                   ", this.currentLevel - 6);
				this.levelNumber = RuntimeServices.op_Addition(string.Empty, this.currentLevel - 6);
			}
			else if (this.currentLevel == 7 || this.currentLevel == 13 || this.currentLevel == 19 || this.currentLevel == 25 || this.currentLevel == 31)
			{
				this.levelno.text = "                                   Bonus";
			}
			else if (this.currentLevel == 2)
			{
				this.levelno.text = "                                   Tut";
			}

			// "{00}" is simply format item 0, so the number is written as plain digits. This is
			// the same time-bonus formula used for scoreobj, shown while the clock is still
			// running.
			this.totalscoreDisplay.text = RuntimeServices.op_Addition("SCORE-", string.Format("{00}", (60L * this.displayMinutes + this.displaySeconds) * 10L + this.totalscore));
			this.scoreString = string.Format("{00}", (60L * this.displayMinutes + this.displaySeconds) * 10L + this.totalscore);
			// objtime is the number of seconds used out of 180. With 2:30 left it is 180 - 150 =
			// 30.
			this.objtime = 180 - (60 * this.displayMinutes + this.displaySeconds);
		}
		else
		{
			// Hides the time, score and level texts whenever the live HUD should not appear.
			if (this.currentState == DEAD_STATE || this.currentScreen == LEVELCOMPLETE_SCREEN || this.currentScreen == SCEENLOAD_SCREEN || this.currentScreen == FAKE_SCREEN || this.currentLevel == 7 || this.currentLevel == 13 || this.currentLevel == 19 || this.currentLevel == 25 || this.currentLevel == 31)
			{
				this.timeText.active = false;
				this.scoreTotal.active = false;
				this.levelnoText.active = false;
			}

			// Level 2 and the special levels skip the live HUD but still get a formatted score
			// string, so their results screen has a value to show.
			if (this.currentLevel == 2 || this.currentLevel == 7 || this.currentLevel == 13 || this.currentLevel == 19 || this.currentLevel == 25 || this.currentLevel == 31)
			{
				this.totalscoreDisplay.text = RuntimeServices.op_Addition("SCORE-", string.Format("{00}", (60L * this.displayMinutes + this.displaySeconds) * 10L + this.totalscore));
				this.scoreString = string.Format("{00}", (60L * this.displayMinutes + this.displaySeconds) * 10L + this.totalscore);
			}
		}
	}

	/// <summary>
	/// Each call removes one second from the minutes:seconds clock, borrowing a minute when the
	/// seconds reach 0. Once the clock hits 00:00 it stops its own repeated invocation.
	/// </summary>
	public virtual void Countdown()
	{
		// At 00:00 the timeout ends the run by calling switchToDead, except on level 2 and the
		// special levels, where the clock just stops.
		if (this.displaySeconds == 0 && this.displayMinutes <= 0)
		{
			CancelInvoke("Countdown");
			if (this.currentLevel != 7 && this.currentLevel != 13 && this.currentLevel != 19 && this.currentLevel != 25 && this.currentLevel != 31 && this.currentLevel != 2)
			{
				this.switchToDead();
			}
		}
		else if (this.displaySeconds == 0)
		{
			// The borrow sets the seconds to 60 rather than 59, because the decrement below runs
			// in the same call. For example, 3:00 becomes 2:59 in one tick.
			this.displaySeconds = 60;
			this.displayMinutes -= 1;
		}

		// This check stops the seconds from dropping below zero once the clock has reached 00:00.
		if (this.displaySeconds > 0)
		{
			this.displaySeconds -= 1;
		}
	}

	/// <summary>
	/// Stops both the effect source and the ambient music source. It needs Sounds to have run
	/// first.
	/// </summary>
	public virtual void stopMusic()
	{
		this.audioSource.Stop();
		this.audioSourceAmb.Stop();
	}

	/// <summary>
	/// Silences audioSource and resumes the ambient track.
	/// </summary>
	public virtual void startMusic()
	{
		this.audioSource.Stop();
		// The ambient source plays whatever clip it holds, whether or not the music setting is on.
		this.audioSourceAmb.Play();
	}

	/// <summary>
	/// A coroutine that suspends for waitTime seconds of scaled game time and then finishes, with
	/// no other effect.
	/// </summary>
	public virtual System.Collections.IEnumerator takecordinates(float waitTime)
	{
		yield return new WaitForSeconds(waitTime);
	}

	/// <summary>
	/// After waiting waitTime1 seconds of scaled time, shows scoreAnim. Like any iterator, it only
	/// runs if started with StartCoroutine; calling it directly just creates the enumerator.
	/// </summary>
	public virtual System.Collections.IEnumerator takecordinates1(float waitTime1)
	{
		yield return new WaitForSeconds(waitTime1);
		this.scoreAnim.active = true;
	}

	/// <summary>
	/// Plays the coin sound on the effects source, but only if the sound setting is on.
	/// </summary>
	public virtual void playSoundCoin()
	{
		if (this.info.getIsSound() == true)
		{
			// PlayOneShot mixes over whatever tempAudioSource is already playing, so coins
			// collected close together can overlap.
			this.tempAudioSource.PlayOneShot(this.coinSound);
		}
	}

	/// <summary>
	/// Acts only on the scene-load screen. When no level load is in progress, it clears the
	/// game-over elements and then hands over to info.loading.
	/// </summary>
	public virtual void loadingcall()
	{
		if (this.currentScreen == SCEENLOAD_SCREEN)
		{
			// Application.isLoadingLevel is Unity's flag for a level load in progress. While it is
			// true, info.loading is not called.
			if (Application.isLoadingLevel == false)
			{
				// The screen is cleared before info.loading runs. fakeloadingcall does these two
				// steps in the opposite order.
				this.Game_Over_ScreenElements_OFF();
				this.info.loading();
			}
			else if (Application.isLoadingLevel == true)
			{
				CancelInvoke("info.loading");
			}
		}
	}

	/// <summary>
	/// The same flow as loadingcall, but it acts only on FAKE_SCREEN.
	/// </summary>
	public virtual void fakeloadingcall()
	{
		if (this.currentScreen == FAKE_SCREEN)
		{
			if (Application.isLoadingLevel == false)
			{
				// Here info.loading is called first and the game-over elements are cleared
				// afterwards.
				this.info.loading();
				this.Game_Over_ScreenElements_OFF();
			}
			else if (Application.isLoadingLevel == true)
			{
				CancelInvoke("info.loading");
			}
		}
	}
}
