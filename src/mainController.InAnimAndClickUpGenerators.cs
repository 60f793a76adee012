/*
 * Coroutine state machines that drive the player and the HUD of a mainController, written as Boo
 * generator enumerators that yield WaitForSeconds. The animation enumerator checks whether the
 * current trick or move has played far enough, and usually whether the character is grounded, then
 * asks for a return to the run or idle state by setting switchToState and makeSwitch. The click-up
 * enumerator raycasts the mouse position from the HUD camera and acts on the button under it,
 * according to the current screen and the button stored in selectedButton. A third generator binds
 * a screen-switch enumerator to its controller. Each enumerator does one pass, waits at most once,
 * then does a short follow-up step and ends. The code talks to the rest of the game through owner
 * fields, static flags, PlayerPrefs keys and the info object, not through return values.
 */
using System;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;

public partial class mainController : MonoBehaviour
{
	internal sealed partial class InAnimGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class InAnimEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// One pass of the move-completion check. The else-if chain is tested in order and at
			/// most one branch runs. A branch that yields stores a distinct _state (2 to 15). The
			/// next call then resumes in that case, does its cleanup and falls through to
			/// YieldDefault(1). The 1 matches case 1, which returns false, so the enumerator is
			/// finished after that. A pass where no condition holds ends at once with no wait.
			/// </summary>
			public override bool MoveNext()
			{
				// _state starts outside every listed case, so the first MoveNext goes to default.
				// Resume values 2 to 15 are set only by the yields below.
				switch (_state)
				{
					default:
						// The pattern shared by most trick branches: once the clip passes its
						// threshold on the ground, speed is restored from tempSpeed and RUN_STATE
						// is requested. The awesome object is shown for one second, then hidden by
						// the matching resume case.
						if (owner.currentState == owner.SPEED_VAULT_STATE)
						{
							if (owner.animController["lazy"].normalizedTime >= 0.7f && owner.charController.isGrounded)
							{
								owner.speed = owner.tempSpeed;
								owner.switchToState = owner.RUN_STATE;
								owner.makeSwitch = true;
								owner.awesome.SetActive(value: true);
								_current = new WaitForSeconds(1f);
								_state = 2;
								return true;
							}
						}
						else if (owner.currentState == owner.NORMAL_JUMP_STATE)
						{
							if (owner.animController["normal"].normalizedTime > 0.7f && owner.charController.isGrounded)
							{
								owner.switchToState = owner.RUN_STATE;
								owner.makeSwitch = true;
							}
						}
						else if (owner.currentState == owner.DIVE_ROLL_STATE)
						{
							// The dive check comes before the roll check, so the run state is
							// requested only on a pass where the dive condition no longer holds
							// and the roll clip is past 0.6 while grounded.
							if (owner.animController["dive"].normalizedTime > 0.5f && owner.charController.isGrounded)
							{
								owner.animController.CrossFade("roll");
							}
							else if (owner.animController["roll"].normalizedTime > 0.6f && owner.charController.isGrounded)
							{
								owner.switchToState = owner.RUN_STATE;
								owner.makeSwitch = true;
							}
						}
						else if (owner.currentState == owner.LONG_JUMP_STATE)
						{
							// Same two-step landing as the dive roll, with lower thresholds: the
							// long jump hands off to roll at 0.2, and run is requested once roll
							// passes 0.5.
							if (owner.animController["longjump"].normalizedTime > 0.2f && owner.charController.isGrounded)
							{
								owner.animController.CrossFade("roll");
							}
							else if (owner.animController["roll"].normalizedTime > 0.5f && owner.charController.isGrounded)
							{
								owner.switchToState = owner.RUN_STATE;
								owner.makeSwitch = true;
							}
						}
						else if (owner.currentState == owner.SLIDE_STATE)
						{
							// A normalizedTime above 1 means the slide clip has played past its
							// full length. Unlike most branches, this one does not test
							// isGrounded.
							if (owner.animController["slide"].normalizedTime > 1f)
							{
								// Sets the controller centre y to 1 and height to 1.8; the struct
								// is copied into center, changed and written back, because Vector3 is
								// a value type and center cannot be edited in place.
								centerY = 1;
								center = owner.charController.center;
								center.y = centerY;
								owner.charController.center = center;
								owner.charController.height = 1.8f;
								owner.switchToState = owner.RUN_STATE;
								owner.makeSwitch = true;
							}
						}
						else if (owner.currentState == owner.RIGHTLEFT_STATE)
						{
							if (owner.animController["rightleft"].normalizedTime > 0.8f && owner.charController.isGrounded)
							{
								owner.switchToState = owner.RUN_STATE;
								owner.makeSwitch = true;
							}
						}
						else if (owner.currentState == owner.DASH_STATE)
						{
							// The roll check in this branch has no isGrounded test and a low 0.1
							// threshold, so the run request follows almost as soon as the roll
							// clip starts advancing.
							if (owner.animController["dash"].normalizedTime > 0.2f && owner.charController.isGrounded)
							{
								owner.animController.CrossFade("roll");
							}
							else if (owner.animController["roll"].normalizedTime > 0.1f)
							{
								owner.speed = owner.tempSpeed;
								owner.switchToState = owner.RUN_STATE;
								owner.makeSwitch = true;
								owner.awesome.SetActive(value: true);
								_current = new WaitForSeconds(1f);
								_state = 3;
								return true;
							}
						}
						else if (owner.currentState == owner.BARREL_STATE)
						{
							if (owner.animController["barrel"].normalizedTime > 0.3f && owner.charController.isGrounded)
							{
								owner.speed = owner.tempSpeed;
								owner.switchToState = owner.RUN_STATE;
								owner.makeSwitch = true;
								owner.awesome.SetActive(value: true);
								_current = new WaitForSeconds(1f);
								_state = 4;
								return true;
							}
						}
						else if (owner.currentState == owner.IDLE_STATE_NEW)
						{
							// The only branch that requests IDLE_STATE instead of RUN_STATE. It
							// needs just half of the idle1 clip and no ground test.
							if (owner.animController["idle1"].normalizedTime > 0.5f)
							{
								owner.switchToState = owner.IDLE_STATE;
								owner.makeSwitch = true;
							}
						}
						else if (owner.currentState == owner.KONG_STATE)
						{
							if (owner.animController["kong"].normalizedTime > 0.3f && owner.charController.isGrounded)
							{
								owner.speed = owner.tempSpeed;
								owner.switchToState = owner.RUN_STATE;
								owner.makeSwitch = true;
								owner.awesome.SetActive(value: true);
								_current = new WaitForSeconds(1f);
								_state = 5;
								return true;
							}
						}
						else if (owner.currentState == owner.SPEED_STATE)
						{
							if (owner.animController["speed"].normalizedTime > 0.3f && owner.charController.isGrounded)
							{
								owner.speed = owner.tempSpeed;
								owner.switchToState = owner.RUN_STATE;
								owner.makeSwitch = true;
								owner.awesome.SetActive(value: true);
								_current = new WaitForSeconds(1f);
								_state = 6;
								return true;
							}
						}
						else if (owner.currentState == owner.OUCH_STATE)
						{
							// The ouch state watches the roll clip, not a clip of its own. The tip
							// screen opens only while the tiltprompt key is absent. The click-up
							// handler writes that key when tiltprompt OK is pressed, so the tip
							// keeps appearing until it is acknowledged.
							if (owner.animController["roll"].normalizedTime > 0.3f && owner.charController.isGrounded)
							{
								owner.switchToState = owner.RUN_STATE;
								owner.makeSwitch = true;
								if (!PlayerPrefs.HasKey("tiltprompt"))
								{
									owner.switchToTipScreen();
								}
							}
						}
						else if (owner.changeAngle)
						{
							// This branch is reached only when currentState matched none of the
							// earlier states. It also hides the punch and later checks while
							// changeAngle stays true. Each run applies a single Slerp step with t
							// = deltaTime × 10; at 60 fps t ≈ 0.167, so the character turns about
							// a sixth of the way toward targetAngle. After 0.3 s, case 7 clears
							// the request.
							owner.character.transform.rotation = Quaternion.Slerp(owner.character.transform.rotation, owner.targetAngle, Time.deltaTime * 10f);
							_current = new WaitForSeconds(0.3f);
							_state = 7;
							return true;
						}
						else if (owner.currentState == owner.PUNCH_STATE)
						{
							if (owner.animController["punch"].normalizedTime > 0.3f && owner.charController.isGrounded)
							{
								owner.switchToState = owner.RUN_STATE;
								owner.makeSwitch = true;
								// Punch is the only branch here that turns off a particle object.
								// It restores no speed and shows no awesome banner.
								owner.particle_punch.active = false;
							}
						}
						else if (owner.currentState == owner.GAP_STATE)
						{
							if (owner.animController["gap"].normalizedTime > 0.3f && owner.charController.isGrounded)
							{
								owner.speed = owner.tempSpeed;
								owner.switchToState = owner.RUN_STATE;
								owner.makeSwitch = true;
								owner.awesome.SetActive(value: true);
								_current = new WaitForSeconds(1f);
								_state = 8;
								return true;
							}
						}
						else if (owner.currentState == owner.FLASHKICK_STATE)
						{
							if (owner.animController["flashkick"].normalizedTime > 0.3f && owner.charController.isGrounded)
							{
								owner.speed = owner.tempSpeed;
								owner.switchToState = owner.RUN_STATE;
								owner.makeSwitch = true;
								owner.awesome.SetActive(value: true);
								_current = new WaitForSeconds(1f);
								_state = 9;
								return true;
							}
						}
						else if (owner.currentState == owner.FRONT_GAP_STATE)
						{
							if (owner.animController["frontgap"].normalizedTime > 0.3f && owner.charController.isGrounded)
							{
								owner.speed = owner.tempSpeed;
								owner.switchToState = owner.RUN_STATE;
								owner.makeSwitch = true;
								owner.awesome.SetActive(value: true);
								_current = new WaitForSeconds(1f);
								_state = 10;
								return true;
							}
						}
						else if (owner.currentState == owner.FLIP_STATE)
						{
							if (owner.animController["flip"].normalizedTime > 0.3f && owner.charController.isGrounded)
							{
								owner.speed = owner.tempSpeed;
								owner.switchToState = owner.RUN_STATE;
								owner.makeSwitch = true;
								owner.awesome.SetActive(value: true);
								_current = new WaitForSeconds(1f);
								_state = 11;
								return true;
							}
						}
						else if (owner.currentState == owner.WEBSTER_STATE)
						{
							if (owner.animController["webster"].normalizedTime > 0.3f && owner.charController.isGrounded)
							{
								owner.speed = owner.tempSpeed;
								owner.switchToState = owner.RUN_STATE;
								owner.makeSwitch = true;
								owner.awesome.SetActive(value: true);
								_current = new WaitForSeconds(1f);
								_state = 12;
								return true;
							}
						}
						else if (owner.currentState == owner.SPRING_ROLL_STATE)
						{
							if (owner.animController["springroll"].normalizedTime > 0.3f && owner.charController.isGrounded)
							{
								owner.speed = owner.tempSpeed;
								owner.switchToState = owner.RUN_STATE;
								owner.makeSwitch = true;
								owner.awesome.SetActive(value: true);
								_current = new WaitForSeconds(1f);
								_state = 13;
								return true;
							}
						}
						else if (owner.currentState == owner.CARTWHEEL_STATE)
						{
							if (owner.animController["cartwheel"].normalizedTime > 0.3f && owner.charController.isGrounded)
							{
								owner.speed = owner.tempSpeed;
								owner.switchToState = owner.RUN_STATE;
								owner.makeSwitch = true;
								owner.awesome.SetActive(value: true);
								_current = new WaitForSeconds(1f);
								_state = 14;
								return true;
							}
						}
						else if (owner.currentState == owner.UNKNOWNNEW_STATE && owner.animController["unknownnew"].normalizedTime > 0.3f && owner.charController.isGrounded)
						{
							owner.speed = owner.tempSpeed;
							owner.switchToState = owner.RUN_STATE;
							owner.makeSwitch = true;
							owner.awesome.SetActive(value: true);
							_current = new WaitForSeconds(1f);
							_state = 15;
							return true;
						}
						break;
					case 2:
						owner.awesome.SetActive(value: false);
						break;
					case 3:
						owner.awesome.SetActive(value: false);
						break;
					case 4:
						owner.awesome.SetActive(value: false);
						break;
					case 5:
						owner.awesome.SetActive(value: false);
						break;
					case 6:
						owner.awesome.SetActive(value: false);
						break;
					case 1:
						return false;
					case 7:
						// Clearing changeAngle and resetting targetAngle to identity ends the turn
						// after one Slerp step and its 0.3 s wait. A new turn needs both set
						// again.
						owner.changeAngle = false;
						owner.targetAngle = Quaternion.identity;
						break;
					case 8:
						owner.awesome.SetActive(value: false);
						break;
					case 9:
						owner.awesome.SetActive(value: false);
						break;
					case 10:
						owner.awesome.SetActive(value: false);
						break;
					case 11:
						owner.awesome.SetActive(value: false);
						break;
					case 12:
						owner.awesome.SetActive(value: false);
						break;
					case 13:
						owner.awesome.SetActive(value: false);
						break;
					case 14:
						owner.awesome.SetActive(value: false);
						break;
					case 15:
						owner.awesome.SetActive(value: false);
						break;
				}
				// Every path that falls out of the switch ends here, so the resume cases finish
				// the coroutine rather than checking again.
				YieldDefault(1);
				return false;
			}
		}
	}

	/// <summary>
	/// Factory for the click-up coroutine. Each GetEnumerator call returns a new ClickUpEnumerator
	/// bound to the same owner, so every iteration starts from the default state with a fresh ray
	/// and hit.
	/// </summary>
	[Serializable]
	internal sealed class ClickUpGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal mainController owner;

		public ClickUpGenerator(mainController self_)
		{
			owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new ClickUpEnumerator(owner);
		}

		[Serializable]
		internal sealed class ClickUpEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Ray, hit and hitIndex live in fields, not locals, so they survive between MoveNext
			/// calls across a yield.
			/// </summary>
			internal Ray ray;

			internal RaycastHit hit;

			internal int hitIndex;

			internal mainController owner;

			public ClickUpEnumerator(mainController self_)
			{
				owner = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
					default:
						{
							// ScreenPointToRay turns the current mouse position into a world ray
							// through the HUD camera.
							ray = owner.hudCam.camera.ScreenPointToRay(Input.mousePosition);
							hit = default(RaycastHit);
							hitIndex = 0;
							// This call runs on every release, before the raycast, whether or not
							// a button is hit.
							owner.changeShape_DEC();
							// The ray is cast at most 25 units. The mask 2048 is 1 << 11, so only
							// colliders on layer 11 count. The hit object must also carry the
							// "button" tag.
							if (Physics.Raycast(ray, out hit, 25, 2048) && hit.transform.tag == "button")
							{
								if (owner.currentScreen == owner.PLAY_SCREEN)
								{
									if (hit.transform.name == "pauseButton")
									{
										// Pause is refused while the game-start particle is active
										// (the 3-second countdown below), while an extra-life
										// switch is pending, or while objOk is shown.
										if (owner.selectedButton == owner.button_Pause && !owner.particle_gamestart.active && owner.switchToState != owner.EXTRALIFESTATE && !owner.objOk.active)
										{
											// A timeScale of 0 freezes scaled time. WaitForSeconds
											// counts scaled time, so any wait started by these
											// coroutines stalls until timeScale is raised again.
											Time.timeScale = 0f;
											owner.isSwitchScreen = true;
											owner.switchScreen = owner.PAUSE_SCREEN;
											owner.touchcancal = true;
										}
									}
									else if (hit.transform.name == "saveLifeButton" && owner.selectedButton == owner.savebuttonvalue)
									{
										// The save-life flag is set at once. After three seconds,
										// case 2 clears dontCollide.
										owner._isclickonSavelife = true;
										_current = new WaitForSeconds(3f);
										_state = 2;
										return true;
									}
								}
								else if (owner.currentScreen == owner.PAUSE_SCREEN)
								{
									if (hit.transform.name == "resumeButton")
									{
										if (owner.selectedButton == owner.button_Resume)
										{
											// Resume shows HUD items by level. Worked cases: level
											// 5 passes the first test and gets score, time, pause,
											// stars and level number. Level 13 fails it but passes
											// the second, so only pause and stars return. Level 2
											// gets neither, yet all three still switch back to
											// PLAY_SCREEN.
											if (owner.currentLevel != 7 && owner.currentLevel != 13 && owner.currentLevel != 19 && owner.currentLevel != 25 && owner.currentLevel != 31 && owner.currentLevel != 2)
											{
												owner.score.active = true;
												owner.pauseButton.active = true;
												owner.timeText.active = true;
												owner.start_bg.active = true;
												owner.star_1.active = true;
												owner.star_2.active = true;
												owner.star_3.active = true;
												owner.showLevel.active = true;
												owner.showLevelNoInGame();
											}
											else if (owner.currentLevel != 2)
											{
												owner.pauseButton.active = true;
												owner.start_bg.active = true;
												owner.star_1.active = true;
												owner.star_2.active = true;
												owner.star_3.active = true;
											}
											owner.switchScreen = owner.PLAY_SCREEN;
											owner.startTime_bool = true;
											owner.isSwitchScreen = true;
										}
									}
									else if (hit.transform.name == "restartButton")
									{
										if (owner.selectedButton == owner.button_Restart)
										{
											// Restart clears the static tutorial counter, text
											// objects and trigger flags, then routes through
											// FAKE_SCREEN. switchScreen is a byte, which is why
											// the screen id is cast.
											characterCollision.istutcount = 0;
											mainController.objTricksText.active = false;
											mainController.objCarJumpText.active = false;
											mainController.objDistanceText.active = false;
											owner.showdist.active = false;
											owner.jumpCar.active = false;
											owner.tricks.active = false;
											ServerAds.isGamePlay = true;
											Levelcom_dontrepeat = true;
											mainController.ON = false;
											ONTRIGACTIVE = false;
											mainController.JUMPACTIVE = false;
											owner.switchScreen = (byte)owner.FAKE_SCREEN;
											owner.isSwitchScreen = true;
											// Mode 0 resets the shared life counter to 0 on
											// restart. The same rule is repeated in every leaving
											// branch below.
											if (owner.info.getMode() == 0)
											{
												characterCollision.lifeCounter = 0;
											}
										}
									}
									else if (hit.transform.name == "menuButton")
									{
										if (owner.selectedButton == owner.button_Menu)
										{
											mainController.objTricksText.active = false;
											mainController.objCarJumpText.active = false;
											mainController.objDistanceText.active = false;
											owner.showdist.active = false;
											owner.jumpCar.active = false;
											owner.tricks.active = false;
											// menedealy records the name of the button that led to
											// the load screen. The menu id passed to setswitchMenu
											// is 6 when the level to load is 1, otherwise 4.
											owner.menedealy = hit.transform.name;
											if (owner.info.getLevelToLoad() == 1)
											{
												owner.info.setswitchMenu(6);
											}
											else
											{
												owner.info.setswitchMenu(4);
											}
											owner.flurryLevelNo("Level Paused");
											owner.switchScreen = owner.SCEENLOAD_SCREEN;
											owner.isSwitchScreen = true;
											if (owner.info.getMode() == 0)
											{
												characterCollision.lifeCounter = 0;
											}
										}
									}
									else if (hit.transform.name == "storeButton" && owner.selectedButton == owner.button_store)
									{
										FlurryAndInapp.enginevalue = "store";
										FlurryAndInapp.Menu(FlurryAndInapp.enginevalue);
										// The store button skips the screen-switch path entirely.
										// It records fromstorebutton = 1 in PlayerPrefs and loads
										// the TrickPack scene directly.
										PlayerPrefs.SetInt("fromstorebutton", 1);
										Application.LoadLevel("TrickPack");
									}
								}
								else if (owner.currentScreen == owner.GAMEOVER_SCREEN)
								{
									if (hit.transform.name == "replay")
									{
										if (owner.selectedButton == owner.button_Replay)
										{
											Levelcom_dontrepeat = true;
											ServerAds.isGamePlay = true;
											owner.flurryLevelNo("Restart from GameFailed");
											// Level 1 replays skip wait_timer_counter. Every other
											// level calls it before the restart.
											if (owner.currentLevel != 1)
											{
												owner.jalvonixEngine.wait_timer_counter();
											}
											characterCollision.istutcount = 0;
											mainController.ON = false;
											ONTRIGACTIVE = false;
											mainController.JUMPACTIVE = false;
											owner.switchScreen = (byte)owner.FAKE_SCREEN;
											owner.isSwitchScreen = true;
											if (owner.info.getMode() == 0)
											{
												characterCollision.lifeCounter = 0;
											}
										}
									}
									else if (hit.transform.name == "levels")
									{
										if (owner.selectedButton == owner.button_Level)
										{
											owner.info.resetloading();
											owner.menedealy = hit.transform.name;
											mainController.ON = false;
											ONTRIGACTIVE = false;
											mainController.JUMPACTIVE = false;
											if (owner.info.getLevelToLoad() == 1)
											{
												owner.info.setswitchMenu(6);
											}
											else
											{
												owner.info.setswitchMenu(4);
											}
											owner.flurryLevelNo("Loose");
											owner.switchScreen = owner.SCEENLOAD_SCREEN;
											owner.isSwitchScreen = true;
											if (owner.info.getMode() == 0)
											{
												characterCollision.lifeCounter = 0;
											}
										}
									}
									else if (hit.transform.name == "mainMenu")
									{
										if (owner.selectedButton == owner.button_MainMenu)
										{
											owner.flurryLevelNo("Loose");
											characterCollision.istutcount = 0;
											owner.info.resetloading();
											owner.menedealy = hit.transform.name;
											mainController.ON = false;
											ONTRIGACTIVE = false;
											mainController.JUMPACTIVE = false;
											// Main menu from game over always passes menu id 1,
											// unlike the levels button, which picks 6 or 4.
											owner.info.setswitchMenu(1);
											owner.switchScreen = owner.SCEENLOAD_SCREEN;
											owner.isSwitchScreen = true;
											if (owner.info.getMode() == 0)
											{
												characterCollision.lifeCounter = 0;
											}
										}
									}
								}
								else if (owner.currentScreen == owner.LEVELCOMPLETE_SCREEN)
								{
									if (hit.transform.name == "replay")
									{
										if (owner.selectedButton == owner.button_Replay)
										{
											ServerAds.isGamePlay = true;
											owner.flurryLevelNo("Restart from GameCompleted");
											characterCollision.istutcount = 0;
											if (owner.currentLevel != 1)
											{
												owner.jalvonixEngine.wait_timer_counter();
											}
											mainController.ON = false;
											ONTRIGACTIVE = false;
											mainController.JUMPACTIVE = false;
											owner.trofyObject.active = false;
											owner.switchScreen = (byte)owner.FAKE_SCREEN;
											owner.isSwitchScreen = true;
											if (owner.info.getMode() == 0)
											{
												characterCollision.lifeCounter = 0;
											}
										}
									}
									else if (hit.transform.name == "next")
									{
										if (owner.selectedButton == owner.button_Next)
										{
											// Next resets the per-level counters before the level
											// check, so they are zeroed even when no further level
											// exists.
											ServerAds.isGamePlay = true;
											characterCollision.istutcount = 0;
											owner.dist = 0;
											owner.tricksCount = 0;
											owner.coinCount = 0;
											owner.carCount = 0;
											owner.scoreobj = 0;
											owner.objtime = 0;
											mainController.ON = false;
											ONTRIGACTIVE = false;
											mainController.JUMPACTIVE = false;
											owner.trofyObject.active = false;
											owner.info.resetloading();
											owner.menedealy = hit.transform.name;
											owner.flurryLevelNo("win");
											if (owner.info.getMode() == 0)
											{
												characterCollision.lifeCounter = 0;
											}
											// Levels stop at 36. For example, 35 becomes 36 and
											// then loads. At 36 nothing switches. The increment
											// comes first, so LoadNextLevel, setLevelToLoad and
											// setSpeed all see the new number.
											if (owner.currentLevel < 36)
											{
												owner.currentLevel++;
												owner.LoadNextLevel();
												owner.info.setLevelToLoad(owner.currentLevel);
												owner.setSpeed();
												owner.switchScreen = (byte)owner.FAKE_SCREEN;
												owner.isSwitchScreen = true;
											}
										}
									}
									else if (hit.transform.name == "mainMenu")
									{
										if (owner.selectedButton == owner.button_MainMenu)
										{
											owner.flurryLevelNo("Win");
											characterCollision.istutcount = 0;
											owner.info.resetloading();
											owner.menedealy = hit.transform.name;
											mainController.ON = false;
											ONTRIGACTIVE = false;
											mainController.JUMPACTIVE = false;
											owner.trofyObject.active = false;
											if (owner.info.getLevelToLoad() == 1)
											{
												owner.info.setswitchMenu(6);
											}
											else
											{
												owner.info.setswitchMenu(4);
											}
											owner.switchScreen = owner.SCEENLOAD_SCREEN;
											owner.isSwitchScreen = true;
											if (owner.info.getMode() == 0)
											{
												characterCollision.lifeCounter = 0;
											}
										}
									}
									else if (hit.transform.name == "levels")
									{
										if (owner.selectedButton == owner.button_Level)
										{
											owner.flurryLevelNo("Win");
											owner.info.resetloading();
											owner.menedealy = hit.transform.name;
											mainController.ON = false;
											ONTRIGACTIVE = false;
											mainController.JUMPACTIVE = false;
											owner.trofyObject.active = false;
											if (owner.info.getLevelToLoad() == 1)
											{
												owner.info.setswitchMenu(6);
											}
											else
											{
												owner.info.setswitchMenu(4);
											}
											owner.switchScreen = owner.SCEENLOAD_SCREEN;
											owner.isSwitchScreen = true;
											if (owner.info.getMode() == 0)
											{
												characterCollision.lifeCounter = 0;
											}
										}
									}
								}
								else if (owner.currentScreen == owner.TIP_SCREEN)
								{
									// Any button hit on the tip screen cancels the invoked
									// Countdown, even one that is not the OK button.
									owner.CancelInvoke("Countdown");
									if (hit.transform.name == "tiltpromptOK")
									{
										// Writing tiltprompt stops the ouch branch of the
										// animation coroutine from opening this tip screen again.
										PlayerPrefs.SetInt("tiltprompt", 1);
										owner.switchScreen = owner.PLAY_SCREEN;
										owner.startTime_bool = true;
										owner.isSwitchScreen = true;
									}
								}
								else if (owner.currentScreen == owner.UNLOCKPACK_SCREEN && hit.transform.name == "unlockedok")
								{
									Application.LoadLevel("TrickPack");
								}
							}
							else if (owner.isAnim)
							{
								// A non-button tap starts play only from GAME_IDLE on the play
								// screen outside ghost play. The start is a 3-second countdown
								// shown by particle_gamestart, then case 3.
								if (owner.gameState == owner.GAME_IDLE && owner.currentScreen == owner.PLAY_SCREEN && !owner.ghostPlay)
								{
									// Mode 0 on any level but 2 shows the pause button and the
									// three star objects.
									if (owner.currentLevel != 2 && owner.info.getMode() == 0)
									{
										owner.pauseButton.active = true;
										owner.start_bg.active = true;
										owner.star_1.active = true;
										owner.star_2.active = true;
										owner.star_3.active = true;
									}
									else if (owner.currentLevel != 2 && owner.info.getMode() == 0 && owner.currentLevel != 7 && owner.currentLevel != 13 && owner.currentLevel != 19 && owner.currentLevel != 25 && owner.currentLevel != 31)
									{
										owner.score.active = true;
										owner.timeText.active = true;
									}
									owner.ObjectiveOnCurrentLevelDisable();
									owner.particle_gamestart.active = true;
									_current = new WaitForSeconds(3f);
									_state = 3;
									return true;
								}
								else if (owner.gameState == owner.GAME_IDLE && owner.currentScreen == owner.GAME_CALLI_SCREEN && !owner.ghostPlay && owner.callibrated)
								{
									owner.calliBar.SetActive(value: false);
									owner.calliBall.SetActive(value: false);
									owner.calliText.SetActive(value: false);
									owner.transparentCalli.SetActive(value: false);
									// objLevel is indexed by currentLevel, so it must hold an
									// entry for it. A level whose entry differs from its number,
									// and which is not in the excluded set, switches to play with
									// its objective shown and no countdown yet. Example: level 5
									// with objLevel[5] == 5 goes to the else branch and starts the
									// countdown at once.
									if (owner.objLevel[owner.currentLevel] != owner.currentLevel && owner.currentLevel != 2 && owner.currentLevel != 7 && owner.currentLevel != 13 && owner.currentLevel != 19 && owner.currentLevel != 25 && owner.currentLevel != 31)
									{
										owner.ObjectiveOnCurrentLevelEnable();
										owner.switchScreen = owner.PLAY_SCREEN;
										owner.isSwitchScreen = true;
									}
									else
									{
										owner.switchScreen = owner.PLAY_SCREEN;
										owner.isSwitchScreen = true;
										if (owner.currentLevel != 2 && owner.info.getMode() == 0)
										{
											owner.pauseButton.active = true;
											owner.start_bg.active = true;
											owner.star_1.active = true;
											owner.star_2.active = true;
											owner.star_3.active = true;
										}
										else if (owner.currentLevel != 2 && owner.info.getMode() == 0 && owner.currentLevel != 7 && owner.currentLevel != 13 && owner.currentLevel != 19 && owner.currentLevel != 25 && owner.currentLevel != 31)
										{
											owner.score.active = true;
											owner.timeText.active = true;
										}
										owner.ObjectiveOnCurrentLevelDisable();
										owner.particle_gamestart.active = true;
										_current = new WaitForSeconds(3f);
										_state = 4;
										return true;
									}
								}
								else
								{
									// A tap that starts nothing while isAnim is set clears
									// startTime_bool.
									owner.startTime_bool = false;
								}
							}
							break;
						}
					case 1:
						return false;
					case 2:
						// Runs three seconds after the save-life press.
						owner.dontCollide = false;
						break;
					// Cases 3 and 4 end the start countdown in the same way. They hide the
					// particle, enter GAME_PLAY, request RUN_STATE, restart the timer flag, stop
					// the changeAlphaOUT invoke and start the COMTIMER coroutine on the owner.
					case 3:
						owner.particle_gamestart.active = false;
						owner.gameState = owner.GAME_PLAY;
						owner.switchToState = owner.RUN_STATE;
						owner.makeSwitch = true;
						owner.startTime_bool = true;
						owner.CancelInvoke("changeAlphaOUT");
						owner.go.active = false;
						owner.StartCoroutine(owner.COMTIMER());
						break;
					case 4:
						owner.particle_gamestart.active = false;
						owner.gameState = owner.GAME_PLAY;
						owner.switchToState = owner.RUN_STATE;
						owner.makeSwitch = true;
						owner.startTime_bool = true;
						owner.CancelInvoke("changeAlphaOUT");
						owner.go.active = false;
						owner.StartCoroutine(owner.COMTIMER());
						break;
				}
				// Reached by every pass except case 1, including the resume cases, so a selection
				// cleared here cannot fire again on the next release.
				owner.selectedButton = owner.NULL;
				YieldDefault(1);
				return false;
			}
		}
	}

	[Serializable]
	internal sealed partial class ScreenSwitchGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		/// <summary>
		/// The controller is passed on to each enumerator this generator creates.
		/// </summary>
		internal mainController controller;

		public ScreenSwitchGenerator(mainController self_)
		{
			controller = self_;
		}

		/// <summary>
		/// Each call returns a new enumerator, so every iteration starts with its own targetScreen.
		/// </summary>
		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new ScreenSwitchEnumerator(controller);
		}

		[Serializable]
		internal sealed partial class ScreenSwitchEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Stored as a byte, matching the byte switchScreen values used by the click-up
			/// handler.
			/// </summary>
			internal byte targetScreen;

			internal mainController controller;

			public ScreenSwitchEnumerator(mainController self_)
			{
				controller = self_;
			}
		}
	}
}
