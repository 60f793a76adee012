/*
 * Drives the objective HUD, pack unlocking, the star counter, the star prompt and the player's
 * state changes, all through fields shared on mainController. objAnim slides whichever objective
 * icons, texts and tick or cross marks are active toward fixed x positions by a capped step per
 * call, while ObjectiveOnCurrentLevelDisable hides all of them, after which objAnim moves nothing.
 * unlockPacks turns the persisted purchasePack code and totalObjectivesdone into per-pack
 * PlayerPrefs flags. starDisplay and coinsAnimation both read coinCount to pick digit textures and
 * to show the star prompt. switchState hands out a one-step enumerator that applies a pending
 * switchToState once makeSwitch is set, resizing the character collider and cross-fading its
 * animation, with a three second wait before the game-over screen when the new state is
 * DEAD_STATE.
 */
using System;
public partial class mainController : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Uses the legacy GameObject.active flag, the same flag objAnim tests, so after this call
	/// every branch of objAnim is skipped until something reactivates an element.
	/// </summary>
	public virtual void ObjectiveOnCurrentLevelDisable()
	{
		time_obj.active = false;
		jump_obj.active = false;
		tricks_obj.active = false;
		star_obj.active = false;
		score_obj.active = false;
		dist_obj.active = false;
		yes_1.active = false;
		yes_2.active = false;
		yes_3.active = false;
		objText_1.active = false;
		objText_2.active = false;
		objText_3.active = false;
		objText_4.active = false;
		objText_5.active = false;
		objText_6.active = false;
		objNo_1.active = false;
		objNo_2.active = false;
		objNo_3.active = false;
	}
	
	/// <summary>
	/// Each element moves at most speed_1 * Time.deltaTime world units per call along x, and
	/// Mathf.MoveTowards never overshoots. With speed_1 = 10 and deltaTime = 0.02 the step is 0.2,
	/// so an icon starting at x = 5 reaches 0 after 25 calls. Icons and their texts stop moving
	/// while objOk is active, but the tick and cross marks do not check objOk.
	/// </summary>
	public virtual void objAnim()
	{
		// shown is only the value the active flags are compared against.
		bool shown = true;
		float targetX = 0;
		// Each objective pairs an icon, which always heads to x = 0, with its own text object,
		// which heads to frustumWidth divided by a per-objective divisor.
		if (time_obj.active == shown && objOk.active == false)
		{
			float iconX;
			UnityEngine.Vector3 iconPosition;
			float textX;
			UnityEngine.Vector3 textPosition;
			iconX = UnityEngine.Mathf.MoveTowards(time_obj.transform.position.x, targetX, (float)speed_1 * UnityEngine.Time.deltaTime);
			// Transform.position returns a Vector3 copy, so x is changed on the copy and the whole
			// vector is written back; the other axes stay as they were.
			iconPosition = time_obj.transform.position;
			iconPosition.x = iconX;
			time_obj.transform.position = iconPosition;
			// Worked number: with frustumWidth = 6.87 this text's target x is 1.0.
			textX = UnityEngine.Mathf.MoveTowards(objText_2.transform.position.x, frustumWidth / 6.87F, (float)speed_1 * UnityEngine.Time.deltaTime);
			textPosition = objText_2.transform.position;
			textPosition.x = textX;
			objText_2.transform.position = textPosition;
		}
		if (score_obj.active == shown && objOk.active == false)
		{
			float iconX;
			UnityEngine.Vector3 iconPosition;
			float textX;
			UnityEngine.Vector3 textPosition;
			iconX = UnityEngine.Mathf.MoveTowards(score_obj.transform.position.x, targetX, (float)speed_1 * UnityEngine.Time.deltaTime);
			iconPosition = score_obj.transform.position;
			iconPosition.x = iconX;
			score_obj.transform.position = iconPosition;
			// Worked number: with frustumWidth = 13 objText_1 settles at x = 1.0.
			textX = UnityEngine.Mathf.MoveTowards(objText_1.transform.position.x, frustumWidth / 13F, (float)speed_1 * UnityEngine.Time.deltaTime);
			textPosition = objText_1.transform.position;
			textPosition.x = textX;
			objText_1.transform.position = textPosition;
		}
		if (star_obj.active == shown && objOk.active == false)
		{
			float iconX;
			UnityEngine.Vector3 iconPosition;
			float textX;
			UnityEngine.Vector3 textPosition;
			iconX = UnityEngine.Mathf.MoveTowards(star_obj.transform.position.x, targetX, (float)speed_1 * UnityEngine.Time.deltaTime);
			iconPosition = star_obj.transform.position;
			iconPosition.x = iconX;
			star_obj.transform.position = iconPosition;
			textX = UnityEngine.Mathf.MoveTowards(objText_3.transform.position.x, frustumWidth / 12F, (float)speed_1 * UnityEngine.Time.deltaTime);
			textPosition = objText_3.transform.position;
			textPosition.x = textX;
			objText_3.transform.position = textPosition;
		}
		if (dist_obj.active == shown && objOk.active == false)
		{
			float iconX;
			UnityEngine.Vector3 iconPosition;
			float textX;
			UnityEngine.Vector3 textPosition;
			iconX = UnityEngine.Mathf.MoveTowards(dist_obj.transform.position.x, targetX, (float)speed_1 * UnityEngine.Time.deltaTime);
			iconPosition = dist_obj.transform.position;
			iconPosition.x = iconX;
			dist_obj.transform.position = iconPosition;
			textX = UnityEngine.Mathf.MoveTowards(objText_4.transform.position.x, frustumWidth / 7.4F, (float)speed_1 * UnityEngine.Time.deltaTime);
			textPosition = objText_4.transform.position;
			textPosition.x = textX;
			objText_4.transform.position = textPosition;
		}
		if (tricks_obj.active == shown && objOk.active == false)
		{
			float iconX;
			UnityEngine.Vector3 iconPosition;
			float textX;
			UnityEngine.Vector3 textPosition;
			iconX = UnityEngine.Mathf.MoveTowards(tricks_obj.transform.position.x, targetX, (float)speed_1 * UnityEngine.Time.deltaTime);
			iconPosition = tricks_obj.transform.position;
			iconPosition.x = iconX;
			tricks_obj.transform.position = iconPosition;
			// The tricks text and the jump text both use frustumWidth / 10.69, so they share the
			// same target x.
			textX = UnityEngine.Mathf.MoveTowards(objText_5.transform.position.x, frustumWidth / 10.69F, (float)speed_1 * UnityEngine.Time.deltaTime);
			textPosition = objText_5.transform.position;
			textPosition.x = textX;
			objText_5.transform.position = textPosition;
		}
		if (jump_obj.active == shown && objOk.active == false)
		{
			float iconX;
			UnityEngine.Vector3 iconPosition;
			float textX;
			UnityEngine.Vector3 textPosition;
			iconX = UnityEngine.Mathf.MoveTowards(jump_obj.transform.position.x, targetX, (float)speed_1 * UnityEngine.Time.deltaTime);
			iconPosition = jump_obj.transform.position;
			iconPosition.x = iconX;
			jump_obj.transform.position = iconPosition;
			textX = UnityEngine.Mathf.MoveTowards(objText_6.transform.position.x, frustumWidth / 10.69F, (float)speed_1 * UnityEngine.Time.deltaTime);
			textPosition = objText_6.transform.position;
			textPosition.x = textX;
			objText_6.transform.position = textPosition;
		}
		// For each of the three mark rows the tick takes priority: when yes_n is active, objNo_n
		// is not moved even if it is also active.
		if (yes_1.active == true)
		{
			float markX;
			UnityEngine.Vector3 markPosition;
			// Ticks go to the left of centre. With frustumWidth = 8.36 the target is -2.0, while a
			// cross in the same row would aim for about -2.13, so the two marks settle at slightly
			// different x.
			markX = UnityEngine.Mathf.MoveTowards(yes_1.transform.position.x, 0f - (frustumWidth / 4.18F), (float)speed_1 * UnityEngine.Time.deltaTime);
			markPosition = yes_1.transform.position;
			markPosition.x = markX;
			yes_1.transform.position = markPosition;
		}
		else if (objNo_1.active == true)
		{
			float markX;
			UnityEngine.Vector3 markPosition;
			markX = UnityEngine.Mathf.MoveTowards(objNo_1.transform.position.x, 0f - (frustumWidth / 3.92F), (float)speed_1 * UnityEngine.Time.deltaTime);
			markPosition = objNo_1.transform.position;
			markPosition.x = markX;
			objNo_1.transform.position = markPosition;
		}
		if (yes_2.active == true)
		{
			float markX;
			UnityEngine.Vector3 markPosition;
			markX = UnityEngine.Mathf.MoveTowards(yes_2.transform.position.x, 0f - (frustumWidth / 4.18F), (float)speed_1 * UnityEngine.Time.deltaTime);
			markPosition = yes_2.transform.position;
			markPosition.x = markX;
			yes_2.transform.position = markPosition;
		}
		else if (objNo_2.active == true)
		{
			float markX;
			UnityEngine.Vector3 markPosition;
			markX = UnityEngine.Mathf.MoveTowards(objNo_2.transform.position.x, 0f - (frustumWidth / 3.92F), (float)speed_1 * UnityEngine.Time.deltaTime);
			markPosition = objNo_2.transform.position;
			markPosition.x = markX;
			objNo_2.transform.position = markPosition;
		}
		if (yes_3.active == true)
		{
			float markX;
			UnityEngine.Vector3 markPosition;
			markX = UnityEngine.Mathf.MoveTowards(yes_3.transform.position.x, 0f - (frustumWidth / 4.18F), (float)speed_1 * UnityEngine.Time.deltaTime);
			markPosition = yes_3.transform.position;
			markPosition.x = markX;
			yes_3.transform.position = markPosition;
		}
		else if (objNo_3.active == true)
		{
			float markX;
			UnityEngine.Vector3 markPosition;
			markX = UnityEngine.Mathf.MoveTowards(objNo_3.transform.position.x, 0f - (frustumWidth / 3.92F), (float)speed_1 * UnityEngine.Time.deltaTime);
			markPosition = objNo_3.transform.position;
			markPosition.x = markX;
			objNo_3.transform.position = markPosition;
		}
	}
	
	/// <summary>
	/// The purchase code read from PlayerPrefs picks which packs are bought, and GetInt returns 0
	/// when the key is absent. Codes 1 to 3 mean one pack, 4 means packs 1 and 2, 5 means 1 and 3,
	/// 6 means 2 and 3, and 7 means all three. Packs that are not bought unlock only while
	/// totalObjectivesdone lies in 5 to 7, 12 to 14 or 30 to 32 for packs 1, 2 and 3. Flags are
	/// only ever set to 1 here, never cleared. A code outside 0 to 7 writes nothing.
	/// </summary>
	public virtual void unlockPacks()
	{
		if (UnityEngine.PlayerPrefs.GetInt("purchasePack") == 0)
		{
			// The three windows do not overlap, so at most one earned pack is flagged per call.
			// For example, totalObjectivesdone = 13 sets only UnlockPack2.
			if (totalObjectivesdone >= 5 && totalObjectivesdone <= 7)
			{
				UnityEngine.PlayerPrefs.SetInt("UnlockPack1", 1);
			}
			else
			{
				if (totalObjectivesdone >= 12 && totalObjectivesdone <= 14)
				{
					UnityEngine.PlayerPrefs.SetInt("UnlockPack2", 1);
				}
				else
				{
					if (totalObjectivesdone >= 30 && totalObjectivesdone <= 32)
					{
						UnityEngine.PlayerPrefs.SetInt("UnlockPack3", 1);
					}
				}
			}
		}
		else
		{
			if (UnityEngine.PlayerPrefs.GetInt("purchasePack") == 1)
			{
				// Bought packs get both their UnlockPackN and their purchasepackN key. Worked
				// example: with code 2 and totalObjectivesdone = 31, the call sets UnlockPack2,
				// purchasepack2 and UnlockPack3.
				UnityEngine.PlayerPrefs.SetInt("UnlockPack1", 1);
				UnityEngine.PlayerPrefs.SetInt("purchasepack1", 1);
				if (totalObjectivesdone >= 12 && totalObjectivesdone <= 14)
				{
					UnityEngine.PlayerPrefs.SetInt("UnlockPack2", 1);
				}
				else
				{
					if (totalObjectivesdone >= 30 && totalObjectivesdone <= 32)
					{
						UnityEngine.PlayerPrefs.SetInt("UnlockPack3", 1);
					}
				}
			}
			else
			{
				if (UnityEngine.PlayerPrefs.GetInt("purchasePack") == 2)
				{
					UnityEngine.PlayerPrefs.SetInt("UnlockPack2", 1);
					UnityEngine.PlayerPrefs.SetInt("purchasepack2", 1);
					if (totalObjectivesdone >= 5 && totalObjectivesdone <= 7)
					{
						UnityEngine.PlayerPrefs.SetInt("UnlockPack1", 1);
					}
					else
					{
						if (totalObjectivesdone >= 30 && totalObjectivesdone <= 32)
						{
							UnityEngine.PlayerPrefs.SetInt("UnlockPack3", 1);
						}
					}
				}
				else
				{
					if (UnityEngine.PlayerPrefs.GetInt("purchasePack") == 3)
					{
						UnityEngine.PlayerPrefs.SetInt("UnlockPack3", 1);
						UnityEngine.PlayerPrefs.SetInt("purchasepack3", 1);
						if (totalObjectivesdone >= 5 && totalObjectivesdone <= 7)
						{
							UnityEngine.PlayerPrefs.SetInt("UnlockPack1", 1);
						}
						else
						{
							if (totalObjectivesdone >= 12 && totalObjectivesdone <= 14)
							{
								UnityEngine.PlayerPrefs.SetInt("UnlockPack2", 1);
							}
						}
					}
					else
					{
						if (UnityEngine.PlayerPrefs.GetInt("purchasePack") == 4)
						{
							UnityEngine.PlayerPrefs.SetInt("UnlockPack1", 1);
							UnityEngine.PlayerPrefs.SetInt("UnlockPack2", 1);
							UnityEngine.PlayerPrefs.SetInt("purchasepack1", 1);
							UnityEngine.PlayerPrefs.SetInt("purchasepack2", 1);
							if (totalObjectivesdone >= 30 && totalObjectivesdone <= 32)
							{
								UnityEngine.PlayerPrefs.SetInt("UnlockPack3", 1);
							}
						}
						else
						{
							if (UnityEngine.PlayerPrefs.GetInt("purchasePack") == 5)
							{
								UnityEngine.PlayerPrefs.SetInt("UnlockPack1", 1);
								UnityEngine.PlayerPrefs.SetInt("UnlockPack3", 1);
								UnityEngine.PlayerPrefs.SetInt("purchasepack1", 1);
								UnityEngine.PlayerPrefs.SetInt("purchasepack3", 1);
								if (totalObjectivesdone >= 12 && totalObjectivesdone <= 14)
								{
									UnityEngine.PlayerPrefs.SetInt("UnlockPack2", 1);
								}
							}
							else
							{
								if (UnityEngine.PlayerPrefs.GetInt("purchasePack") == 6)
								{
									UnityEngine.PlayerPrefs.SetInt("UnlockPack2", 1);
									UnityEngine.PlayerPrefs.SetInt("UnlockPack3", 1);
									UnityEngine.PlayerPrefs.SetInt("purchasepack2", 1);
									UnityEngine.PlayerPrefs.SetInt("purchasepack3", 1);
									if (totalObjectivesdone >= 5 && totalObjectivesdone <= 7)
									{
										UnityEngine.PlayerPrefs.SetInt("UnlockPack1", 1);
									}
								}
								else
								{
									if (UnityEngine.PlayerPrefs.GetInt("purchasePack") == 7)
									{
										// Code 7 marks every pack as unlocked and bought, so
										// totalObjectivesdone is not consulted.
										UnityEngine.PlayerPrefs.SetInt("UnlockPack1", 1);
										UnityEngine.PlayerPrefs.SetInt("UnlockPack2", 1);
										UnityEngine.PlayerPrefs.SetInt("UnlockPack3", 1);
										UnityEngine.PlayerPrefs.SetInt("purchasepack1", 1);
										UnityEngine.PlayerPrefs.SetInt("purchasepack2", 1);
										UnityEngine.PlayerPrefs.SetInt("purchasepack3", 1);
									}
								}
							}
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Splits coinCount into its ones digit and its tens count, each cast to byte, which keeps only
	/// the low 8 bits, so coinCountdiv wraps once coinCount passes 2559. A nonzero ones digit only
	/// changes star_1. A ones digit of 0 runs the tempcount and tempincr bookkeeping for star_2 and
	/// star_3.
	/// </summary>
	public virtual void starDisplay()
	{
		coinCountmod = ((byte)(coinCount % 10));
		coinCountdiv = ((byte)(coinCount / 10));
		if (coinCountmod == 0)
		{
			// tempcount advances on every call made while the ones digit is 0 and cycles through 0
			// to 9, so star_2's texture depends on how many such calls have happened, not on
			// coinCount itself. Example: coinCount = 20 with tempcount = 1 makes tempcount 2, so
			// star_2 shows starTexture[2].
			tempcount++;
			if (tempcount > 9)
			{
				tempcount = 0;
			}
			// A zero ones digit always shows starTexture[0] on star_1.
			star_1.renderer.material.mainTexture = starTexture[0];
			if (coinCountdiv >= 1)
			{
				// star_2 is only changed once coinCount reaches 10, which means coinCountdiv is at
				// least 1.
				star_2.renderer.material.mainTexture = starTexture[tempcount];
			}
			// star_3 changes only when the tens count equals 10 * (tempcount + tempincr). tempincr
			// then grows by one, so the next star_3 update needs a larger tens count. tempcount +
			// tempincr must stay inside starTexture's bounds.
			if (coinCountdiv == 10 * (tempcount + tempincr))
			{
				star_3.renderer.material.mainTexture = starTexture[tempcount + tempincr];
				tempincr++;
			}
		}
		else
		{
			if (coinCountmod == 1)
			{
				// Digits 1 to 9 are loaded by resource path on every call, while 0 comes from the
				// starTexture array. If the asset is missing or is not a Texture, the as cast
				// gives null.
				star_1.renderer.material.mainTexture = UnityEngine.Resources.Load("Textures/new ui/count/1") as UnityEngine.Texture;
			}
			else
			{
				if (coinCountmod == 2)
				{
					star_1.renderer.material.mainTexture = UnityEngine.Resources.Load("Textures/new ui/count/2") as UnityEngine.Texture;
				}
				else
				{
					if (coinCountmod == 3)
					{
						star_1.renderer.material.mainTexture = UnityEngine.Resources.Load("Textures/new ui/count/3") as UnityEngine.Texture;
					}
					else
					{
						if (coinCountmod == 4)
						{
							star_1.renderer.material.mainTexture = UnityEngine.Resources.Load("Textures/new ui/count/4") as UnityEngine.Texture;
						}
						else
						{
							if (coinCountmod == 5)
							{
								star_1.renderer.material.mainTexture = UnityEngine.Resources.Load("Textures/new ui/count/5") as UnityEngine.Texture;
							}
							else
							{
								if (coinCountmod == 6)
								{
									star_1.renderer.material.mainTexture = UnityEngine.Resources.Load("Textures/new ui/count/6") as UnityEngine.Texture;
								}
								else
								{
									if (coinCountmod == 7)
									{
										star_1.renderer.material.mainTexture = UnityEngine.Resources.Load("Textures/new ui/count/7") as UnityEngine.Texture;
									}
									else
									{
										if (coinCountmod == 8)
										{
											star_1.renderer.material.mainTexture = UnityEngine.Resources.Load("Textures/new ui/count/8") as UnityEngine.Texture;
										}
										else
										{
											if (coinCountmod == 9)
											{
												star_1.renderer.material.mainTexture = UnityEngine.Resources.Load("Textures/new ui/count/9") as UnityEngine.Texture;
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// The once flag makes each prompt fire a single time. The first call with coinCount in 50 to
	/// 99 shows startext[0], and the first later call with coinCount at 100 or more swaps to
	/// startext[1] and clears once. After that, neither branch runs while coinCount stays at 100 or
	/// more. If coinCount skips from below 50 straight past 99 between calls, neither prompt
	/// appears.
	/// </summary>
	public virtual void coinsAnimation()
	{
		if (coinCount >= 50 && coinCount < 100 && false == once)
		{
			// Finds the child object named "Text" under starPromt and swaps the texture on its
			// renderer.
			starPromt.transform.FindChild("Text").renderer.material.mainTexture = startext[0];
			starPromt.SetActive(true);
			starPromt.particleSystem.Play();
			once = true;
		}
		else
		{
			if (coinCount >= 100 && once)
			{
				// Only the 50-coin branch activates starPromt, so the 100-coin branch assumes the
				// prompt object is already showing.
				once = false;
				starPromt.transform.FindChild("Text").renderer.material.mainTexture = startext[1];
				starPromt.particleSystem.Play();
			}
		}
	}
	
	public virtual void Main()
	{
	}
	
	/// <summary>
	/// Every call creates a new enumerator, so each run starts from the pending-switch check rather
	/// than resuming an earlier run.
	/// </summary>
	public virtual System.Collections.IEnumerator switchState()
	{
		return new StateSwitchGenerator(this).GetEnumerator();
	}
	
	/// <summary>
	/// Boo runtime generator that stores the controller and gives out StateSwitchEnumerator
	/// instances bound to it.
	/// </summary>
	[Serializable]
	internal sealed class StateSwitchGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal mainController self;
		
		public StateSwitchGenerator(mainController self_)
		{
			this.self = self_;
		}
		
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new StateSwitchGenerator.StateSwitchEnumerator(self);
		}
		
		[Serializable]
		internal sealed class StateSwitchEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal mainController self;
			
			public StateSwitchEnumerator(mainController self_)
			{
				this.self = self_;
			}
			
			/// <summary>
			/// Starts at the first step, where a pending switch is applied when currentState
			/// differs from switchToState and makeSwitch is set. It then returns false through
			/// YieldDefault(1), so the run ends after one step. The exception is DEAD_STATE, which
			/// yields a 3 second wait and, on the next MoveNext, requests the game-over screen.
			/// State 1 means finished and simply returns false.
			/// </summary>
			public override bool MoveNext()
			{
				if (this._state == 1)
				{
					return false;
				}
				if (this._state == 2)
				{
					// Reached only after the DEAD_STATE wait has been resumed, so the game-over
					// screen is requested three seconds after the death animation starts.
					self.switchScreen = self.GAMEOVER_SCREEN;
					self.isSwitchScreen = true;
					YieldDefault(1);
					return false;
				}
				// If switchToState matches none of the branches below, makeSwitch is still cleared
				// and currentState stays unchanged, so nothing is retried until makeSwitch is set
				// again.
				if (self.currentState != self.switchToState && self.makeSwitch)
				{
					// Clearing the flag before any branch runs means each request is applied once,
					// even when DEAD_STATE pauses the enumerator.
					self.makeSwitch = false;
					self.subCat_2 = -1;
					// Branches are checked in order against the state fields, so if two of those
					// fields hold the same byte, the first matching branch wins.
					byte newState = self.switchToState;
					UnityEngine.Vector3 center;
					// The idle and run states use the standing collider (height 1.8, centre y 1).
					// Most other states shrink it to height 0.9 with centre y 0.6.
					// NORMAL_JUMP_STATE, PUNCH_STATE and EXTRALIFESTATE leave the collider as it
					// was.
					if (newState == self.IDLE_STATE_NEW)
					{
						self.charController.height = 1.8F;
						// CharacterController.center is also a Vector3 copy, so y is set on the
						// copy and the vector is assigned back.
						center = self.charController.center;
						center.y = 1;
						self.charController.center = center;
						self.animController.CrossFade("idle1");
						self.currentState = self.switchToState;
					}
					else if (newState == self.RUN_STATE)
					{
						self.charController.height = 1.8F;
						center = self.charController.center;
						center.y = 1;
						self.charController.center = center;
						self.animController.CrossFade("run");
						self.currentState = self.switchToState;
						// Entering RUN_STATE resets inputTrue and hides the punch particles that
						// PUNCH_STATE turns on.
						self.inputTrue = false;
						self.particle_punch.active = false;
					}
					else if (newState == self.SPEED_VAULT_STATE)
					{
						self.charController.height = 0.9F;
						center = self.charController.center;
						center.y = 0.6F;
						self.charController.center = center;
						self.animController.CrossFade("lazy");
						self.currentState = self.switchToState;
					}
					else if (newState == self.NORMAL_JUMP_STATE)
					{
						self.animController.CrossFade("normal");
						self.currentState = self.switchToState;
					}
					else if (newState == self.DIVE_ROLL_STATE)
					{
						self.charController.height = 0.9F;
						center = self.charController.center;
						center.y = 0.6F;
						self.charController.center = center;
						self.animController.CrossFade("dive");
						self.currentState = self.switchToState;
					}
					else if (newState == self.BARREL_STATE)
					{
						self.charController.height = 0.9F;
						center = self.charController.center;
						center.y = 0.6F;
						self.charController.center = center;
						self.animController.CrossFade("barrel");
						self.currentState = self.switchToState;
					}
					else if (newState == self.LONG_JUMP_STATE)
					{
						self.charController.height = 0.9F;
						center = self.charController.center;
						center.y = 0.6F;
						self.charController.center = center;
						self.animController.CrossFade("longjump");
						self.currentState = self.switchToState;
					}
					else if (newState == self.SLIDE_STATE)
					{
						self.charController.height = 0.9F;
						center = self.charController.center;
						center.y = 0.6F;
						self.charController.center = center;
						self.animController.CrossFade("slide");
						self.currentState = self.switchToState;
					}
					else if (newState == self.RIGHTLEFT_STATE)
					{
						self.charController.height = 0.9F;
						center = self.charController.center;
						center.y = 0.6F;
						self.charController.center = center;
						self.animController.CrossFade("rightleft");
						self.currentState = self.switchToState;
					}
					else if (newState == self.DASH_STATE)
					{
						self.charController.height = 0.9F;
						center = self.charController.center;
						center.y = 0.6F;
						self.charController.center = center;
						self.animController.CrossFade("dash");
						self.currentState = self.switchToState;
					}
					else if (newState == self.DEAD_STATE)
					{
						// DEAD_STATE is the only branch that changes gameState, and it does so
						// before the animation starts.
						self.gameState = self.GAME_OVER;
						self.charController.height = 0.9F;
						center = self.charController.center;
						center.y = 0.6F;
						self.charController.center = center;
						self.animController.CrossFade("die1");
						self.currentState = self.switchToState;
						// Yield stores step 2 and returns true, so whoever drives the enumerator
						// receives the WaitForSeconds(3) before calling MoveNext again.
						return Yield(2, new UnityEngine.WaitForSeconds(3f));
					}
					else if (newState == self.IDLE_STATE)
					{
						self.charController.height = 1.8F;
						center = self.charController.center;
						center.y = 1;
						self.charController.center = center;
						self.animController.CrossFade("idle");
						self.currentState = self.switchToState;
					}
					else if (newState == self.KONG_STATE)
					{
						self.charController.height = 0.9F;
						center = self.charController.center;
						center.y = 0.6F;
						self.charController.center = center;
						self.animController.CrossFade("kong");
						self.currentState = self.switchToState;
					}
					else if (newState == self.SPEED_STATE)
					{
						self.charController.height = 0.9F;
						center = self.charController.center;
						center.y = 0.6F;
						self.charController.center = center;
						self.animController.CrossFade("speed");
						self.currentState = self.switchToState;
					}
					else if (newState == self.OUCH_STATE)
					{
						self.charController.height = 0.9F;
						center = self.charController.center;
						center.y = 0.6F;
						self.charController.center = center;
						self.animController.CrossFade("roll");
						self.currentState = self.switchToState;
					}
					else if (newState == self.PUNCH_STATE)
					{
						self.animController.CrossFade("punch");
						self.currentState = self.switchToState;
						self.particle_punch.active = true;
					}
					else if (newState == self.GAP_STATE)
					{
						self.charController.height = 0.9F;
						center = self.charController.center;
						center.y = 0.6F;
						self.charController.center = center;
						self.animController.CrossFade("gap");
						self.currentState = self.switchToState;
					}
					else if (newState == self.FLASHKICK_STATE)
					{
						self.charController.height = 0.9F;
						center = self.charController.center;
						center.y = 0.6F;
						self.charController.center = center;
						self.animController.CrossFade("flashkick");
						self.currentState = self.switchToState;
					}
					else if (newState == self.FRONT_GAP_STATE)
					{
						self.charController.height = 0.9F;
						center = self.charController.center;
						center.y = 0.6F;
						self.charController.center = center;
						self.animController.CrossFade("frontgap");
						self.currentState = self.switchToState;
					}
					else if (newState == self.FLIP_STATE)
					{
						self.charController.height = 0.9F;
						center = self.charController.center;
						center.y = 0.6F;
						self.charController.center = center;
						self.animController.CrossFade("flip");
						self.currentState = self.switchToState;
					}
					else if (newState == self.WEBSTER_STATE)
					{
						self.charController.height = 0.9F;
						center = self.charController.center;
						center.y = 0.6F;
						self.charController.center = center;
						self.animController.CrossFade("webster");
						self.currentState = self.switchToState;
					}
					else if (newState == self.SPRING_ROLL_STATE)
					{
						self.charController.height = 0.9F;
						center = self.charController.center;
						center.y = 0.6F;
						self.charController.center = center;
						self.animController.CrossFade("springroll");
						self.currentState = self.switchToState;
					}
					else if (newState == self.CARTWHEEL_STATE)
					{
						self.charController.height = 0.9F;
						center = self.charController.center;
						center.y = 0.6F;
						self.charController.center = center;
						self.animController.CrossFade("cartwheel");
						self.currentState = self.switchToState;
					}
					else if (newState == self.UNKNOWNNEW_STATE)
					{
						self.charController.height = 0.9F;
						center = self.charController.center;
						center.y = 0.6F;
						self.charController.center = center;
						self.animController.CrossFade("unknownnew");
						self.currentState = self.switchToState;
					}
					else if (newState == self.EXTRALIFESTATE)
					{
						// Uses the "die_1" clip, not DEAD_STATE's "die1", and leaves gameState and
						// the collider unchanged.
						self.animController.CrossFade("die_1");
						self.currentState = self.switchToState;
					}
				}
				// Marks the enumerator finished, so any later MoveNext returns false at the first
				// check.
				YieldDefault(1);
				return false;
			}
		}
	}
	
	[Serializable]
	internal sealed partial class InAnimGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		/// <summary>
		/// Controller passed on to each InAnimEnumerator built by GetEnumerator.
		/// </summary>
		internal mainController owner;
		
		public InAnimGenerator(mainController self_)
		{
			this.owner = self_;
		}
		
		/// <summary>
		/// Each call returns a new enumerator bound to the same owner, so separate enumerations do
		/// not share progress.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new InAnimGenerator.InAnimEnumerator(owner);
		}
		
		[Serializable]
		internal sealed partial class InAnimEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal int centerY;
			
			internal UnityEngine.Vector3 center;
			
			internal mainController owner;
			
			public InAnimEnumerator(mainController self_)
			{
				this.owner = self_;
			}
		}
	}
}
