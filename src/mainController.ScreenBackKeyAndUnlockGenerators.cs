using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;

public partial class mainController : MonoBehaviour
{
    internal sealed partial class ScreenSwitchGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal sealed partial class ScreenSwitchEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            public override bool MoveNext()
            {
                // The state is the resume point: 0 runs the switch, 2 to 7 continue after a timed
                // wait, and 1 is the finished state, which ends enumeration.
                switch (_state)
                {
                    case 1:
                        return false;
                    // This runs 1.2 seconds after the screen-load switch; the HUD and music were
                    // already stopped before the wait, so the menu scene loads onto a quiet
                    // screen.
                    case 2:
                        Application.LoadLevel(1);
                        return Finish();
                    case 3:
                        return AfterLevelCompleteDelay();
                    // Reached only on the first completion of level 2 without the
                    // "prompt_tut_free" key. Writing the key here keeps the prompt and the
                    // 200-coin grant from repeating on later runs.
                    case 4:
                        el.prompt_free_tut.active = false;
                        PlayerPrefs.SetString("prompt_tut_free", "given");
                        return ShowLevelComplete();
                    case 5:
                        el.flurryLevelNo("LevelCompleted");
                        el.particle_trophy.active = false;
                        return Finish();
                    case 6:
                        el.flurryLevelNo("LevelFailed");
                        return Finish();
                    case 7:
                        el.isHold1 = true;
                        JalvonixEngineData.webViewObject.boostAppPerformance("mig.app.freerun");
                        return Finish();
                    default:
                        return SwitchToScreen();
                }
            }

            private bool SwitchToScreen()
            {
                // Returning early when the target already equals the current screen makes a
                // repeated request a no-op, so setup steps such as the HUD reset or the music
                // change never run twice for one screen.
                if (el.currentScreen == el.switchScreen) return Finish();
                this.ek = el.switchScreen;
                if (this.ek == el.PLAY_SCREEN)
                {
                    // Only the overlay of the screen being left is turned off; any other earlier
                    // screen leaves nothing to hide.
                    if (el.currentScreen == el.PAUSE_SCREEN) el.pauseScreenElements_OFF(); else if (el.currentScreen == el.TIP_SCREEN)
                    {
                        el.tiltprompt.SetActive(false);
                        el.tiltpromptOK.SetActive(false);
                    }
                    el.currentScreen = el.switchScreen;
                    el.startMusic();
                    return Finish();
                }
                if (this.ek == el.LEVELLOADING_SCREEN)
                {
                    // The screen changes before the old level is destroyed, and the vehicle info
                    // is reset before the next level loads and its vehicle info is read back, so
                    // values from the old level do not carry into the new one.
                    el.startMusic();
                    el.currentScreen = el.switchScreen;
                    el.hideAllHud();
                    el.destroyCurrentLevel();
                    el.resetVehInfo();
                    el.LoadNextLevel();
                    el.LoadVehInfo();
                    el.resetVars();
                    el.resetCharPos();
                    el.resetCharPositionAngle();
                    // The coin counter is static, so it has to be cleared by hand or the count
                    // from the previous level would still show.
                    mainController.CoinconterPrint = 0;
                    return Finish();
                }
                if (this.ek == el.PAUSE_SCREEN)
                {
                    el.flurryLevelNo("LevelPaused");
                    el.ObjectiveOnCurrentLevelDisable();
                    el.pauseScreenElements_ON();
                    el.currentScreen = el.switchScreen;
                    el.stopMusic();
                    return Finish();
                }
                if (this.ek == el.LEVELRESET_SCREEN)
                {
                    // Each of these three screens has its own overlay; the checks are exclusive
                    // because only one can be current.
                    if (el.currentScreen == el.PAUSE_SCREEN) el.pauseScreenElements_OFF();
                    if (el.currentScreen == el.LEVELCOMPLETE_SCREEN) el.Lev_Com_ScreenElements_OFF();
                    if (el.currentScreen == el.GAMEOVER_SCREEN) el.Game_Over_ScreenElements_OFF();
                    el.stopMusic();
                    el.currentScreen = el.switchScreen;
                    // Level 1 only hides the HUD and leaves music stopped; every other level is
                    // rebuilt in place with the timer restarted.
                    if (el.currentLevel == 1)
                    {
                        el.hideAllHud();
                        el.currentScreen = el.switchScreen;
                    }
                    else
                    {
                        el.startMusic();
                        el.resetCurrentLevel();
                        el.hideAllHud();
                        el.resetVars();
                        el.resetVehInfo();
                        el.LoadVehInfo();
                        el.resetCharPos();
                        el.resetCharPositionAngle();
                        el.reInilizeTime();
                        // The current tilt readings are stored as the new baseline after a reset,
                        // so steering starts from how the device is held now.
                        el.rot1 = Input.gyro.userAcceleration.x;
                        el.rot2 = Input.acceleration.x;
                    }
                    return Finish();
                }
                if (this.ek == el.SCEENLOAD_SCREEN)
                {
                    el.hideAllHud();
                    el.stopMusic();
                    el.currentScreen = el.switchScreen;
                    // A nonzero back counter blocks the back-key handler, which requires 0, during
                    // the wait before the scene loads.
                    el.backCounter = 1;
                    el.objTileAds.StopTimerInAppNavigation(0);
                    JalvonixEngineData.webViewObject.boostAppPerformance("mig.app.freerun");
                    return Yield(2, new UnityEngine.WaitForSeconds(1.2f));
                }
                if (this.ek == el.LEVELCOMPLETE_SCREEN)
                {
                    el.stopMusic();
                    el.hideAllHud();
                    el.currentScreen = el.switchScreen;
                    // The success counter is called at once; the completion overlay appears only
                    // after the 1-second wait in the next step.
                    el.jalvonixEngine.Full_LevelSuccessCounter();
                    return Yield(3, new WaitForSeconds((float)1));
                }
                if (this.ek == el.GAMEOVER_SCREEN)
                {
                    el.jalvonixEngine.Full_LevelFailedCounter();
                    el.stopMusic();
                    el.hideAllHud();
                    el.currentScreen = el.switchScreen;
                    el.Game_Over_ScreenElements_ON();
                    // Cancelling "Countdown" stops the level timer from firing while the game-over
                    // screen is up.
                    el.CancelInvoke("Countdown");
                    return Yield(6, new WaitForSeconds((float)3));
                }
                if (this.ek == el.FAKE_SCREEN)
                {
                    el.hideAllHud();
                    el.stopMusic();
                    el.currentScreen = el.switchScreen;
                    el.backCounter = 1;
                    return Yield(7, new WaitForSeconds(1.2f));
                }
                if (this.ek == el.TIP_SCREEN)
                {
                    el.CancelInvoke("Countdown");
                    el.stopMusic();
                    el.tiltprompt.SetActive(true);
                    el.tiltpromptOK.SetActive(true);
                    el.currentScreen = el.switchScreen;
                }
                return Finish();
            }

            private bool AfterLevelCompleteDelay()
            {
                // The tutorial prompt appears only once, on level 2, keyed by the
                // "prompt_tut_free" preference, and it adds a 2-second pause before the completion
                // screen.
                if (el.currentLevel == 2 && !PlayerPrefs.HasKey("prompt_tut_free"))
                {
                    el.info.setCoinCollected(200);
                    el.prompt_free_tut.active = true;
                    return Yield(4, new WaitForSeconds(2.0f));
                }
                return ShowLevelComplete();
            }

            private bool ShowLevelComplete()
            {
                el.Lev_Com_ScreenElements_ON();
                el.CancelInvoke("Countdown");
                return Yield(5, new WaitForSeconds((float)3));
            }

            /// <summary>
            /// Moving to state 1 ends enumeration; any further MoveNext call returns false.
            /// </summary>
            private bool Finish()
            {
                YieldDefault(1);
                return false;
            }
        }
    }

    [System.Serializable]
    internal sealed class BackKeyGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal mainController controller;

        public BackKeyGenerator(mainController self_) : base()
        {
            controller = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new BackKeyEnumerator(controller);
        }

        [System.Serializable]
        internal sealed class BackKeyEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal mainController et;

            public BackKeyEnumerator(mainController self_)
            {
                et = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        et.flurryLevelNo("Loose");
                        return LeaveToMenu();
                    case 3:
                        et.flurryLevelNo("Win");
                        return LeaveToMenu();
                    case 4:
                        // Both branches pass 4, so the menu target is the same whatever the level.
                        if (et.currentLevel != 1) et.info.setswitchMenu(4); else et.info.setswitchMenu(4);
                        et.switchScreen = et.SCEENLOAD_SCREEN;
                        et.isSwitchScreen = true;
                        // Setting touchcancal makes the handler ignore Escape until the key is
                        // seen released.
                        et.touchcancal = true;
                        return Finish();
                    default:
                        return CheckBackKey();
                }
            }

            private bool CheckBackKey()
            {
                // Escape is acted on only when every guard holds: no earlier press is still being
                // handled, the GUI is enabled, no scene is loading, no exit is already queued, the
                // extra-life state is not active, and the OK object is hidden.
                if (Input.GetKeyDown(KeyCode.Escape) && !et.touchcancal && PlayerPrefs.GetInt("disableGUI") == 0 && !Application.isLoadingLevel && et.backCounter == 0 && et.switchToState != et.EXTRALIFESTATE && !et.objOk.active)
                {
                    if (et.currentScreen == et.PLAY_SCREEN)
                    {
                        // On level 2 the back key does not pause play.
                        if (et.currentLevel != 2)
                        {
                            et.selectedButton = et.button_Pause;
                            // Time scale is frozen before the pause switch is requested, so play
                            // stops even before the screen flow runs.
                            Time.timeScale = 0f;
                            et.isSwitchScreen = true;
                            et.switchScreen = et.PAUSE_SCREEN;
                            et.touchcancal = true;
                        }
                    }
                    else if (et.currentScreen == et.PAUSE_SCREEN)
                    {
                        et.flurryLevelNo("Level Paused");
                        mainController.objTricksText.active = false;
                        mainController.objCarJumpText.active = false;
                        mainController.objDistanceText.active = false;
                        et.showdist.active = false;
                        et.jumpCar.active = false;
                        et.tricks.active = false;
                        // Time scale must go back to 1 before leaving the pause screen, or the
                        // menu and its timed waits would stay frozen.
                        Time.timeScale = 1;
                        et.reInilizeTime();
                        et.info.resetloading();
                        et.menedealy = "menuButton";
                        mainController.ON = false;
                        mainController.ONTRIGACTIVE = false;
                        mainController.JUMPACTIVE = false;
                        et.info.setswitchMenu(4);
                        et.switchScreen = et.SCEENLOAD_SCREEN;
                        et.isSwitchScreen = true;
                        // The life counter is cleared only when the mode is 0.
                        if (et.info.getMode() == 0) characterCollision.lifeCounter = 0;
                    }
                    else if (et.currentScreen == et.GAMEOVER_SCREEN || et.currentScreen == et.LEVELCOMPLETE_SCREEN)
                    {
                        if (et.currentScreen == et.GAMEOVER_SCREEN)
                        {
                            // Game over and level complete both wait 3 seconds before going to the
                            // menu; they differ only in the analytics event sent, "Loose" or
                            // "Win".
                            return Yield(2, new WaitForSeconds(3));
                        }
                        return Yield(3, new WaitForSeconds(3));
                    }
                }
                else
                {
                    if (Input.GetKeyUp(KeyCode.Escape))
                    {
                        // Clearing the flag on key release is what lets the next Escape press
                        // through.
                        if (et.touchcancal) et.touchcancal = false;
                    }
                }
                return Finish();
            }

            private bool LeaveToMenu()
            {
                et.CancelInvoke("failMessageIn");
                et.CancelInvoke("fialMessageOut");
                et.CancelInvoke("scoreMesageIn");
                et.CancelInvoke("levelMessageIn");
                et.CancelInvoke("levelMessageOut");
                et.CancelInvoke("scoreMesageIn1");
                et.trofyObject.active = false;
                // Incrementing the back counter blocks further Escape handling until something
                // sets it back to 0.
                et.backCounter = (byte)(et.backCounter + 1);
                et.menedealy = "menuButton";
                et.Game_Over_ScreenElements_OFF();
                et.info.resetloading();
                et.selectedButton = et.button_Level;
                et.reInilizeTime();
                // The short 0.1-second wait lets the cancelled invokes and hidden elements settle
                // before the menu switch is requested.
                return Yield(4, new WaitForSeconds(0.1f));
            }

            private bool Finish()
            {
                YieldDefault(1);
                return false;
            }
        }
    }

    [System.Serializable]
    internal sealed class UnlockPacksGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal mainController controller;

        public UnlockPacksGenerator(mainController self_) : base()
        {
            controller = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new UnlockPacksEnumerator(controller);
        }

        [System.Serializable]
        internal sealed class UnlockPacksEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal mainController ev;

            public UnlockPacksEnumerator(mainController self_)
            {
                ev = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        ev.transparentCalli.active = true;
                        ev.unlockedbg.active = true;
                        ev.CoinCount.active = false;
                        // Storing the key, even as 0, is what marks this milestone as done; the
                        // check tests only whether the key exists, not its value.
                        PlayerPrefs.SetInt("totalObjectivesdone5", 0);
                        ev.unlockPacks();
                        ev.currentScreen = ev.UNLOCKPACK_SCREEN;
                        return Finish();
                    case 3:
                        ev.transparentCalli.active = true;
                        ev.unlockedbg.active = true;
                        ev.unlockPacks();
                        PlayerPrefs.SetInt("totalObjectivesdone12", 0);
                        ev.currentScreen = ev.UNLOCKPACK_SCREEN;
                        ev.CoinCount.active = false;
                        return Finish();
                    case 4:
                        ev.transparentCalli.active = true;
                        ev.unlockedbg.active = true;
                        ev.unlockPacks();
                        PlayerPrefs.SetInt("totalObjectivesdone30", 0);
                        ev.currentScreen = ev.UNLOCKPACK_SCREEN;
                        ev.CoinCount.active = false;
                        return Finish();
                    default:
                        return CheckObjectives();
                }
            }

            private bool CheckObjectives()
            {
                // Each milestone fires for a three-value window, such as 5 to 7, so a count that
                // passes the exact number by one or two still unlocks. A count that jumps past the
                // whole window never triggers that pack.
                if (ev.totalObjectivesdone >= 5 && ev.totalObjectivesdone <= 7 && !PlayerPrefs.HasKey("totalObjectivesdone5"))
                {
                    return Yield(2, new WaitForSeconds((float)0.5));
                }
                if (ev.totalObjectivesdone >= 12 && ev.totalObjectivesdone <= 14 && !PlayerPrefs.HasKey("totalObjectivesdone12"))
                {
                    return Yield(3, new WaitForSeconds((float)0.5));
                }
                if (ev.totalObjectivesdone >= 30 && ev.totalObjectivesdone <= 32 && !PlayerPrefs.HasKey("totalObjectivesdone30"))
                {
                    return Yield(4, new WaitForSeconds((float)0.5));
                }
                return Finish();
            }

            private bool Finish()
            {
                YieldDefault(1);
                return false;
            }
        }
    }
}
