/*
 * Turns a screen press into a button choice for the game screen being shown, and builds one report
 * when a level ends or is left. clickDown casts a ray from the HUD camera through the mouse
 * position. If the ray hits a collider tagged "button", it picks a selectedButton from
 * currentScreen and the hit object's name, and resets time scale, timers and tutorial objects
 * where that choice needs it. flurryLevelNo reads objective progress from info, sorts elapsed
 * times and the coin count into text ranges, turns currentLevel into a display name and passes
 * these to flurryobj. Both methods read and write fields shared across the partial class, such as
 * flurryobjective, currentLevel and selectedButton.
 */
using UnityEngine;

public partial class mainController : MonoBehaviour
{
    /// <summary>
    /// Handles one press. Nothing happens unless the ray hits a collider tagged "button" within
    /// range; then motion control is switched off and changeShape_INC runs once, even when the name
    /// matches no button for the current screen. Only one screen branch runs per call, because
    /// currentScreen is compared in an else-if chain.
    /// </summary>
    public virtual void clickDown()
    {
        // The ray is built from the HUD camera, so only objects in that camera's view can be hit
        // under the pointer.
        Ray ray = this.hudCam.camera.ScreenPointToRay(Input.mousePosition);
        RaycastHit hit = new RaycastHit();
        // 0x800 is 1 << 11, so the raycast below only tests colliders on layer 11 and ignores
        // every other layer.
        int layerMask = 0x800;
        // Two conditions must both hold: a hit within 25 units on that layer, and a hit object
        // tagged "button". Raycast fills hit only when it returns true, and short-circuit
        // evaluation means the tag is read only after a successful cast.
        if ((Physics.Raycast(ray, out hit, 25f, layerMask) && (hit.transform.tag == "button")))
        {
            // Cleared for every button hit before the screen is checked, so even a button name
            // that matches nothing turns motion control off.
            this.motionControl = false;
            // currentScreen is compared with fields rather than constants, so each branch matches
            // whatever values those screen fields hold at the moment of the press.
            if ((this.currentScreen == this.PLAY_SCREEN))
            {
                // On the play screen only the pause and save-life buttons are recognised; both
                // just record the choice and play the click.
                if ((hit.transform.name == "pauseButton"))
                {
                    this.selectedButton = this.button_Pause;
                    this.playClick();
                }
                else if ((hit.transform.name == "saveLifeButton"))
                {
                    this.selectedButton = this.savebuttonvalue;
                    this.playClick();
                }

            }
            else if ((this.currentScreen == this.PAUSE_SCREEN))
            {
                // Resume only records the choice and restores normal time. Unlike restart and
                // menu, it does not call reInilizeTime or touch the tutorial objects.
                if ((hit.transform.name == "resumeButton"))
                {
                    this.selectedButton = this.button_Resume;
                    // A Time.timeScale of 1 makes game time run at normal speed; without this line
                    // time keeps its current scale.
                    Time.timeScale = 1f;
                    this.playClick();
                }
                else if ((hit.transform.name == "restartButton"))
                {
                    this.selectedButton = this.button_Restart;
                    // reInilizeTime runs before time scale is restored and before the click. The
                    // tutorial reset below then clears the static count on characterCollision and
                    // deactivates the tutorial plane, phone and finger objects.
                    this.reInilizeTime();
                    Time.timeScale = 1f;
                    this.playClick();
                    // istutcount is reached through the class name, so it is static and the reset
                    // applies to the one shared value, not to a single instance.
                    characterCollision.istutcount = 0;
                    this.tutplane.active = false;
                    this.cellphone.active = false;
                    this.finger.active = false;
                }
                else if ((hit.transform.name == "menuButton"))
                {
                    // The menu button first calls info.resetloading. It then does the same time,
                    // click and tutorial reset as restart, but in a different order: here
                    // timeScale is set before reInilizeTime, and the tutorial count is cleared
                    // last.
                    this.info.resetloading();
                    this.selectedButton = this.button_Menu;
                    Time.timeScale = 1f;
                    this.reInilizeTime();
                    this.playClick();
                    this.tutplane.active = false;
                    this.cellphone.active = false;
                    this.finger.active = false;
                    characterCollision.istutcount = 0;
                }
                else if ((hit.transform.name == "storeButton"))
                {
                    // The store button only records the choice and plays the click; time scale is
                    // left unchanged.
                    this.selectedButton = this.button_store;
                    this.playClick();
                }
                
            }
            else if ((this.currentScreen == this.GAMEOVER_SCREEN))
            {
                // Every game-over button records its choice, resets the timers through
                // reInilizeTime and plays the click. The names "replay", "levels" and "mainMenu"
                // also appear on the level-complete screen and map to the same button fields
                // there.
                if ((hit.transform.name == "replay"))
                {
                    this.selectedButton = this.button_Replay;
                    this.reInilizeTime();
                    this.playClick();
                }
                else if ((hit.transform.name == "levels"))
                {
                    this.selectedButton = this.button_Level;
                    this.reInilizeTime();
                    this.playClick();
                }
                else if ((hit.transform.name == "mainMenu"))
                {
                    this.selectedButton = this.button_MainMenu;
                    this.reInilizeTime();
                    this.playClick();
                }
                else if ((hit.transform.name == "shareButton"))
                {
                    this.selectedButton = this.button_share;
                    this.reInilizeTime();
                    this.playClick();
                }
                
            }
            else if ((this.currentScreen == this.LEVELCOMPLETE_SCREEN))
            {
                // Level-complete buttons follow the game-over pattern with "next" added; only
                // replay also moves reachPoint.
                if ((hit.transform.name == "replay"))
                {
                    this.selectedButton = this.button_Replay;
                    this.reInilizeTime();
                    this.playClick();
                    // reachPoint is set to the fixed position (-500, -300, -1100) only when
                    // replaying from level complete; the other buttons leave it where it is.
                    this.reachPoint.transform.position = new Vector3(-500f, -300f, -1100f);
                }
                else if ((hit.transform.name == "next"))
                {
                    this.selectedButton = this.button_Next;
                    this.reInilizeTime();
                    this.playClick();
                }
                else if ((hit.transform.name == "mainMenu"))
                {
                    this.selectedButton = this.button_MainMenu;
                    this.reInilizeTime();
                    this.playClick();
                }
                else if ((hit.transform.name == "levels"))
                {
                    this.selectedButton = this.button_Level;
                    this.reInilizeTime();
                    this.playClick();
                }
                else if ((hit.transform.name == "shareButton"))
                {
                    this.selectedButton = this.button_share;
                    this.reInilizeTime();
                    this.playClick();
                }
            }
            else if ((this.currentScreen == this.TIP_SCREEN))
            {
                // The tip prompt's OK only restores normal time. It sets no selectedButton and
                // plays no click, though changeShape_INC still runs below.
                if ((hit.transform.name == "tiltpromptOK"))
                {
                    Time.timeScale = 1f;
                }
            }
            else if ((this.currentScreen == this.UNLOCKPACK_SCREEN))
            {
                // The unlocked OK button records its choice but, unlike the other buttons, plays
                // no click sound.
                if ((hit.transform.name == "unlockedok"))
                {
                    this.selectedButton = this.button_unlockok;
                }
            }
            // Runs after every button hit, whatever the screen and whether or not the name
            // matched, and only after the branch above has set its state.
            this.changeShape_INC();
        }
    }
    /// <summary>
    /// Builds and sends one report for the current level. It first sets flurryobjective from stored
    /// objective progress, then buckets the timings and coins, derives a level name, and finally
    /// picks FlurryLevelExit or FlurryLevelWin by the exact text of winloose; any other text sends
    /// nothing. flurryobjective is written only when a check matches, so for levels without a
    /// branch, or when no objective is met, it keeps its previous value.
    /// </summary>
    public virtual void flurryLevelNo(string winloose)
    {
        // Levels 3 to 6 check one entry in objLevel indexed by the level itself. Levels 8 to 36,
        // skipping 13, 19, 25 and 31, check consecutive entries of objSubLevel. Levels 1, 2, 7 and
        // those above 36 have no branch.
        int level = currentLevel;
        if (level == 3)
        {
            // An objective counts as met when the stored entry equals its own index; for level 4
            // that means objLevel[4] == 4. The array must have an entry at currentLevel, or the
            // lookup throws.
            objLevel = info.getObjLevel();
            if (objLevel[this.currentLevel] == this.currentLevel)
            {
                flurryobjective = "objective1";
            }
        }
        else if (level == 4)
        {
            objLevel = info.getObjLevel();
            if (objLevel[this.currentLevel] == this.currentLevel)
            {
                flurryobjective = "objective1";
            }
        }
        else if (level == 5)
        {
            objLevel = info.getObjLevel();
            if (objLevel[this.currentLevel] == this.currentLevel)
            {
                flurryobjective = "objective1";
            }
        }
        else if (level == 6)
        {
            objLevel = info.getObjLevel();
            if (objLevel[this.currentLevel] == this.currentLevel)
            {
                flurryobjective = "objective1";
            }
        }
        else if (level == 8)
        {
            // From level 8 on, each level owns a run of slots in objSubLevel. Up to level 24 each
            // level has two slots: 8 uses 1 and 2, 9 uses 3 and 4, and 24 uses 29 and 30. From
            // level 26 each level has three: 26 uses 31 to 33, and 36 uses 58 to 60. The array
            // therefore needs at least 61 entries for level 36.
            objSubLevel = info.getobjSubLevel();
            if (objSubLevel[1] == 1)
            {
                flurryobjective = "objective1";
            }

            if (objSubLevel[2] == 2)
            {
                flurryobjective = "objective2";
            }

            // The checks run in order and later ones overwrite earlier ones. With only slot 2 met
            // the result is "objective2"; with slots 1 and 2 both met, the pair check runs last
            // and sets "objective1&2".
            if ((objSubLevel[1] == 1 && objSubLevel[2] == 2))
            {
                flurryobjective = "objective1&2";
            }
        }
        else if (level == 9)
        {
            objSubLevel = info.getobjSubLevel();
            if (objSubLevel[3] == 3)
            {
                flurryobjective = "objective1";
            }

            if (objSubLevel[4] == 4)
            {
                flurryobjective = "objective2";
            }

            if ((objSubLevel[3] == 3 && objSubLevel[4] == 4))
            {
                flurryobjective = "objective1&2";
            }
        }
        else if (level == 10)
        {
            objSubLevel = info.getobjSubLevel();
            if (objSubLevel[5] == 5)
            {
                flurryobjective = "objective1";
            }

            if (objSubLevel[6] == 6)
            {
                flurryobjective = "objective2";
            }

            if ((objSubLevel[5] == 5 && objSubLevel[6] == 6))
            {
                flurryobjective = "objective1&2";
            }
        }
        else if (level == 11)
        {
            objSubLevel = info.getobjSubLevel();
            if (objSubLevel[7] == 7)
            {
                flurryobjective = "objective1";
            }

            if (objSubLevel[8] == 8)
            {
                flurryobjective = "objective2";
            }

            if ((objSubLevel[7] == 7 && objSubLevel[8] == 8))
            {
                flurryobjective = "objective1&2";
            }
        }
        else if (level == 12)
        {
            objSubLevel = info.getobjSubLevel();
            if (objSubLevel[9] == 9)
            {
                flurryobjective = "objective1";
            }

            if (objSubLevel[10] == 10)
            {
                flurryobjective = "objective2";
            }

            if ((objSubLevel[9] == 9 && objSubLevel[10] == 10))
            {
                flurryobjective = "objective1&2";
            }
        }
        else if (level == 14)
        {
            objSubLevel = info.getobjSubLevel();
            if (objSubLevel[11] == 11)
            {
                flurryobjective = "objective1";
            }

            if (objSubLevel[12] == 12)
            {
                flurryobjective = "objective2";
            }

            if ((objSubLevel[11] == 11 && objSubLevel[12] == 12))
            {
                flurryobjective = "objective1&2";
            }
        }
        else if (level == 15)
        {
            objSubLevel = info.getobjSubLevel();
            if (objSubLevel[13] == 13)
            {
                flurryobjective = "objective1";
            }

            if (objSubLevel[14] == 14)
            {
                flurryobjective = "objective2";
            }

            if ((objSubLevel[13] == 13 && objSubLevel[14] == 14))
            {
                flurryobjective = "objective1&2";
            }
        }
        else if (level == 16)
        {
            objSubLevel = info.getobjSubLevel();
            if (objSubLevel[15] == 15)
            {
                flurryobjective = "objective1";
            }

            if (objSubLevel[16] == 16)
            {
                flurryobjective = "objective2";
            }

            if ((objSubLevel[15] == 15 && objSubLevel[16] == 16))
            {
                flurryobjective = "objective1&2";
            }
        }
        else if (level == 17)
        {
            objSubLevel = info.getobjSubLevel();
            if (objSubLevel[17] == 17)
            {
                flurryobjective = "objective1";
            }

            if (objSubLevel[18] == 18)
            {
                flurryobjective = "objective2";
            }

            if ((objSubLevel[17] == 17 && objSubLevel[18] == 18))
            {
                flurryobjective = "objective1&2";
            }
        }
        else if (level == 18)
        {
            objSubLevel = info.getobjSubLevel();
            if (objSubLevel[19] == 19)
            {
                flurryobjective = "objective1";
            }

            if (objSubLevel[20] == 20)
            {
                flurryobjective = "objective2";
            }

            if ((objSubLevel[19] == 19 && objSubLevel[20] == 20))
            {
                flurryobjective = "objective1&2";
            }
        }
        else if (level == 20)
        {
            objSubLevel = info.getobjSubLevel();
            if (objSubLevel[21] == 21)
            {
                flurryobjective = "objective1";
            }

            if (objSubLevel[22] == 22)
            {
                flurryobjective = "objective2";
            }

            if ((objSubLevel[21] == 21 && objSubLevel[22] == 22))
            {
                flurryobjective = "objective1&2";
            }
        }
        else if (level == 21)
        {
            objSubLevel = info.getobjSubLevel();
            if (objSubLevel[23] == 23)
            {
                flurryobjective = "objective1";
            }

            if (objSubLevel[24] == 24)
            {
                flurryobjective = "objective2";
            }

            if ((objSubLevel[23] == 23 && objSubLevel[24] == 24))
            {
                flurryobjective = "objective1&2";
            }
        }
        else if (level == 22)
        {
            objSubLevel = info.getobjSubLevel();
            if (objSubLevel[25] == 25)
            {
                flurryobjective = "objective1";
            }

            if (objSubLevel[26] == 26)
            {
                flurryobjective = "objective2";
            }

            if ((objSubLevel[25] == 25 && objSubLevel[26] == 26))
            {
                flurryobjective = "objective1&2";
            }
        }
        else if (level == 23)
        {
            objSubLevel = info.getobjSubLevel();
            if (objSubLevel[27] == 27)
            {
                flurryobjective = "objective1";
            }

            if (objSubLevel[28] == 28)
            {
                flurryobjective = "objective2";
            }

            if ((objSubLevel[27] == 27 && objSubLevel[28] == 28))
            {
                flurryobjective = "objective1&2";
            }

        }
        else if (level == 24)
        {
            objSubLevel = info.getobjSubLevel();
            if (objSubLevel[29] == 29)
            {
                flurryobjective = "objective1";
            }

            if (objSubLevel[30] == 30)
            {
                flurryobjective = "objective2";
            }

            if ((objSubLevel[29] == 29 && objSubLevel[30] == 30))
            {
                flurryobjective = "objective1&2";
            }

        }
        else if (level == 26)
        {
            // Three-objective levels test single objectives, then pairs, then all three. When
            // exactly two are met only one pair check is true, so the order of the pair checks
            // does not matter; when all three are met, the last check settles the result.
            objSubLevel = info.getobjSubLevel();
            if (objSubLevel[31] == 31)
            {
                flurryobjective = "objective1";
            }

            if (objSubLevel[32] == 32)
            {
                flurryobjective = "objective2";
            }

            if (objSubLevel[33] == 33)
            {
                flurryobjective = "objective3";
            }

            // Example: with slots 31 and 33 met but not 32, "objective1" is set, then
            // "objective3", then only the 1&3 check matches, leaving "objective1&3".
            if ((objSubLevel[31] == 31 && objSubLevel[32] == 32))
            {
                flurryobjective = "objective1&2";
            }

            if ((objSubLevel[32] == 32 && objSubLevel[33] == 33))
            {
                flurryobjective = "objective2&3";
            }

            if ((objSubLevel[31] == 31 && objSubLevel[33] == 33))
            {
                flurryobjective = "objective1&3";
            }

            if ((objSubLevel[31] == 31 && objSubLevel[32] == 32 && objSubLevel[33] == 33))
            {
                flurryobjective = "objective1&2&3";
            }
        }
        else if (level == 27)
        {
            objSubLevel = info.getobjSubLevel();
            if (objSubLevel[34] == 34)
            {
                flurryobjective = "objective1";
            }

            if (objSubLevel[35] == 35)
            {
                flurryobjective = "objective2";
            }

            if (objSubLevel[36] == 36)
            {
                flurryobjective = "objective3";
            }

            if ((objSubLevel[34] == 34 && objSubLevel[35] == 35))
            {
                flurryobjective = "objective1&2";
            }

            if ((objSubLevel[35] == 35 && objSubLevel[36] == 36))
            {
                flurryobjective = "objective2&3";
            }

            if ((objSubLevel[34] == 34 && objSubLevel[36] == 36))
            {
                flurryobjective = "objective1&3";
            }

            if ((objSubLevel[34] == 34 && objSubLevel[35] == 35 && objSubLevel[36] == 36))
            {
                flurryobjective = "objective1&2&3";
            }

        }
        else if (level == 28)
        {
            objSubLevel = info.getobjSubLevel();
            if (objSubLevel[37] == 37)
            {
                flurryobjective = "objective1";
            }

            if (objSubLevel[38] == 38)
            {
                flurryobjective = "objective2";
            }

            if (objSubLevel[39] == 39)
            {
                flurryobjective = "objective3";
            }

            if ((objSubLevel[37] == 37 && objSubLevel[38] == 38))
            {
                flurryobjective = "objective1&2";
            }

            if ((objSubLevel[38] == 38 && objSubLevel[39] == 39))
            {
                flurryobjective = "objective2&3";
            }

            if ((objSubLevel[37] == 37 && objSubLevel[39] == 39))
            {
                flurryobjective = "objective1&3";
            }

            if ((objSubLevel[37] == 37 && objSubLevel[38] == 38 && objSubLevel[39] == 39))
            {
                flurryobjective = "objective1&2&3";
            }

        }
        else if (level == 29)
        {
            objSubLevel = info.getobjSubLevel();
            if (objSubLevel[40] == 40)
            {
                flurryobjective = "objective1";
            }

            if (objSubLevel[41] == 41)
            {
                flurryobjective = "objective2";
            }

            if (objSubLevel[42] == 42)
            {
                flurryobjective = "objective3";
            }

            if ((objSubLevel[40] == 40 && objSubLevel[41] == 41))
            {
                flurryobjective = "objective1&2";
            }

            if ((objSubLevel[41] == 41 && objSubLevel[42] == 42))
            {
                flurryobjective = "objective2&3";
            }

            if ((objSubLevel[40] == 40 && objSubLevel[42] == 42))
            {
                flurryobjective = "objective1&3";
            }

            if ((objSubLevel[40] == 40 && objSubLevel[41] == 41 && objSubLevel[42] == 42))
            {
                flurryobjective = "objective1&2&3";
            }

        }
        else if (level == 30)
        {
            // Levels 30 and 33 to 35 test the 1&3 pair before 2&3, unlike 26 to 29, 32 and 36. For
            // the reason above, the outcome is the same either way.
            objSubLevel = info.getobjSubLevel();
            if (objSubLevel[43] == 43)
            {
                flurryobjective = "objective1";
            }

            if (objSubLevel[44] == 44)
            {
                flurryobjective = "objective2";
            }

            if (objSubLevel[45] == 45)
            {
                flurryobjective = "objective3";
            }

            if ((objSubLevel[43] == 43 && objSubLevel[44] == 44))
            {
                flurryobjective = "objective1&2";
            }

            if ((objSubLevel[43] == 43 && objSubLevel[45] == 45))
            {
                flurryobjective = "objective1&3";
            }

            if ((objSubLevel[44] == 44 && objSubLevel[45] == 45))
            {
                flurryobjective = "objective2&3";
            }

            if ((objSubLevel[43] == 43 && objSubLevel[44] == 44 && objSubLevel[45] == 45))
            {
                flurryobjective = "objective1&2&3";
            }

        }
        else if (level == 32)
        {
            objSubLevel = info.getobjSubLevel();
            if (objSubLevel[46] == 46)
            {
                flurryobjective = "objective1";
            }

            if (objSubLevel[47] == 47)
            {
                flurryobjective = "objective2";
            }

            if (objSubLevel[48] == 48)
            {
                flurryobjective = "objective3";
            }

            if ((objSubLevel[46] == 46 && objSubLevel[47] == 47))
            {
                flurryobjective = "objective1&2";
            }

            if ((objSubLevel[47] == 47 && objSubLevel[48] == 48))
            {
                flurryobjective = "objective2&3";
            }

            if ((objSubLevel[46] == 46 && objSubLevel[48] == 48))
            {
                flurryobjective = "objective1&3";
            }

            if ((objSubLevel[46] == 46 && objSubLevel[47] == 47 && objSubLevel[48] == 48))
            {
                flurryobjective = "objective1&2&3";
            }

        }
        else if (level == 33)
        {
            objSubLevel = info.getobjSubLevel();
            if (objSubLevel[49] == 49)
            {
                flurryobjective = "objective1";
            }

            if (objSubLevel[50] == 50)
            {
                flurryobjective = "objective2";
            }

            if (objSubLevel[51] == 51)
            {
                flurryobjective = "objective3";
            }

            if ((objSubLevel[49] == 49 && objSubLevel[50] == 50))
            {
                flurryobjective = "objective1&2";
            }

            if ((objSubLevel[49] == 49 && objSubLevel[51] == 51))
            {
                flurryobjective = "objective1&3";
            }

            if ((objSubLevel[50] == 50 && objSubLevel[51] == 51))
            {
                flurryobjective = "objective2&3";
            }

            if ((objSubLevel[49] == 49 && objSubLevel[50] == 50 && objSubLevel[51] == 51))
            {
                flurryobjective = "objective1&2&3";
            }

        }
        else if (level == 34)
        {
            objSubLevel = info.getobjSubLevel();
            if (objSubLevel[52] == 52)
            {
                flurryobjective = "objective1";
            }

            if (objSubLevel[53] == 53)
            {
                flurryobjective = "objective2";
            }

            if (objSubLevel[54] == 54)
            {
                flurryobjective = "objective3";
            }

            if ((objSubLevel[52] == 52 && objSubLevel[53] == 53))
            {
                flurryobjective = "objective1&2";
            }

            if ((objSubLevel[52] == 52 && objSubLevel[54] == 54))
            {
                flurryobjective = "objective1&3";
            }

            if ((objSubLevel[53] == 53 && objSubLevel[54] == 54))
            {
                flurryobjective = "objective2&3";
            }

            if ((objSubLevel[52] == 52 && objSubLevel[53] == 53 && objSubLevel[54] == 54))
            {
                flurryobjective = "objective1&2&3";
            }

        }
        else if (level == 35)
        {
            objSubLevel = info.getobjSubLevel();
            if (objSubLevel[55] == 55)
            {
                flurryobjective = "objective1";
            }

            if (objSubLevel[56] == 56)
            {
                flurryobjective = "objective2";
            }

            if (objSubLevel[57] == 57)
            {
                flurryobjective = "objective3";
            }

            if ((objSubLevel[55] == 55 && objSubLevel[56] == 56))
            {
                flurryobjective = "objective1&2";
            }

            if ((objSubLevel[55] == 55 && objSubLevel[57] == 57))
            {
                flurryobjective = "objective1&3";
            }

            if ((objSubLevel[56] == 56 && objSubLevel[57] == 57))
            {
                flurryobjective = "objective2&3";
            }

            if ((objSubLevel[55] == 55 && objSubLevel[56] == 56 && objSubLevel[57] == 57))
            {
                flurryobjective = "objective1&2&3";
            }

        }
        else if (level == 36)
        {
            objSubLevel = info.getobjSubLevel();
            if (objSubLevel[58] == 58)
            {
                flurryobjective = "objective1";
            }

            if (objSubLevel[59] == 59)
            {
                flurryobjective = "objective2";
            }

            if (objSubLevel[60] == 60)
            {
                flurryobjective = "objective3";
            }

            if ((objSubLevel[58] == 58 && objSubLevel[59] == 59))
            {
                flurryobjective = "objective1&2";
            }

            if ((objSubLevel[59] == 59 && objSubLevel[60] == 60))
            {
                flurryobjective = "objective2&3";
            }

            if ((objSubLevel[58] == 58 && objSubLevel[60] == 60))
            {
                flurryobjective = "objective1&3";
            }

            if ((objSubLevel[58] == 58 && objSubLevel[59] == 59 && objSubLevel[60] == 60))
            {
                flurryobjective = "objective1&2&3";
            }

        }
        // levelName stays empty when no case below matches, which happens for currentLevel 1 or
        // lower.
        string levelName = string.Empty;
        // levelTime counts from flurrystarttime and feeds only the win-style call. exitTime counts
        // from flurrystartexittime and feeds only the exit-style call. Both are in seconds of
        // Time.time, which is scaled by Time.timeScale and stands still while the scale is 0.
        float levelTime = Time.time - this.flurrystarttime;
        float exitTime = Time.time - this.flurrystartexittime;
        string levelTimeRange = string.Empty;
        string exitTimeRange = string.Empty;
        string coinRange = string.Empty;
        // Each range includes its lower bound and excludes its upper bound. For example, a
        // levelTime of exactly 35 seconds fails the first two tests and gives "35-50s", and 150
        // seconds or more gives ">150s".
        if (levelTime < 15f)
        {
            levelTimeRange = "0-15s";
        }
        else if (((levelTime >= 15f) && (levelTime < 35f)))
        {
            levelTimeRange = "15-35s";
        }
        else if (((levelTime >= 35f) && (levelTime < 50f)))
        {
            levelTimeRange = "35-50s";
        }
        else if (((levelTime >= 50f) && (levelTime < 80f)))
        {
            levelTimeRange = "50-80s";
        }
        else if (((levelTime >= 80f) && (levelTime < 100f)))
        {
            levelTimeRange = "80-100s";
        }
        else if (((levelTime >= 100f) && (levelTime < 150f)))
        {
            levelTimeRange = "100-150s";
        }
        else
        {
            levelTimeRange = ">150s";
        }
        // exitTime is compared in minutes after dividing by 60. 300 seconds gives 5, so "5-7min",
        // while 299 seconds gives "1-5min".
        if ((exitTime < 60f))
        {
            exitTimeRange = "0-1min";
        }
        else if (((exitTime >= 60f) && ((exitTime / 60f) < 5f)))
        {
            exitTimeRange = "1-5min";
        }
        else if ((((exitTime / 60f) >= 5f) && ((exitTime / 60f) < 7f)))
        {
            exitTimeRange = "5-7min";
        }
        else if ((((exitTime / 60f) >= 7f) && ((exitTime / 60f) < 10f)))
        {
            exitTimeRange = "7-10min";
        }
        else if ((((exitTime / 60f) >= 10f) && ((exitTime / 60f) <= 15f)))
        {
            // This is the only band with an inclusive upper bound. Exactly 900 seconds (15
            // minutes) still reads "10-15min", and only longer times fall through to ">15min".
            exitTimeRange = "10-15min";
        }
        else
        {
            exitTimeRange = ">15min";
        }
        // CoinconterPrint is bucketed the same way, with the lower bound included: 300 coins gives
        // "300-800", and 1500 or more gives ">1500".
        if ((CoinconterPrint < 50))
        {
            coinRange = "0-50";
        }
        else if (((CoinconterPrint >= 50) && (CoinconterPrint < 300)))
        {
            coinRange = "50-300";
        }
        else if (((CoinconterPrint >= 300) && (CoinconterPrint < 800)))
        {
            coinRange = "300-800";
        }
        else if (((CoinconterPrint >= 800) && (CoinconterPrint < 1500)))
        {
            coinRange = "800-1500";
        }
        else
        {
            coinRange = ">1500";
        }
        // Levels 7, 13, 19, 25 and 31 are named bonus levels 1 to 5. Every other level above 1
        // gets a number that leaves out the bonus levels before it.
        if ((this.currentLevel == 7))
        {
            levelName = "Bonus 1";
        }
        else if ((this.currentLevel == 13))
        {
            levelName = "Bonus 2";
        }
        else if ((this.currentLevel == 19))
        {
            levelName = "Bonus 3";
        }
        else if ((this.currentLevel == 25))
        {
            levelName = "Bonus 4";
        }
        else if ((this.currentLevel == 31))
        {
            levelName = "Bonus 5";
        }
        else if (((this.currentLevel > 1) && (this.currentLevel < 7)))
        {
            // Before the first bonus level one is subtracted, so currentLevel 2 is named "1" and 6
            // is named "5"; string.Empty plus an int turns the number into text.
            levelName = (string.Empty + (currentLevel - 1));
        }
        else if (((this.currentLevel > 7) && (this.currentLevel < 13)))
        {
            // Past one bonus level two are subtracted, so currentLevel 8 is named "6", continuing
            // straight on from level 6, which is named "5".
            levelName = (string.Empty + (currentLevel - 2));
        }
        else if (((this.currentLevel > 13) && (this.currentLevel < 19)))
        {
            levelName = (string.Empty + (currentLevel - 3));
        }
        else if (((this.currentLevel > 19) && (this.currentLevel < 25)))
        {
            levelName = (string.Empty + (currentLevel - 4));
        }
        else if (((this.currentLevel > 25) && (this.currentLevel < 31)))
        {
            levelName = (string.Empty + (currentLevel - 5));
        }
        else if ((this.currentLevel > 31))
        {
            // Past all five bonus levels six are subtracted, so currentLevel 32 is named "26", and
            // this case has no upper limit.
            levelName = (string.Empty + (currentLevel - 6));
        }
        // The text must match exactly, including case and spaces. "Win", "Loose" and "Level
        // Paused" report through FlurryLevelExit with the exit-time range. The two restart texts,
        // "LevelCompleted" and "LevelFailed" report through FlurryLevelWin with the level-time
        // range plus Alley and flurryneedlifecoins.
        string result = winloose;
        if ((result == "Win"))
        {
            flurryobj.FlurryLevelExit(winloose, levelName, coinRange, exitTimeRange, flurryobjective);
        }
        else
        {
            if ((result == "Loose"))
            {
                flurryobj.FlurryLevelExit(winloose, levelName, coinRange, exitTimeRange, flurryobjective);
            }
            else if ((result == "Level Paused"))
            {
                flurryobj.FlurryLevelExit(winloose, levelName, coinRange, exitTimeRange, flurryobjective);
            }
            else if ((result == "LevelCompleted"))
            {
                // All four texts from here on pass the same arguments; only winloose itself tells
                // them apart in the report.
                flurryobj.FlurryLevelWin(winloose, levelName, coinRange, levelTimeRange, Alley, flurryneedlifecoins, flurryobjective);
            }
            else if ((result == "Restart from GameFailed"))
            {
                flurryobj.FlurryLevelWin(winloose, levelName, coinRange, levelTimeRange, Alley, flurryneedlifecoins, flurryobjective);
            }
            else if ((result == "Restart from GameCompleted"))
            {
                flurryobj.FlurryLevelWin(winloose, levelName, coinRange, levelTimeRange, Alley, flurryneedlifecoins, flurryobjective);
            }
            else if ((result == "LevelFailed"))
            {
                flurryobj.FlurryLevelWin(winloose, levelName, coinRange, levelTimeRange, Alley, flurryneedlifecoins, flurryobjective);
            }
        }
    }
}
