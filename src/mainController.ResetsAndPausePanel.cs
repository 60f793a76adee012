using UnityEngine;
using System.IO.IsolatedStorage;

public partial class mainController : MonoBehaviour
{
	public virtual void LoadVehInfo ()
	{
		// The level number is cast to byte, so any value outside 0..255 wraps around. Levels here
		// only go up to 36.
		vehController.setLevel ((byte)currentLevel);
	}
	
	/// <summary>
	/// Queues a return to the play screen, but only from the reset, loading or game-over screens.
	/// From any other screen this does nothing.
	/// </summary>
	public virtual void resetVars ()
	{
		if (currentScreen ==LEVELRESET_SCREEN || currentScreen ==LEVELLOADING_SCREEN || currentScreen ==GAMEOVER_SCREEN)
		{
		switchScreen =PLAY_SCREEN;
		// The flag asks for the switch to be made; switchScreen alone does not change the screen.
		isSwitchScreen = true;
		}		
	}
	
	public virtual void resetCharPos ()
	{
		// Places the vehicle and its goal for currentLevel. Cases are not in numeric order (5
		// before 4, 12 before 11), so find a level by its label, not its position. A level with no
		// case leaves every transform and play-state field untouched, but charPosnew is still
		// overwritten from the current position.
		switch (currentLevel)
		{
		case 1:
			{
				// First set the position to reach
				character.transform.position = new Vector3(-48, 0, -130);
				// The rotation set here is always zero. resetCharPositionAngle sets the real
				// per-level heading, so call it after this method or the vehicle keeps facing zero
				// degrees.
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				// The goal sits 38 units up in this level while most levels use height 0. The
				// finish piece below shares its X and Z and sits lower, at 8.
				reachPoint.transform.position = new Vector3((float)-51.5, 38, 299);
				
				// Set the position of the track piece finish
				finish.transform.position = new Vector3((float)-51.5, 8, 299);
				
				finish.transform.rotation = Quaternion.Euler(0, 0, 0);
				
				// Every case ends with this same idle reset. A new level should copy the whole
				// block, from here down to makeSwitch, so the play state matches the others.
				gameState = GAME_IDLE;  // game state set to game idle
				// The byte cast assumes IDLE_STATE_NEW fits in 0..255.
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				// Setting cat to -1 clears the switch category before makeSwitch requests a new
				// switch.
				cat = -1;  // reset the switch category
				
				// Set last, after the state and category fields, so the switch it requests sees
				// the reset values.
				makeSwitch = true;
				break;
			}
			
		case 2:
			{
				// First set the position to reach
				character.transform.position = new Vector3(21.87f, 0, 169);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(1.8f, 0, -112.4f);
				
				
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
			
		case 5:
			{
				// First set the position to reach
				character.transform.position = new Vector3(17, 0, 190);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
					reachPoint.transform.position = new Vector3(59, 0, 478.5f);
				
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
			
		case 4:
			{
				// First set the position to reach
				character.transform.position = new Vector3(57.58f, 0, 460);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(17,0, 204);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
			
		case 3:
			{
				// First set the position to reach
				character.transform.position = new Vector3(21.6f, 0, 166);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(150.6f, 0, -73);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
			
		case 6:
			{
				// First set the position to reach
				character.transform.position = new Vector3(441, 0, 337);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				// Level 6 uses the same finish layout as level 1: the finish shares the goal's X
				// and Z, raised to 8, and is turned 315 degrees about Y.
				reachPoint.transform.position = new Vector3(445.4f, 0, 276);
				
				// Set the position of the track piece finish
				finish.transform.position = new Vector3(445.4f, 8, 276);
				finish.transform.rotation = Quaternion.Euler(0, 315, 0);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
			
		case 7:
			{
				// First set the position to reach
				character.transform.position = new Vector3(435, 0, 246);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				// The goal here is lifted to 5, and in level 31 to 3. Keep these heights if the
				// goal markers are moved.
				reachPoint.transform.position = new Vector3(165, 5, 246.6f);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
			
		case 8:
			{
				// First set the position to reach
				character.transform.position = new Vector3(561,0, (float)216.5);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3( 304, 0, 348.5f);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
			
		case 9:
			{
				// First set the position to reach
				character.transform.position = new Vector3(361.5f, 0, -51);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(333.51f, 0, 186.12f);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
			
		case 10:
			{
				// First set the position to reach
				character.transform.position = new Vector3(505, 0, 150.107f);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(176.671f, 0, 29.025f);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
			
		case 12:
			{
				// First set the position to reach
				character.transform.position = new Vector3(351.6f, 0, 118.6f);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(293, 0, -15.69f);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
		case 11:
			{
				// First set the position to reach
				character.transform.position = new Vector3(50, 0, -139.9f);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(131.5f, 0, -186.8f);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
		case 13:
			{
				// First set the position to reach
				character.transform.position = new Vector3(497, 0, 256);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(250, 0, (float)246.6);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
		case 14:
			{
				// First set the position to reach
				character.transform.position = new Vector3(497.681f, 0, (float)278.180);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(321.156f, 0, 439.42f);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
		case 15:
			{
				// First set the position to reach
				character.transform.position = new Vector3((float)320.34, 0, (float)455.64);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(568.2f, 0, 338.5f);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
		case 16:
			{
				// First set the position to reach
				character.transform.position = new Vector3(170, 0, 202);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(544.77f, 0, 216.89f);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
		case 17:
			{
				// First set the position to reach
				character.transform.position = new Vector3(228.46f, 0, 81.64f);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(314.58f, 0, 215.19f);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
		case 18:
			{
				// First set the position to reach
				character.transform.position = new Vector3(135, 0, -138.16f);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(75.72f, 0, 174.23f);

				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
		case 19:
			{
				// First set the position to reach
				character.transform.position = new Vector3(311, 0, 341);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(245, 0, 441);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
		case 20:
			{
				// First set the position to reach
				character.transform.position = new Vector3(117.59f, 0, 250.5f);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(-8.39f, 0, -69.3f);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
		case 21:
			{
				// First set the position to reach
				character.transform.position = new Vector3(156.80f, 0, (float)-82.50);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(504.18f, 0, 59.3f);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
		case 22:
			{
				// First set the position to reach
				character.transform.position = new Vector3(218.31f, 0, (float)-78.46);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(172.5f, 0, -135.9f);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
		case 23:
			{
				// First set the position to reach
				character.transform.position = new Vector3(477.13f, 0, (float)151.50);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(293.4f, 0, 441.2f);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
		case 24:
			{
				// First set the position to reach
				character.transform.position = new Vector3((float)563.43, 0, (float)216.628);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(243.8f, 0, 173.406f);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
		case 25:
			{
				// First set the position to reach
				reachPoint.transform.position = new Vector3(403f, 20 ,247);
				// Level 25 starts from the same point as level 13, (497, 0, 256), but has its own
				// goal.
				character.transform.position = new Vector3(497, 0, 256);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				
				
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
		case 26:
			{
				// First set the position to reach
				character.transform.position = new Vector3(52.52f, 0,(float) 417.6);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(22.2f, 0, 120);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
		case 27:
			{
				// First set the position to reach
				character.transform.position = new Vector3(117.74f, 0, -111.91f);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(105.9f, 0, 256);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
		case 28:
			{
				// First set the position to reach
				character.transform.position = new Vector3((float)394.71, 0, (float)-68.310);
				character.transform.rotation = Quaternion.Euler(0f, 0, 0);
				reachPoint.transform.position = new Vector3(546.4f, 0, (float)153.50);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
		case 29:
			{
				// First set the position to reach
				character.transform.position = new Vector3(238f, 0f, 146f);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(105.8f, 0, 63);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
		case 30:
			{
				// First set the position to reach
				character.transform.position = new Vector3(171.59f, 0, (float)199.50);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(552.73f, 0, (float)216.85);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
		case 31:
			{
				// First set the position to reach
					character.transform.position = new Vector3(447.5985f, 0, (float)245.8233);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(147.7231f, 3, (float)246.2285);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
		case 32:
			{
				// First set the position to reach
				character.transform.position = new Vector3(416.6f, 0, (float)325.78);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(-14.225f, 0, (float)271.6);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
			
		case 33:
			{
				// First set the position to reach
				character.transform.position = new Vector3(310.5f, 0, (float)-15.99);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(66.77f, 0, (float)236.84);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
		case 34:
			{
				// First set the position to reach
				character.transform.position = new Vector3(74.6f, 0, 460);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(215.2f, 0, (float)29.1);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
		case 35:
			{
				// First set the position to reach
				character.transform.position = new Vector3((float)183.16, 0, (float)190.50);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(398.7f, 0, (float)-70.62);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
		case 36:
			{
				// First set the position to reach
				character.transform.position = new Vector3(218.7f, 0, (float)-97.27);
				character.transform.rotation = Quaternion.Euler(0, 0, 0);
				reachPoint.transform.position = new Vector3(176.9f, 0, (float)195.4);
				
				gameState = GAME_IDLE;  // game state set to game idle
				switchToState = IDLE_STATE_NEW;
				
				addForce = false;
				
				cat = -1;  // reset the switch category
				
				makeSwitch = true;
				break;
			}
			
		}
		// Runs after the switch for every level, so charPosnew always matches the position just
		// set. For a level with no case it takes whatever position the vehicle already had.
		charPosnew = character.transform.position;
	}
	
	/// <summary>
	/// Sets the starting heading about Y for each level. Only levels 1 and 2 also store
	/// initialrotation (0 and 180); every other level leaves the value from the previous level.
	/// </summary>
	public virtual void resetCharPositionAngle ()
	{
		switch (currentLevel)
		{
		case 1:
			{
				character.transform.rotation = Quaternion.Euler(0f, 0f, 0f);
				initialrotation = 0f;
				break;
			}
		case 2:
			{
				character.transform.rotation = Quaternion.Euler(0f, 180f, 0f);
				initialrotation = 180f;
				break;
			}
		// Levels without a case here keep whatever rotation they had; resetCharPos has already set
		// it to zero.
		case 5:
			// Euler 360 is the same heading as 0, and -90 is the same as 270, so equal headings
			// can be written in different forms in this table.
			character.transform.rotation = Quaternion.Euler(0, 360, 0);
			break;
		case 4 :
			character.transform.rotation = Quaternion.Euler(0, 90, 0);
			break;
		case 3 :
			character.transform.rotation = Quaternion.Euler(0, 180, 0);
			break;
		case 6 :
			character.transform.rotation = Quaternion.Euler(0, -90, 0);
			break;
		case 7 :
			character.transform.rotation = Quaternion.Euler(0, -90, 0);
			break;
		case 8 :
			character.transform.rotation = Quaternion.Euler(0, -90, 0);
			break;
		case 9:
			character.transform.rotation = Quaternion.Euler(0, -90, 0);
			break;
		case 10:
			character.transform.rotation = Quaternion.Euler(0, 90, 0);
			break;
		case 12:
			character.transform.rotation = Quaternion.Euler(0, -90, 0);
			break;
		case 11:
			character.transform.rotation = Quaternion.Euler(0, 10, 0);
			break;
		case 13:
			character.transform.rotation = Quaternion.Euler(0, -90, 0);
			break;
		case 14:
			character.transform.rotation = Quaternion.Euler(0, 0, 0);
			break;
		case 15:
			character.transform.rotation = Quaternion.Euler(0, 180, 0);
			break;
		case 16:
			character.transform.rotation = Quaternion.Euler(0, 130, 0);
			break;
		case 17:
			character.transform.rotation = Quaternion.Euler(0, 90, 0);
			break;
		case 18 :
			character.transform.rotation = Quaternion.Euler(0, -90, 0);
			break;
		case 19:
			character.transform.rotation = Quaternion.Euler(0, -90, 0);
			break;
		case 20 :
			character.transform.rotation = Quaternion.Euler(0, 310, 0);
			break;
		case 21 :
			character.transform.rotation = Quaternion.Euler(0, 0, 0);
			break;
		case 22 :
			character.transform.rotation = Quaternion.Euler(0, 0, 0);
			break;
		case 23 :
			character.transform.rotation = Quaternion.Euler(0, -90, 0);
			break;
		case 24 :
			character.transform.rotation = Quaternion.Euler(0, -90, 0);
			break;
		case 25 :
			character.transform.rotation = Quaternion.Euler(0, -90, 0);
			break;
		case 26 :
			character.transform.rotation = Quaternion.Euler(0, 5, 0);
			break;
		case 27 :
			character.transform.rotation = Quaternion.Euler(0, 0, 0);
			break;
		case 28 :
			character.transform.rotation = Quaternion.Euler(0, 304.5f, 0);
			break;
		case 29 :
			character.transform.rotation = Quaternion.Euler(0, 120, 0);
			break;
		case 30:
			character.transform.rotation = Quaternion.Euler(0, 130, 0);
			break;
		case 31:
			character.transform.rotation = Quaternion.Euler(0, -90, 0);
			break;
		case 32:
			character.transform.rotation = Quaternion.Euler(0, 178, 0);
			break;
		case 33:
			character.transform.rotation = Quaternion.Euler(0, 270, 0);
			break;
		case 34:
			character.transform.rotation = Quaternion.Euler(0, 90, 0);
			break;
		case 35:
			character.transform.rotation = Quaternion.Euler(0, 130, 0);
			break;
		case 36:
			character.transform.rotation = Quaternion.Euler(0, 0, 0);
			break;
		}
	}
	
	/// <summary>
	/// Hides the back control, score, pause button and level display together.
	/// </summary>
	public virtual void upperHUD_OFF ()
	{
		
		lastback.active = false;
		score.active = false;
		pauseButton.active = false;
		
		levelsGame.active = false;
	}
	
	public virtual void upperHUD_ON ()
	{
		// The body sets every element active, undoing upperHUD_OFF. The guard only decides
		// whether that happens: it is skipped in ghost play and in level 2.
		if (!ghostPlay && currentLevel != 2)
		{	
			lastback.active = true;
			score.active = true;
			pauseButton.active = true;
			levelsGame.active = true;
		}
	}
	
	/// <summary>
	/// Shows the pause panel and lets showLevelNo pick the level label. pauseScreenElements_OFF
	/// hides all three level labels and the store button, so the OFF method covers everything this
	/// one may have turned on.
	/// </summary>
	public virtual void pauseScreenElements_ON ()
	{
		pauseBackground.active = true;
		pauseText.active = true;
		resumeButton.active = true;
		restartButton.active = true;
		menuButton.active = true;
		showLevelNo();
	}
	
	/// <summary>
	/// Hides the pause panel together with every level label, whichever one was shown.
	/// </summary>
	public virtual void pauseScreenElements_OFF ()
	{
		pauseBackground.active = false;
		pauseText.active = false;
		levelNo_1.active = false;
		storeButton.active = false;
		levelNo_2.active = false;
		levelNo_bonus.active = false;
		resumeButton.active = false;
		restartButton.active = false;
		menuButton.active = false;
	}
	
}
