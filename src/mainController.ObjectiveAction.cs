/*
 * Checks the current level's goals against run counters (score, coins, distance, tricks, car jumps
 * and objtime). When a goal is met for the first time, it shows that goal's badge and text, starts
 * the repeating moveObjDoneText callback, records the goal and adds one to a total kept in
 * PlayerPrefs. Completion is held in two int arrays. objLevel[n] == n marks level n done, and
 * objSubLevel[k] == k marks sub-goal k done, so a zeroed slot reads as unfinished. Single-goal
 * levels write objLevel directly. Multi-goal levels write one objSubLevel slot per goal and mark
 * objLevel only once every slot of that level holds its own index. On multi-goal levels a badge is
 * revealed only while the level's other badges are inactive, so one call never shows two at once.
 */
using UnityEngine;

public partial class mainController : MonoBehaviour
{
	/// <summary>
	/// The body is a chain of independent ifs on currentLevel, so for any given value at most one
	/// level branch does anything. Levels with no branch, such as 1, 2, 7, 13, 19, 25, 31 or
	/// anything above 36, leave every field, object and stored value unchanged. The highest indexes
	/// read are objLevel[36] and objSubLevel[60]. Both arrays must therefore be at least that long,
	/// or the matching level throws IndexOutOfRangeException. Being virtual, the method can be
	/// replaced by a subclass.
	/// </summary>
	public virtual void ObjectiveAction ()
	{
	
		// Level 3 has a single time goal and uses no objSubLevel slot. It can pass only while
		// switchScreen equals LEVELCOMPLETE_SCREEN, so a run that never reaches that screen cannot
		// earn it. For example, objtime 48 on that screen passes, while 51 never does.
		if (currentLevel == 3) {

			// The level number doubles as its own done marker: slot 3 starts unequal to 3, for
			// example at 0, and is set to 3 further down. From then on this guard skips the whole
			// award on every later call.
			if (objLevel [currentLevel] != currentLevel) {			
				
				// Both parts must hold on the same call; objtime is compared with <=, so exactly
				// 50 still passes.
				if (switchScreen == LEVELCOMPLETE_SCREEN && objtime <= 50) { 
					
					// objOk is switched on by every award in this method and is never switched off
					// here.
					objOk.SetActive (true);
				
					// The x shift is relative: each award adds 10 units to the badge's current x,
					// while y is set outright. With frustumHeight 10, y becomes -10 / 3.84, about
					// -2.60.
					time_obj.transform.position = new Vector3 (time_obj.transform.position.x + 10f, -frustumHeight / 3.84f, time_obj.transform.position.z);
					// This active flag is what the exclusion tests on later multi-goal levels
					// read, for example !time_obj.active on levels 11, 18 and 21.
					time_obj.SetActive (true);
					
					// objText

					objText_2.transform.position = new Vector3 (objText_2.transform.position.x + 10f, -frustumHeight / 4.81f, objText_2.transform.position.z);
					// The text goes to y = -frustumHeight / 4.81, about -2.08 for frustumHeight
					// 10, which is above the badge's -2.60 at the same frustum height.
					objText_2.SetActive (true);
			
					// Unity calls moveObjDoneText by name immediately and then every 0.01 seconds
					// until a CancelInvoke stops it. Because the name is a string, a mismatch
					// shows up only at run time, never at compile time.
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);

					// Without this assignment the outer guard would stay open, and every later
					// call would repeat the reveal, the invoke and the increment.
					objLevel [currentLevel] = currentLevel;

					// Called after the slot is set, so info receives the array with level 3
					// already marked.
					info.setObjLevel (objLevel);
					// totalObjectivesdone counts goals rather than levels. It is written to
					// PlayerPrefs under the key totalObjectivesdone right after each increment, so
					// the stored value matches the field.
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);


				}
			}
		}

		// Level 4 has one coin goal of at least 30 coins. It has no screen test, so it can fire in
		// the middle of a run on the first call where coinCount goes from 29 to 30.
		if (currentLevel == 4) {

			if (objLevel [currentLevel] != currentLevel) { 
			
				if (coinCount >= 30) { 
					
					objOk.SetActive (true);
				
					// star_obj with objText_3 is the badge pair that every coin goal in this
					// method uses, on single and multi-goal levels alike.
					star_obj.transform.position = new Vector3 (star_obj.transform.position.x + 10f, -frustumHeight / 3.84f, star_obj.transform.position.z);
					star_obj.SetActive (true);
					
					// objText

					objText_3.transform.position = new Vector3 (objText_3.transform.position.x + 10f, -frustumHeight / 4.81f, objText_3.transform.position.z);
					objText_3.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
					// The marker is set before info.setObjLevel is called; swapping the two would
					// hand info an array without level 4 marked.
					objLevel [currentLevel] = currentLevel;
					info.setObjLevel (objLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);

				}
			}
		}

		// Level 5 has one distance goal of dist at least 400, using >=, so exactly 400 counts.
		// Like level 4, it does not wait for the completion screen.
		if (currentLevel == 5) {

			if (objLevel [currentLevel] != currentLevel) { 
			
				if (dist >= 400) {
					// Both distance readouts are hidden as soon as the goal is met. Nothing in
					// this method shows them again.
					objDistanceText.SetActive (false);
					showdist.SetActive (false);
					objOk.SetActive (true);
					
					// dist_obj with objText_4 is the badge pair that every distance goal uses.
					dist_obj.transform.position = new Vector3 (dist_obj.transform.position.x + 10f, -frustumHeight / 3.84f, dist_obj.transform.position.z);
					dist_obj.SetActive (true);
					
					// objText

					objText_4.transform.position = new Vector3 (objText_4.transform.position.x + 10f, -frustumHeight / 4.81f, objText_4.transform.position.z);
					objText_4.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
					
					objLevel [currentLevel] = currentLevel;

					info.setObjLevel (objLevel);
					
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);


				}
			}
		}

		// Level 6 has one tricks goal of tricksCount at least 8. It hides the trick readouts and
		// shows the tricks badge in a single pass.
		if (currentLevel == 6) {


			if (objLevel [currentLevel] != currentLevel) { 
				if (tricksCount >= 8) {
					// objTricksText and tricks are the trick counters, and they are hidden here
					// before the badge appears.
					objTricksText.SetActive (false);
					tricks.SetActive (false);
					objOk.SetActive (true);
					
					// tricks_obj with objText_5 is the badge pair that every tricks goal uses.
					tricks_obj.transform.position = new Vector3 (tricks_obj.transform.position.x + 10f, -frustumHeight / 3.84f, tricks_obj.transform.position.z);
					tricks_obj.SetActive (true);
					
					// objText

					objText_5.transform.position = new Vector3 (objText_5.transform.position.x + 10f, -frustumHeight / 4.81f, objText_5.transform.position.z);
					objText_5.SetActive (true);
					
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
					objLevel [currentLevel] = currentLevel;

					info.setObjLevel (objLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				}
			}
		}
		
		
		// Level 8 has two goals: score of at least 1000 in slot 1 and coins of at least 40 in slot
		// 2. If both are reached on the same call, the score branch runs first and shows
		// score_obj. The coin branch then sees score_obj active and waits, so slot 2 stays
		// unmarked until a call made after score_obj is inactive again.
		if (currentLevel == 8) {
			//score
			
			if (objSubLevel [1] != 1) { 
				
				// The !star_obj.active part holds back the score badge while the coin badge is
				// showing, and the test is simply repeated on later calls.
				if (scoreobj >= 1000 && !star_obj.active) { 
					objOk.SetActive (true);
				
					score_obj.transform.position = new Vector3 (score_obj.transform.position.x + 10f, -frustumHeight / 3.84f, score_obj.transform.position.z);
					score_obj.SetActive (true);
					
					// objText

					objText_1.transform.position = new Vector3 (objText_1.transform.position.x + 10f, -frustumHeight / 4.81f, objText_1.transform.position.z);
					// score_obj with objText_1 is the badge pair that every score goal uses.
					objText_1.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
					// Slot k holding k is the sub-goal marker. Sub-goal slots run from 1 to 60
					// across the levels, each used by exactly one goal, so a new goal needs slot
					// 61 and a longer array.
					objSubLevel [1] = 1;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					
				}
			}
			
			
			//coin	

			if (objSubLevel [2] != 2) {

				// This mirrors the score test: the coin badge waits while score_obj is active.
				if (coinCount >= 40 && !score_obj.active) { 
					objOk.SetActive (true);
					star_obj.transform.position = new Vector3 (star_obj.transform.position.x + 10f, -frustumHeight / 3.84f, star_obj.transform.position.z);
					star_obj.SetActive (true);
					
					// objText

					objText_3.transform.position = new Vector3 (objText_3.transform.position.x + 10f, -frustumHeight / 4.81f, objText_3.transform.position.z);
					objText_3.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);

					objSubLevel [2] = 2;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				}
			}
			
			// The level counts as done only once both slots are marked. This check also runs on
			// every call after that, writing the same value into objLevel[8] and passing the array
			// to info again. No extra increment happens here, because each sub-goal has already
			// added one.
			if (objSubLevel [1] == 1 && objSubLevel [2] == 2) {
			
				objLevel [currentLevel] = currentLevel;
				info.setObjLevel (objLevel);
				
			}
			
						
		}
		
		// Level 9 has two goals: distance of at least 500 in slot 3 and tricks of at least 8 in
		// slot 4. Unlike score or coin goals, the threshold test and the badge test are split, so
		// the readouts are hidden at the threshold even when the badge has to wait.
		if (currentLevel == 9) {
			//dist		
			
			if (objSubLevel [3] != 3) { 
				// Once dist reaches 500, the readouts are hidden on every call, including calls
				// where the badge is still held back by tricks_obj; repeat calls only set them
				// inactive again.
				if (dist >= 500) { 
					objDistanceText.SetActive (false);
					showdist.SetActive (false);
					// While tricks_obj is active, the award is skipped and slot 3 stays unmarked,
					// so the next call tries again.
					if (!tricks_obj.active) {
						objOk.SetActive (true);
						dist_obj.transform.position = new Vector3 (dist_obj.transform.position.x + 10f, -frustumHeight / 3.84f, dist_obj.transform.position.z);
						dist_obj.SetActive (true);
						
						// objText

						objText_4.transform.position = new Vector3 (objText_4.transform.position.x + 10f, -frustumHeight / 4.81f, objText_4.transform.position.z);
						objText_4.SetActive (true);
			
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
						objSubLevel [3] = 3;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					}
				}
			}
			
			//tricks
			
			if (objSubLevel [4] != 4) { 
				// The tricks counters are hidden at 8 tricks whether or not the distance badge is
				// in the way.
				if (tricksCount >= 8) {
					objTricksText.SetActive (false);
					tricks.SetActive (false);
					// This is the counterpart of the distance test: the tricks badge waits while
					// dist_obj is active.
					if (!dist_obj.active) {
						objOk.SetActive (true);
					
						tricks_obj.transform.position = new Vector3 (tricks_obj.transform.position.x + 10f, -frustumHeight / 3.84f, tricks_obj.transform.position.z);
						tricks_obj.SetActive (true);
						
						// objText

						objText_5.transform.position = new Vector3 (objText_5.transform.position.x + 10f, -frustumHeight / 4.81f, objText_5.transform.position.z);
						objText_5.SetActive (true);
						
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
					
						objSubLevel [4] = 4;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					}
				}
			}
			
			// Both slot 3 and slot 4 must be marked before objLevel[9] is written and passed to
			// info.
			if (objSubLevel [3] == 3 && objSubLevel [4] == 4) {
				objLevel [currentLevel] = currentLevel;
				info.setObjLevel (objLevel);
			}
			
			
		}
		
		// Level 10 has two goals: score of at least 1200 in slot 5 and car jumps of at least 5 in
		// slot 6. Each waits for the other's badge to be inactive.
		if (currentLevel == 10) {
			
			//score		
			
			if (objSubLevel [5] != 5) { 
				
				// The score badge is held back while jump_obj is showing.
				if (scoreobj >= 1200 && !jump_obj.active) { 
					objOk.SetActive (true);
				
					score_obj.transform.position = new Vector3 (score_obj.transform.position.x + 10f, -frustumHeight / 3.84f, score_obj.transform.position.z);
					score_obj.SetActive (true);
					
					// objText

					objText_1.transform.position = new Vector3 (objText_1.transform.position.x + 10f, -frustumHeight / 4.81f, objText_1.transform.position.z);
					objText_1.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
					objSubLevel [5] = 5;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				}
			}
			
			//jump
			
			if (objSubLevel [6] != 6) { 
				// objCarJumpText and jumpCar are hidden once carCount reaches 5, even if score_obj
				// delays the badge.
				if (carCount >= 5) {
					objCarJumpText.SetActive (false);
					jumpCar.SetActive (false);
					if (!score_obj.active) {
						objOk.SetActive (true);
					
						// jump_obj with objText_6 is the badge pair that every car-jump goal uses.
						jump_obj.transform.position = new Vector3 (jump_obj.transform.position.x + 10f, -frustumHeight / 3.84f, jump_obj.transform.position.z);
						jump_obj.SetActive (true);
						
						// objText
					
						objText_6.transform.position = new Vector3 (objText_6.transform.position.x + 10f, -frustumHeight / 4.81f, objText_6.transform.position.z);
						objText_6.SetActive (true);
						
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
					
						objSubLevel [6] = 6;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					}
					
				}
			}
			
			// Level 10 is marked only after slots 5 and 6 both hold their own index.
			if (objSubLevel [5] == 5 && objSubLevel [6] == 6) {
			
				objLevel [currentLevel] = currentLevel;
				info.setObjLevel (objLevel);
			}
		}
		
		// Level 11 has two goals: finishing in objtime 100 or less in slot 7 and distance of at
		// least 600 in slot 8. Distance can be met during play, but the time test needs the
		// completion screen. So if dist_obj is still active when that screen is reached, the time
		// badge is not shown on that call, even with objtime at, say, 90.
		if (currentLevel == 11) {
			
			//time	
			
			if (objSubLevel [7] != 7) { 
				
				// Three parts must hold together: the completion screen, objtime of at most 100
				// and an inactive dist_obj.
				if (switchScreen == LEVELCOMPLETE_SCREEN && objtime <= 100 && !dist_obj.active) { 
					objOk.SetActive (true);
				
					time_obj.transform.position = new Vector3 (time_obj.transform.position.x + 10f, -frustumHeight / 3.84f, time_obj.transform.position.z);
					time_obj.SetActive (true);
					
					// objText

					objText_2.transform.position = new Vector3 (objText_2.transform.position.x + 10f, -frustumHeight / 4.81f, objText_2.transform.position.z);
					objText_2.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
					objSubLevel [7] = 7;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					
				}
			}
			
			
			//dist
			if (objSubLevel [8] != 8) {

				if (dist >= 600) {
					objDistanceText.SetActive (false);
					showdist.SetActive (false);
					// The distance badge waits while time_obj is active. The readouts have already
					// been hidden at 600.
					if (!time_obj.active) {
						objOk.SetActive (true);
					
						dist_obj.transform.position = new Vector3 (dist_obj.transform.position.x + 10f, -frustumHeight / 3.84f, dist_obj.transform.position.z);
						dist_obj.SetActive (true);
						
						// objText

						objText_4.transform.position = new Vector3 (objText_4.transform.position.x + 10f, -frustumHeight / 4.81f, objText_4.transform.position.z);
						objText_4.SetActive (true);
			
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
						objSubLevel [8] = 8;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					
					}
					
				}
			}
			
			// Both slot 7 and slot 8 are needed before level 11 is recorded in objLevel.
			if (objSubLevel [7] == 7 && objSubLevel [8] == 8) {
				objLevel [currentLevel] = currentLevel;
				info.setObjLevel (objLevel);
			}
			
			
		}
		
		// Level 12 has two goals: coins of at least 40 in slot 9 and tricks of at least 8 in slot
		// 10.
		if (currentLevel == 12) {
			
			//coin		
			
			if (objSubLevel [9] != 9) { 
				
				// The coin badge waits on tricks_obj, and the tricks badge further down waits on
				// star_obj, so neither can appear over the other.
				if (coinCount >= 40 && !tricks_obj.active) { 
					objOk.SetActive (true);
				
					star_obj.transform.position = new Vector3 (star_obj.transform.position.x + 10f, -frustumHeight / 3.84f, star_obj.transform.position.z);
					star_obj.SetActive (true);
					
					// objText

					objText_3.transform.position = new Vector3 (objText_3.transform.position.x + 10f, -frustumHeight / 4.81f, objText_3.transform.position.z);
					objText_3.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
					
					objSubLevel [9] = 9;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					
				}
			}
			
			//tricks	
			if (objSubLevel [10] != 10) {
				
				// The trick readouts are hidden at 8 tricks, and the badge then waits on star_obj.
				if (tricksCount >= 8) {
					objTricksText.SetActive (false);
					tricks.SetActive (false);
					if (!star_obj.active) {
						objOk.SetActive (true);
					
						tricks_obj.transform.position = new Vector3 (tricks_obj.transform.position.x + 10f, -frustumHeight / 3.84f, tricks_obj.transform.position.z);
						tricks_obj.SetActive (true);
						
						// objText

						objText_5.transform.position = new Vector3 (objText_5.transform.position.x + 10f, -frustumHeight / 4.81f, objText_5.transform.position.z);
						objText_5.SetActive (true);
						
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
						objSubLevel [10] = 10;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
						
				
					}
				}
			}
			
			// Level 12 is recorded only with slots 9 and 10 both marked.
			if (objSubLevel [9] == 9 && objSubLevel [10] == 10) {
				objLevel [currentLevel] = currentLevel;
				info.setObjLevel (objLevel);
			}
			
		}
		
		
		// Level 14 has two goals: score of at least 1500 in slot 11 and car jumps of at least 3 in
		// slot 12.
		if (currentLevel == 14) {
			
			// score
			if (objSubLevel [11] != 11) { 
				
				// The score test needs jump_obj to be inactive, and the jump test needs score_obj
				// to be inactive.
				if (scoreobj >= 1500 && !jump_obj.active) { 
					objOk.SetActive (true);
				
					score_obj.transform.position = new Vector3 (score_obj.transform.position.x + 10f, -frustumHeight / 3.84f, score_obj.transform.position.z);
					score_obj.SetActive (true);
					
					// objText

					objText_1.transform.position = new Vector3 (objText_1.transform.position.x + 10f, -frustumHeight / 4.81f, objText_1.transform.position.z);
					objText_1.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
					objSubLevel [11] = 11;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				}
			}
			
			
			//jump	
			if (objSubLevel [12] != 12) {
				
				// The threshold here is 3 jumps, lower than the 5 used on level 10. The jump
				// readouts are hidden as soon as it is reached.
				if (carCount >= 3) {
					objCarJumpText.SetActive (false);
					jumpCar.SetActive (false);
					if (!score_obj.active) {
						objOk.SetActive (true);
					
						jump_obj.transform.position = new Vector3 (jump_obj.transform.position.x + 10f, -frustumHeight / 3.84f, jump_obj.transform.position.z);
						jump_obj.SetActive (true);
						
						// objText
					
						objText_6.transform.position = new Vector3 (objText_6.transform.position.x + 10f, -frustumHeight / 4.81f, objText_6.transform.position.z);
						objText_6.SetActive (true);
						
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
						objSubLevel [12] = 12;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				
					}
					
				}
			}
			
			// Both slot 11 and slot 12 must be set before level 14 is marked done.
			if (objSubLevel [11] == 11 && objSubLevel [12] == 12) {
			
				objLevel [currentLevel] = currentLevel;
				info.setObjLevel (objLevel);
			}
			
		}
		
		// Level 15 has two goals: coins of at least 60 in slot 13 and tricks of at least 6 in slot
		// 14.
		if (currentLevel == 15) {
			
			//coin		
			
			if (objSubLevel [13] != 13) { 
				
				// If coins and tricks both pass on one call, this coin branch runs first and shows
				// star_obj. The tricks badge then waits for star_obj to go inactive.
				if (coinCount >= 60 && !tricks_obj.active) { 
					objOk.SetActive (true);
				
					star_obj.transform.position = new Vector3 (star_obj.transform.position.x + 10f, -frustumHeight / 3.84f, star_obj.transform.position.z);
					star_obj.SetActive (true);
					
					// objText

					objText_3.transform.position = new Vector3 (objText_3.transform.position.x + 10f, -frustumHeight / 4.81f, objText_3.transform.position.z);
					objText_3.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
					objSubLevel [13] = 13;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					
					
				}
			}
			
			//tricks	
			if (objSubLevel [14] != 14) {
				
				// Six tricks is the lowest trick threshold in this method, matched only by level
				// 28.
				if (tricksCount >= 6) {
					objTricksText.SetActive (false);
					tricks.SetActive (false);
					if (!star_obj.active) {
						objOk.SetActive (true);
					
						tricks_obj.transform.position = new Vector3 (tricks_obj.transform.position.x + 10f, -frustumHeight / 3.84f, tricks_obj.transform.position.z);
						tricks_obj.SetActive (true);
						
						// objText

						objText_5.transform.position = new Vector3 (objText_5.transform.position.x + 10f, -frustumHeight / 4.81f, objText_5.transform.position.z);
						objText_5.SetActive (true);
						
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
						objSubLevel [14] = 14;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				
					}
				}
			}
			
			// Level 15 is recorded only when slots 13 and 14 both hold their index.
			if (objSubLevel [13] == 13 && objSubLevel [14] == 14) {
				objLevel [currentLevel] = currentLevel;
				info.setObjLevel (objLevel);
			}
			
		}
		
		// Level 16 has two goals: score of at least 1800 in slot 15 and distance of at least 500
		// in slot 16.
		if (currentLevel == 16) {
			
			//score		
			
			if (objSubLevel [15] != 15) { 
				
				// The score badge is skipped while dist_obj is showing, and the test is repeated
				// on later calls.
				if (scoreobj >= 1800 && !dist_obj.active) { 
					objOk.SetActive (true);
				
					score_obj.transform.position = new Vector3 (score_obj.transform.position.x + 10f, -frustumHeight / 3.84f, score_obj.transform.position.z);
					score_obj.SetActive (true);
					
					// objText

					objText_1.transform.position = new Vector3 (objText_1.transform.position.x + 10f, -frustumHeight / 4.81f, objText_1.transform.position.z);
					objText_1.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
					
					objSubLevel [15] = 15;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				}
			}
			
			//dist
			if (objSubLevel [16] != 16) {
				// At 500 distance the readouts are hidden, and the badge then waits on score_obj.
				if (dist >= 500) {
					
					objDistanceText.SetActive (false);
					showdist.SetActive (false);
					if (!score_obj.active) {
						objOk.SetActive (true);
					
						dist_obj.transform.position = new Vector3 (dist_obj.transform.position.x + 10f, -frustumHeight / 3.84f, dist_obj.transform.position.z);
						dist_obj.SetActive (true);
						
						// objText

						objText_4.transform.position = new Vector3 (objText_4.transform.position.x + 10f, -frustumHeight / 4.81f, objText_4.transform.position.z);
						objText_4.SetActive (true);
			
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
						objSubLevel [16] = 16;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				
					}
					
				}
			}
			
			// Both slot 15 and slot 16 are required before objLevel[16] is written.
			if (objSubLevel [15] == 15 && objSubLevel [16] == 16) {
				objLevel [currentLevel] = currentLevel;
				info.setObjLevel (objLevel);
			}
			
			
			
		}
		
		
		
		// Level 17 has two goals: coins of at least 70 in slot 17 and car jumps of at least 6 in
		// slot 18.
		if (currentLevel == 17) {
			
			//coin		
			
			if (objSubLevel [17] != 17) {
				
				// The coin badge waits while jump_obj is active, and the jump badge further down
				// waits while star_obj is active.
				if (coinCount >= 70 && !jump_obj.active) { 
					objOk.SetActive (true);
				
					star_obj.transform.position = new Vector3 (star_obj.transform.position.x + 10f, -frustumHeight / 3.84f, star_obj.transform.position.z);
					star_obj.SetActive (true);
					
					// objText

					objText_3.transform.position = new Vector3 (objText_3.transform.position.x + 10f, -frustumHeight / 4.81f, objText_3.transform.position.z);
					objText_3.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
					
					objSubLevel [17] = 17;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				}
			}
			//jump
			if (objSubLevel [18] != 18) {
				
				// The jump readouts are hidden at 6 jumps, regardless of whether star_obj lets the
				// badge through.
				if (carCount >= 6) {
					objCarJumpText.SetActive (false);
					jumpCar.SetActive (false);
					if (!star_obj.active) {
						objOk.SetActive (true);
					
						jump_obj.transform.position = new Vector3 (jump_obj.transform.position.x + 10f, -frustumHeight / 3.84f, jump_obj.transform.position.z);
						jump_obj.SetActive (true);
						
						// objText
					
						objText_6.transform.position = new Vector3 (objText_6.transform.position.x + 10f, -frustumHeight / 4.81f, objText_6.transform.position.z);
						objText_6.SetActive (true);
						
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
						objSubLevel [18] = 18;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					}
					
				}
			}
			
			// Level 17 is marked done once slots 17 and 18 are both set.
			if (objSubLevel [17] == 17 && objSubLevel [18] == 18) {
				
				objLevel [currentLevel] = currentLevel;			
				info.setObjLevel (objLevel);
			}
			
		}
		
		
		// Level 18 has two goals: finishing in objtime 60 or less in slot 19 and tricks of at
		// least 12 in slot 20.
		if (currentLevel == 18) {
			
			//time	
			
			if (objSubLevel [19] != 19) { 
				
				// The time goal is held back while tricks_obj is active. If 12 tricks were reached
				// during play and that badge is still showing at the completion screen, the time
				// award is skipped on that call.
				if (switchScreen == LEVELCOMPLETE_SCREEN && objtime <= 60 && !tricks_obj.active) { 
					objOk.SetActive (true);
				
					time_obj.transform.position = new Vector3 (time_obj.transform.position.x + 10f, -frustumHeight / 3.84f, time_obj.transform.position.z);
					time_obj.SetActive (true);
					
					// objText

					objText_2.transform.position = new Vector3 (objText_2.transform.position.x + 10f, -frustumHeight / 4.81f, objText_2.transform.position.z);
					objText_2.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
					objSubLevel [19] = 19;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					
				}
			}
			
			
			//tricks
			
			if (objSubLevel [20] != 20) {
				
				// The tricks badge waits while time_obj is active.
				if (tricksCount >= 12) {
					objTricksText.SetActive (false);
					tricks.SetActive (false);
					if (!time_obj.active) {
						objOk.SetActive (true);
					
						tricks_obj.transform.position = new Vector3 (tricks_obj.transform.position.x + 10f, -frustumHeight / 3.84f, tricks_obj.transform.position.z);
						tricks_obj.SetActive (true);
						
						// objText

						objText_5.transform.position = new Vector3 (objText_5.transform.position.x + 10f, -frustumHeight / 4.81f, objText_5.transform.position.z);
						objText_5.SetActive (true);
						
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
						objSubLevel [20] = 20;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					}
				}
			}
			
			// Slots 19 and 20 must both be marked for objLevel[18] to be set.
			if (objSubLevel [19] == 19 && objSubLevel [20] == 20) {
			
				objLevel [currentLevel] = currentLevel;
				info.setObjLevel (objLevel);
				
			}
			
		}
		
		// Level 20 has two goals: score of at least 1500 in slot 21 and tricks of at least 8 in
		// slot 22.
		if (currentLevel == 20) {
			
			//score		
			
			if (objSubLevel [21] != 21) { 
				
				// The score badge waits on tricks_obj, and the tricks badge waits on score_obj.
				if (scoreobj >= 1500 && !tricks_obj.active) { 
					objOk.SetActive (true);
				
					score_obj.transform.position = new Vector3 (score_obj.transform.position.x + 10f, -frustumHeight / 3.84f, score_obj.transform.position.z);
					score_obj.SetActive (true);
					
					// objText

					objText_1.transform.position = new Vector3 (objText_1.transform.position.x + 10f, -frustumHeight / 4.81f, objText_1.transform.position.z);
					objText_1.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
					objSubLevel [21] = 21;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					
				}
			}
			
			//tricks	
			if (objSubLevel [22] != 22) {
				
				// The trick readouts are hidden at 8 tricks before the score_obj test decides
				// whether the badge appears.
				if (tricksCount >= 8) {
					objTricksText.SetActive (false);
					tricks.SetActive (false);
					if (!score_obj.active) {
						objOk.SetActive (true);
					
						tricks_obj.transform.position = new Vector3 (tricks_obj.transform.position.x + 10f, -frustumHeight / 3.84f, tricks_obj.transform.position.z);
						tricks_obj.SetActive (true);
						
						// objText

						objText_5.transform.position = new Vector3 (objText_5.transform.position.x + 10f, -frustumHeight / 4.81f, objText_5.transform.position.z);
						objText_5.SetActive (true);
						
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
						objSubLevel [22] = 22;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					}
				}
			}
			
			// Level 20 is recorded only with slots 21 and 22 both set.
			if (objSubLevel [21] == 21 && objSubLevel [22] == 22) {
				objLevel [currentLevel] = currentLevel;
				info.setObjLevel (objLevel);
			}
			
		}
		
		// Level 21 has two goals: finishing in objtime 60 or less in slot 23 and coins of at least
		// 50 in slot 24.
		if (currentLevel == 21) {
			
			//time			
			if (objSubLevel [23] != 23) { 
				
				// The time award needs the completion screen, objtime of at most 60 and an
				// inactive star_obj.
				if (switchScreen == LEVELCOMPLETE_SCREEN && objtime <= 60 && !star_obj.active) { 
					objOk.SetActive (true);
				
					time_obj.transform.position = new Vector3 (time_obj.transform.position.x + 10f, -frustumHeight / 3.84f, time_obj.transform.position.z);
					time_obj.SetActive (true);
					
					// objText

					objText_2.transform.position = new Vector3 (objText_2.transform.position.x + 10f, -frustumHeight / 4.81f, objText_2.transform.position.z);
					objText_2.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
					
					objSubLevel [23] = 23;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				}
			}
			//coin
			if (objSubLevel [24] != 24) {

				// The coin badge waits while time_obj is active. Because the time goal fires only
				// on the completion screen, coins gathered before then meet no time badge unless
				// one is still active.
				if (coinCount >= 50 && !time_obj.active) { 
					objOk.SetActive (true);
				
					star_obj.transform.position = new Vector3 (star_obj.transform.position.x + 10f, -frustumHeight / 3.84f, star_obj.transform.position.z);
					star_obj.SetActive (true);
					
					// objText

					objText_3.transform.position = new Vector3 (objText_3.transform.position.x + 10f, -frustumHeight / 4.81f, objText_3.transform.position.z);
					objText_3.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
					
					objSubLevel [24] = 24;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				}
			}
			
			// Both slot 23 and slot 24 are needed before level 21 is marked done.
			if (objSubLevel [23] == 23 && objSubLevel [24] == 24) {
			
				objLevel [currentLevel] = currentLevel;
				info.setObjLevel (objLevel);
			}
		}
		
		// Level 22 has two goals: tricks of at least 12 in slot 25 and car jumps of at least 5 in
		// slot 26. Here the tricks branch is checked first, so it wins if both pass on the same
		// call.
		if (currentLevel == 22) {
			//tricks
			if (objSubLevel [25] != 25) {
				
				// The trick readouts are hidden at 12 tricks, and the badge then waits on
				// jump_obj.
				if (tricksCount >= 12) {
					objTricksText.SetActive (false);
					tricks.SetActive (false);
					if (!jump_obj.active) {
						objOk.SetActive (true);
						
						tricks_obj.transform.position = new Vector3 (tricks_obj.transform.position.x + 10f, -frustumHeight / 3.84f, tricks_obj.transform.position.z);
						tricks_obj.SetActive (true);
						
						// objText

						objText_5.transform.position = new Vector3 (objText_5.transform.position.x + 10f, -frustumHeight / 4.81f, objText_5.transform.position.z);
						objText_5.SetActive (true);
						
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
						objSubLevel [25] = 25;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				
					}
				}
			}
			
			
			//jump
			if (objSubLevel [26] != 26) {
				
				// The jump readouts are hidden at 5 jumps, and the badge then waits on tricks_obj.
				if (carCount >= 5) {
					objCarJumpText.SetActive (false);
					jumpCar.SetActive (false);
					if (!tricks_obj.active) {
						objOk.SetActive (true);
					
						jump_obj.transform.position = new Vector3 (jump_obj.transform.position.x + 10f, -frustumHeight / 3.84f, jump_obj.transform.position.z);
						jump_obj.SetActive (true);
						
						// objText
					
						objText_6.transform.position = new Vector3 (objText_6.transform.position.x + 10f, -frustumHeight / 4.81f, objText_6.transform.position.z);
						objText_6.SetActive (true);
						
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
						objSubLevel [26] = 26;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				
					}
					
				}
			}
			
			// Level 22 is recorded once slots 25 and 26 are both marked.
			if (objSubLevel [25] == 25 && objSubLevel [26] == 26) {
			
				objLevel [currentLevel] = currentLevel;	
				info.setObjLevel (objLevel);
			}
		}
		
		// Level 23 has two goals: finishing in objtime 50 or less in slot 27 and distance of at
		// least 600 in slot 28. It uses the same exclusion pair as level 11 with a tighter time
		// limit.
		if (currentLevel == 23) {
			//time
			
			
			if (objSubLevel [27] != 27) { 
				
				// With objtime 50 exactly, this still passes, provided dist_obj is inactive and
				// the completion screen is showing.
				if (switchScreen == LEVELCOMPLETE_SCREEN && objtime <= 50 && !dist_obj.active) { 
					objOk.SetActive (true);
					
					time_obj.transform.position = new Vector3 (time_obj.transform.position.x + 10f, -frustumHeight / 3.84f, time_obj.transform.position.z);
					time_obj.SetActive (true);
					
					// objText
					
					objText_2.transform.position = new Vector3 (objText_2.transform.position.x + 10f, -frustumHeight / 4.81f, objText_2.transform.position.z);
					objText_2.SetActive (true);
					
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
					
					objSubLevel [27] = 27;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				}
			}
			//dist
						
			if (objSubLevel [28] != 28) {
				
				// The distance badge waits while time_obj is active; the readouts are hidden at
				// 600 either way.
				if (dist >= 600) {
					objDistanceText.SetActive (false);
					showdist.SetActive (false);
					if (!time_obj.active) {
						objOk.SetActive (true);
					
						dist_obj.transform.position = new Vector3 (dist_obj.transform.position.x + 10f, -frustumHeight / 3.84f, dist_obj.transform.position.z);
						dist_obj.SetActive (true);
						
						// objText

						objText_4.transform.position = new Vector3 (objText_4.transform.position.x + 10f, -frustumHeight / 4.81f, objText_4.transform.position.z);
						objText_4.SetActive (true);
			
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
						objSubLevel [28] = 28;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				
					}
					
				}
			}
			
			// Level 23 is set done only when slots 27 and 28 both hold their index.
			if (objSubLevel [27] == 27 && objSubLevel [28] == 28) {
				objLevel [currentLevel] = currentLevel;
				info.setObjLevel (objLevel);
			}
		}
		
		// Level 24 has two goals: score of at least 2000 in slot 29 and coins of at least 70 in
		// slot 30. It uses the same exclusion pair as level 8 with higher thresholds.
		if (currentLevel == 24) {
			
			// score
			
			if (objSubLevel [29] != 29) { 
				
				// The score badge is held back while star_obj is showing.
				if (scoreobj >= 2000 && !star_obj.active) { 
					objOk.SetActive (true);
				
					score_obj.transform.position = new Vector3 (score_obj.transform.position.x + 10f, -frustumHeight / 3.84f, score_obj.transform.position.z);
					score_obj.SetActive (true);
					
					// objText

					objText_1.transform.position = new Vector3 (objText_1.transform.position.x + 10f, -frustumHeight / 4.81f, objText_1.transform.position.z);
					objText_1.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
					objSubLevel [29] = 29;
					info.setobjSubLevel (objSubLevel);
					
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					
				}
			}
			
			//coin	
			if (objSubLevel [30] != 30) {
				
				// The coin badge is held back while score_obj is showing.
				if (coinCount >= 70 && !score_obj.active) { 
					objOk.SetActive (true);
				
					star_obj.transform.position = new Vector3 (star_obj.transform.position.x + 10f, -frustumHeight / 3.84f, star_obj.transform.position.z);
					star_obj.SetActive (true);
					
					// objText

					objText_3.transform.position = new Vector3 (objText_3.transform.position.x + 10f, -frustumHeight / 4.81f, objText_3.transform.position.z);
					objText_3.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
					objSubLevel [30] = 30;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				}
			}
			
			// Level 24 is marked once slots 29 and 30 are both set.
			if (objSubLevel [29] == 29 && objSubLevel [30] == 30) {
				objLevel [currentLevel] = currentLevel;
				info.setObjLevel (objLevel);
			}
			
		}
		
		// Level 26 has three goals: finishing in objtime 80 or less in slot 31, coins of at least
		// 80 in slot 32 and car jumps of at least 5 in slot 33. Each badge needs both of the other
		// two to be inactive. For example, if 80 coins show star_obj mid-run and 5 jumps come
		// later, the jump readouts are hidden but the jump badge waits until star_obj is inactive.
		if (currentLevel == 26) {
			//time		
			
			if (objSubLevel [31] != 31) { 
				
				// The time award needs the completion screen, objtime of at most 80, and both
				// star_obj and jump_obj to be inactive.
				if (switchScreen == LEVELCOMPLETE_SCREEN && objtime <= 80 && !star_obj.active && !jump_obj.active) { 
					objOk.SetActive (true);
				
					time_obj.transform.position = new Vector3 (time_obj.transform.position.x + 10f, -frustumHeight / 3.84f, time_obj.transform.position.z);
					time_obj.SetActive (true);
					
					// objText

					objText_2.transform.position = new Vector3 (objText_2.transform.position.x + 10f, -frustumHeight / 4.81f, objText_2.transform.position.z);
					objText_2.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
					
					objSubLevel [31] = 31;
					info.setobjSubLevel (objSubLevel);
					
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				}
			}
			
			//coin		
			if (objSubLevel [32] != 32) {
				
				// The coin badge waits on both time_obj and jump_obj.
				if (coinCount >= 80 && !time_obj.active && !jump_obj.active) { 
					objOk.SetActive (true);
				
					star_obj.transform.position = new Vector3 (star_obj.transform.position.x + 10f, -frustumHeight / 3.84f, star_obj.transform.position.z);
					star_obj.SetActive (true);
					
					// objText

					objText_3.transform.position = new Vector3 (objText_3.transform.position.x + 10f, -frustumHeight / 4.81f, objText_3.transform.position.z);
					objText_3.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
					objSubLevel [32] = 32;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				}
			}
			
			//jump
			if (objSubLevel [33] != 33) {
				
				if (carCount >= 5) {
					objCarJumpText.SetActive (false);
					jumpCar.SetActive (false);
					// The jump badge needs star_obj and time_obj both inactive. The readouts above
					// it are hidden as soon as carCount reaches 5.
					if (!star_obj.active && !time_obj.active) {
						objOk.SetActive (true);
					
						jump_obj.transform.position = new Vector3 (jump_obj.transform.position.x + 10f, -frustumHeight / 3.84f, jump_obj.transform.position.z);
						jump_obj.SetActive (true);
						
						// objText
					
						objText_6.transform.position = new Vector3 (objText_6.transform.position.x + 10f, -frustumHeight / 4.81f, objText_6.transform.position.z);
						objText_6.SetActive (true);
						
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
						objSubLevel [33] = 33;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					}
					
				}
			}
			
			// Three-goal levels need all three slots marked, here 31, 32 and 33, before objLevel
			// is written.
			if (objSubLevel [31] == 31 && objSubLevel [32] == 32 && objSubLevel [33] == 33) {
				objLevel [currentLevel] = currentLevel;
				info.setObjLevel (objLevel);
			}
			
		}
		
		
		
		// Level 27 has three goals: score of at least 2200 in slot 34, distance of at least 700 in
		// slot 35 and car jumps of at least 5 in slot 36. Each badge waits on the other two.
		if (currentLevel == 27) {
			
			// score
			if (objSubLevel [34] != 34) { 
				
				// If score, distance and jumps all pass on one call, only this score badge
				// appears, because each later branch finds score_obj active.
				if (scoreobj >= 2200 && !dist_obj.active && !jump_obj.active) { 
					objOk.SetActive (true);
				
					score_obj.transform.position = new Vector3 (score_obj.transform.position.x + 10f, -frustumHeight / 3.84f, score_obj.transform.position.z);
					score_obj.SetActive (true);
					
					// objText

					objText_1.transform.position = new Vector3 (objText_1.transform.position.x + 10f, -frustumHeight / 4.81f, objText_1.transform.position.z);
					objText_1.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
					objSubLevel [34] = 34;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				}
			}
			
			//dist
			if (objSubLevel [35] != 35) {

				if (dist >= 700) {
					objDistanceText.SetActive (false);
					showdist.SetActive (false);
					// The distance badge needs score_obj and jump_obj inactive; the readouts are
					// hidden at 700 either way.
					if (!score_obj.active && !jump_obj.active) {
						objOk.SetActive (true);
					
						dist_obj.transform.position = new Vector3 (dist_obj.transform.position.x + 10f, -frustumHeight / 3.84f, dist_obj.transform.position.z);
						dist_obj.SetActive (true);
						
						// objText

						objText_4.transform.position = new Vector3 (objText_4.transform.position.x + 10f, -frustumHeight / 4.81f, objText_4.transform.position.z);
						objText_4.SetActive (true);
			
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
						objSubLevel [35] = 35;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					}
				}
			}
			
			//jump
			if (objSubLevel [36] != 36) {
				
				if (carCount >= 5) {
					objCarJumpText.SetActive (false);
					jumpCar.SetActive (false);
					// The jump badge needs score_obj and dist_obj both inactive.
					if (!score_obj.active && !dist_obj.active) {
						objOk.SetActive (true);
					
						jump_obj.transform.position = new Vector3 (jump_obj.transform.position.x + 10f, -frustumHeight / 3.84f, jump_obj.transform.position.z);
						jump_obj.SetActive (true);
						
						// objText
					
						objText_6.transform.position = new Vector3 (objText_6.transform.position.x + 10f, -frustumHeight / 4.81f, objText_6.transform.position.z);
						objText_6.SetActive (true);
						
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
						objSubLevel [36] = 36;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					}
					
				}
			}
			
			// Level 27 is recorded only once slots 34, 35 and 36 are all marked.
			if (objSubLevel [34] == 34 && objSubLevel [35] == 35 && objSubLevel [36] == 36) {
				objLevel [currentLevel] = currentLevel;
				info.setObjLevel (objLevel);
			}
			
			
		}
		
		// Level 28 has three goals: coins of at least 50 in slot 37, distance of at least 700 in
		// slot 38 and tricks of at least 6 in slot 39. Each badge waits on the other two.
		if (currentLevel == 28) {
			
			//coin		
			if (objSubLevel [37] != 37) {
				
				// The coin badge waits on tricks_obj and dist_obj.
				if (coinCount >= 50 && !tricks_obj.active && !dist_obj.active) { 
					objOk.SetActive (true);
				
					star_obj.transform.position = new Vector3 (star_obj.transform.position.x + 10f, -frustumHeight / 3.84f, star_obj.transform.position.z);
					star_obj.SetActive (true);
					
					// objText

					objText_3.transform.position = new Vector3 (objText_3.transform.position.x + 10f, -frustumHeight / 4.81f, objText_3.transform.position.z);
					objText_3.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
					objSubLevel [37] = 37;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				}
			}
			
			//dist	
			if (objSubLevel [38] != 38) {

				if (dist >= 700) {
					objDistanceText.SetActive (false);
					showdist.SetActive (false);
					// At 700 distance the readouts are hidden, and the badge then needs star_obj
					// and tricks_obj inactive.
					if (!star_obj.active && !tricks_obj.active) {
						objOk.SetActive (true);
					
						dist_obj.transform.position = new Vector3 (dist_obj.transform.position.x + 10f, -frustumHeight / 3.84f, dist_obj.transform.position.z);
						dist_obj.SetActive (true);
						
						// objText

						objText_4.transform.position = new Vector3 (objText_4.transform.position.x + 10f, -frustumHeight / 4.81f, objText_4.transform.position.z);
						objText_4.SetActive (true);
			
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
						objSubLevel [38] = 38;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					}
				}
			}
			
			//tricks
			if (objSubLevel [39] != 39) {

				if (tricksCount >= 6) {
					objTricksText.SetActive (false);
					tricks.SetActive (false);
					// At 6 tricks the counters are hidden, and the badge then needs star_obj and
					// dist_obj inactive.
					if (!star_obj.active && !dist_obj.active) {
						objOk.SetActive (true);
					
						tricks_obj.transform.position = new Vector3 (tricks_obj.transform.position.x + 10f, -frustumHeight / 3.84f, tricks_obj.transform.position.z);
						tricks_obj.SetActive (true);
						
						// objText

						objText_5.transform.position = new Vector3 (objText_5.transform.position.x + 10f, -frustumHeight / 4.81f, objText_5.transform.position.z);
						objText_5.SetActive (true);
						
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
						objSubLevel [39] = 39;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					}
				}
			}
			
			// All three slots, 37 to 39, must hold their index for level 28 to be marked.
			if (objSubLevel [37] == 37 && objSubLevel [38] == 38 && objSubLevel [39] == 39) {
				objLevel [currentLevel] = currentLevel;
				info.setObjLevel (objLevel);
			}
			
		}
		
		// Level 29 has three goals: score of at least 1000 in slot 40, finishing in objtime 90 or
		// less in slot 41 and coins of at least 60 in slot 42. None of them uses split readout
		// hiding, so every test is a single combined condition.
		if (currentLevel == 29) {
			
			//score
			
			if (objSubLevel [40] != 40) { 
				
				// The score badge needs star_obj and time_obj both inactive.
				if (scoreobj >= 1000 && !star_obj.active && !time_obj.active) { 
					objOk.SetActive (true);
				
					score_obj.transform.position = new Vector3 (score_obj.transform.position.x + 10f, -frustumHeight / 3.84f, score_obj.transform.position.z);
					score_obj.SetActive (true);
					
					// objText

					objText_1.transform.position = new Vector3 (objText_1.transform.position.x + 10f, -frustumHeight / 4.81f, objText_1.transform.position.z);
					objText_1.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
					
					objSubLevel [40] = 40;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				}
			}
			
			//time	
			
			if (objSubLevel [41] != 41) { 
				
				// The time award needs the completion screen, objtime of at most 90, and both
				// star_obj and score_obj to be inactive.
				if (switchScreen == LEVELCOMPLETE_SCREEN && objtime <= 90 && !star_obj.active && !score_obj.active) { 
					objOk.SetActive (true);
				
					time_obj.transform.position = new Vector3 (time_obj.transform.position.x + 10f, -frustumHeight / 3.84f, time_obj.transform.position.z);
					time_obj.SetActive (true);
					
					// objText

					objText_2.transform.position = new Vector3 (objText_2.transform.position.x + 10f, -frustumHeight / 4.81f, objText_2.transform.position.z);
					objText_2.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
					
					objSubLevel [41] = 41;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				}
			}
			
			//coin	
			if (objSubLevel [42] != 42) {
				// The coin badge needs score_obj and time_obj both inactive.
				if (coinCount >= 60 && !score_obj.active && !time_obj.active) { 
					objOk.SetActive (true);
				
					star_obj.transform.position = new Vector3 (star_obj.transform.position.x + 10f, -frustumHeight / 3.84f, star_obj.transform.position.z);
					star_obj.SetActive (true);
					
					// objText

					objText_3.transform.position = new Vector3 (objText_3.transform.position.x + 10f, -frustumHeight / 4.81f, objText_3.transform.position.z);
					objText_3.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
					objSubLevel [42] = 42;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				}
			}
			
			
			// Level 29 is marked done once slots 40, 41 and 42 are all set.
			if (objSubLevel [40] == 40 && objSubLevel [41] == 41 && objSubLevel [42] == 42) {
				objLevel [currentLevel] = currentLevel;
				info.setObjLevel (objLevel);
			}
			
		}
		
		// Level 30 has three goals: distance of at least 600 in slot 43, tricks of at least 10 in
		// slot 44 and car jumps of at least 8 in slot 45. All three hide their readouts at the
		// threshold before testing the other badges.
		if (currentLevel == 30) {
			
			//dist	
			if (objSubLevel [43] != 43) {

				if (dist >= 600) {
					objDistanceText.SetActive (false);
					showdist.SetActive (false);
					// The distance badge waits on tricks_obj and jump_obj.
					if (!tricks_obj.active && !jump_obj.active) {
						objOk.SetActive (true);
					
						dist_obj.transform.position = new Vector3 (dist_obj.transform.position.x + 10f, -frustumHeight / 3.84f, dist_obj.transform.position.z);
						dist_obj.SetActive (true);
						
						// objText

						objText_4.transform.position = new Vector3 (objText_4.transform.position.x + 10f, -frustumHeight / 4.81f, objText_4.transform.position.z);
						objText_4.SetActive (true);
			
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
						objSubLevel [43] = 43;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					}
				}
			}
			
			//tricks
			
			if (objSubLevel [44] != 44) { 
				if (tricksCount >= 10) {
					objTricksText.SetActive (false);
					tricks.SetActive (false);
					// The tricks badge waits on dist_obj and jump_obj.
					if (!dist_obj.active && !jump_obj.active) {
						objOk.SetActive (true);
					
						tricks_obj.transform.position = new Vector3 (tricks_obj.transform.position.x + 10f, -frustumHeight / 3.84f, tricks_obj.transform.position.z);
						tricks_obj.SetActive (true);
						
						// objText

						objText_5.transform.position = new Vector3 (objText_5.transform.position.x + 10f, -frustumHeight / 4.81f, objText_5.transform.position.z);
						objText_5.SetActive (true);
						
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
						objSubLevel [44] = 44;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					}
				}
			}
			
			//jump
			if (objSubLevel [45] != 45) {
				
				if (carCount >= 8) {
					objCarJumpText.SetActive (false);
					jumpCar.SetActive (false);
					// The jump badge waits on tricks_obj and dist_obj, and the jump readouts are
					// already hidden at 8 jumps.
					if (!tricks_obj.active && !dist_obj.active) {
						objOk.SetActive (true);
					
						jump_obj.transform.position = new Vector3 (jump_obj.transform.position.x + 10f, -frustumHeight / 3.84f, jump_obj.transform.position.z);
						jump_obj.SetActive (true);
						
						// objText
					
						objText_6.transform.position = new Vector3 (objText_6.transform.position.x + 10f, -frustumHeight / 4.81f, objText_6.transform.position.z);
						objText_6.SetActive (true);
						
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
						objSubLevel [45] = 45;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					}
					
				}
			}
			
			// Slots 43, 44 and 45 must all be set before objLevel[30] is written and passed to
			// info.
			if (objSubLevel [43] == 43 && objSubLevel [44] == 44 && objSubLevel [45] == 45) {
			
				objLevel [currentLevel] = currentLevel;
				info.setObjLevel (objLevel);
			}
			
		}
		
		

		
		
		
		// Level 32 has three goals: finishing in objtime 75 or less in slot 46, coins of at least
		// 50 in slot 47 and tricks of at least 14 in slot 48. Each badge waits on the other two.
		if (currentLevel == 32) {
			
			//time		
			
			if (objSubLevel [46] != 46) { 
				
				// The time award needs the completion screen, objtime of at most 75, and both
				// star_obj and tricks_obj to be inactive.
				if (switchScreen == LEVELCOMPLETE_SCREEN && objtime <= 75 && !star_obj.active && !tricks_obj.active) { 
					objOk.SetActive (true);
				
					time_obj.transform.position = new Vector3 (time_obj.transform.position.x + 10f, -frustumHeight / 3.84f, time_obj.transform.position.z);
					time_obj.SetActive (true);
					
					// objText

					objText_2.transform.position = new Vector3 (objText_2.transform.position.x + 10f, -frustumHeight / 4.81f, objText_2.transform.position.z);
					objText_2.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
					objSubLevel [46] = 46;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				}
			}
			
			//coin	
			if (objSubLevel [47] != 47) {

				// The coin badge waits on time_obj and tricks_obj.
				if (coinCount >= 50 && !time_obj.active && !tricks_obj.active) { 
					objOk.SetActive (true);
				
					star_obj.transform.position = new Vector3 (star_obj.transform.position.x + 10f, -frustumHeight / 3.84f, star_obj.transform.position.z);
					star_obj.SetActive (true);
					
					// objText

					objText_3.transform.position = new Vector3 (objText_3.transform.position.x + 10f, -frustumHeight / 4.81f, objText_3.transform.position.z);
					objText_3.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
					
					objSubLevel [47] = 47;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				}
			}
			
			//tricks	
			if (objSubLevel [48] != 48) {
				
				if (tricksCount >= 14) {
					objTricksText.SetActive (false);
					tricks.SetActive (false);
					// At 14 tricks the counters are hidden, and the badge then needs star_obj and
					// time_obj inactive.
					if (!star_obj.active && !time_obj.active) {
						objOk.SetActive (true);
					
						tricks_obj.transform.position = new Vector3 (tricks_obj.transform.position.x + 10f, -frustumHeight / 3.84f, tricks_obj.transform.position.z);
						tricks_obj.SetActive (true);
						
						// objText

						objText_5.transform.position = new Vector3 (objText_5.transform.position.x + 10f, -frustumHeight / 4.81f, objText_5.transform.position.z);
						objText_5.SetActive (true);
						
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
						objSubLevel [48] = 48;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					}
				}
			}
			
			// Level 32 is recorded only once slots 46, 47 and 48 are all marked.
			if (objSubLevel [46] == 46 && objSubLevel [47] == 47 && objSubLevel [48] == 48) {
			
				objLevel [currentLevel] = currentLevel;
				info.setObjLevel (objLevel);
			}
		}
		
		// Level 33 has three goals: score of at least 2200 in slot 49, finishing in objtime 75 or
		// less in slot 50 and tricks of at least 10 in slot 51. Each badge waits on the other two.
		if (currentLevel == 33) {
			
			// score		
			
			if (objSubLevel [49] != 49) { 
				
				// The score badge needs tricks_obj and time_obj both inactive.
				if (scoreobj >= 2200 && !tricks_obj.active && !time_obj.active) { 
					objOk.SetActive (true);
				
					score_obj.transform.position = new Vector3 (score_obj.transform.position.x + 10f, -frustumHeight / 3.84f, score_obj.transform.position.z);
					score_obj.SetActive (true);
					
					// objText

					objText_1.transform.position = new Vector3 (objText_1.transform.position.x + 10f, -frustumHeight / 4.81f, objText_1.transform.position.z);
					objText_1.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
					objSubLevel [49] = 49;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					
				}
			}
			
			//time	
			
			if (objSubLevel [50] != 50) { 
				
				// The time award needs the completion screen, objtime of at most 75, and both
				// score_obj and tricks_obj to be inactive.
				if (switchScreen == LEVELCOMPLETE_SCREEN && objtime <= 75 && !score_obj.active && !tricks_obj.active) { 
					objOk.SetActive (true);
				
					time_obj.transform.position = new Vector3 (time_obj.transform.position.x + 10f, -frustumHeight / 3.84f, time_obj.transform.position.z);
					time_obj.SetActive (true);
					
					// objText

					objText_2.transform.position = new Vector3 (objText_2.transform.position.x + 10f, -frustumHeight / 4.81f, objText_2.transform.position.z);
					objText_2.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
					objSubLevel [50] = 50;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					
				}
			}
			
			
			//tricks	
			if (objSubLevel [51] != 51) {
				
				if (tricksCount >= 10) {
					objTricksText.SetActive (false);
					tricks.SetActive (false);
					// The tricks badge needs score_obj and time_obj inactive; the counters are
					// hidden at 10 tricks either way.
					if (!score_obj.active && !time_obj.active) {
						objOk.SetActive (true);
					
						tricks_obj.transform.position = new Vector3 (tricks_obj.transform.position.x + 10f, -frustumHeight / 3.84f, tricks_obj.transform.position.z);
						tricks_obj.SetActive (true);
						
						// objText

						objText_5.transform.position = new Vector3 (objText_5.transform.position.x + 10f, -frustumHeight / 4.81f, objText_5.transform.position.z);
						objText_5.SetActive (true);
						
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
						objSubLevel [51] = 51;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					}
				}
			}
			
			// Slots 49, 50 and 51 must all hold their index for level 33 to be marked.
			if (objSubLevel [49] == 49 && objSubLevel [50] == 50 && objSubLevel [51] == 51) {
			
				objLevel [currentLevel] = currentLevel;
				info.setObjLevel (objLevel);
			}
			
		}
		
		// Level 34 has three goals: coins of at least 100 in slot 52, distance of at least 1000 in
		// slot 53 and car jumps of at least 12 in slot 54. These are the highest coin and distance
		// thresholds in the method.
		if (currentLevel == 34) {
			
			//coin		
			
			if (objSubLevel [52] != 52) {
				
				// The coin badge waits on dist_obj and jump_obj.
				if (coinCount >= 100 && !dist_obj.active && !jump_obj.active) { 
					objOk.SetActive (true);
				
					star_obj.transform.position = new Vector3 (star_obj.transform.position.x + 10f, -frustumHeight / 3.84f, star_obj.transform.position.z);
					star_obj.SetActive (true);
					
					// objText

					objText_3.transform.position = new Vector3 (objText_3.transform.position.x + 10f, -frustumHeight / 4.81f, objText_3.transform.position.z);
					objText_3.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
					objSubLevel [52] = 52;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				}
			}
			
			//dist
			if (objSubLevel [53] != 53) {

				if (dist >= 1000) {
					objDistanceText.SetActive (false);
					showdist.SetActive (false);
					// At 1000 distance the readouts are hidden, and the badge then needs star_obj
					// and jump_obj inactive.
					if (!star_obj.active && !jump_obj.active) {
						objOk.SetActive (true);
					
						dist_obj.transform.position = new Vector3 (dist_obj.transform.position.x + 10f, -frustumHeight / 3.84f, dist_obj.transform.position.z);
						dist_obj.SetActive (true);
						
						// objText

						objText_4.transform.position = new Vector3 (objText_4.transform.position.x + 10f, -frustumHeight / 4.81f, objText_4.transform.position.z);
						objText_4.SetActive (true);
			
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
						objSubLevel [53] = 53;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					}
				}
			}
			
			//jump
			if (objSubLevel [54] != 54) {
				
				if (carCount >= 12) {
					objCarJumpText.SetActive (false);
					jumpCar.SetActive (false);
					// At 12 jumps the readouts are hidden, and the badge then needs star_obj and
					// dist_obj inactive.
					if (!star_obj.active && !dist_obj.active) {
						objOk.SetActive (true);
					
						jump_obj.transform.position = new Vector3 (jump_obj.transform.position.x + 10f, -frustumHeight / 3.84f, jump_obj.transform.position.z);
						jump_obj.SetActive (true);
						
						// objText
					
						objText_6.transform.position = new Vector3 (objText_6.transform.position.x + 10f, -frustumHeight / 4.81f, objText_6.transform.position.z);
						objText_6.SetActive (true);
						
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
						objSubLevel [54] = 54;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					}
					
				}
			}
			
			// Level 34 is marked once slots 52, 53 and 54 are all set.
			if (objSubLevel [52] == 52 && objSubLevel [53] == 53 && objSubLevel [54] == 54) {
				objLevel [currentLevel] = currentLevel;
				info.setObjLevel (objLevel);
			}
			
		}
		
		// Level 35 has three goals: score of at least 2200 in slot 55, tricks of at least 14 in
		// slot 56 and car jumps of at least 15 in slot 57. Each badge waits on the other two.
		if (currentLevel == 35) {
			
			// score		
			
			if (objSubLevel [55] != 55) { 
				
				// The score badge needs jump_obj and tricks_obj both inactive.
				if (scoreobj >= 2200 && !jump_obj.active && !tricks_obj.active) { 
					objOk.SetActive (true);
				
					score_obj.transform.position = new Vector3 (score_obj.transform.position.x + 10f, -frustumHeight / 3.84f, score_obj.transform.position.z);
					score_obj.SetActive (true);
					
					// objText

					objText_1.transform.position = new Vector3 (objText_1.transform.position.x + 10f, -frustumHeight / 4.81f, objText_1.transform.position.z);
					objText_1.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
					objSubLevel [55] = 55;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					
				}
			}
			
			//tricks	
			if (objSubLevel [56] != 56) {
				
				if (tricksCount >= 14) {
					objTricksText.SetActive (false);
					tricks.SetActive (false);
					// The tricks badge needs score_obj and jump_obj inactive; the counters are
					// hidden at 14 tricks regardless.
					if (!score_obj.active && !jump_obj.active) {
						objOk.SetActive (true);
					
						tricks_obj.transform.position = new Vector3 (tricks_obj.transform.position.x + 10f, -frustumHeight / 3.84f, tricks_obj.transform.position.z);
						tricks_obj.SetActive (true);
						
						// objText

						objText_5.transform.position = new Vector3 (objText_5.transform.position.x + 10f, -frustumHeight / 4.81f, objText_5.transform.position.z);
						objText_5.SetActive (true);
						
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
						objSubLevel [56] = 56;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					}
				}
			}
			//jump
			if (objSubLevel [57] != 57) {
				
				if (carCount >= 15) {
					objCarJumpText.SetActive (false);
					jumpCar.SetActive (false);
					// At 15 jumps, the highest jump threshold here, the readouts are hidden, and
					// the badge then waits on score_obj and tricks_obj.
					if (!score_obj.active && !tricks_obj.active) {
						objOk.SetActive (true);
					
						jump_obj.transform.position = new Vector3 (jump_obj.transform.position.x + 10f, -frustumHeight / 3.84f, jump_obj.transform.position.z);
						jump_obj.SetActive (true);
						
						// objText
					
						objText_6.transform.position = new Vector3 (objText_6.transform.position.x + 10f, -frustumHeight / 4.81f, objText_6.transform.position.z);
						objText_6.SetActive (true);
						
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
						objSubLevel [57] = 57;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					}
					
				}
			}
			
			// All three slots, 55 to 57, must be set before level 35 is recorded.
			if (objSubLevel [55] == 55 && objSubLevel [56] == 56 && objSubLevel [57] == 57) {
			
				objLevel [currentLevel] = currentLevel;
				info.setObjLevel (objLevel);
			}
		}
		
		// Level 36 has three goals: finishing in objtime 80 or less in slot 58, coins of at least
		// 35 in slot 59 and distance of at least 800 in slot 60. Slot 60 is the highest
		// objSubLevel index used, which sets the minimum length of that array.
		if (currentLevel == 36) {
			
			//time	
			
			if (objSubLevel [58] != 58) { 
				
				// The time award needs the completion screen, objtime of at most 80, and both
				// star_obj and dist_obj to be inactive.
				if (switchScreen == LEVELCOMPLETE_SCREEN && objtime <= 80 && !star_obj.active && !dist_obj.active) { 
					objOk.SetActive (true);
				
					time_obj.transform.position = new Vector3 (time_obj.transform.position.x + 10f, -frustumHeight / 3.84f, time_obj.transform.position.z);
					time_obj.SetActive (true);
					
					// objText

					objText_2.transform.position = new Vector3 (objText_2.transform.position.x + 10f, -frustumHeight / 4.81f, objText_2.transform.position.z);
					objText_2.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
					objSubLevel [58] = 58;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
					
				}
			}
			
			//coin	
			if (objSubLevel [59] != 59) {
				
				// The coin badge waits on dist_obj and time_obj. Its 35-coin threshold is the
				// lowest coin threshold in the method.
				if (coinCount >= 35 && !dist_obj.active && !time_obj.active) { 
					objOk.SetActive (true);
				
					star_obj.transform.position = new Vector3 (star_obj.transform.position.x + 10f, -frustumHeight / 3.84f, star_obj.transform.position.z);
					star_obj.SetActive (true);
					
					// objText

					objText_3.transform.position = new Vector3 (objText_3.transform.position.x + 10f, -frustumHeight / 4.81f, objText_3.transform.position.z);
					objText_3.SetActive (true);
			
					InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
					objSubLevel [59] = 59;
					info.setobjSubLevel (objSubLevel);
					totalObjectivesdone ++;
					PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				}
			}
			
			//dist
			if (objSubLevel [60] != 60) {

				if (dist >= 800) {
					objDistanceText.SetActive (false);
					showdist.SetActive (false);
					// At 800 distance the readouts are hidden, and the badge then needs star_obj
					// and time_obj inactive.
					if (!star_obj.active && !time_obj.active) {
						objOk.SetActive (true);
					
						dist_obj.transform.position = new Vector3 (dist_obj.transform.position.x + 10f, -frustumHeight / 3.84f, dist_obj.transform.position.z);
						dist_obj.SetActive (true);
						
						// objText

						objText_4.transform.position = new Vector3 (objText_4.transform.position.x + 10f, -frustumHeight / 4.81f, objText_4.transform.position.z);
						objText_4.SetActive (true);
			
						InvokeRepeating ("moveObjDoneText", 0, 0.01f);
				
						objSubLevel [60] = 60;
						info.setobjSubLevel (objSubLevel);
						totalObjectivesdone ++;
						PlayerPrefs.SetInt ("totalObjectivesdone", totalObjectivesdone);
				
					}
					
				}
			}
			
			// Level 36 is marked done only once slots 58, 59 and 60 all hold their own index.
			if (objSubLevel [58] == 58 && objSubLevel [59] == 59 && objSubLevel [60] == 60) {
				objLevel [currentLevel] = currentLevel;
				info.setObjLevel (objLevel);
			}
			
		}
		
		
		
		

	}
}
