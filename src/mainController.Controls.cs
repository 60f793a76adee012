/*
 * Turns touch gestures, device tilt and animation progress into state requests for the player
 * character. getControl sorts the first touch into a pending category in cat. actionControl passes
 * that category to one of the control methods, which set switchToState, makeSwitch, addForce and
 * force, often through jumpCalculation. inAnim and getDirection are coroutines: inAnim returns the
 * player to running once an animation passes a threshold, and getDirection steers from tilt and
 * sizes moveDirection. The remaining methods move between death, extra life, tip and
 * level-complete screens, and step the trick cycles kept in prevstatehigh1 and prevstatehigh2.
 */
using UnityEngine;
using System.Collections;

public partial class mainController : MonoBehaviour
{
	// Neutral tilt kept between calls of getDirection.
	private Vector3 tiltNeutralDir;
	public virtual void getControl()
	{
		// The gesture is read on every call, even while a category is still pending, so a touch
		// that ends while cat is set is dropped.
		byte outValue = touchCalculations1();
		perChangeY = -1;

		// cat stays -1 until a gesture is stored, and the control methods reset it to -1 only when
		// they act, so a pending gesture blocks new ones.
		if (cat == -1)
		{
			if (outValue == TAP)
			{
				cat = TAP_CONTROL;
			}
			else if (outValue == SWIPE_UP)
			{
				// Both ends of the swipe must lie on the same half of the screen. On an
				// 800-pixel-wide screen a swipe from x 500 to x 300 crosses 400 and sets no
				// category. The right half gives LEG_CONTROL and the left half gives
				// RIGHT_CONTROL.
				if (startPos.x >= (Screen.width/2) && endPos.x >= (Screen.width/2))
					cat = LEG_CONTROL;

				else if (startPos.x < (Screen.width/2) && endPos.x < (Screen.width/2))
					cat = RIGHT_CONTROL;
			}
			else if (outValue == SWIPE_DOWN)
			{
				// Records when the downward gesture was accepted.
				controlStartTime = currentTime;
				cat = DOWN_CONTROL;
			}
		}
	}

	/// <summary>
	/// Classifies from speedTouch and changePos rather than from touch phases. SWIPE_UP needs both
	/// vertical speed and vertical change at or above their limits, SWIPE_DOWN needs both at or
	/// below the negated limits, and anything else is TAP. For example, with speedY_Lim 5 and
	/// deltaY_Lim 20, speed 6 with change 25 gives SWIPE_UP, while speed 6 with change 10 gives
	/// TAP.
	/// </summary>
	public virtual byte touchCalculations() 
	{ 
		
		return ((speedTouch.y < speedY_Lim) || (changePos.y < deltaY_Lim) ? ((speedTouch.y > -speedY_Lim) || (changePos.y > -deltaY_Lim) ? TAP : SWIPE_DOWN) : SWIPE_UP); 

	}

	/// <summary>
	/// Looks only at the first touch. Began stores its position and Ended compares the end point
	/// with it; any other phase, or no touch, returns NONE. The vertical move must pass 10 pixels
	/// and, compared with its sign, be greater than the horizontal move for up or less than it for
	/// down. So x 5, y 40 is SWIPE_UP, x -5, y -40 is SWIPE_DOWN, x -50, y 20 is still SWIPE_UP,
	/// and x 50, y 20 is TAP.
	/// </summary>
	public virtual byte touchCalculations1()
	{
		if (Input.touchCount > 0)
		{
			Touch touch = Input.GetTouch(0);
			
			switch (Input.GetTouch(0).phase)
			{
			case TouchPhase.Began:
				startTouchPos = touch.position;
				break;

			case TouchPhase.Ended: 
				// startPos and endPos are kept for getControl, which uses their x values to choose
				// the screen half.
				startPos = startTouchPos;
				endPos = touch.position;

				float x = touch.position.x - startTouchPos.x;
				float y = touch.position.y - startTouchPos.y;

				if (y > 10 && y > x)
					return SWIPE_UP;

				else if (y < -10 && y < x)
					return SWIPE_DOWN;

				else
					return TAP;
			}
		}
	
		return NONE;
	}

	/* called when the action control is called;
	 * calls the appropriate controling functions.
	 */
	public virtual void actionControl()
	{
		// With motionControl off, a pending gesture stays in cat until it is turned on again.
		if (motionControl == true)
		{
			if (cat == TAP_CONTROL)
				tapControl();

			else if (cat == LEG_CONTROL)
				legControl();

			else if (cat == HAND_CONTROL)
				handControl();

			else if (cat == DOWN_CONTROL)
				downControl();

			else if (cat == RIGHT_CONTROL)
				rightControl();

			else if (cat == LEFT_CONTROL)
				leftControl();
		}
	}

	
	//Direct actions ------------------------------------------------------------


	/* for all the tap controls;
	 * makes the player switch to normal jump
	 */
	public virtual void tapControl()
	{

		// On level 2 a tutorial pause (istutstop) is lifted by restoring run speed 8 and run
		// animation speed 1.4. This does not happen while istutcount is 8, when only downControl
		// lifts the pause.
		if (characterCollision.istutstop == true && currentLevel == 2) {
			if (characterCollision.istutcount != 8) {
				speed = 8;															// speed of player
				animController["run"].speed = 1.4f;									// run speed of player
				characterCollision.istutstop = false;	
			}
		}


		// The jump is accepted only from the ground while ON is false. Otherwise cat stays set and
		// actionControl retries the tap on later calls.
		if (charController.isGrounded && !ON)
		{
			cat = -1;
			switchToState = NORMAL_JUMP_STATE;

			// When a trick trigger is active and no jump is running, the tap becomes a trick: ON
			// is set, the trick counter rises and STATE takes the next trick state from
			// StateControl. Because ON is now true, jumpCalculation sets no jump force.
			if(ONTRIGACTIVE && !JUMPACTIVE)
			{
				ON = true;

				if(identifier != 3)
					identifier = 3;

				tricksCount++;
				STATE = StateControl();
			}

			// For a plain jump this sets force from height 0.7, or starts a punch when a crowd
			// trigger was entered.
			jumpCalculation();
		}

		//tutorial deactivate
		if (tutplane.active == true && currentLevel == 2) {
			// Hides the tutorial hint on level 2 after the jump attempt, whether or not a jump was
			// made.
			tutplane.active = false;
			finger.active = false;
		}

	}

	/// <summary>
	/// Picks which trick cycle to advance from objHigh: 1 steps prevstatehigh2, 2 steps
	/// prevstatehigh1, and any other value returns NONE without changing either. The returned value
	/// is the cycle's new position.
	/// </summary>
	public virtual byte StateControl()
	{
		byte returnVal;

		if (objHigh == 1)
		{
			stateControl_8();

			returnVal = prevstatehigh2;
		}
		
		else if (objHigh == 2)
		{
			stateControl_1();

			returnVal = prevstatehigh1;
		}
		
		else
			returnVal = NONE;

		return returnVal;
	}

	/// <summary>
	/// Steps prevstatehigh1 through a cycle chosen by the stored purchasePack value; any current
	/// value outside that cycle restarts it at its first entry. Pack 0 alternates 12 and 13. Packs
	/// 1 to 3 run a three-state group and then 12 and 13; pack 1 runs 18, 19, 20, 12, 13 and back
	/// to 18. Any pack value outside 0 to 7 leaves prevstatehigh1 unchanged.
	/// </summary>
	public virtual void stateControl_1()
	{
		if (PlayerPrefs.GetInt("purchasePack") == 0)
		{
			if (prevstatehigh1 == 12)
				prevstatehigh1 = 13;
			else
				prevstatehigh1 = 12;
		}
		else if (PlayerPrefs.GetInt("purchasePack") == 1)
		{
			if (prevstatehigh1 == 18)
				prevstatehigh1 = 19;
			else if (prevstatehigh1 == 19)
				prevstatehigh1 = 20;
			else if (prevstatehigh1 == 20)
				prevstatehigh1 = 12;
			else if (prevstatehigh1 == 12)
				prevstatehigh1 = 13;
			else
				prevstatehigh1 = 18;
			
		}
		else if (PlayerPrefs.GetInt("purchasePack") == 2)
		{
			if (prevstatehigh1 == 21)
				prevstatehigh1 = 22;
			else if (prevstatehigh1 == 22)
				prevstatehigh1 = 23;
			else if (prevstatehigh1 == 23)
				prevstatehigh1 = 12;
			else if (prevstatehigh1 == 12)
				prevstatehigh1 = 13;
			else
				prevstatehigh1 = 21;
			
		}
		else if (PlayerPrefs.GetInt("purchasePack") == 3)
		{
			if (prevstatehigh1 == 24)
				prevstatehigh1 = 25;
			else if (prevstatehigh1 == 25)
				prevstatehigh1 = 26;
			else if (prevstatehigh1 == 26)
				prevstatehigh1 = 12;
			else if (prevstatehigh1 == 12)
				prevstatehigh1 = 13;
			else
				prevstatehigh1 = 24;
			
		}
		else if (PlayerPrefs.GetInt("purchasePack") == 4)
		{
			// Pack 4 cycles 18 to 23, pack 5 takes 18 to 20 then 24 to 26, pack 6 runs 21 to 26,
			// and pack 7 runs 18 to 26. None of these return to 12 or 13.
			if (prevstatehigh1 == 18)
				prevstatehigh1 = 19;
			else if (prevstatehigh1 == 19)
				prevstatehigh1 = 20;
			else if (prevstatehigh1 == 20)
				prevstatehigh1 = 21;
			else if (prevstatehigh1 == 21)
				prevstatehigh1 = 22;
			else if (prevstatehigh1 == 22)
				prevstatehigh1 = 23;
			else
				prevstatehigh1 = 18;
		}
		else if (PlayerPrefs.GetInt("purchasePack") == 5)
		{
			if (prevstatehigh1 == 18)
				prevstatehigh1 = 19;
			else if (prevstatehigh1 == 19)
				prevstatehigh1 = 20;
			else if (prevstatehigh1 == 20)
				prevstatehigh1 = 24;
			else if (prevstatehigh1 == 24)
				prevstatehigh1 = 25;
			else if (prevstatehigh1 == 25)
				prevstatehigh1 = 26;
			else
				prevstatehigh1 = 18;
		
		}
		else if (PlayerPrefs.GetInt("purchasePack") == 6)
		{
			if (prevstatehigh1 == 21)
				prevstatehigh1 = 22;
			else if (prevstatehigh1 == 22)
				prevstatehigh1 = 23;
			else if (prevstatehigh1 == 23)
				prevstatehigh1 = 24;
			else if (prevstatehigh1 == 24)
				prevstatehigh1 = 25;
			else if (prevstatehigh1 == 25)
				prevstatehigh1 = 26;
			else
				prevstatehigh1 = 21;
		
		}
		else if (PlayerPrefs.GetInt("purchasePack") == 7)
		{
			if (prevstatehigh1 == 18)
				prevstatehigh1 = 19;
			else if (prevstatehigh1 == 19)
				prevstatehigh1 = 20;
			else if (prevstatehigh1 == 20)
				prevstatehigh1 = 21;
			else if (prevstatehigh1 == 21)
				prevstatehigh1 = 22;
			else if (prevstatehigh1 == 22)
				prevstatehigh1 = 23;
			else if (prevstatehigh1 == 23)
				prevstatehigh1 = 24;
			else if (prevstatehigh1 == 24)
				prevstatehigh1 = 25;
			else if (prevstatehigh1 == 25)
				prevstatehigh1 = 26;
			else
				prevstatehigh1 = 18;
		}
	}

	/// <summary>
	/// Follows the same pattern as stateControl_1 for prevstatehigh2, with 9 and 11 in place of 12
	/// and 13. Pack 0 alternates 9 and 11, and pack 2, for example, runs 21, 22, 23, 9, 11 and back
	/// to 21.
	/// </summary>
	public virtual void stateControl_8()
	{
		if (PlayerPrefs.GetInt("purchasePack") == 0)
		{
			if (prevstatehigh2 == 9)
				prevstatehigh2 = 11;
			else
				prevstatehigh2 = 9;
		}
		else if (PlayerPrefs.GetInt("purchasePack") == 1)
		{
			if (prevstatehigh2 == 18)
				prevstatehigh2 = 19;
			else if (prevstatehigh2 == 19)
				prevstatehigh2 = 20;
			else if (prevstatehigh2 == 20)
				prevstatehigh2 = 9;
			else if (prevstatehigh2 == 9)
				prevstatehigh2 = 11;
			else
				prevstatehigh2 = 18;
			
		}
		else if (PlayerPrefs.GetInt("purchasePack") == 2)
		{
			if (prevstatehigh2 == 21)
				prevstatehigh2 = 22;
			else if (prevstatehigh2 == 22)
				prevstatehigh2 = 23;
			else if (prevstatehigh2 == 23)
				prevstatehigh2 = 9;
			else if (prevstatehigh2 == 9)
				prevstatehigh2 = 11;
			else
				prevstatehigh2 = 21;
			
		}
		else if (PlayerPrefs.GetInt("purchasePack") == 3)
		{
			if (prevstatehigh2 == 24)
				prevstatehigh2 = 25;
			else if (prevstatehigh2 == 25)
				prevstatehigh2 = 26;
			else if (prevstatehigh2 == 26)
				prevstatehigh2 = 9;
			else if (prevstatehigh2 == 9)
				prevstatehigh2 = 11;
			else
				prevstatehigh2 = 24;
			
		}
		else if (PlayerPrefs.GetInt("purchasePack") == 4)
		{
			if (prevstatehigh2 == 18)
				prevstatehigh2 = 19;
			else if (prevstatehigh2 == 19)
				prevstatehigh2 = 20;
			else if (prevstatehigh2 == 20)
				prevstatehigh2 = 21;
			else if (prevstatehigh2 == 21)
				prevstatehigh2 = 22;
			else if (prevstatehigh2 == 22)
				prevstatehigh2 = 23;
			else
				prevstatehigh2 = 18;
		}
		else if (PlayerPrefs.GetInt("purchasePack") == 5)
		{
			if (prevstatehigh2 == 18)
				prevstatehigh2 = 19;
			else if (prevstatehigh2 == 19)
				prevstatehigh2 = 20;
			else if (prevstatehigh2 == 20)
				prevstatehigh2 = 24;
			else if (prevstatehigh2 == 24)
				prevstatehigh2 = 25;
			else if (prevstatehigh2 == 25)
				prevstatehigh2 = 26;
			else
				prevstatehigh2 = 18;
		
		}
		else if (PlayerPrefs.GetInt("purchasePack") == 6)
		{
			if (prevstatehigh2 == 21)
				prevstatehigh2 = 22;
			else if (prevstatehigh2 == 22)
				prevstatehigh2 = 23;
			else if (prevstatehigh2 == 23)
				prevstatehigh2 = 24;
			else if (prevstatehigh2 == 24)
				prevstatehigh2 = 25;
			else if (prevstatehigh2 == 25)
				prevstatehigh2 = 26;
			else
				prevstatehigh2 = 21;
		
		}
		else if (PlayerPrefs.GetInt("purchasePack") == 7)
		{
			if (prevstatehigh2 == 18)
				prevstatehigh2 = 19;
			else if (prevstatehigh2 == 19)
				prevstatehigh2 = 20;
			else if (prevstatehigh2 == 20)
				prevstatehigh2 = 21;
			else if (prevstatehigh2 == 21)
				prevstatehigh2 = 22;
			else if (prevstatehigh2 == 22)
				prevstatehigh2 = 23;
			else if (prevstatehigh2 == 23)
				prevstatehigh2 = 24;
			else if (prevstatehigh2 == 24)
				prevstatehigh2 = 25;
			else if (prevstatehigh2 == 25)
				prevstatehigh2 = 26;
			else
				prevstatehigh2 = 18;
		}
	}

	/* for all the leg controls;
	 * makes the player switch to long jump
	 */
	public virtual void legControl()
	{

		// During a level-2 tutorial pause the whole jump attempt sits inside the tutorial branch.
		// So it runs even when istutcount is 8 and the pause is not lifted.
		if (characterCollision.istutstop == true && currentLevel == 2) {
			if (characterCollision.istutcount != 8) {
				speed = 8;															// speed of player
				animController["run"].speed = 1.4f;									// run speed of player
				characterCollision.istutstop = false;	
			}
				
			if (charController.isGrounded && !ON)
			{
				cat = -1;
				switchToState = LONG_JUMP_STATE;
				
				if(ONTRIGACTIVE && !JUMPACTIVE)
				{
					ON = true;
					
					if(identifier != 3)
						identifier = 3;
					
					tricksCount++;
					STATE = StateControl();
				}
				
				jumpCalculation();
			}

			if (tutplane.active == true) 
			tutplane.active  = false;
				finger.active  = false; 
		}else
			if (charController.isGrounded && !ON)
			{
				// Outside the tutorial pause this is the same long-jump attempt: grounded and ON
				// false, then the trick check, then jumpCalculation with height 1.9.
				cat = -1;
				switchToState = LONG_JUMP_STATE;
				
				if(ONTRIGACTIVE && !JUMPACTIVE)
				{
					ON = true;
					
					if(identifier != 3)
						identifier = 3;
					
					tricksCount++;
					STATE = StateControl();
				}
				
				jumpCalculation();
			}


	}

	/// <summary>
	/// Unity calls this for each GUI event, which can be several times a frame. The wait timer and
	/// ad label draw on every screen; the prompt draws only on the level-complete screen.
	/// </summary>
	public virtual void OnGUI() {
		jalvonixEngine.show_wait_timer_gui ();
		if (currentScreen == LEVELCOMPLETE_SCREEN) {
			jalvonixEngine.promptgui();
		}
		ServerAds.labelOnGUI ();
	}

	/* for all the hand controls;
	 * makes the player switch to dive roll
	 */
	public virtual void handControl()
	{
		// Uses the same ground and ON checks as the jumps, and is also refused while istutcount is
		// 8, which leaves cat pending.
		if (charController.isGrounded && !ON && characterCollision.istutcount != 8)
		{
			cat = -1;
			switchToState = DIVE_ROLL_STATE; 
			
			if(ONTRIGACTIVE && !JUMPACTIVE)
			{
				ON = true;
				
				if(identifier != 3)
					identifier = 3;
				
				tricksCount++;
				STATE = StateControl();
			}
			
			jumpCalculation();
		}
	}

	/* for all the down controls;
	 * makes the player switch to low slide
	 */
	public virtual void downControl()
	{
		// At tutorial step 8 only this downward gesture lifts the pause and hides the downward
		// finger hint.
		if (characterCollision.istutcount == 8) {
			speed = 8;															// speed of player
			animController["run"].speed = 1.4f;									// run speed of player
			characterCollision.istutstop = false;	
			fingerdown.active  = false; 
		}
		// There is no ground or ON check here. The slide request is made on every call with
		// DOWN_CONTROL, including in the air, and cat is always cleared.
		cat = -1;
		switchToState = SLIDE_STATE;   
		makeSwitch = true;
	}

	/* for all the left controls;
	 * makes the player switch to sidestep jump to left
	 */
	public virtual void leftControl()
	{
		// switchToState is not set before the trick check. A trick that sets ON keeps the previous
		// switchToState and skips the sidestep.
		if (charController.isGrounded && !ON)
		{
			cat = -1;

			if(ONTRIGACTIVE && !JUMPACTIVE)
			{
				ON = true;
				
				if(identifier != 3)
					identifier = 3;
				
				tricksCount++;
				STATE = StateControl();
			}
			
			
			if(!ON)
			{
				
				switchToState = RIGHTLEFT_STATE;
				makeSwitch = true;
				addForce = true;
				jumpPos = Vector3.zero;
				// Launch speed comes from v = sqrt(2gh) for a rise of 1.8 units; if gravity holds
				// 20 that is sqrt(72), about 8.49. force is set here directly, so no spherecast
				// runs.
				force = Mathf.Sqrt (gravity * 2 * 1.8f);


			}
		}

	}

	/* for all the right controls;
	 * makes the player switch to sidestep jump to right
	 */
	public virtual void rightControl()
	{
		// Uses the same tutorial lift as tapControl; the sidestep itself matches leftControl.
		if (characterCollision.istutstop == true && currentLevel == 2) {
			if (characterCollision.istutcount != 8) {
				speed = 8;															// speed of player
				animController["run"].speed = 1.4f;									// run speed of player
				characterCollision.istutstop = false;	
			}
		}
		if (charController.isGrounded && !ON)
		{
			cat = -1;
			
			if(ONTRIGACTIVE && !JUMPACTIVE)
			{
				ON = true;
				
				if(identifier != 3)
					identifier = 3;
				
				tricksCount++;
				STATE = StateControl();
			}

		if(!ON)
		{
			
			switchToState = RIGHTLEFT_STATE;
			makeSwitch = true;
			addForce = true;
			jumpPos = Vector3.zero;
			force = Mathf.Sqrt (gravity * 2 * 1.8f);
			
			

		}
	}

		// Runs whether or not the sidestep happened.
		if (tutplane.active == true && currentLevel == 2) {
			tutplane.active  = false;
			finger.active  = false; 
		}
	}


	/* calculates the parameters 
	 * required for a jump such as addforce and jump direction.
	 */
	public virtual void jumpCalculation()
	{
		// Sets up the jump that switchToState asks for. force is first zeroed on the ground, so a
		// state with no branch below, or a trick with ON set, gets no launch speed.
		RaycastHit hit = new RaycastHit();
		
		if (charController.isGrounded)
			force = 0.0f;

		// Casts a sphere of radius 0.3 up to 10 units ahead, ignoring layer 8, and records the
		// name and tag of what it hits. On a miss, jumpFrom and jumpFromCar keep their previous
		// values.
		if(Physics.SphereCast(character.transform.position, 0.3f, character.transform.forward, out hit, 10, ~(1 << 8)))
		{
			jumpFrom = hit.transform.name;
			jumpFromCar = hit.transform.tag;
		}
		
		// Heights per state are 1.9 for the long jump, 1.8 for the dive roll and 0.7 for the
		// normal jump. Each becomes a launch speed through sqrt(2 * gravity * height).
		if(!ON && !isCrowdTriggerEnter)
		{

		if (switchToState == LONG_JUMP_STATE)
		{
		
			makeSwitch = true;
			addForce = true;
			jumpPos = Vector3.zero;
			force = Mathf.Sqrt (gravity * 2 * 1.9f);
			


		}

		else if (switchToState == DIVE_ROLL_STATE)
		{

			makeSwitch = true;
			addForce = true;
			jumpPos = Vector3.zero;
			force = Mathf.Sqrt (gravity * 2 * 1.8f);
			

			
		}

		else if (switchToState == NORMAL_JUMP_STATE)
		{

			makeSwitch = true;
			addForce = true;
			jumpPos = Vector3.zero;
			force = Mathf.Sqrt (gravity * 2 * 0.7f);
			
			
			
		}


		}
		else if(!ON && isCrowdTriggerEnter)
		{
			// The crowd trigger is used up here, so only the next jump after entering it becomes a
			// punch; its launch uses height 0.7.
			isCrowdTriggerEnter = false;
			crowedMoving.isJumpCollide = true;
			switchToState = PUNCH_STATE;
			
			
			makeSwitch = true;
			addForce = true;
			jumpPos = Vector3.zero;
			force = Mathf.Sqrt (gravity * 2 * 0.7f);
		}
		
	}

	/* returns the player to a normal state
	 * once the current animation has progressed far enough.
	 */
	public virtual IEnumerator inAnim()
	{
		// Each call tests one branch, chosen by currentState, and returns the player to RUN_STATE
		// once that animation's normalizedTime passes its threshold, usually while grounded. A
		// call that finds the threshold unmet ends at once, so progress depends on the coroutine
		// being run again. Where awesome is shown, it is hidden after one second of scaled time.
		if (currentState == SPEED_VAULT_STATE)
		{
			if(animController["lazy"].normalizedTime >= 0.7f && charController.isGrounded)
			{
				speed = tempSpeed;
				switchToState = RUN_STATE;
				makeSwitch = true;
				awesome.SetActive(true);
				yield return new WaitForSeconds(1.0f);
				awesome.SetActive(false);
			}
		}

		else if (currentState == NORMAL_JUMP_STATE)
		{
			if(animController["normal"].normalizedTime > 0.7f && charController.isGrounded)
			{
				switchToState = RUN_STATE;
				makeSwitch = true;
			}
		}

		else if (currentState == DIVE_ROLL_STATE)
		{
			// Two stages: past half the dive on the ground, the roll is crossfaded in. The roll's
			// own progress past 0.6 is tested only when the dive test fails.
			if(animController["dive"].normalizedTime > 0.5f && charController.isGrounded)
				animController.CrossFade("roll");
			
			else if(animController["roll"].normalizedTime > 0.6f && charController.isGrounded)
			{
				switchToState = RUN_STATE;
				makeSwitch = true;
			}
		}

		else if(currentState == LONG_JUMP_STATE)
		{
			if(animController["longjump"].normalizedTime > 0.2f && charController.isGrounded)
				animController.CrossFade("roll");
			
			else if(animController["roll"].normalizedTime > 0.5f && charController.isGrounded)
				{
				switchToState = RUN_STATE;
					makeSwitch = true;
				}
		}

		else if (currentState == SLIDE_STATE)
		{
			// The slide ends after one full play of its clip, with no ground check. The controller
			// is then set back to center y 1 and height 1.8 before running resumes.
			if (animController["slide"].normalizedTime > 1.0f)
			{
				charController.center = new Vector3(charController.center.x, 1, charController.center.z);
				charController.height = 1.8f;
					switchToState = RUN_STATE;
				makeSwitch = true;
			}
		}

		else if (currentState == RIGHTLEFT_STATE)
		{
			if(animController["rightleft"].normalizedTime > 0.8f && charController.isGrounded)
			{
				switchToState = RUN_STATE;
				makeSwitch = true;
			}
		}

		else if (currentState == DASH_STATE)
		{
			if(animController["dash"].normalizedTime > 0.2f && charController.isGrounded)
				animController.CrossFade("roll");

			else if(animController["roll"].normalizedTime > 0.1f)
			{
					speed = tempSpeed;
					switchToState = RUN_STATE;
				makeSwitch = true;
				awesome.SetActive(true);
				yield return new WaitForSeconds(1.0f);
				awesome.SetActive(false);
			}
		}

		else if (currentState == BARREL_STATE)
		{
			if(animController["barrel"].normalizedTime > 0.3f && charController.isGrounded)
			{
				speed = tempSpeed;
				switchToState = RUN_STATE;
				makeSwitch = true;
				awesome.SetActive(true);
				yield return new WaitForSeconds(1.0f);
				awesome.SetActive(false);
			}
		}

		else if (currentState == IDLE_STATE_NEW)
		{
			if(animController["idle1"].normalizedTime > 0.5f)
			{
				switchToState = IDLE_STATE;
				makeSwitch = true;
			}
		}

		else if (currentState == KONG_STATE)
		{
			if(animController["kong"].normalizedTime > 0.3f && charController.isGrounded)
			{
				speed = tempSpeed;
				switchToState = RUN_STATE;
				makeSwitch = true;
				awesome.SetActive(true);
				yield return new WaitForSeconds(1.0f);
				awesome.SetActive(false);
			}
		}

		else if (currentState == SPEED_STATE)
		{
			if(animController["speed"].normalizedTime > 0.3f && charController.isGrounded)
			{
				speed = tempSpeed;
				switchToState = RUN_STATE;
				makeSwitch = true;
				awesome.SetActive(true);
				yield return new WaitForSeconds(1.0f);
				awesome.SetActive(false);
			}
		}

		else if (currentState == OUCH_STATE)
		{
			// OUCH reuses the roll clip. While no tiltprompt key is saved, it also pauses the game
			// on the tip screen.
			if(animController["roll"].normalizedTime > 0.3f && charController.isGrounded)
			{
				switchToState = RUN_STATE;
				makeSwitch = true;

				if(!PlayerPrefs.HasKey("tiltprompt"))
					switchToTipScreen();
			}
		}

		else if (changeAngle == true)
		{
			// Reached only when currentState matches none of the states above, so a pending turn
			// waits those states out. The branches after this one (punch, gap and the rest) are
			// tested only while changeAngle is false. Each call takes one Slerp step with factor
			// deltaTime * 10, then clears the turn after 0.3 seconds.
			character.transform.rotation = Quaternion.Slerp(character.transform.rotation, targetAngle, Time.deltaTime * 10);
			yield return new WaitForSeconds(0.3f);
			changeAngle = false;
			targetAngle = Quaternion.identity;
		}

		else if (currentState == PUNCH_STATE)
		{
			if(animController["punch"].normalizedTime > 0.3f && charController.isGrounded)
			{
				switchToState = RUN_STATE;
				makeSwitch = true;
				// Hides the punch particle effect when the punch ends.
				particle_punch.active = false;
			}
		}
		else if (currentState == GAP_STATE)
		{
			if(animController["gap"].normalizedTime > 0.3f && charController.isGrounded)
			{
				speed = tempSpeed;
				switchToState = RUN_STATE;
				makeSwitch = true;
				awesome.SetActive(true);
				yield return new WaitForSeconds(1.0f);
				awesome.SetActive(false);
			}
		}

		else if (currentState == FLASHKICK_STATE)
		{
			if(animController["flashkick"].normalizedTime > 0.3f && charController.isGrounded)
			{
				speed = tempSpeed;
				switchToState = RUN_STATE;
				makeSwitch = true;
				awesome.SetActive(true);
				yield return new WaitForSeconds(1.0f);
				awesome.SetActive(false);
			}
		}

		else if (currentState == FRONT_GAP_STATE)
		{
			if(animController["frontgap"].normalizedTime > 0.3f && charController.isGrounded)
			{
				speed = tempSpeed;
				switchToState = RUN_STATE;
				makeSwitch = true;
				awesome.SetActive(true);
				yield return new WaitForSeconds(1.0f);
				awesome.SetActive(false);
			}
		}

		else if (currentState == FLIP_STATE)
		{
			if(animController["flip"].normalizedTime > 0.3f && charController.isGrounded)
			{
				speed = tempSpeed;
				switchToState = RUN_STATE;
				makeSwitch = true;
				awesome.SetActive(true);
				yield return new WaitForSeconds(1.0f);
				awesome.SetActive(false);
			}
		}

		else if (currentState == WEBSTER_STATE)
		{
			if(animController["webster"].normalizedTime > 0.3f && charController.isGrounded)
			{
				speed = tempSpeed;
				switchToState = RUN_STATE;
				makeSwitch = true;
				awesome.SetActive(true);
				yield return new WaitForSeconds(1.0f);
				awesome.SetActive(false);
			}
		}

		else if (currentState == SPRING_ROLL_STATE)
		{
			if(animController["springroll"].normalizedTime > 0.3f && charController.isGrounded)
			{
				speed = tempSpeed;
				switchToState = RUN_STATE;
				makeSwitch = true;
				awesome.SetActive(true);
				yield return new WaitForSeconds(1.0f);
				awesome.SetActive(false);
			}
		}

		else if (currentState == CARTWHEEL_STATE)
		{
			if(animController["cartwheel"].normalizedTime > 0.3f && charController.isGrounded)
			{
				speed = tempSpeed;
				switchToState = RUN_STATE;
				makeSwitch = true;
				awesome.SetActive(true);
				yield return new WaitForSeconds(1.0f);
				awesome.SetActive(false);
			}
		}

		else if (currentState == UNKNOWNNEW_STATE)
		{
			if(animController["unknownnew"].normalizedTime > 0.3f && charController.isGrounded)
			{
				speed = tempSpeed;
				switchToState = RUN_STATE;
				makeSwitch = true;
				awesome.SetActive(true);
				yield return new WaitForSeconds(1.0f);
				awesome.SetActive(false);
			}
		}
	}

	/* calculates the direction and magnitude of the player's forward velocity. */
	public virtual IEnumerator getDirection()
	{
		// Steering is skipped when dead, in ghost play or on the extra-life screen, but
		// moveDirection below is still rebuilt.
		if (currentState != DEAD_STATE && ghostPlay == false && currentState != EXTRALIFESTATE)
		{
			float filter = 10.0f;
			
			Vector3 accel = new Vector3();
			float rot = new float();
			// Starts from the neutral tilt saved by an earlier call; only its x is compared with
			// the current reading.
			Vector3 startDir = tiltNeutralDir;

			
			// android support.
			if(Input.gyro.enabled == true && gyroCapable == true)
			{
				// With the gyroscope, the x of the user acceleration is negated and used directly,
				// with no neutral offset.
				accel = Input.gyro.userAcceleration;
				accel = Vector3.Lerp(accel, Input.gyro.userAcceleration, filter * Time.deltaTime);
				rot = accel.x * -1;
			}
			
			
			// PC support
			else
			{
				if(hasInt == false)
				{
					// On the first accelerometer read (hasInt false), the current x becomes the
					// stored neutral tilt. Later tilts are measured from how the device was held
					// at that moment.
					startDir.x = Input.acceleration.x;
					
					if(startDir.sqrMagnitude > 1)
						startDir.Normalize();

					tiltNeutralDir = startDir;
				}
				
				hasInt = true;
				
				accel = Input.acceleration;
				accel = Vector3.Lerp(accel, Input.acceleration, filter * Time.deltaTime);
				// For example, a neutral x of 0.1 and a reading of 0.3 give rot 0.2, which turns
				// the character by rotSpeed * 0.2 * deltaTime degrees about the up axis.
				rot = accel.x - startDir.x;
			}
			
			
			// Readings within 0.08 of neutral form a dead zone and cause no turn. The negative
			// branch takes the absolute value and turns about -up, giving a turn of the same size
			// the other way.
			if (rot < -0.08f)
			{
				rot = Mathf.Abs (rot);
				character.transform.Rotate(-Vector3.up * rotSpeed * rot * Time.deltaTime);
			}
			
			
			else if (rot > 0.08f) {
		
				character.transform.Rotate(Vector3.up * rotSpeed * rot * Time.deltaTime);
			}
		}
		
		if (switchToState == PUSHBACK_STATE)
		{
			// During push-back, world forward times speed is expressed in the character's local
			// frame. After the half-second wait, switchToState returns to RUN_STATE and the code
			// below normalizes and scales this vector.
			moveDirection = character.transform.InverseTransformDirection (Vector3.forward * speed);
			
			yield return new WaitForSeconds(0.5f);
			
			switchToState = RUN_STATE;
		}
		
		else
			moveDirection = character.transform.forward;


		// Only vectors longer than 1 are normalized. The result is then scaled by speed, and y is
		// taken from jumpDirection so vertical motion is kept.
		if (moveDirection.magnitude > 1)
			moveDirection = Vector3.Normalize (moveDirection);
		
		
		moveDirection *= speed;
		moveDirection.y = jumpDirection.y;
	}

	/* moves the ball on the
	 * calibration screen.
	 */
	public virtual void moveBall()
	{
		// Shows how level the device is on the calibration screen by using the tilt x as the
		// ball's world x.
		if (currentState != DEAD_STATE && ghostPlay == false)
		{
			float filter = 5.0f;

			Vector3 accel = new Vector3();
			float x = new float();
			
			
			// android support.
			if(Input.gyro.enabled == true && gyroCapable == true)
			{
				accel = Input.gyro.userAcceleration;
				accel = Vector3.Lerp(accel, Input.gyro.userAcceleration, filter * Time.deltaTime);
				x = accel.x;
			}
			
			
			// PC support
			else
			{

				accel = Input.acceleration;
				accel = Vector3.Lerp(accel, Input.acceleration, filter * Time.deltaTime);
				x = accel.x;
			}
			float newX = x;
			
			calliBall.transform.position = new Vector3 (newX, calliBall.transform.position.y, calliBall.transform.position.z);
			// A reading inside ±0.1, inclusive, counts as level. For example, 0.05 gives the green
			// ball and sets callibrated true, while -0.2 gives the red ball, sets it false and
			// shows calliTilt. Materials are loaded through Resources.Load on every call.
			if (x < -0.1f || x > 0.1f) {
				calliBall.renderer.material = (Material)Resources.Load("Materials/callibrationMat/" + "redBall");
				calliText.renderer.material = (Material)Resources.Load("Materials/callibrationMat/" + "calli_1");
				calliText.transform.localScale = new Vector3(5,0.75f,1);
				callibrated = false;
				calliTilt.SetActive(true);
			} else {
				calliBall.renderer.material = (Material)Resources.Load("Materials/callibrationMat/" + "greenBall");
				calliText.renderer.material = (Material)Resources.Load("Materials/callibrationMat/" + "calli_2");
				calliText.transform.localScale = new Vector3(5,0.75f,1);
				callibrated = true;
				calliTilt.SetActive(false);
			}
			changeAlphaINcalli ();

		}
	}

	/*shows rocket pack screen
	*/
	public virtual void extraLife()
	{
		// Cancelling the pending Countdown invokes stops them while the extra-life choice is
		// shown.
		CancelInvoke("Countdown");
		
		switchToState = EXTRALIFESTATE;
		makeSwitch = true; 
		
		lifeChance.SetActiveRecursively(true);
	}


	/* switches character into the dead state;
	 * this happens only when character
	 * fails to complete a level.
	 */
	public virtual void switchToDead()
	{
		// Hides the extra-life prompt before the dead state starts.
		lifeChance.SetActiveRecursively(false);

		Percentage = 0.5f;

		// In mode 1, while no tiltprompt key is saved, the game is frozen with timeScale 0 and the
		// tip screen is requested.
		if(info.getMode() == 1 && !PlayerPrefs.HasKey("tiltprompt"))
		{
			Time.timeScale = 0;
			isSwitchScreen = true;
			switchScreen = TIP_SCREEN;
		}
			
		// This method sets policeState rather than switchToState. It then hides the HUD texts and
		// starts switchState with makeSwitch set.
		policeState = deadState;
		
		policeMan.SetActive(true);
		
		objTricksText.SetActive(false);
		objCarJumpText.SetActive(false);
		objDistanceText.SetActive(false);
		showdist.SetActive(false);
		
		jumpCar.SetActive(false);
		tricks.SetActive(false);
		
		makeSwitch = true;
		StartCoroutine(switchState());
	}

	public virtual void switchToOuch()
	{
		switchToState = OUCH_STATE;
		
		makeSwitch = true;
		addForce = true;
		jumpPos = Vector3.zero;
		// Knock-back uses height 1.7 in the same v = sqrt(2gh) form, and switchState is started at
		// once.
		force = Mathf.Sqrt (gravity * 2 * 1.7f);
		

		StartCoroutine(switchState());
	}

	/* switches character state
	 * to push back state.
	 * used when character
	 * falls from some height.
	 */
	public virtual void switchToPushBack()
	{
		switchToState = PUSHBACK_STATE;
		makeSwitch = true;
		
		// Starts switchState directly. getDirection keeps the push-back motion for half a second
		// once it sees PUSHBACK_STATE.
		StartCoroutine(switchState());
	}

	public virtual void switchToTipScreen()
	{
		// timeScale 0 also stalls the WaitForSeconds waits in inAnim and getDirection while it
		// stays 0, since those waits count scaled time.
		Time.timeScale = 0;
		isSwitchScreen = true;
		switchScreen = TIP_SCREEN;
	}

	/* switch and turn player to a specified angle */
	public virtual void switchChangeAngle(float angle)
	{
		// Only records the target; inAnim performs the turn. The target adds angle to the current
		// yaw, so a yaw of 90 with angle -90 gives 0.
		changeAngle = true;
		targetAngle = Quaternion.Euler(character.transform.eulerAngles.x, character.transform.eulerAngles.y + angle, character.transform.eulerAngles.z);
	}
	

	/* when level is complete,
	 * displays win screen
	 * and levelcomplete animation.
	 */
	public virtual void levelComplete()
	{
		particle_trophy.SetActive(true);
		switchToState = IDLE_STATE_NEW;
		policeMan.SetActive(false);
		makeSwitch = true;
		
		trofyObject.SetActive(true);
		
		// Needs an active object named trofee in the scene, since GameObject.Find returns null
		// when none exists.
		GameObject objTrofee = GameObject.Find("trofee") as GameObject;
		objTrofee.animation.Play("trofy");
		
		switchScreen = LEVELCOMPLETE_SCREEN;
		isSwitchScreen = true;
		
		// Levels below 36 are passed to info.setOpenedLevel. Levels 6, 12, 18, 24 and 30 also pass
		// the next level, so completing level 6 passes 6 and then 7.
		if (currentLevel < 36) 
		{
			info.setOpenedLevel(currentLevel);
		}
		if (currentLevel == 6 || currentLevel == 12 || currentLevel == 18 || currentLevel ==24 || currentLevel == 30) {
			info.setOpenedLevel(currentLevel + 1);
		}
	}
}
