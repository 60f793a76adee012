/*
 * Runs the per-frame loop of a runner game and the pieces it drives. These are a police follower
 * that closes in on, trails and drops back from the character, tutorial prompts, and pause and
 * level-end overlays built by cloning one plane prefab. Update reads mouse input, drains the life
 * meter and sells an extra life for coins, starts the police and tutorial coroutines every frame,
 * applies controls and jump forces, moves the character controller, counts distance and drives the
 * countdown and HUD. The pieces share state through fields: policeState and dec for the chase,
 * switchToState with makeSwitch to request a character state change, and Percentage for the meter.
 * initAnim must have cached charController before Update will move the character.
 */
using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class mainController : MonoBehaviour
{
    /// <summary>
    /// Only enables the police object; policecontroller returns at once while it is inactive, so
    /// this is what lets the chase run at all.
    /// </summary>
    public virtual void setPolicePos()
    {
        policeMan.active = true;
    }

    /// <summary>
    /// Steps the police follower by one frame as a state machine over policeState; Update starts a
    /// fresh instance every frame outside level 2, so each branch does one frame of movement. Any
    /// state that matches none of the branches, such as stopState, does nothing.
    /// </summary>
    public virtual IEnumerator policecontroller(byte life)
    {
        if (!policeMan.active) yield break;
        // Each moving state first copies the character's rotation so policeMan.forward equals the
        // character's forward, then puts the police dec units straight behind it; e.g. dec 3 means
        // 3 units back along the character's heading.
        byte state = policeState;
        if (state != frontState)
        {
            if (state != backState)
            {
                if (state != deadState)
                {
                    // Stable state: trail at a fixed dec. On the extra-life screen, a meter at or
                    // below -0.3 (the same threshold Update uses to kill the character) sends the
                    // police into the catch state.
                    if (state == stableState)
                    {
                        policeMan.transform.rotation = character.transform.rotation;
                        policeMan.transform.position = character.transform.position - policeMan.transform.forward * dec;
                        if (currentState == EXTRALIFESTATE && !(Percentage > -0.3f))
                            policeState = deadState;
                        else
                        {
                            // Several of these 5-second waits can be pending at once because a new
                            // coroutine is started each frame; each one rechecks the conditions on
                            // waking before sending the police back.
                            yield return new WaitForSeconds(5F);
                            if (switchToState != DEAD_STATE && currentState != EXTRALIFESTATE)
                                policeState = backState;
                        }
                    }
                }
                else
                {
                    // Catch state: the gap shrinks by 2 units per second until it drops below
                    // 0.01.
                    policeMan.transform.rotation = character.transform.rotation;
                    policeMan.transform.position = character.transform.position - policeMan.transform.forward * dec;
                    dec -= Time.smoothDeltaTime * 2;
                    if (!(dec >= 0.01f))
                    {
                        // On the catch, the police jump to the policepos marker and turn toward
                        // the character around the vertical axis only, since y keeps the police's
                        // own height. They then play Caught and ask the main state machine to
                        // switch to DEAD_STATE.
                        policeMan.transform.position = policepos.transform.position;
                        policeMan.transform.LookAt(new Vector3(character.transform.position.x, policeMan.transform.position.y, character.transform.position.z));
                        policeAnimator.SetBool("Caught", true);
                        switchToState = DEAD_STATE;
                        makeSwitch = true;
                        policeState = stopState;
                    }
                }
            }
            else
            {
                // Fall-back state: the gap grows by 2 units per second; at 3 units the police are
                // hidden and parked in stopState until reactivated. From 0.75 this takes (3 -
                // 0.75) / 2 = 1.125 seconds.
                policeMan.transform.rotation = character.transform.rotation;
                policeMan.transform.position = character.transform.position - policeMan.transform.forward * dec;
                dec += Time.smoothDeltaTime * 2f;
                if (!(dec < 3))
                {
                    policeMan.active = false;
                    policeState = stopState;
                }
            }
        }
        else
        {
            // Approach state: the gap shrinks at 2 units per second until it is 0.75 or less,
            // which takes about 1.125 seconds from 3. On the extra-life screen the police go to
            // stable on the same frame without closing in.
            policeMan.transform.rotation = character.transform.rotation;
            policeMan.transform.position = character.transform.position - policeMan.transform.forward * dec;
            dec -= Time.smoothDeltaTime * 2f;
            if (!(dec > 0.75f) && currentState != EXTRALIFESTATE) policeState = stableState;
            else if (currentState == EXTRALIFESTATE)
                policeState = stableState;
        }
    }

    /// <summary>
    /// Shows tutorial prompts and slows or stops the runner; Update starts it every frame in level
    /// 2 while the mode is 0. characterCollision sets istutcounthold to a step number, and every
    /// step branch resets it to 0, so each prompt's text is applied only once.
    /// </summary>
    public virtual IEnumerator tutorialEvents()
    {
        // Steps 1 and 6 show the cellphone hint and step 3 the finger. Later steps or the
        // slow-down block turn these hints off again.
        var step = characterCollision.istutcounthold;
        if (step == 1)
        {
            tutText.fontSize = 18;
            tutText.fontStyle = FontStyle.Normal;
            tutText.text = "Steer by tilting \n your device!";
            characterCollision.istutcounthold = 0;
            cellphone.active = true;
        }
        else if (step == 2)
        {
            tutText.fontSize = 18;
            tutText.text = "Tap for a small\n        jump!";
            characterCollision.istutcounthold = 0;
        }
        else if (step == 3)
        {
            tutText.fontSize = 18;
            tutText.text = "Swipe  up for\n higher jump!";
            characterCollision.istutcounthold = 0;
            finger.active = true;
        }
        else if (step == 4)
        {
            tutText.fontSize = 18;
            finger.active = false;
            tutText.text = "Collect Stars \n to buy more \n tricks packs!";
            characterCollision.istutcounthold = 0;
        }
        else if (step == 5)
        {
            tutText.fontSize = 16;
            tutText.text = "       Tap at the \n Right Distance to \n Perform Amazing \n        Stunts!";
            characterCollision.istutcounthold = 0;
        }
        else if (step == 6)
        {
            // Step 6 sets six, which stops the slow-down and stop blocks below from showing
            // tutplane until step 7 clears it.
            six = true;
            cellphone.active = true;
            tutText.text = string.Empty;
            characterCollision.istutcounthold = 0;
        }
        else if (step == 7)
        {
            six = false;
            tutText.fontSize = 16;
            tutText.text = " Reach the finish \n beacon to clear \n  the level!";
            cellphone.active = true;
            tutplane.active = true;
            characterCollision.istutcounthold = 0;
            // After 3.5 seconds step 7 ends the slow-down: run animation back to 1.4, speed back
            // to 8, and the tutorial counter cleared.
            yield return new WaitForSeconds(3.5f);
            tutplane.active = false;
            animController["run"].speed = 1.4f;
            speed = 8;
            characterCollision.istutslow = false;
            cellphone.active = false;
            characterCollision.istutcount = 0;
        }
        else if (step == 8)
        {
            tutText.fontSize = 18;
            fingerdown.active = true;
            tutText.text = "Swipe Down to \nSlide Under the \n        Wall!";
            characterCollision.istutcounthold = 0;
        }
        // Slow-down: while speed is 3 or more it loses 10 per second, except during tutorial
        // counts 6 and 7. Once tutplane is showing, this instance waits 3.5 seconds and then
        // restores the normal speeds.
        if (characterCollision.istutslow)
        {
            if (!(speed < 3))
            {
                if (characterCollision.istutcount != 7 && characterCollision.istutcount != 6)
                    speed -= Time.deltaTime * 10;
                if (!six) tutplane.active = true;
                if (tutplane.active)
                {
                    // Since a new instance starts every frame, many of these waits overlap; the
                    // first to finish restores speed 8 and clears istutslow, and the rest repeat
                    // the same assignments.
                    yield return new WaitForSeconds(3.5f);
                    tutplane.active = false;
                    finger.active = false;
                    animController["run"].speed = 1.4f;
                    speed = 8;
                    characterCollision.istutslow = false;
                    cellphone.active = false;
                }
            }
            // The run animation slows by 1 per second until it drops below 0.7, under the same
            // count 6 and 7 exclusion.
            if (!(animController["run"].speed < 0.7f) && characterCollision.istutcount != 7 && characterCollision.istutcount != 6)
                animController["run"].speed = animController["run"].speed - Time.deltaTime;
        }
        // Full stop: speed falls by 10 per second. Because the check comes before the subtraction,
        // it can dip below 0 for a frame (0.05 minus 0.16 gives -0.11) and is clamped to 0 on the
        // next frame. The run animation is brought to 0 the same way.
        if (characterCollision.istutstop)
        {
            if (!(speed <= 0)) speed -= Time.deltaTime * 10;
            else if (!(speed > 0)) speed = 0;
            if (!six) tutplane.active = true;
            if (!(animController["run"].speed < 0)) animController["run"].speed = animController["run"].speed - Time.deltaTime;
            else animController["run"].speed = 0f;
        }
    }

    /// <summary>
    /// Builds the hidden pause overlay and then the level-end overlay. One plane_2 instance serves
    /// as a template that every element is cloned from, and it is destroyed once all clones exist.
    /// All elements go on layer 11 and start inactive except reachPoint.
    /// </summary>
    public virtual void pauseScene()
    {
        // Sizes follow the camera frustum. E.g. with frustumWidth 10 and frustumHeight 6, pauseDia
        // is (4.5, 4.02), pauseTextDia is (2.25, 0.48) and gap is 0.16.
        var pauseDia = new Vector3(0.45f * frustumWidth, 0.67f * frustumHeight, 1f);
        var pauseTextDia = new Vector3(0.5f * pauseDia.x, 0.12f * pauseDia.y, 1f);
        var gap = 0.04f * pauseDia.y;
        var plane = (GameObject) Instantiate(Resources.Load("Prefabs/plane_2"), Vector3.zero, Quaternion.identity);
        var backgroundPos = new Vector3(-frustumWidth / 64.14f, -pauseDia.y / 32, 5f);
        // With those numbers the pause text sits at x = -10 / 32.07 ≈ -0.31 and y ≈ -0.126 + 1.827
        // - 0.161 - 0.241 - 0.25 ≈ 1.05.
        var pauseTextPos = new Vector3(-frustumWidth / 32.07f, backgroundPos.y + pauseDia.y / 2.2f - gap - pauseTextDia.y / 2 - 0.25f, 4.8f);
        pauseBackground = (GameObject) Instantiate(plane, Vector3.zero, Quaternion.identity);
        pauseBackground.name = "pauseBackground";
        pauseBackground.layer = 11;
        pauseBackground.renderer.material = (Material) Resources.Load("Materials/InGamePause/pauseBackground");
        pauseBackground.transform.localScale = new Vector3(4.6f, 4.2f, 1f);
        pauseBackground.transform.position = backgroundPos;
        pauseBackground.active = false;
        pauseText = (GameObject) Instantiate(plane, Vector3.zero, Quaternion.identity);
        pauseText.name = "pauseText";
        pauseText.layer = 11;
        pauseText.renderer.material = (Material) Resources.Load("Materials/pauseText");
        pauseText.transform.localScale = new Vector3(frustumWidth / 7.69f, frustumHeight / 14.43f, 1f);
        pauseText.transform.position = pauseTextPos;
        pauseText.active = false;
        resumeButton = (GameObject) Instantiate(plane, Vector3.zero, Quaternion.identity);
        resumeButton.name = "resumeButton";
        resumeButton.tag = "button";
        resumeButton.layer = 11;
        resumeButton.renderer.material = (Material) Resources.Load("Materials/InGamePause/resume");
        resumeButton.transform.localScale = new Vector3(2.8f, 0.9f, 1f);
        resumeButton.transform.position = new Vector3(0f, 0.44f, 4.8f);
        resumeButton.active = false;
        restartButton = (GameObject) Instantiate(plane, Vector3.zero, Quaternion.identity);
        restartButton.name = "restartButton";
        restartButton.tag = "button";
        restartButton.layer = 11;
        restartButton.renderer.material = (Material) Resources.Load("Materials/InGamePause/restart");
        restartButton.transform.localScale = new Vector3(2.8f, 0.9f, 1f);
        restartButton.transform.position = new Vector3(0.3f, -0.43f, 4.8f);
        restartButton.active = false;
        menuButton = (GameObject) Instantiate(plane, Vector3.zero, Quaternion.identity);
        menuButton.name = "menuButton";
        menuButton.tag = "button";
        menuButton.layer = 11;
        menuButton.renderer.material = (Material) Resources.Load("Materials/InGamePause/mainmenu");
        menuButton.transform.localScale = new Vector3(2.8f, 0.9f, 1f);
        menuButton.transform.position = new Vector3(-0.1f, -1.1f, 4.8f);
        menuButton.active = false;
        // Must come after pauseText is placed and scaled, because levelComplete_FailScreen reads
        // pauseText's position and scale to lay out its message.
        levelComplete_FailScreen(pauseDia);
        reachPoint = (GameObject) Instantiate(Resources.Load("Prefabs/reachPoint"), Vector3.zero, Quaternion.identity);
        reachPoint.name = "reachPoint";
        reachPoint.active = true;
        Destroy(plane);
    }

    /// <summary>
    /// Builds the hidden level-complete, level-fail, score, time-left, navigation, star box, share
    /// and go elements from a cloned plane template. All sit on layer 11 and every clickable one is
    /// tagged button.
    /// </summary>
    public virtual void levelComplete_FailScreen(Vector3 pauseBackground_Dia)
    {
        var plane = (GameObject) Instantiate(Resources.Load("Prefabs/plane_2"), Vector3.zero, Quaternion.identity);
        // Dimensions derive from the pause background size. messageDia is used only to place the
        // time-left text below a virtual message block; panelDia sets the square go icon to 9
        // percent of the frustum width.
        var messageDia = new Vector3(1.5f * pauseBackground_Dia.x, pauseBackground_Dia.y, 1f);
        var timeLeftDia = new Vector3(0.4f * pauseBackground_Dia.x, 0.15f * pauseBackground_Dia.y, 1f);
        var panelDia = new Vector3(frustumWidth, pauseBackground_Dia.y / 1.5f, 1f);
        var iconDia = new Vector3(0.09f * panelDia.x, 0.09f * panelDia.x, 1f);
        var margin = 0.07f * panelDia.x;
        // The time-left text is laid out top-down: below pauseText's bottom edge comes one margin,
        // then the message block, then another margin. Each step subtracts half-heights so
        // positions stay centre based.
        var messagePos = new Vector3(-pauseBackground_Dia.x / 2.5f + margin + messageDia.x / 2, pauseText.transform.position.y - pauseText.transform.localScale.y / 2 - margin - messageDia.y / 2, 4.9f);
        var timeLeftPos = new Vector3(-pauseBackground_Dia.x / 2.5f + margin + timeLeftDia.x / 2, messagePos.y - messageDia.y / 2 - margin - timeLeftDia.y / 2, 4.9f);
        mesg_Pos = new Vector3(0f, 0f, 5f);
        levelLoading = (GameObject) Instantiate(plane, Vector3.zero, Quaternion.identity);
        levelLoading.layer = 11;
        levelLoading.transform.position = new Vector3(0f, 0f, 5f);
        // levelLoading covers the whole frustum at z 5 and has no material assigned here.
        levelLoading.transform.localScale = new Vector3(frustumWidth, frustumHeight, 1f);
        levelLoading.active = false;
        levelComplete_Mesg = (GameObject) Instantiate(plane, Vector3.zero, Quaternion.identity);
        levelComplete_Mesg.name = "levelComplete_Mesg";
        levelComplete_Mesg.layer = 11;
        levelComplete_Mesg.renderer.material = (Material) Resources.Load("Materials/InGameLevel/levelComplete");
        levelComplete_Mesg.transform.localScale = new Vector3(frustumWidth, frustumHeight / 2.3f, 1f);
        levelComplete_Mesg.transform.position = mesg_Pos;
        levelComplete_Mesg.active = false;
        levelFail_Mesg = (GameObject) Instantiate(plane, Vector3.zero, Quaternion.identity);
        levelFail_Mesg.name = "levelFail_Mesg";
        levelFail_Mesg.layer = 11;
        levelFail_Mesg.renderer.material = (Material) Resources.Load("Materials/InGameLevel/levelFail");
        levelFail_Mesg.transform.localScale = new Vector3(frustumWidth, frustumHeight / 2.3f, 1f);
        levelFail_Mesg.transform.position = mesg_Pos;
        levelFail_Mesg.active = false;
        scoreText = (GameObject) Instantiate(plane, Vector3.zero, Quaternion.identity);
        scoreText.name = "scoreText";
        scoreText.layer = 11;
        scoreText.renderer.material = (Material) Resources.Load("Materials/InGameLevel/score");
        scoreText.transform.localScale = new Vector3(frustumWidth / 1.74f, frustumHeight / 1.64f, 1f);
        scoreText.transform.position = new Vector3(-frustumWidth / 24.05f, 0f, 5f);
        scoreText.active = false;
        timeLeftText = (GameObject) Instantiate(plane, Vector3.zero, Quaternion.identity);
        timeLeftText.name = "timeLeftText";
        timeLeftText.layer = 11;
        timeLeftText.tag = "button";
        timeLeftText.renderer.material = (Material) Resources.Load("Materials/InGameLevel/timeLeft");
        timeLeftText.transform.localScale = timeLeftDia;
        timeLeftText.transform.position = timeLeftPos;
        timeLeftText.active = false;
        replay = (GameObject) Instantiate(plane, Vector3.zero, Quaternion.identity);
        replay.name = "replay";
        replay.tag = "button";
        replay.layer = 11;
        replay.tag = "button";
        replay.renderer.material = (Material) Resources.Load("Materials/InGameLevel/replay");
        // The replay, next, levels and main-menu buttons are placed in a row at y 0.04 and z 3.
        // The star box button sits below them and the share button off to the right.
        replay.transform.localScale = new Vector3(0.7f, 0.7f, 1f);
        replay.transform.position = new Vector3(-0.6f, 0.04f, 3f);
        replay.active = false;
        next = (GameObject) Instantiate(plane, Vector3.zero, Quaternion.identity);
        next.name = "next";
        next.tag = "button";
        next.layer = 11;
        transform.tag = "button";
        next.renderer.material = (Material) Resources.Load("Materials/InGameLevel/next");
        next.transform.localScale = new Vector3(0.7f, 0.7f, 1f);
        next.transform.position = new Vector3(-0.45f, 0.04f, 3f);
        next.active = false;
        levels = (GameObject) Instantiate(plane, Vector3.zero, Quaternion.identity);
        levels.name = "levels";
        levels.tag = "button";
        levels.layer = 11;
        levels.tag = "button";
        levels.renderer.material = (Material) Resources.Load("Materials/InGameLevel/levels");
        levels.transform.localScale = new Vector3(0.7f, 0.7f, 1f);
        levels.transform.position = new Vector3(0f, 0.04f, 3f);
        levels.active = false;
        mainMenu = (GameObject) Instantiate(plane, Vector3.zero, Quaternion.identity);
        mainMenu.name = "mainMenu";
        mainMenu.tag = "button";
        mainMenu.layer = 11;
        mainMenu.tag = "button";
        mainMenu.renderer.material = (Material) Resources.Load("Materials/InGameLevel/mainmenu");
        mainMenu.transform.localScale = new Vector3(0.7f, 0.7f, 1f);
        mainMenu.transform.position = new Vector3(0.6f, 0.04f, 3f);
        mainMenu.active = false;
        starBoxButton = (GameObject) Instantiate(plane, Vector3.zero, Quaternion.identity);
        starBoxButton.name = "starBoxButton";
        starBoxButton.tag = "button";
        starBoxButton.layer = 11;
        starBoxButton.tag = "button";
        starBoxButton.renderer.material = (Material) Resources.Load("Materials/InGameLevel/starBoxMat");
        starBoxButton.transform.localScale = new Vector3(1.3f, 0.7f, 1f);
        starBoxButton.transform.position = new Vector3(0f, -0.65f, 3f);
        starBoxButton.active = false;
        shareButton = (GameObject) Instantiate(plane, Vector3.zero, Quaternion.identity);
        shareButton.name = "shareButton";
        shareButton.tag = "button";
        shareButton.layer = 11;
        shareButton.tag = "button";
        shareButton.renderer.material = (Material) Resources.Load("Materials/InGameLevel/shareButtonMat");
        shareButton.transform.localScale = new Vector3(0.8f, 0.36f, 1f);
        shareButton.transform.position = new Vector3(2.1f, -0.52f, 3f);
        shareButton.active = false;
        go = (GameObject) Instantiate(plane, Vector3.zero, Quaternion.identity);
        go.name = "go";
        go.layer = 11;
        go.renderer.material = (Material) Resources.Load("Materials/go");
        go.transform.localScale = iconDia;
        go.transform.position = new Vector3(0f, 0f, 5f);
        go.active = false;
        Destroy(plane);
    }
    
    /// <summary>
    /// Loads the OK and trick-pack button textures, builds the hidden unlock background from a
    /// cloned plane, and then initialises the character animations.
    /// </summary>
    public virtual void unlocktrickScene()
    {
        ok_sec    = Resources.Load("Textures/NewTextures/ok_se") as Texture;
        ok_un     = Resources.Load("Textures/NewTextures/ok_un") as Texture;
        trickpack1 = Resources.Load("Textures/tirck/button1") as Texture;
        trickpack2 = Resources.Load("Textures/tirck/button2") as Texture;
        trickpack3 = Resources.Load("Textures/tirck/button3") as Texture;
        var plane = (GameObject)Instantiate(Resources.Load("Prefabs/plane_2"), Vector3.zero, Quaternion.identity);
        unlockedbg = (GameObject)Instantiate(plane, Vector3.zero, Quaternion.identity);
        unlockedbg.name = "unlockedok";
        unlockedbg.layer = 11;
        unlockedbg.tag = "button";
        unlockedbg.renderer.material = Resources.Load("Materials/GamePlay/unlocktrickbg") as Material;
        unlockedbg.transform.position = new Vector3(0f, 0.2f, 3f);
        unlockedbg.transform.localScale = new Vector3(2.5f, 3f, 1f);
        unlockedbg.active = false;
        Destroy(plane);
        initAnim();
    }


    /// <summary>
    /// Caches the character's CharacterController and Animation components, resets its pose and
    /// sets each clip's playback speed. Update skips all movement while charController is null and
    /// starts inAnim each frame once isAnim is set, so this has to run before play.
    /// </summary>
    public virtual void initAnim()
    {
        showGUI = true;
        charController = (CharacterController) character.transform.GetComponent(typeof(CharacterController));
        animController = (Animation) character.transform.GetComponent(typeof(Animation));
        resetCharPositionAngle();
        animController["run"].speed = 1.4f;
        animController["normal"].speed = 0.5f;
        animController["idle"].speed = 0.8f;
        animController["idle1"].speed = 1;
        animController["dive"].speed = 1;
        animController["roll"].speed = 1.5f;
        animController["longjump"].speed = 0.9f;
        animController["die_1"].speed = 1;
        animController["slide"].speed = 1;
        animController["rightleft"].speed = 1;
        animController["dash"].speed = 1;
        animController["barrel"].speed = 1;
        isAnim = true;
    }

    /// <summary>
    /// Returns to the idle game state with the character's position, angle and timer reset.
    /// </summary>
    public virtual void setInitVar()
    {
        gameState = GAME_IDLE;
        resetCharPos();
        resetCharPositionAngle();
        reInilizeTime();
    }

    /// <summary>
    /// Runs each frame. The ON jump branch returns early, which skips the rest of the frame,
    /// including switchState, the timer, distance counting and the HUD.
    /// </summary>
    public virtual void Update()
    {
        // During ghost play mouse input is ignored; a press and a release on the same frame
        // trigger only clickDown.
        if (!ghostPlay)
        {
            if (Input.GetMouseButtonDown(0))
                clickDown();
            else if (Input.GetMouseButtonUp(0))
                StartCoroutine_Auto(clickUp());
        }
        objAnim();
        scroreAnimation();
        // While the meter is shown it drains 0.2 per second and is drawn through the shader's
        // _Fill value. Coins counted this frame are passed to info and the per-frame counter is
        // zeroed.
        if (meterBar.active)
        {
            Percentage -= Time.deltaTime * 0.2f;
            meterBar.renderer.material.SetFloat("_Fill", Percentage);
            info.setCoinCollected(CoinconterPrint);
            CoinconterPrint = 0;
            // Buying a life resets the meter to 0.5, giving (0.5 + 0.3) / 0.2 = 4 seconds before
            // it reaches -0.3 again. The price is saved to PlayerPrefs and then stepped from 50 to
            // 100 to 300; at 300 neither branch matches, so it stays 300.
            if (_isclickonSavelife && info.totalcoinCollected >= needlifecoin)
            {
                startTime_bool = true;
                switchToOuch();
                makeSwitch = true;
                lifeChance.SetActiveRecursively(false);
                Percentage = 0.5f;
                characterCollision.lifeCounter = 1;
                _isclickonSavelife = false;
                dontCollide = true;
                info.totalcoinCollected = info.totalcoinCollected - needlifecoin;
                PlayerPrefs.SetInt("totalcoinCollected", info.totalcoinCollected);
                // This takes the old price string before it is updated, so it holds the price just
                // paid.
                flurryneedlifecoins = needlifecoins;
                if (needlifecoin == 50)
                {
                    needlifecoin = 100;
                    needlifecoins = "100";
                }
                else if (needlifecoin == 100)
                {
                    needlifecoin = 300;
                    needlifecoins = "300";
                }
                needlifecointext.anchor = TextAnchor.MiddleCenter;
                needlifecointext.text = needlifecoins;
            }
            else if (_isclickonSavelife)
            {
                _isclickonSavelife = false;
                Application.LoadLevel("coinStore");
            }
            // A meter at or below -0.3 kills the character; policecontroller reads the same
            // threshold.
            if (!(Percentage > -0.3f)) switchToDead();
        }
        if (currentLevel.Equals(2) && info.getMode() == 0) StartCoroutine_Auto(tutorialEvents());
        // Once the hold flag is set, this waits until both engine wait flags clear before loading
        // build scene 2.
        if (isHold1 && !JalvonixEngineData.showWaitTimerValue && !JalvonixEngineData.waitbuybool)
        {
            isHold1 = false;
            backCounter = 1;
            Application.LoadLevel(2);
        }
        // The PromptADs key in PlayerPrefs makes this header-ad call happen at most once per
        // install.
        if (JalvonixEngineData.ispromptfalse && !PlayerPrefs.HasKey("PromptADs"))
        {
            JalvonixEngineData.ispromptfalse = false;
            ServerAds.HeaderAdsDisplay(-100, -100, 0, 0, true);
            PlayerPrefs.SetString("PromptADs", "1");
        }
        koactiveDeactive();
        if (currentLevel != 2) StartCoroutine_Auto(policecontroller(characterCollision.lifeCounter));
        // All control, movement, screen switching and HUD work is skipped while disableGUI is
        // stored as anything other than 0.
        if (PlayerPrefs.GetInt("disableGUI") == 0)
        {
            // The selected control category is cleared once more than 0.5 seconds have passed
            // since controlStartTime.
            if (!(currentTime - controlStartTime <= 0.5f))
            {
                cat = -1;
                subCat = -1;
            }
            if (gameState != GAME_IDLE && currentScreen == PLAY_SCREEN && !ghostPlay && switchToState != DEAD_STATE && switchToState != EXTRALIFESTATE)
            {
                // In the tutorial (level 2, mode 0), controls are read only while the tutorial has
                // brought speed to exactly 0. In other levels or mode 1 they are read every frame.
                if (speed == 0 && currentLevel == 2 && info.getMode() == 0)
                {
                    if (Input.GetButtonDown("Jump")) legControl();
                    if (Input.GetButtonDown("Fire1")) downControl();
                    if (!Boo.Lang.Runtime.RuntimeServices.ToBool(Levelcom_dontrepeat))
                        getControl();
                    actionControl();
                }
                else if (currentLevel != 2 || info.getMode() == 1)
                {
                    if (Input.GetButtonDown("Jump")) legControl();
                    if (Input.GetButtonDown("Fire1")) downControl();
                    if (!Boo.Lang.Runtime.RuntimeServices.ToBool(Levelcom_dontrepeat))
                        getControl();
                    actionControl();
                }
                // When ON is set, an active trigger without a jump returns the character to
                // running. A jump over an obstacle of height class 1 or 2 sets a launch speed of
                // sqrt(2 * gravity * h), with h 1.3 or 1.6, which reaches that height; e.g.
                // gravity 20 with h 1.3 gives about 7.21.
                if (ON)
                    if (ONTRIGACTIVE && !JUMPACTIVE)
                    {
                        switchToState = RUN_STATE;
                        makeSwitch = true;
                    }
                    else
                    {
                        if (JUMPACTIVE && objHigh == 1)
                        {
                            ONTRIGACTIVE = false;
                            switchToState = STATE;
                            jumpPos = Vector3.zero;
                            force = Mathf.Sqrt(gravity * 2 * 1.3f);
                            makeSwitch = true;
                            addForce = true;
                            JUMPACTIVE = false;
                            ON = false;
                            objHigh = 0;
                            // Ends this frame's Update right after requesting the jump; the force
                            // is applied on a later frame by the movement block below.
                            return;
                        }
                        if (JUMPACTIVE && objHigh == 2)
                        {
                            ONTRIGACTIVE = false;
                            switchToState = STATE;
                            jumpPos = Vector3.zero;
                            force = Mathf.Sqrt(gravity * 2 * 1.6f);
                            makeSwitch = true;
                            addForce = true;
                            JUMPACTIVE = false;
                            ON = false;
                            objHigh = 0;
                            return;
                        }
                    }
                else if (JUMPACTIVE && !ON)
                {
                    ONTRIGACTIVE = false;
                    objHigh = 0;
                }
            }
            StartCoroutine_Auto(switchState());
            if (isAnim) StartCoroutine_Auto(inAnim());
            // If no jump position is set, a pending jump force goes straight into the vertical
            // jump speed. Otherwise it waits until the character is within 0.1 units of jumpPos
            // and also requests a state switch. Gravity then lowers the vertical speed by gravity
            // times deltaTime each frame.
            if (charController != null && gameState == GAME_PLAY && currentScreen == PLAY_SCREEN && switchToState != EXTRALIFESTATE)
            {
                StartCoroutine_Auto(getDirection());
                if (addForce && jumpPos == Vector3.zero)
                {
                    jumpDirection.y = force;
                    addForce = false;
                    force = 0;
                }
                else if (addForce)
                    if (!((jumpPos - character.transform.position).magnitude >= 0.1f))
                    {
                        jumpPos = Vector3.zero;
                        jumpDirection.y = force;
                        addForce = false;
                        force = 0;
                        makeSwitch = true;
                    }
                charController.Move(moveDirection * Time.deltaTime);
                jumpDirection.y = jumpDirection.y - gravity * Time.deltaTime;
            }
            // A one-shot request; the flag is cleared before the screen switch coroutine starts.
            if (isSwitchScreen)
            {
                isSwitchScreen = false;
                StartCoroutine_Auto(switchScreenTo());
            }
        }
        loadingcall();
        if (!particle_gamestart.active) StartCoroutine_Auto(backmap());
        updateTime();
        fakeloadingcall();
        // Hides the in-play HUD texts and icons once the character is dead or the level is
        // complete.
        if (switchToState == DEAD_STATE || currentScreen == LEVELCOMPLETE_SCREEN)
        {
            scoreAnim.active = false;
            objTricksText.active = false;
            objCarJumpText.active = false;
            objDistanceText.active = false;
            showdist.active = false;
            jumpCar.active = false;
            tricks.active = false;
        }
        // Counts movement in 1-unit steps. A step is counted when x or z moves more than 1 unit
        // from the last sample, and the sample then moves to the current position. E.g. x going
        // from 0 to 1.2 adds 1, while a drift of 0.9 in both x and z adds nothing.
        if (character.transform.position.x - charPosnew.x > 1 || (character.transform.position.x - charPosnew.x < -1 || (character.transform.position.z - charPosnew.z > 1 || !(character.transform.position.z - charPosnew.z >= -1))))
        {
            dist++;
            charPosnew = character.transform.position;
        }
        if (objLevel[currentLevel] != currentLevel) ObjectiveAction();
        // Vehicles are moved, with the level number passed as a byte, only on the play screen with
        // GUI enabled.
        if (PlayerPrefs.GetInt("disableGUI") == 0 && currentScreen == PLAY_SCREEN)
            vehController.moveCar((byte) currentLevel);
        if (PlayerPrefs.GetInt("disableGUI") == 0)
        {
            if (currentScreen == PLAY_SCREEN)
            {
                // Cancelling before InvokeRepeating keeps a single once-per-second Countdown
                // running; leaving the play screen stops it.
                if (startTime_bool)
                {
                    startTime_bool = false;
                    CancelInvoke("Countdown");
                    InvokeRepeating("Countdown", 1, 1);
                }
            }
            else CancelInvoke("Countdown");
            displayGuiElements();
        }
        // On the idle play screen with currentTime at exactly 100, this shows the go icon and
        // starts changeAlphaIN repeating every 1.5 seconds.
        if (gameState == GAME_IDLE && currentScreen == PLAY_SCREEN && currentTime == 100)
        {
            go.active = true;
            InvokeRepeating("changeAlphaIN", 0, 1.5f);
        }
        if (gameState == GAME_IDLE && currentScreen == GAME_CALLI_SCREEN) moveBall();
        coinsAnimation();
    }

    /// <summary>
    /// Adds the frame's elapsed seconds; Update reads currentTime for the control timeout and the
    /// go prompt.
    /// </summary>
    public virtual void updateTime() => currentTime += Time.deltaTime;
}
