/*
 * Turns a requested screen change into a sequence of UI, music, level-state and analytics steps
 * for the owning mainController, and also drives back-key handling and the pack-unlock popup. Each
 * nested enumerator is a hand-written state machine: MoveNext switches on _state, the first pass
 * runs the decision method, and a Yield(n, WaitForSeconds) hands a delay to the caller so that the
 * next MoveNext resumes in case n. Finish moves the enumerator to state 1, where any further
 * MoveNext returns false. All three work only through the shared controller, reading and writing
 * fields such as currentScreen, switchScreen, backCounter and touchcancal.
 */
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
            /// <summary>
            /// Any state other than the listed ones, including the first call, runs SwitchToScreen.
            /// Later calls resume in the case that a preceding Yield selected.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    // State 1 is reached only through Finish, so a finished enumerator keeps
                    // returning false.
                    case 1:
                        return false;
                    case 2:
                        // Reached 1.2 seconds after the scene-load branch; the scene with build
                        // index 1 is loaded and the sequence ends.
                        Application.LoadLevel(1);
                        return Finish();
                    case 3:
                        // Reached 1 second after the level-complete branch; the level-2 prompt
                        // check happens only after that delay.
                        return AfterLevelCompleteDelay();
                    case 4:
                        // Hiding the prompt and storing the "prompt_tut_free" key makes the HasKey
                        // test in AfterLevelCompleteDelay fail from now on, so the 200-coin prompt
                        // appears once per install.
                        controller.prompt_free_tut.active = false;
                        PlayerPrefs.SetString("prompt_tut_free", "given");
                        return ShowLevelComplete();
                    case 5:
                        // Reached after the 3-second level-complete display; reports the event and
                        // hides the trophy particle.
                        controller.flurryLevelNo("LevelCompleted");
                        controller.particle_trophy.active = false;
                        return Finish();
                    case 6:
                        controller.flurryLevelNo("LevelFailed");
                        return Finish();
                    case 7:
                        // Reached 1.2 seconds after the FAKE_SCREEN branch, which sets no further
                        // screen.
                        controller.isHold1 = true;
                        JalvonixEngineData.webViewObject.boostAppPerformance("mig.app.freerun");
                        return Finish();
                    default:
                        return SwitchToScreen();
                }
            }

            /// <summary>
            /// Applies controller.switchScreen and returns true only when a delayed step follows. A
            /// branch that matches but has no timed tail falls through to Finish, so the caller
            /// sees an empty sequence.
            /// </summary>
            private bool SwitchToScreen()
            {
                // Requesting the screen already shown does nothing.
                if (controller.currentScreen == controller.switchScreen) return Finish();
                this.targetScreen = controller.switchScreen;
                if (this.targetScreen == controller.PLAY_SCREEN)
                {
                    // Leaving the pause or tip screen for play first hides that screen's own
                    // elements; the tilt prompt and its OK button are shown only by the TIP_SCREEN
                    // branch below.
                    if (controller.currentScreen == controller.PAUSE_SCREEN) controller.pauseScreenElements_OFF(); else if (controller.currentScreen == controller.TIP_SCREEN)
                    {
                        controller.tiltprompt.SetActive(false);
                        controller.tiltpromptOK.SetActive(false);
                    }
                    controller.currentScreen = controller.switchScreen;
                    controller.startMusic();
                    return Finish();
                }
                if (this.targetScreen == controller.LEVELLOADING_SCREEN)
                {
                    controller.startMusic();
                    controller.currentScreen = controller.switchScreen;
                    controller.hideAllHud();
                    // The current level is destroyed before the next one loads, and vehicle info
                    // is reset before being loaded again, so the new level starts with fresh
                    // state. The coin counter print is zeroed last.
                    controller.destroyCurrentLevel();
                    controller.resetVehInfo();
                    controller.LoadNextLevel();
                    controller.LoadVehInfo();
                    controller.resetVars();
                    controller.resetCharPos();
                    controller.resetCharPositionAngle();
                    mainController.CoinconterPrint = 0;
                    return Finish();
                }
                // Pausing stops music and swaps the HUD for pause elements; time itself is frozen
                // by the back-key handler, not here.
                if (this.targetScreen == controller.PAUSE_SCREEN)
                {
                    controller.flurryLevelNo("LevelPaused");
                    controller.ObjectiveOnCurrentLevelDisable();
                    controller.pauseScreenElements_ON();
                    controller.currentScreen = controller.switchScreen;
                    controller.stopMusic();
                    return Finish();
                }
                // Each screen that can lead to a reset clears its own overlay before the reset
                // proceeds.
                if (this.targetScreen == controller.LEVELRESET_SCREEN)
                {
                    if (controller.currentScreen == controller.PAUSE_SCREEN) controller.pauseScreenElements_OFF();
                    if (controller.currentScreen == controller.LEVELCOMPLETE_SCREEN) controller.Lev_Com_ScreenElements_OFF();
                    if (controller.currentScreen == controller.GAMEOVER_SCREEN) controller.Game_Over_ScreenElements_OFF();
                    controller.stopMusic();
                    controller.currentScreen = controller.switchScreen;
                    // On level 1 only the HUD is hidden and music stays stopped; every other level
                    // gets a full reset of level, variables, vehicle, character position and
                    // timer, with music restarted.
                    if (controller.currentLevel == 1)
                    {
                        controller.hideAllHud();
                        controller.currentScreen = controller.switchScreen;
                    }
                    else
                    {
                        controller.startMusic();
                        controller.resetCurrentLevel();
                        controller.hideAllHud();
                        controller.resetVars();
                        controller.resetVehInfo();
                        controller.LoadVehInfo();
                        controller.resetCharPos();
                        controller.resetCharPositionAngle();
                        controller.reInilizeTime();
                        // Current gyro and accelerometer x readings are stored at reset time.
                        controller.rot1 = Input.gyro.userAcceleration.x;
                        controller.rot2 = Input.acceleration.x;
                    }
                    return Finish();
                }
                // Before leaving for the scene load, backCounter is set to 1, which blocks the
                // back-key check that requires it to be 0.
                if (this.targetScreen == controller.SCEENLOAD_SCREEN)
                {
                    controller.hideAllHud();
                    controller.stopMusic();
                    controller.currentScreen = controller.switchScreen;
                    controller.backCounter = 1;
                    controller.objTileAds.StopTimerInAppNavigation(0);
                    JalvonixEngineData.webViewObject.boostAppPerformance("mig.app.freerun");
                    // The 1.2-second wait is resumed in case 2, which loads the scene.
                    return Yield(2, new UnityEngine.WaitForSeconds(1.2f));
                }
                if (this.targetScreen == controller.LEVELCOMPLETE_SCREEN)
                {
                    controller.stopMusic();
                    controller.hideAllHud();
                    controller.currentScreen = controller.switchScreen;
                    controller.jalvonixEngine.Full_LevelSuccessCounter();
                    // Example: on level 2 with no "prompt_tut_free" key the total wait is 1 s
                    // here, 2 s with the prompt and 3 s on the complete screen, 6 s in all;
                    // otherwise it is 1 s plus 3 s.
                    return Yield(3, new WaitForSeconds(1));
                }
                if (this.targetScreen == controller.GAMEOVER_SCREEN)
                {
                    controller.jalvonixEngine.Full_LevelFailedCounter();
                    controller.stopMusic();
                    controller.hideAllHud();
                    controller.currentScreen = controller.switchScreen;
                    controller.Game_Over_ScreenElements_ON();
                    controller.CancelInvoke("Countdown");
                    // The countdown is cancelled and the game-over elements are already visible;
                    // after 3 seconds case 6 reports the failure.
                    return Yield(6, new WaitForSeconds(3));
                }
                // Like the scene-load branch, this stops music and sets backCounter to 1, but
                // after its 1.2-second wait it loads no scene.
                if (this.targetScreen == controller.FAKE_SCREEN)
                {
                    controller.hideAllHud();
                    controller.stopMusic();
                    controller.currentScreen = controller.switchScreen;
                    controller.backCounter = 1;
                    return Yield(7, new WaitForSeconds(1.2f));
                }
                // The tip screen shows the tilt prompt and stops the countdown and music without
                // any delay, then falls through to Finish.
                if (this.targetScreen == controller.TIP_SCREEN)
                {
                    controller.CancelInvoke("Countdown");
                    controller.stopMusic();
                    controller.tiltprompt.SetActive(true);
                    controller.tiltpromptOK.SetActive(true);
                    controller.currentScreen = controller.switchScreen;
                }
                return Finish();
            }

            /// <summary>
            /// On level 2, the first time only, credits 200 coins and shows the prompt for 2
            /// seconds before the complete screen; in every other case the complete screen is shown
            /// straight away.
            /// </summary>
            private bool AfterLevelCompleteDelay()
            {
                if (controller.currentLevel == 2 && !PlayerPrefs.HasKey("prompt_tut_free"))
                {
                    controller.info.setCoinCollected(200);
                    controller.prompt_free_tut.active = true;
                    return Yield(4, new WaitForSeconds(2.0f));
                }
                return ShowLevelComplete();
            }

            /// <summary>
            /// Shared by state 3 and state 4 so that both paths end with the same 3-second display
            /// and the report in case 5.
            /// </summary>
            private bool ShowLevelComplete()
            {
                controller.Lev_Com_ScreenElements_ON();
                controller.CancelInvoke("Countdown");
                return Yield(5, new WaitForSeconds(3));
            }

            /// <summary>
            /// YieldDefault(1) moves to state 1 and this pass returns false, ending the sequence.
            /// </summary>
            private bool Finish()
            {
                YieldDefault(1);
                return false;
            }
        }
    }

    /// <summary>
    /// Polls the Escape key once per enumeration and, depending on the current screen, pauses play,
    /// leaves the pause screen for the menu, or leaves game-over or level-complete after a delay.
    /// </summary>
    [System.Serializable]
    internal sealed class BackKeyGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal mainController controller;

        public BackKeyGenerator(mainController self_) : base()
        {
            controller = self_;
        }

        /// <summary>
        /// Each enumeration gets a new enumerator over the same controller, so it starts from the
        /// initial state again.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new BackKeyEnumerator(controller);
        }

        [System.Serializable]
        internal sealed class BackKeyEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal mainController controller;

            public BackKeyEnumerator(mainController self_)
            {
                controller = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        controller.flurryLevelNo("Loose");
                        return LeaveToMenu();
                    case 3:
                        controller.flurryLevelNo("Win");
                        return LeaveToMenu();
                    case 4:
                        // Both branches pass 4, so the menu choice is the same for every level.
                        if (controller.currentLevel != 1) controller.info.setswitchMenu(4); else controller.info.setswitchMenu(4);
                        controller.switchScreen = controller.SCEENLOAD_SCREEN;
                        controller.isSwitchScreen = true;
                        controller.touchcancal = true;
                        return Finish();
                    default:
                        return CheckBackKey();
                }
            }

            /// <summary>
            /// One check of the back key; returns true only when a delayed exit from game-over or
            /// level-complete has started.
            /// </summary>
            private bool CheckBackKey()
            {
                // A press is ignored while a previous press is still latched in touchcancal, while
                // the GUI is disabled through the "disableGUI" pref, while a level is loading,
                // while backCounter is above 0, in the extra-life state, or while objOk is active.
                if (Input.GetKeyDown(KeyCode.Escape) && !controller.touchcancal && PlayerPrefs.GetInt("disableGUI") == 0 && !Application.isLoadingLevel && controller.backCounter == 0 && controller.switchToState != controller.EXTRALIFESTATE && !controller.objOk.active)
                {
                    if (controller.currentScreen == controller.PLAY_SCREEN)
                    {
                        // On level 2 the back key does not pause play.
                        if (controller.currentLevel != 2)
                        {
                            controller.selectedButton = controller.button_Pause;
                            // Time is frozen here and restored to 1 only when the pause screen is
                            // left through the back key; touchcancal latches the press until
                            // Escape is released.
                            Time.timeScale = 0f;
                            controller.isSwitchScreen = true;
                            controller.switchScreen = controller.PAUSE_SCREEN;
                            controller.touchcancal = true;
                        }
                    }
                    else if (controller.currentScreen == controller.PAUSE_SCREEN)
                    {
                        // Leaving the pause screen hides the trick, jump and distance texts,
                        // unfreezes time, clears the three static flags and requests the
                        // scene-load screen.
                        controller.flurryLevelNo("Level Paused");
                        mainController.objTricksText.active = false;
                        mainController.objCarJumpText.active = false;
                        mainController.objDistanceText.active = false;
                        controller.showdist.active = false;
                        controller.jumpCar.active = false;
                        controller.tricks.active = false;
                        Time.timeScale = 1;
                        controller.reInilizeTime();
                        controller.info.resetloading();
                        controller.menedealy = "menuButton";
                        mainController.ON = false;
                        mainController.ONTRIGACTIVE = false;
                        mainController.JUMPACTIVE = false;
                        controller.info.setswitchMenu(4);
                        controller.switchScreen = controller.SCEENLOAD_SCREEN;
                        controller.isSwitchScreen = true;
                        // In mode 0 the life counter is cleared as well.
                        if (controller.info.getMode() == 0) characterCollision.lifeCounter = 0;
                    }
                    else if (controller.currentScreen == controller.GAMEOVER_SCREEN || controller.currentScreen == controller.LEVELCOMPLETE_SCREEN)
                    {
                        // Incrementing the back counter blocks further Escape handling, during the
                        // 3-second wait too, until something sets it back to 0.
                        controller.backCounter = (byte)(controller.backCounter + 1);
                        if (controller.currentScreen == controller.GAMEOVER_SCREEN)
                        {
                            // Game over and level complete differ only in the reported label,
                            // through state 2 or state 3; both then run LeaveToMenu, 3.1 seconds
                            // in total.
                            return Yield(2, new WaitForSeconds(3));
                        }
                        return Yield(3, new WaitForSeconds(3));
                    }
                }
                else
                {
                    // When the press is not handled, releasing Escape clears the latch so the next
                    // press can be handled.
                    if (Input.GetKeyUp(KeyCode.Escape))
                    {
                        if (controller.touchcancal) controller.touchcancal = false;
                    }
                }
                return Finish();
            }

            /// <summary>
            /// Cancels the pending message invokes and hides the trophy and game-over elements
            /// before the 0.1-second wait after which case 4 requests the scene-load screen.
            /// </summary>
            private bool LeaveToMenu()
            {
                controller.CancelInvoke("failMessageIn");
                controller.CancelInvoke("fialMessageOut");
                controller.CancelInvoke("scoreMesageIn");
                controller.CancelInvoke("levelMessageIn");
                controller.CancelInvoke("levelMessageOut");
                controller.CancelInvoke("scoreMesageIn1");
                controller.trofyObject.active = false;
                controller.menedealy = "menuButton";
                controller.Game_Over_ScreenElements_OFF();
                controller.info.resetloading();
                controller.selectedButton = controller.button_Level;
                controller.reInilizeTime();
                return Yield(4, new WaitForSeconds(0.1f));
            }

            private bool Finish()
            {
                YieldDefault(1);
                return false;
            }
        }
    }

    /// <summary>
    /// Checks the controller's completed-objective count against three thresholds and, after half a
    /// second, opens the unlock-pack screen for the first matching threshold not yet recorded in
    /// PlayerPrefs.
    /// </summary>
    [System.Serializable]
    internal sealed class UnlockPacksGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal mainController controller;

        public UnlockPacksGenerator(mainController self_) : base()
        {
            controller = self_;
        }

        /// <summary>
        /// Each enumeration gets a new enumerator over the same controller, so it starts from the
        /// initial state again.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new UnlockPacksEnumerator(controller);
        }

        [System.Serializable]
        internal sealed class UnlockPacksEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal mainController controller;

            public UnlockPacksEnumerator(mainController self_)
            {
                controller = self_;
            }

            /// <summary>
            /// States 2, 3 and 4 each set up the same unlock screen and differ only in the
            /// PlayerPrefs key they write.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        controller.transparentCalli.active = true;
                        controller.unlockedbg.active = true;
                        controller.CoinCount.active = false;
                        // Writing the key, even with value 0, makes HasKey true, so this threshold
                        // never fires again.
                        PlayerPrefs.SetInt("totalObjectivesdone5", 0);
                        controller.unlockPacks();
                        controller.currentScreen = controller.UNLOCKPACK_SCREEN;
                        return Finish();
                    case 3:
                        controller.transparentCalli.active = true;
                        controller.unlockedbg.active = true;
                        controller.unlockPacks();
                        PlayerPrefs.SetInt("totalObjectivesdone12", 0);
                        controller.currentScreen = controller.UNLOCKPACK_SCREEN;
                        controller.CoinCount.active = false;
                        return Finish();
                    case 4:
                        controller.transparentCalli.active = true;
                        controller.unlockedbg.active = true;
                        controller.unlockPacks();
                        PlayerPrefs.SetInt("totalObjectivesdone30", 0);
                        controller.currentScreen = controller.UNLOCKPACK_SCREEN;
                        controller.CoinCount.active = false;
                        return Finish();
                    default:
                        return CheckObjectives();
                }
            }

            /// <summary>
            /// The ranges 5–7, 12–14 and 30–32 do not overlap, so at most one branch can fire per
            /// enumeration. Example: a count of 13 with no "totalObjectivesdone12" key waits 0.5 s
            /// and resumes in case 3; a count of 8 or 15 matches nothing.
            /// </summary>
            private bool CheckObjectives()
            {
                if (controller.totalObjectivesdone >= 5 && controller.totalObjectivesdone <= 7 && !PlayerPrefs.HasKey("totalObjectivesdone5"))
                {
                    return Yield(2, new WaitForSeconds((float)0.5));
                }
                if (controller.totalObjectivesdone >= 12 && controller.totalObjectivesdone <= 14 && !PlayerPrefs.HasKey("totalObjectivesdone12"))
                {
                    return Yield(3, new WaitForSeconds((float)0.5));
                }
                if (controller.totalObjectivesdone >= 30 && controller.totalObjectivesdone <= 32 && !PlayerPrefs.HasKey("totalObjectivesdone30"))
                {
                    return Yield(4, new WaitForSeconds((float)0.5));
                }
                return Finish();
            }

            /// <summary>
            /// YieldDefault(1) moves to state 1 and this pass returns false, ending the sequence.
            /// </summary>
            private bool Finish()
            {
                YieldDefault(1);
                return false;
            }
        }
    }
}
