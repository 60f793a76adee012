/*
 * Builds the objective briefing for the current level. It calls setTotalObjective and hides the
 * live distance, tricks and car-jump counters, then switches on currentLevel to fill in and show
 * the goal rows for that level. Each goal row is an objTextDisplay_N text, its objText_N object
 * and a matching icon (score_obj, time_obj, star_obj, dist_obj, tricks_obj or jump_obj). The first
 * row keeps its placed position, and later rows are pushed down by fractions of frustumHeight.
 * Each row then shows either a yes_N marker, when objSubLevel holds that row's own index, or an
 * objNo_N label with the goal's running number. The counters come back only for distance, tricks
 * or jump goals, and from case 8 onward only while that goal's marker is not shown.
 */
using UnityEngine;

public partial class mainController : MonoBehaviour {

// -----------------------------------------------------------------------------
// OnCurrentLevelEnable for Objective
// -----------------------------------------------------------------------------


public virtual void ObjectiveOnCurrentLevelEnable()
{


	// Runs first, before any goal row is touched, so whatever it prepares is already in place when
	// the switch below lays out the rows for currentLevel.
	setTotalObjective();

	// Hides the three counter pairs (tricks, distance, car jump) before the switch. Only the
	// branches below that need a counter turn it back on. Without this reset, a counter switched
	// on for an earlier level would stay visible on a level whose goals do not use it.
	objTricksText.active = false;
	tricks.active = false;
	objDistanceText.active = false;
	showdist.active = false;
	objCarJumpText.active = false;
	jumpCar.active = false;

	// Scratch values shared by every case. i and x handle the first shift in a step, and j and y
	// handle the icon placed beside it. Vector3 is a struct and transform.position returns a copy,
	// so each step reads the position, edits one component of the copy and assigns it back.
	// Editing the getter's result in place would not move the object.
	float i;
	Vector3 x;
	float j;
	Vector3 y;
	
	// Only the listed levels change the layout. Any other currentLevel, such as 7, 13, 19, 25, 31
	// or anything above 36, skips the switch entirely. Such a level ends with just the
	// setTotalObjective call and the six hidden counters from the top of the method.
	switch(currentLevel)
	{
		// Level 3 is one of four single-goal levels (3 to 6). It has no objSubLevel check, so the
		// number label " 1." is shown unconditionally. Its only goal is the time row, showing "50
		// sec." at its placed position.
		case 3:
			// The sideways shift is added to the object's current x, not assigned as an absolute
			// value. Every case pairs the offset with the goal kind: score, time and tricks rows
			// use frustumWidth - 18, and star, distance and jump rows use frustumWidth - 2. With
			// frustumWidth 20, this row moves right by 2.
			i = objNo_1.transform.position.x + ( frustumWidth - 18);
			x = objNo_1.transform.position;
			x.x = i;
			objNo_1.transform.position = x;
			// Single-digit labels carry a leading space, so every number label is three characters
			// long, for example " 1." here and "10." later.
			objNo_1Display.text = " 1.";
			objNo_1.active = true;
			
			objTextDisplay_2.text = "50 sec.";
			objText_2.active = true;
			time_obj.active = true;
			
		break;
		// Level 4 is a single star goal of "30". A star row takes the frustumWidth - 2 offset, so
		// with frustumWidth 20 the label moves right by 18 rather than by 2.
		case 4:

			i = objNo_1.transform.position.x + ( frustumWidth - 2);
			x = objNo_1.transform.position;
			x.x = i;
			objNo_1.transform.position = x;
			objNo_1Display.text = " 2.";
			objNo_1.active = true;
			
			objTextDisplay_3.text = "30";
			objText_3.active = true;
			star_obj.active = true;
		break;

		// Level 5 is a single distance goal of "400". Because there is no completion check on the
		// single-goal levels, the distance counter hidden at the top is switched back on
		// unconditionally.
		case 5:

			i = objNo_1.transform.position.x + ( frustumWidth - 2);
			x = objNo_1.transform.position;
			x.x = i;
			objNo_1.transform.position = x;
			objNo_1Display.text = " 3.";
			objNo_1.active = true;
			
			objTextDisplay_4.text = "400";
			objText_4.active = true;
			dist_obj.active = true;
			// Re-enables the distance counter pair, so the player sees live progress toward the
			// 400 target during play.
			objDistanceText.active = true;
			showdist.active = true;

		break;


		// Level 6 is a single tricks goal of "8", labelled " 4.". Tricks rows use the frustumWidth
		// - 18 offset. The tricks counter pair is re-enabled with no completion check, as for
		// distance in level 5.
		case 6:

			i = objNo_1.transform.position.x + ( frustumWidth - 18);
			x = objNo_1.transform.position;
			x.x = i;
			objNo_1.transform.position = x;
			objNo_1Display.text = " 4.";
			objNo_1.active = true;
			
			objTextDisplay_5.text = "8";
			objText_5.active = true;
			tricks_obj.active = true;
			objTricksText.active = true;
			tricks.active = true;
		break;

		// Level 8 is the first two-goal level: a score row of "1000" and a star row of "40". The
		// score row is the first row, so it is shown at its placed position. The star row is then
		// pushed down below it.
		case 8:

			objTextDisplay_1.text = "1000";
			objText_1.active = true;
			score_obj.active = true;
			
			// The text is set before the row is moved and shown. Order does not matter for the
			// result, since all of this happens in the same call before the frame is drawn.
			objTextDisplay_3.text = "40";
			
			// The second row's y is assigned outright from frustumHeight, so unlike the relative x
			// shifts it gives the same value on each call. With frustumHeight 10, the text sits at
			// -10 / 12.82 ≈ -0.78.
			i = -frustumHeight / 12.82f;
			x = objText_3.transform.position;
			x.y  = i;
			objText_3.transform.position = x;
			objText_3.active = true;
			
			// The icon beside the second row uses a smaller divisor, so it sits slightly lower
			// than its text. With frustumHeight 10 it lands at -10 / 10.49 ≈ -0.95, about 0.17
			// below the text at -0.78.
			j = -frustumHeight / 10.49f;
			y = star_obj.transform.position;
			y.y = j;
			star_obj.transform.position = y;
			
			star_obj.active = true;
			
			// Slot k of objSubLevel counts as met only when it holds k itself. Any other value,
			// including 0, shows the number label instead of the marker. The running number shown
			// is k + 4, because levels 3 to 6 used 1 to 4 without a slot. Here slot 1 gives " 5.".
			if (objSubLevel[1] == 1)
			{
				// The yes_1 marker gets the same shift as the label it replaces, so the marker and
				// the number occupy the same column for the score row.
				i = yes_1.transform.position.x + ( frustumWidth - 18);
				x = yes_1.transform.position;
				x.x = i;
				yes_1.transform.position = x;
				yes_1.active = true;
			}
			else
			{
				i = objNo_1.transform.position.x + ( frustumWidth - 18);
				x = objNo_1.transform.position;
				x.x = i;
				objNo_1.transform.position = x;
				objNo_1Display.text = " 5.";
				objNo_1.active = true;
			}

			// The second row checks slot 2 and falls back to label " 6." on objNo_2. The star goal
			// turns on no counter, since stars have no counter pair among the three hidden at the
			// top.
			if (objSubLevel[2] == 2)
			{
				// The star row uses frustumWidth - 2, so with frustumWidth 20 yes_2 moves right by
				// 18, while the score row's marker above moved by only 2.
				i = yes_2.transform.position.x + ( frustumWidth - 2);
				x = yes_2.transform.position;
				x.x = i;
				yes_2.transform.position = x;
				yes_2.active = true;
			}
			else
			{
				i = objNo_2.transform.position.x + ( frustumWidth - 2);
				x = objNo_2.transform.position;
				x.x = i;
				objNo_2.transform.position = x;
				objNo_2Display.text = " 6.";
				objNo_2.active = true;
			}


		break;

		// Level 9 pairs a distance row of "500" (first row, placed position) with a tricks row of
		// "8" pushed down by frustumHeight. Slots 3 and 4 decide the markers, and each open goal
		// brings back its own counter.
		case 9:

			objTextDisplay_4.text = "500";
			objText_4.active = true;
			dist_obj.active = true;
			
			objTextDisplay_5.text = "8";
			
			// The same pair of divisors as in level 8 is applied, this time to the tricks text and
			// icon, which form the second row here.
			i = -frustumHeight / 12.82f;
			x = objText_5.transform.position;
			x.y  = i;
			objText_5.transform.position = x;
			objText_5.active = true;

			j = -frustumHeight / 10.49f;
			y = tricks_obj.transform.position;
			y.y = j;
			tricks_obj.transform.position = y;
			
			tricks_obj.active = true;
			
			// Distance is the first row, so slot 3 drives yes_1 or objNo_1. Distance rows use
			// frustumWidth - 2, matching the single distance goal of level 5.
			if (objSubLevel[3] == 3)
			{
				i = yes_1.transform.position.x + ( frustumWidth - 2);
				x = yes_1.transform.position;
				x.x = i;
				yes_1.transform.position = x;
				yes_1.active = true;
			}
			else
			{
				i = objNo_1.transform.position.x + ( frustumWidth - 2);
				x = objNo_1.transform.position;
				x.x = i;
				objNo_1.transform.position = x;
				objNo_1Display.text = " 7.";
				objNo_1.active = true;
				// The distance counter reappears only while this goal is still open. Once slot 3
				// holds 3, the counter stays hidden from the reset at the top.
				objDistanceText.active = true;
				showdist.active = true;
			}

			// The tricks row is second. Slot 4 drives yes_2 or objNo_2 with label " 8.", and it
			// uses the frustumWidth - 18 offset of tricks rows.
			if (objSubLevel[4] == 4)
			{
				i = yes_2.transform.position.x + ( frustumWidth - 18);
				x = yes_2.transform.position;
				x.x = i;
				yes_2.transform.position = x;
				yes_2.active = true;
			}
			else
			{
				i = objNo_2.transform.position.x + ( frustumWidth - 18);
				x = objNo_2.transform.position;
				x.x = i;
				objNo_2.transform.position = x;
				objNo_2Display.text = " 8.";
				objNo_2.active = true;
				
				// The tricks counter is re-enabled only when the tricks goal is not met. This
				// mirrors the distance rule in the first branch.
				objTricksText.active = true;
				tricks.active = true;
			}

		break;

		// Level 10 pairs score "1200" with a car-jump row of "5" pushed down. Slots 5 and 6 are
		// checked, and only the jump goal can bring back a counter.
		case 10:

			objTextDisplay_1.text = "1200";
			objText_1.active = true;
			score_obj.active = true;
			
			// objText_6 and jump_obj form the jump row. They take the same second-row heights as
			// the star and tricks rows of earlier levels.
			objTextDisplay_6.text = "5";
			
			i = -frustumHeight / 12.82f;
			x = objText_6.transform.position;
			x.y  = i;
			objText_6.transform.position = x;
			objText_6.active = true;
			
			j = -frustumHeight / 10.49f;
			y = jump_obj.transform.position;
			y.y = j;
			jump_obj.transform.position = y;
			
			jump_obj.active = true;
			
			// The score row of slot 5 uses frustumWidth - 18 and falls back to " 9.". The score
			// goal never enables a counter.
			if (objSubLevel[5] == 5)
			{
				i = yes_1.transform.position.x + ( frustumWidth - 18);
				x = yes_1.transform.position;
				x.x = i;
				yes_1.transform.position = x;
				yes_1.active = true;
			}
			else
			{
				i = objNo_1.transform.position.x + ( frustumWidth - 18);
				x = objNo_1.transform.position;
				x.x = i;
				objNo_1.transform.position = x;
				objNo_1Display.text = " 9.";
				objNo_1.active = true;
			}

			// The jump row is second. Slot 6 gives yes_2 or label "10.", which needs no padding
			// space because it already has two digits.
			if (objSubLevel[6] == 6)
			{
				i = yes_2.transform.position.x + ( frustumWidth - 2);
				x = yes_2.transform.position;
				x.x = i;
				yes_2.transform.position = x;
				yes_2.active = true;
			}
			else
			{
				i = objNo_2.transform.position.x + ( frustumWidth - 2);
				x = objNo_2.transform.position;
				x.x = i;
				objNo_2.transform.position = x;
				objNo_2Display.text = "10.";
				objNo_2.active = true;
				
				// The car-jump counter pair is shown only while the jump goal is unmet. It is the
				// last of the three counters hidden at the start.
				objCarJumpText.active = true;
				jumpCar.active = true;
				
			}

		break;

		// Level 11 pairs time "100 sec." with a distance row of "600" pushed down. Slots 7 and 8
		// decide the markers.
		case 11:

			// The time row is the first row here, so objText_2 keeps its placed position. Levels
			// 29 and 33 move it down instead, because there it is the second row.
			objTextDisplay_2.text = "100 sec.";
			objText_2.active = true;
			time_obj.active = true;
			
			objTextDisplay_4.text = "600";
			
			i = -frustumHeight / 12.82f;
			x = objText_4.transform.position;
			x.y  = i;
			objText_4.transform.position = x;
			objText_4.active = true;
			
			j = -frustumHeight / 10.49f;
			y = dist_obj.transform.position;
			y.y = j;
			dist_obj.transform.position = y;
			
			dist_obj.active = true;
			
			// The time row uses frustumWidth - 18 and falls back to label "11.". No counter exists
			// for time goals.
			if (objSubLevel[7] == 7)
			{
				i = yes_1.transform.position.x + ( frustumWidth - 18);
				x = yes_1.transform.position;
				x.x = i;
				yes_1.transform.position = x;
				yes_1.active = true;
			}
			else
			{
				i = objNo_1.transform.position.x + ( frustumWidth - 18);
				x = objNo_1.transform.position;
				x.x = i;
				objNo_1.transform.position = x;
				objNo_1Display.text = "11.";
				objNo_1.active = true;
			}


			// The distance row uses frustumWidth - 2. When slot 8 is unmet, label "12." is shown
			// together with the distance counter.
			if (objSubLevel[8] == 8)
			{
				i = yes_2.transform.position.x + ( frustumWidth - 2);
				x = yes_2.transform.position;
				x.x = i;
				yes_2.transform.position = x;
				yes_2.active = true;
			}
			else
			{
				i = objNo_2.transform.position.x + ( frustumWidth - 2);
				x = objNo_2.transform.position;
				x.x = i;
				objNo_2.transform.position = x;
				objNo_2Display.text = "12.";
				objNo_2.active = true;
				objDistanceText.active = true;
				showdist.active = true;
			}

		break;

		// Level 12 pairs stars "40" (first row) with tricks "8" pushed down. It is the same layout
		// as level 9 with the star row in place of distance.
		case 12:

			objTextDisplay_3.text = "40";
			objText_3.active = true;
			star_obj.active = true;
			
			objTextDisplay_5.text = "8";
			
			i = -frustumHeight / 12.82f;
			x = objText_5.transform.position;
			x.y  = i;
			objText_5.transform.position = x;
			objText_5.active = true;
			
			j = -frustumHeight / 10.49f;
			y = tricks_obj.transform.position;
			y.y = j;
			tricks_obj.transform.position = y;
			
			tricks_obj.active = true;
			
			// The star row of slot 9 takes frustumWidth - 2 and falls back to "13.". The star goal
			// enables no counter.
			if (objSubLevel[9] == 9)
			{
				i = yes_1.transform.position.x + ( frustumWidth - 2);
				x = yes_1.transform.position;
				x.x = i;
				yes_1.transform.position = x;
				yes_1.active = true;
			}
			else
			{
				i = objNo_1.transform.position.x + ( frustumWidth - 2);
				x = objNo_1.transform.position;
				x.x = i;
				objNo_1.transform.position = x;
				objNo_1Display.text = "13.";
				objNo_1.active = true;
			}

			// The tricks row of slot 10 takes frustumWidth - 18. When it is unmet, label "14." and
			// the tricks counter are shown.
			if (objSubLevel[10] == 10)
			{
				i = yes_2.transform.position.x + ( frustumWidth - 18);
				x = yes_2.transform.position;
				x.x = i;
				yes_2.transform.position = x;
				yes_2.active = true;
			}
			else
			{
				i = objNo_2.transform.position.x + ( frustumWidth - 18);
				x = objNo_2.transform.position;
				x.x = i;
				objNo_2.transform.position = x;
				objNo_2Display.text = "14.";
				objNo_2.active = true;
				objTricksText.active = true;
				tricks.active = true;
				
			}


		break;
		// Level 14 repeats the level 10 layout, score then jump, with higher numbers: score "1500"
		// and "3" jumps. Slots 11 and 12 decide the markers.
		case 14:

			objTextDisplay_1.text = "1500";
			objText_1.active = true;
			score_obj.active = true;
			
			objTextDisplay_6.text = "3";
			
			i = -frustumHeight / 12.82f;
			x = objText_6.transform.position;
			x.y  = i;
			objText_6.transform.position = x;
			objText_6.active = true;
			
			j = -frustumHeight / 10.49f;
			y = jump_obj.transform.position;
			y.y = j;
			jump_obj.transform.position = y;
			
			jump_obj.active = true;
			
			// The score row of slot 11 falls back to label "15." with the frustumWidth - 18 shift.
			if (objSubLevel[11] == 11)
			{
				i = yes_1.transform.position.x + ( frustumWidth - 18);
				x = yes_1.transform.position;
				x.x = i;
				yes_1.transform.position = x;
				yes_1.active = true;
			}
			else
			{
				i = objNo_1.transform.position.x + ( frustumWidth - 18);
				x = objNo_1.transform.position;
				x.x = i;
				objNo_1.transform.position = x;
				objNo_1Display.text = "15.";
				objNo_1.active = true;
			}

			// The jump row of slot 12 falls back to label "16." and brings back the car-jump
			// counter while it is unmet.
			if (objSubLevel[12] == 12)
			{
				i = yes_2.transform.position.x + ( frustumWidth - 2);
				x = yes_2.transform.position;
				x.x = i;
				yes_2.transform.position = x;
				yes_2.active = true;
			}
			else
			{
				i = objNo_2.transform.position.x + ( frustumWidth - 2);
				x = objNo_2.transform.position;
				x.x = i;
				objNo_2.transform.position = x;
				objNo_2Display.text = "16.";
				objNo_2.active = true;
				
				objCarJumpText.active = true;
				jumpCar.active = true;
				
			}

		break;
		// Level 15 repeats the star then tricks layout of level 12 with stars "60" and tricks "6".
		// Slots 13 and 14 decide the markers.
		case 15:
			objTextDisplay_3.text = "60";
			objText_3.active = true;
			star_obj.active = true;
			
			objTextDisplay_5.text = "6";
			
			i = -frustumHeight / 12.82f;
			x = objText_5.transform.position;
			x.y  = i;
			objText_5.transform.position = x;
			objText_5.active = true;
			
			j = -frustumHeight / 10.49f;
			y = tricks_obj.transform.position;
			y.y = j;
			tricks_obj.transform.position = y;
			
			tricks_obj.active = true;
			
			// The star row of slot 13 falls back to label "17." and turns on no counter.
			if (objSubLevel[13] == 13)
			{
				i = yes_1.transform.position.x + ( frustumWidth - 2);
				x = yes_1.transform.position;
				x.x = i;
				yes_1.transform.position = x;
				yes_1.active = true;
			}
			else
			{
				i = objNo_1.transform.position.x + ( frustumWidth - 2);
				x = objNo_1.transform.position;
				x.x = i;
				objNo_1.transform.position = x;
				objNo_1Display.text = "17.";
				objNo_1.active = true;
			}

			// The tricks row of slot 14 falls back to "18." and re-enables the tricks counter.
			if (objSubLevel[14] == 14)
			{
				i = yes_2.transform.position.x + ( frustumWidth - 18);
				x = yes_2.transform.position;
				x.x = i;
				yes_2.transform.position = x;
				yes_2.active = true;
			}
			else
			{
				i = objNo_2.transform.position.x + ( frustumWidth - 18);
				x = objNo_2.transform.position;
				x.x = i;
				objNo_2.transform.position = x;
				objNo_2Display.text = "18.";
				objNo_2.active = true;
				objTricksText.active = true;
				tricks.active = true;
				
			}

		break;

		// Level 16 pairs score "1800" with distance "500" pushed down. Slots 15 and 16 decide the
		// markers.
		case 16:

			objTextDisplay_1.text = "1800";
			objText_1.active = true;
			score_obj.active = true;
			
			objTextDisplay_4.text = "500";
			
			i = -frustumHeight / 12.82f;
			x = objText_4.transform.position;
			x.y  = i;
			objText_4.transform.position = x;
			objText_4.active = true;

			j = -frustumHeight / 10.49f;
			y = dist_obj.transform.position;
			y.y = j;
			dist_obj.transform.position = y;
			
			dist_obj.active = true;
			
			// The score row of slot 15 uses frustumWidth - 18 and falls back to "19.".
			if (objSubLevel[15] == 15)
			{
				i = yes_1.transform.position.x + ( frustumWidth - 18);
				x = yes_1.transform.position;
				x.x = i;
				yes_1.transform.position = x;
				yes_1.active = true;
			}
			else
			{
				i = objNo_1.transform.position.x + ( frustumWidth - 18);
				x = objNo_1.transform.position;
				x.x = i;
				objNo_1.transform.position = x;
				objNo_1Display.text = "19.";
				objNo_1.active = true;
			}

			// The distance row of slot 16 uses frustumWidth - 2. When unmet, it shows "20." and
			// the distance counter.
			if (objSubLevel[16] == 16)
			{
				i = yes_2.transform.position.x + ( frustumWidth - 2);
				x = yes_2.transform.position;
				x.x = i;
				yes_2.transform.position = x;
				yes_2.active = true;
			}
			else
			{
				i = objNo_2.transform.position.x + ( frustumWidth - 2);
				x = objNo_2.transform.position;
				x.x = i;
				objNo_2.transform.position = x;
				objNo_2Display.text = "20.";
				objNo_2.active = true;
				objDistanceText.active = true;
				showdist.active = true;
				
			}

		break;
		// Level 17 pairs stars "70" with jumps "6". Both kinds use frustumWidth - 2, so both
		// markers or labels in this level get the same sideways shift.
		case 17:

			objTextDisplay_3.text = "70";
			objText_3.active = true;
			star_obj.active = true;
			
			objTextDisplay_6.text = "6";
			
			i = -frustumHeight / 12.82f;
			x = objText_6.transform.position;
			x.y  = i;
			objText_6.transform.position = x;
			objText_6.active = true;
			
			j = -frustumHeight / 10.49f;
			y = jump_obj.transform.position;
			y.y = j;
			jump_obj.transform.position = y;
			
			jump_obj.active = true;
			
			// The star row of slot 17 falls back to "21.". No counter is involved.
			if (objSubLevel[17] == 17)
			{
				i = yes_1.transform.position.x + ( frustumWidth - 2);
				x = yes_1.transform.position;
				x.x = i;
				yes_1.transform.position = x;
				yes_1.active = true;
			}
			else
			{
				i = objNo_1.transform.position.x + ( frustumWidth - 2);
				x = objNo_1.transform.position;
				x.x = i;
				objNo_1.transform.position = x;
				objNo_1Display.text = "21.";
				objNo_1.active = true;
			}

			// The jump row of slot 18 falls back to "22." and re-enables the car-jump counter
			// while unmet.
			if (objSubLevel[18] == 18)
			{
				i = yes_2.transform.position.x + ( frustumWidth - 2);
				x = yes_2.transform.position;
				x.x = i;
				yes_2.transform.position = x;
				yes_2.active = true;
			}
			else
			{
				i = objNo_2.transform.position.x + ( frustumWidth - 2);
				x = objNo_2.transform.position;
				x.x = i;
				objNo_2.transform.position = x;
				objNo_2Display.text = "22.";
				objNo_2.active = true;
				
				objCarJumpText.active = true;
				jumpCar.active = true;
				
			}

		break;
		// Level 18 pairs time "60 sec." with tricks "12". Both kinds use frustumWidth - 18, the
		// opposite of level 17, where both rows used frustumWidth - 2.
		case 18:
			objTextDisplay_2.text = "60 sec.";
			objText_2.active = true;
			time_obj.active = true;
			
			objTextDisplay_5.text = "12";
			
			i = -frustumHeight / 12.82f;
			x = objText_5.transform.position;
			x.y  = i;
			objText_5.transform.position = x;
			objText_5.active = true;
			
			j = -frustumHeight / 10.49f;
			y = tricks_obj.transform.position;
			y.y = j;
			tricks_obj.transform.position = y;
			
			tricks_obj.active = true;
			
			// The time row of slot 19 falls back to "23.". Time goals have no counter.
			if (objSubLevel[19] == 19)
			{
				i = yes_1.transform.position.x + ( frustumWidth - 18);
				x = yes_1.transform.position;
				x.x = i;
				yes_1.transform.position = x;
				yes_1.active = true;
			}
			else
			{
				i = objNo_1.transform.position.x + ( frustumWidth - 18);
				x = objNo_1.transform.position;
				x.x = i;
				objNo_1.transform.position = x;
				objNo_1Display.text = "23.";
				objNo_1.active = true;
			}

			// The tricks row of slot 20 falls back to "24." and shows the tricks counter while
			// unmet.
			if (objSubLevel[20] == 20)
			{
				i = yes_2.transform.position.x + ( frustumWidth - 18);
				x = yes_2.transform.position;
				x.x = i;
				yes_2.transform.position = x;
				yes_2.active = true;
			}
			else
			{
				i = objNo_2.transform.position.x + ( frustumWidth - 18);
				x = objNo_2.transform.position;
				x.x = i;
				objNo_2.transform.position = x;
				objNo_2Display.text = "24.";
				objNo_2.active = true;
				objTricksText.active = true;
				tricks.active = true;
				
			}

		break;
		// Level 20 pairs score "1500" with tricks "8". Both use frustumWidth - 18. Slots 21 and 22
		// decide the markers.
		case 20:

			objTextDisplay_1.text = "1500";
			objText_1.active = true;
			score_obj.active = true;
			
			objTextDisplay_5.text = "8";
			
			i = -frustumHeight / 12.82f;
			x = objText_5.transform.position;
			x.y  = i;
			objText_5.transform.position = x;
			objText_5.active = true;
			
			j = -frustumHeight / 10.49f;
			y = tricks_obj.transform.position;
			y.y = j;
			tricks_obj.transform.position = y;
			
			tricks_obj.active = true;
			
			// The score row of slot 21 falls back to "25.".
			if (objSubLevel[21] == 21)
			{
				i = yes_1.transform.position.x + ( frustumWidth - 18);
				x = yes_1.transform.position;
				x.x = i;
				yes_1.transform.position = x;
				yes_1.active = true;
			}
			else
			{
				i = objNo_1.transform.position.x + ( frustumWidth - 18);
				x = objNo_1.transform.position;
				x.x = i;
				objNo_1.transform.position = x;
				objNo_1Display.text = "25.";
				objNo_1.active = true;
			}

			// The tricks row of slot 22 falls back to "26." and re-enables the tricks counter.
			if (objSubLevel[22] == 22)
			{
				i = yes_2.transform.position.x + ( frustumWidth - 18);
				x = yes_2.transform.position;
				x.x = i;
				yes_2.transform.position = x;
				yes_2.active = true;
			}
			else
			{
				i = objNo_2.transform.position.x + ( frustumWidth - 18);
				x = objNo_2.transform.position;
				x.x = i;
				objNo_2.transform.position = x;
				objNo_2Display.text = "26.";
				objNo_2.active = true;
				objTricksText.active = true;
				tricks.active = true;
				
			}

		break;

		// Level 21 pairs time "60 sec." with stars "50". Neither kind has a counter, so all three
		// counter pairs stay hidden from the reset at the top whatever the slots hold.
		case 21:

			objTextDisplay_2.text = "60 sec.";
			objText_2.active = true;
			time_obj.active = true;
			
			objTextDisplay_3.text = "50";
			
			i = -frustumHeight / 12.82f;
			x = objText_3.transform.position;
			x.y  = i;
			objText_3.transform.position = x;
			objText_3.active = true;
			
			j = -frustumHeight / 10.49f;
			y = star_obj.transform.position;
			y.y = j;
			star_obj.transform.position = y;
			
			star_obj.active = true;
			
			// The time row of slot 23 uses frustumWidth - 18 and falls back to "27.".
			if (objSubLevel[23] == 23)
			{
				i = yes_1.transform.position.x + ( frustumWidth - 18);
				x = yes_1.transform.position;
				x.x = i;
				yes_1.transform.position = x;
				yes_1.active = true;
			}
			else
			{
				i = objNo_1.transform.position.x + ( frustumWidth - 18);
				x = objNo_1.transform.position;
				x.x = i;
				objNo_1.transform.position = x;
				objNo_1Display.text = "27.";
				objNo_1.active = true;
			}


			// The star row of slot 24 uses frustumWidth - 2 and falls back to "28.". No counter
			// follows.
			if (objSubLevel[24] == 24)
			{
				i = yes_2.transform.position.x + ( frustumWidth - 2);
				x = yes_2.transform.position;
				x.x = i;
				yes_2.transform.position = x;
				yes_2.active = true;
			}
			else
			{
				i = objNo_2.transform.position.x + ( frustumWidth - 2);
				x = objNo_2.transform.position;
				x.x = i;
				objNo_2.transform.position = x;
				objNo_2Display.text = "28.";
				objNo_2.active = true;
				
			}

		break;

		// Level 22 pairs tricks "12" (first row, placed position) with jumps "5" pushed down. Here
		// the tricks counter is tied to the first-row check on slot 25 rather than to a second
		// row.
		case 22:

			objTextDisplay_5.text = "12";
			objText_5.active = true;
			tricks_obj.active = true;
			
			objTextDisplay_6.text = "5";
			
			i = -frustumHeight / 12.82f;
			x = objText_6.transform.position;
			x.y  = i;
			objText_6.transform.position = x;
			objText_6.active = true;
			
			j = -frustumHeight / 10.49f;
			y = jump_obj.transform.position;
			y.y = j;
			jump_obj.transform.position = y;
			
			jump_obj.active = true;
			
			// Slot 25 drives the tricks row. When it is unmet, label "29." appears and the tricks
			// counter is re-enabled in the same branch.
			if (objSubLevel[25] == 25)
			{
				i = yes_1.transform.position.x + ( frustumWidth - 18);
				x = yes_1.transform.position;
				x.x = i;
				yes_1.transform.position = x;
				yes_1.active = true;
			}
			else
			{
				i = objNo_1.transform.position.x + ( frustumWidth - 18);
				x = objNo_1.transform.position;
				x.x = i;
				objNo_1.transform.position = x;
				objNo_1Display.text = "29.";
				objNo_1.active = true;
				
				objTricksText.active = true;
				tricks.active = true;
				
			}

			// Slot 26 drives the jump row. Either branch sets the car-jump counter explicitly:
			// hidden when met, shown with label "30." when not. The met branch repeats the hide
			// from the top of the method.
			if (objSubLevel[26] == 26)
			{
				i = yes_2.transform.position.x + ( frustumWidth - 2);
				x = yes_2.transform.position;
				x.x = i;
				yes_2.transform.position = x;
				yes_2.active = true;
				
				objCarJumpText.active = false;
				jumpCar.active = false;
				
			}
			else
			{
				i = objNo_2.transform.position.x + ( frustumWidth - 2);
				x = objNo_2.transform.position;
				x.x = i;
				objNo_2.transform.position = x;
				objNo_2Display.text = "30.";
				objNo_2.active = true;
				
				
				objCarJumpText.active = true;
				jumpCar.active = true;
			}

		break;
		// Level 23 pairs time "50 sec." with distance "600" pushed down, the same layout as level
		// 11. Slots 27 and 28 decide the markers.
		case 23:

			objTextDisplay_2.text = "50 sec.";
			objText_2.active = true;
			time_obj.active = true;
			objTextDisplay_4.text = "600";
			
			i = -frustumHeight / 12.82f;
			x = objText_4.transform.position;
			x.y  = i;
			objText_4.transform.position = x;
			objText_4.active = true;
			
			j = -frustumHeight / 10.49f;
			y = dist_obj.transform.position;
			y.y = j;
			dist_obj.transform.position = y;
			
			dist_obj.active = true;
			
			// The time row of slot 27 falls back to "31." with the frustumWidth - 18 shift.
			if (objSubLevel[27] == 27)
			{
				i = yes_1.transform.position.x + ( frustumWidth - 18);
				x = yes_1.transform.position;
				x.x = i;
				yes_1.transform.position = x;
				yes_1.active = true;
			}
			else
			{
				i = objNo_1.transform.position.x + ( frustumWidth - 18);
				x = objNo_1.transform.position;
				x.x = i;
				objNo_1.transform.position = x;
				objNo_1Display.text = "31.";
				objNo_1.active = true;
			}

			// The distance row of slot 28 falls back to "32." and shows the distance counter while
			// unmet.
			if (objSubLevel[28] == 28)
			{
				i = yes_2.transform.position.x + ( frustumWidth - 2);
				x = yes_2.transform.position;
				x.x = i;
				yes_2.transform.position = x;
				yes_2.active = true;
			}
			else
			{
				i = objNo_2.transform.position.x + ( frustumWidth - 2);
				x = objNo_2.transform.position;
				x.x = i;
				objNo_2.transform.position = x;
				objNo_2Display.text = "32.";
				objNo_2.active = true;
				objDistanceText.active = true;
				showdist.active = true;
			}

		break;

		// Level 24 pairs score "2000" with stars "70". Neither kind has a counter, so only markers
		// or number labels change in this level.
		case 24:

			objTextDisplay_1.text = "2000";
			objText_1.active = true;
			score_obj.active = true;
			
			objTextDisplay_3.text = "70";
			
			i = -frustumHeight / 12.82f;
			x = objText_3.transform.position;
			x.y  = i;
			objText_3.transform.position = x;
			objText_3.active = true;
			
			j = -frustumHeight / 10.49f;
			y = star_obj.transform.position;
			y.y = j;
			star_obj.transform.position = y;
			
			star_obj.active = true;
			
			// The score row of slot 29 falls back to "33.".
			if (objSubLevel[29] == 29)
			{
				i = yes_1.transform.position.x + ( frustumWidth - 18);
				x = yes_1.transform.position;
				x.x = i;
				yes_1.transform.position = x;
				yes_1.active = true;
			}
			else
			{
				i = objNo_1.transform.position.x + ( frustumWidth - 18);
				x = objNo_1.transform.position;
				x.x = i;
				objNo_1.transform.position = x;
				objNo_1Display.text = "33.";
				objNo_1.active = true;
			}

			// The star row of slot 30 falls back to "34." with the frustumWidth - 2 shift.
			if (objSubLevel[30] == 30)
			{
				i = yes_2.transform.position.x + ( frustumWidth - 2);
				x = yes_2.transform.position;
				x.x = i;
				yes_2.transform.position = x;
				yes_2.active = true;
			}
			else
			{
				i = objNo_2.transform.position.x + ( frustumWidth - 2);
				x = objNo_2.transform.position;
				x.x = i;
				objNo_2.transform.position = x;
				objNo_2Display.text = "34.";
				objNo_2.active = true;
				
			}

		break;

		// Level 26 is the first three-goal level: time "80 sec." at its placed position, stars
		// "80" as the second row, and jumps "5" as the third row further down. Slots 31 to 33
		// drive yes_1 to yes_3 or objNo_1 to objNo_3.
		case 26:
			objTextDisplay_2.text = "80 sec.";
			objText_2.active = true;
			time_obj.active = true;
			
			objTextDisplay_3.text = "80";
			
			i = -frustumHeight / 12.82f;
			x = objText_3.transform.position;
			x.y  = i;
			objText_3.transform.position = x;
			objText_3.active = true;
			
			j = -frustumHeight / 10.49f;
			y = star_obj.transform.position;
			y.y = j;
			star_obj.transform.position = y;
			
			star_obj.active = true;
			
			
			objTextDisplay_6.text = "5";
			
			// The third row's divisors are half of the second row's (12.82 / 2 = 6.41, and 10.49 /
			// 2 ≈ 5.24), so it sits about twice as far down. With frustumHeight 10, the text lands
			// at -10 / 6.41 ≈ -1.56 and the icon at -10 / 5.24 ≈ -1.91.
			i = -frustumHeight / 6.41f;
			x = objText_6.transform.position;
			x.y  = i;
			objText_6.transform.position = x;
			objText_6.active = true;
			
			j = -frustumHeight / 5.24f;
			y = jump_obj.transform.position;
			y.y = j;
			jump_obj.transform.position = y;
			
			jump_obj.active = true;
				
			
			
			// The time row of slot 31 falls back to "35.".
			if (objSubLevel[31] == 31)
			{
				i = yes_1.transform.position.x + ( frustumWidth - 18);
				x = yes_1.transform.position;
				x.x = i;
				yes_1.transform.position = x;
				yes_1.active = true;
			}
			else
			{
				i = objNo_1.transform.position.x + ( frustumWidth - 18);
				x = objNo_1.transform.position;
				x.x = i;
				objNo_1.transform.position = x;
				objNo_1Display.text = "35.";
				objNo_1.active = true;
			}

			// The star row of slot 32 falls back to "36.". The star goal brings back no counter.
			if (objSubLevel[32] == 32)
			{
				i = yes_2.transform.position.x + ( frustumWidth - 2);
				x = yes_2.transform.position;
				x.x = i;
				yes_2.transform.position = x;
				yes_2.active = true;
			}
			else
			{
				i = objNo_2.transform.position.x + ( frustumWidth - 2);
				x = objNo_2.transform.position;
				x.x = i;
				objNo_2.transform.position = x;
				objNo_2Display.text = "36.";
				objNo_2.active = true;
				
			}

			// Three-goal levels use the third marker and label pair. Slot 33 drives yes_3 or
			// objNo_3 with "37.", at the jump row's frustumWidth - 2 shift, and an unmet jump goal
			// re-enables the car-jump counter.
			if (objSubLevel[33] == 33)
			{
				i = yes_3.transform.position.x + ( frustumWidth - 2);
				x = yes_3.transform.position;
				x.x = i;
				yes_3.transform.position = x;
				yes_3.active = true;
			}
			else
			{
				i = objNo_3.transform.position.x + ( frustumWidth - 2);
				x = objNo_3.transform.position;
				x.x = i;
				objNo_3.transform.position = x;
				objNo_3Display.text = "37.";
				objNo_3.active = true;
				
				objCarJumpText.active = true;
				jumpCar.active = true;
				
			}

		break;
		// Level 27 pairs score "2200" with distance "700" as the second row and jumps "5" as the
		// third. Slots 34 to 36 decide the markers.
		case 27:

			objTextDisplay_1.text = "2200";
			objText_1.active = true;
			score_obj.active = true;
			
			// The distance text takes the second-row height and the jump row the third-row height.
			// The heights go with the row's place in the level, not with the goal kind.
			objTextDisplay_4.text = "700";
			
			i = -frustumHeight / 12.82f;
			x = objText_4.transform.position;
			x.y  = i;
			objText_4.transform.position = x;
			objText_4.active = true;
			
			
			j = -frustumHeight / 10.49f;
			y = dist_obj.transform.position;
			y.y = j;
			dist_obj.transform.position = y;
			
			dist_obj.active = true;	
			
			
			objTextDisplay_6.text = "5";
			
			i = -frustumHeight / 6.41f;
			x = objText_6.transform.position;
			x.y  = i;
			objText_6.transform.position = x;
			objText_6.active = true;
			
			j = -frustumHeight / 5.24f;
			y = jump_obj.transform.position;
			y.y = j;
			jump_obj.transform.position = y;
			
			jump_obj.active = true;
				
			
			
			// The score row of slot 34 falls back to "38.".
			if (objSubLevel[34] == 34)
			{
				i = yes_1.transform.position.x + ( frustumWidth - 18);
				x = yes_1.transform.position;
				x.x = i;
				yes_1.transform.position = x;
				yes_1.active = true;
			}
			else
			{
				i = objNo_1.transform.position.x + ( frustumWidth - 18);
				x = objNo_1.transform.position;
				x.x = i;
				objNo_1.transform.position = x;
				objNo_1Display.text = "38.";
				objNo_1.active = true;
			}

			// The distance row of slot 35 falls back to "39." and shows the distance counter while
			// unmet.
			if (objSubLevel[35] == 35)
			{
				i = yes_2.transform.position.x + ( frustumWidth - 2);
				x = yes_2.transform.position;
				x.x = i;
				yes_2.transform.position = x;
				yes_2.active = true;
			}
			else
			{
				i = objNo_2.transform.position.x + ( frustumWidth - 2);
				x = objNo_2.transform.position;
				x.x = i;
				objNo_2.transform.position = x;
				objNo_2Display.text = "39.";
				objNo_2.active = true;
				objDistanceText.active = true;
				showdist.active = true;
			}

			// The jump row of slot 36 falls back to "40." on objNo_3 and shows the car-jump
			// counter while unmet.
			if (objSubLevel[36] == 36)
			{
				i = yes_3.transform.position.x + ( frustumWidth - 2);
				x = yes_3.transform.position;
				x.x = i;
				yes_3.transform.position = x;
				yes_3.active = true;
			}
			else
			{
				i = objNo_3.transform.position.x + ( frustumWidth - 2);
				x = objNo_3.transform.position;
				x.x = i;
				objNo_3.transform.position = x;
				objNo_3Display.text = "40.";
				objNo_3.active = true;
				
				objCarJumpText.active = true;
				jumpCar.active = true;
				
			}

		break;
		// Level 28 lists stars "50", distance "700" and tricks "6" in three rows. Slots 37 to 39
		// decide the markers, and the distance and tricks goals each control their own counter.
		case 28:

			objTextDisplay_3.text = "50";
			objText_3.active = true;
			star_obj.active = true;
			
			objTextDisplay_4.text = "700";
			
			i = -frustumHeight / 12.82f;
			x = objText_4.transform.position;
			x.y  = i;
			objText_4.transform.position = x;
			objText_4.active = true;
			
			
			j = -frustumHeight / 10.49f;
			y = dist_obj.transform.position;
			y.y = j;
			dist_obj.transform.position = y;
			
			dist_obj.active = true;	
			
			
			objTextDisplay_5.text = "6";
			
			i = -frustumHeight / 6.41f;
			x = objText_5.transform.position;
			x.y  = i;
			objText_5.transform.position = x;
			objText_5.active = true;
			
			j = -frustumHeight / 5.24f;
			y = tricks_obj.transform.position;
			y.y = j;
			tricks_obj.transform.position = y;
			
			tricks_obj.active = true;	
				
			
			
			// The star row of slot 37 falls back to "41." with the frustumWidth - 2 shift.
			if (objSubLevel[37] == 37)
			{
				i = yes_1.transform.position.x + ( frustumWidth - 2);
				x = yes_1.transform.position;
				x.x = i;
				yes_1.transform.position = x;
				yes_1.active = true;
			}
			else
			{
				i = objNo_1.transform.position.x + ( frustumWidth - 2);
				x = objNo_1.transform.position;
				x.x = i;
				objNo_1.transform.position = x;
				objNo_1Display.text = "41.";
				objNo_1.active = true;
			}

			// The distance row of slot 38 falls back to "42." and re-enables the distance counter.
			if (objSubLevel[38] == 38)
			{
				i = yes_2.transform.position.x + ( frustumWidth - 2);
				x = yes_2.transform.position;
				x.x = i;
				yes_2.transform.position = x;
				yes_2.active = true;
			}
			else
			{
				i = objNo_2.transform.position.x + ( frustumWidth - 2);
				x = objNo_2.transform.position;
				x.x = i;
				objNo_2.transform.position = x;
				objNo_2Display.text = "42.";
				objNo_2.active = true;
				objDistanceText.active = true;
				showdist.active = true;
			}

			// The tricks row of slot 39 uses frustumWidth - 18 on the third pair and falls back to
			// "43." with the tricks counter.
			if (objSubLevel[39] == 39)
			{
				i = yes_3.transform.position.x + ( frustumWidth - 18);
				x = yes_3.transform.position;
				x.x = i;
				yes_3.transform.position = x;
				yes_3.active = true;
			}
			else
			{
				i = objNo_3.transform.position.x + ( frustumWidth - 18);
				x = objNo_3.transform.position;
				x.x = i;
				objNo_3.transform.position = x;
				objNo_3Display.text = "43.";
				objNo_3.active = true;
				
				objTricksText.active = true;
				tricks.active = true;
				
			}

		break;

		// Level 29 lists score "1000", time "90 sec." and stars "60". None of these kinds has a
		// counter, so this level only ever shows markers or number labels.
		case 29:

			objTextDisplay_1.text = "1000";
			objText_1.active = true;
			score_obj.active = true;
			
			// In this level, time is the second row, so objText_2 and time_obj are moved down
			// here. Level 11 kept them at their placed position.
			objTextDisplay_2.text = "90 sec.";
			
			i = -frustumHeight / 12.82f;
			x = objText_2.transform.position;
			x.y  = i;
			objText_2.transform.position = x;
			objText_2.active = true;
			
			j = -frustumHeight / 10.49f;
			y = time_obj.transform.position;
			y.y = j;
			time_obj.transform.position = y;
			
			time_obj.active = true;
			
			
			objTextDisplay_3.text = "60";
			
			i = -frustumHeight / 6.41f;
			x = objText_3.transform.position;
			x.y  = i;
			objText_3.transform.position = x;
			objText_3.active = true;
			
			j = -frustumHeight / 5.24f;
			y = star_obj.transform.position;
			y.y = j;
			star_obj.transform.position = y;
			
			star_obj.active = true;	
				
			
			
			// The score row of slot 40 falls back to "44.".
			if (objSubLevel[40] == 40)
			{
				i = yes_1.transform.position.x + ( frustumWidth - 18);
				x = yes_1.transform.position;
				x.x = i;
				yes_1.transform.position = x;
				yes_1.active = true;
			}
			else
			{
				i = objNo_1.transform.position.x + ( frustumWidth - 18);
				x = objNo_1.transform.position;
				x.x = i;
				objNo_1.transform.position = x;
				objNo_1Display.text = "44.";
				objNo_1.active = true;
			}

			// The time row of slot 41 falls back to "45." with the frustumWidth - 18 shift.
			if (objSubLevel[41] == 41)
			{
				i = yes_2.transform.position.x + ( frustumWidth - 18);
				x = yes_2.transform.position;
				x.x = i;
				yes_2.transform.position = x;
				yes_2.active = true;
			}
			else
			{
				i = objNo_2.transform.position.x + ( frustumWidth - 18);
				x = objNo_2.transform.position;
				x.x = i;
				objNo_2.transform.position = x;
				objNo_2Display.text = "45.";
				objNo_2.active = true;
				
			}

			// The star row of slot 42 falls back to "46." on the third pair with the frustumWidth
			// - 2 shift.
			if (objSubLevel[42] == 42)
			{
				i = yes_3.transform.position.x + ( frustumWidth - 2);
				x = yes_3.transform.position;
				x.x = i;
				yes_3.transform.position = x;
				yes_3.active = true;
			}
			else
			{
				i = objNo_3.transform.position.x + ( frustumWidth - 2);
				x = objNo_3.transform.position;
				x.x = i;
				objNo_3.transform.position = x;
				objNo_3Display.text = "46.";
				objNo_3.active = true;
				
			}

		break;

		// Level 30 lists distance "600", tricks "10" and jumps "8". It is the one level where all
		// three counters can be shown at once, each tied to its own slot from 43 to 45.
		case 30:


			objTextDisplay_4.text = "600";
			objText_4.active = true;
			dist_obj.active = true;
			
			objTextDisplay_5.text = "10";
			
			i = -frustumHeight / 12.82f;
			x = objText_5.transform.position;
			x.y  = i;
			objText_5.transform.position = x;
			objText_5.active = true;
			
			j = -frustumHeight / 10.49f;
			y = tricks_obj.transform.position;
			y.y = j;
			tricks_obj.transform.position = y;
			
			tricks_obj.active = true;
			
			
			objTextDisplay_6.text = "8";
			
			i = -frustumHeight / 6.41f;
			x = objText_6.transform.position;
			x.y  = i;
			objText_6.transform.position = x;
			objText_6.active = true;
			
			j = -frustumHeight / 5.24f;
			y = jump_obj.transform.position;
			y.y = j;
			jump_obj.transform.position = y;
			
			jump_obj.active = true;	
				
			
			
			// The distance row of slot 43 falls back to "47." and shows the distance counter.
			if (objSubLevel[43] == 43)
			{
				i = yes_1.transform.position.x + ( frustumWidth - 2);
				x = yes_1.transform.position;
				x.x = i;
				yes_1.transform.position = x;
				yes_1.active = true;
			}
			else
			{
				i = objNo_1.transform.position.x + ( frustumWidth - 2);
				x = objNo_1.transform.position;
				x.x = i;
				objNo_1.transform.position = x;
				objNo_1Display.text = "47.";
				objNo_1.active = true;
				objDistanceText.active = true;
				showdist.active = true;
			}

			// The tricks row of slot 44 falls back to "48." with the frustumWidth - 18 shift and
			// shows the tricks counter.
			if (objSubLevel[44] == 44)
			{
				i = yes_2.transform.position.x + ( frustumWidth - 18);
				x = yes_2.transform.position;
				x.x = i;
				yes_2.transform.position = x;
				yes_2.active = true;
			}
			else
			{
				i = objNo_2.transform.position.x + ( frustumWidth - 18);
				x = objNo_2.transform.position;
				x.x = i;
				objNo_2.transform.position = x;
				objNo_2Display.text = "48.";
				objNo_2.active = true;
				objTricksText.active = true;
				tricks.active = true;
				
			}

			// The jump row of slot 45 falls back to "49." and shows the car-jump counter.
			if (objSubLevel[45] == 45)
			{
				i = yes_3.transform.position.x + ( frustumWidth - 2);
				x = yes_3.transform.position;
				x.x = i;
				yes_3.transform.position = x;
				yes_3.active = true;
			}
			else
			{
				i = objNo_3.transform.position.x + ( frustumWidth - 2);
				x = objNo_3.transform.position;
				x.x = i;
				objNo_3.transform.position = x;
				objNo_3Display.text = "49.";
				objNo_3.active = true;
				
				objCarJumpText.active = true;
				jumpCar.active = true;
				
			}

		break;


		// Level 32 lists time "75 sec.", stars "50" and tricks "14". Only the third row, tricks,
		// can bring back a counter. Slots 46 to 48 decide the markers.
		case 32:
			objTextDisplay_2.text = "75 sec.";
			objText_2.active = true;
			time_obj.active = true;
			
			objTextDisplay_3.text = "50";
			
			i = -frustumHeight / 12.82f;
			x = objText_3.transform.position;
			x.y  = i;
			objText_3.transform.position = x;
			objText_3.active = true;
			
			j = -frustumHeight / 10.49f;
			y = star_obj.transform.position;
			y.y = j;
			star_obj.transform.position = y;
			
			star_obj.active = true;	
				
			
			objTextDisplay_5.text = "14";
			
			i = -frustumHeight / 6.41f;
			x = objText_5.transform.position;
			x.y  = i;
			objText_5.transform.position = x;
			objText_5.active = true;
			
			j = -frustumHeight / 5.24f;
			y = tricks_obj.transform.position;
			y.y = j;
			tricks_obj.transform.position = y;
			
			tricks_obj.active = true;	
				
			
			
			// The time row of slot 46 falls back to "50.".
			if (objSubLevel[46] == 46)
			{
				i = yes_1.transform.position.x + ( frustumWidth - 18);
				x = yes_1.transform.position;
				x.x = i;
				yes_1.transform.position = x;
				yes_1.active = true;
			}
			else
			{
				i = objNo_1.transform.position.x + ( frustumWidth - 18);
				x = objNo_1.transform.position;
				x.x = i;
				objNo_1.transform.position = x;
				objNo_1Display.text = "50.";
				objNo_1.active = true;
			}

			// The star row of slot 47 falls back to "51." with the frustumWidth - 2 shift.
			if (objSubLevel[47] == 47)
			{
				i = yes_2.transform.position.x + ( frustumWidth - 2);
				x = yes_2.transform.position;
				x.x = i;
				yes_2.transform.position = x;
				yes_2.active = true;
			}
			else
			{
				i = objNo_2.transform.position.x + ( frustumWidth - 2);
				x = objNo_2.transform.position;
				x.x = i;
				objNo_2.transform.position = x;
				objNo_2Display.text = "51.";
				objNo_2.active = true;
				
			}

			// The tricks row of slot 48 falls back to "52." and re-enables the tricks counter.
			if (objSubLevel[48] == 48)
			{
				i = yes_3.transform.position.x + ( frustumWidth - 18);
				x = yes_3.transform.position;
				x.x = i;
				yes_3.transform.position = x;
				yes_3.active = true;
			}
			else
			{
				i = objNo_3.transform.position.x + ( frustumWidth - 18);
				x = objNo_3.transform.position;
				x.x = i;
				objNo_3.transform.position = x;
				objNo_3Display.text = "52.";
				objNo_3.active = true;
				
				objTricksText.active = true;
				tricks.active = true;
				
			}

		break;

		// Level 33 lists score "2200", time "75 sec." and tricks "10". All three kinds use
		// frustumWidth - 18, so every marker or label in this level gets the same shift.
		case 33:

			objTextDisplay_1.text = "2200";
			objText_1.active = true;
			score_obj.active = true;
			
			objTextDisplay_2.text = "75 sec.";
			
			i = -frustumHeight / 12.82f;
			x = objText_2.transform.position;
			x.y  = i;
			objText_2.transform.position = x;
			objText_2.active = true;
			
			j = -frustumHeight / 10.49f;
			y = time_obj.transform.position;
			y.y = j;
			time_obj.transform.position = y;
			
			time_obj.active = true;
			
			
			objTextDisplay_5.text = "10";
			
			i = -frustumHeight / 6.41f;
			x = objText_5.transform.position;
			x.y  = i;
			objText_5.transform.position = x;
			objText_5.active = true;
			
			j = -frustumHeight / 5.24f;
			y = tricks_obj.transform.position;
			y.y = j;
			tricks_obj.transform.position = y;
			
			tricks_obj.active = true;	
				
			
			
			// The score row of slot 49 falls back to "53.".
			if (objSubLevel[49] == 49)
			{
				i = yes_1.transform.position.x + ( frustumWidth - 18);
				x = yes_1.transform.position;
				x.x = i;
				yes_1.transform.position = x;
				yes_1.active = true;
			}
			else
			{
				i = objNo_1.transform.position.x + ( frustumWidth - 18);
				x = objNo_1.transform.position;
				x.x = i;
				objNo_1.transform.position = x;
				objNo_1Display.text = "53.";
				objNo_1.active = true;
			}

			// The time row of slot 50 falls back to "54.".
			if (objSubLevel[50] == 50)
			{
				i = yes_2.transform.position.x + ( frustumWidth - 18);
				x = yes_2.transform.position;
				x.x = i;
				yes_2.transform.position = x;
				yes_2.active = true;
			}
			else
			{
				i = objNo_2.transform.position.x + ( frustumWidth - 18);
				x = objNo_2.transform.position;
				x.x = i;
				objNo_2.transform.position = x;
				objNo_2Display.text = "54.";
				objNo_2.active = true;
				
			}

			// The tricks row of slot 51 falls back to "55." and shows the tricks counter while
			// unmet.
			if (objSubLevel[51] == 51)
			{
				i = yes_3.transform.position.x + ( frustumWidth - 18);
				x = yes_3.transform.position;
				x.x = i;
				yes_3.transform.position = x;
				yes_3.active = true;
			}
			else
			{
				i = objNo_3.transform.position.x + ( frustumWidth - 18);
				x = objNo_3.transform.position;
				x.x = i;
				objNo_3.transform.position = x;
				objNo_3Display.text = "55.";
				objNo_3.active = true;
				
				objTricksText.active = true;
				tricks.active = true;
				
			}


		break;

		// Level 34 lists stars "100", distance "1000" and jumps "12". All three kinds use
		// frustumWidth - 2, the mirror of level 33. Slots 52 to 54 decide the markers.
		case 34:

			objTextDisplay_3.text = "100";
			objText_3.active = true;
			star_obj.active = true;
			
			objTextDisplay_4.text = "1000";
			
			i = -frustumHeight / 12.82f;
			x = objText_4.transform.position;
			x.y  = i;
			objText_4.transform.position = x;
			objText_4.active = true;
			
			
			j = -frustumHeight / 10.49f;
			y = dist_obj.transform.position;
			y.y = j;
			dist_obj.transform.position = y;
			
			dist_obj.active = true;	
			
			objTextDisplay_6.text = "12";
			
			i = -frustumHeight / 6.41f;
			x = objText_6.transform.position;
			x.y  = i;
			objText_6.transform.position = x;
			objText_6.active = true;
			
			j = -frustumHeight / 5.24f;
			y = jump_obj.transform.position;
			y.y = j;
			jump_obj.transform.position = y;
			
			jump_obj.active = true;	
				
			
			
			// The star row of slot 52 falls back to "56.".
			if (objSubLevel[52] == 52)
			{
				i = yes_1.transform.position.x + ( frustumWidth - 2);
				x = yes_1.transform.position;
				x.x = i;
				yes_1.transform.position = x;
				yes_1.active = true;
			}
			else
			{
				i = objNo_1.transform.position.x + ( frustumWidth - 2);
				x = objNo_1.transform.position;
				x.x = i;
				objNo_1.transform.position = x;
				objNo_1Display.text = "56.";
				objNo_1.active = true;
			}

			// The distance row of slot 53 falls back to "57." and shows the distance counter.
			if (objSubLevel[53] == 53)
			{
				i = yes_2.transform.position.x + ( frustumWidth - 2);
				x = yes_2.transform.position;
				x.x = i;
				yes_2.transform.position = x;
				yes_2.active = true;
			}
			else
			{
				i = objNo_2.transform.position.x + ( frustumWidth - 2);
				x = objNo_2.transform.position;
				x.x = i;
				objNo_2.transform.position = x;
				objNo_2Display.text = "57.";
				objNo_2.active = true;
				objDistanceText.active = true;
				showdist.active = true;
			}

			// The jump row of slot 54 falls back to "58." and shows the car-jump counter.
			if (objSubLevel[54] == 54)
			{
				i = yes_3.transform.position.x + ( frustumWidth - 2);
				x = yes_3.transform.position;
				x.x = i;
				yes_3.transform.position = x;
				yes_3.active = true;
			}
			else
			{
				i = objNo_3.transform.position.x + ( frustumWidth - 2);
				x = objNo_3.transform.position;
				x.x = i;
				objNo_3.transform.position = x;
				objNo_3Display.text = "58.";
				objNo_3.active = true;
				
				objCarJumpText.active = true;
				jumpCar.active = true;
				
			}

		break;




		// Level 35 lists score "2200", tricks "14" and jumps "15". The tricks and jump goals each
		// control their own counter through slots 56 and 57.
		case 35:

			objTextDisplay_1.text = "2200";
			objText_1.active = true;
			score_obj.active = true;
			
			objTextDisplay_5.text = "14";
			
			i = -frustumHeight / 12.82f;
			x = objText_5.transform.position;
			x.y  = i;
			objText_5.transform.position = x;
			objText_5.active = true;
			
			j = -frustumHeight / 10.49f;
			y = tricks_obj.transform.position;
			y.y = j;
			tricks_obj.transform.position = y;
			
			tricks_obj.active = true;	
				
			
			objTextDisplay_6.text = "15";
			
			i = -frustumHeight / 6.41f;
			x = objText_6.transform.position;
			x.y  = i;
			objText_6.transform.position = x;
			objText_6.active = true;
			
			j = -frustumHeight / 5.24f;
			y = jump_obj.transform.position;
			y.y = j;
			jump_obj.transform.position = y;
			
			jump_obj.active = true;	
				
			
			
			// The score row of slot 55 falls back to "59.".
			if (objSubLevel[55] == 55)
			{
				i = yes_1.transform.position.x + ( frustumWidth - 18);
				x = yes_1.transform.position;
				x.x = i;
				yes_1.transform.position = x;
				yes_1.active = true;
			}
			else
			{
				i = objNo_1.transform.position.x + ( frustumWidth - 18);
				x = objNo_1.transform.position;
				x.x = i;
				objNo_1.transform.position = x;
				objNo_1Display.text = "59.";
				objNo_1.active = true;
			}

			// The tricks row of slot 56 falls back to "60." with the frustumWidth - 18 shift and
			// shows the tricks counter.
			if (objSubLevel[56] == 56)
			{
				i = yes_2.transform.position.x + ( frustumWidth - 18);
				x = yes_2.transform.position;
				x.x = i;
				yes_2.transform.position = x;
				yes_2.active = true;
			}
			else
			{
				i = objNo_2.transform.position.x + ( frustumWidth - 18);
				x = objNo_2.transform.position;
				x.x = i;
				objNo_2.transform.position = x;
				objNo_2Display.text = "60.";
				objNo_2.active = true;
				
				objTricksText.active = true;
				tricks.active = true;
				
			}

			// The jump row of slot 57 falls back to "61." and shows the car-jump counter.
			if (objSubLevel[57] == 57)
			{
				i = yes_3.transform.position.x + ( frustumWidth - 2);
				x = yes_3.transform.position;
				x.x = i;
				yes_3.transform.position = x;
				yes_3.active = true;
			}
			else
			{
				i = objNo_3.transform.position.x + ( frustumWidth - 2);
				x = objNo_3.transform.position;
				x.x = i;
				objNo_3.transform.position = x;
				objNo_3Display.text = "61.";
				objNo_3.active = true;
				
				objCarJumpText.active = true;
				jumpCar.active = true;
				
			}

		break;

		// Level 36 is the last case. It lists time "80 sec.", stars "35" and distance "800", with
		// slots 58 to 60. The highest label it can show is "64.", so objSubLevel must have at
		// least 61 entries for this case to index slot 60.
		case 36:
			objTextDisplay_2.text = "80 sec.";
			objText_2.active = true;
			time_obj.active = true;
			
			objTextDisplay_3.text = "35";
			
			i = -frustumHeight / 12.82f;
			x = objText_3.transform.position;
			x.y  = i;
			objText_3.transform.position = x;
			objText_3.active = true;
			
			j = -frustumHeight / 10.49f;
			y = star_obj.transform.position;
			y.y = j;
			star_obj.transform.position = y;
			
			star_obj.active = true;
			
			
			objTextDisplay_4.text = "800";
			
			i = -frustumHeight / 6.41f;
			x = objText_4.transform.position;
			x.y  = i;
			objText_4.transform.position = x;
			objText_4.active = true;
			
			j = -frustumHeight / 5.24f;
			y = dist_obj.transform.position;
			y.y = j;
			dist_obj.transform.position = y;
			
			dist_obj.active = true;	
				
			
			
			// The time row of slot 58 falls back to "62.".
			if (objSubLevel[58] == 58)
			{
				i = yes_1.transform.position.x + ( frustumWidth - 18);
				x = yes_1.transform.position;
				x.x = i;
				yes_1.transform.position = x;
				yes_1.active = true;
			}
			else
			{
				i = objNo_1.transform.position.x + ( frustumWidth - 18);
				x = objNo_1.transform.position;
				x.x = i;
				objNo_1.transform.position = x;
				objNo_1Display.text = "62.";
				objNo_1.active = true;
			}

			// The star row of slot 59 falls back to "63." with the frustumWidth - 2 shift.
			if (objSubLevel[59] == 59)
			{
				i = yes_2.transform.position.x + ( frustumWidth - 2);
				x = yes_2.transform.position;
				x.x = i;
				yes_2.transform.position = x;
				yes_2.active = true;
			}
			else
			{
				i = objNo_2.transform.position.x + ( frustumWidth - 2);
				x = objNo_2.transform.position;
				x.x = i;
				objNo_2.transform.position = x;
				objNo_2Display.text = "63.";
				objNo_2.active = true;
				
			}

			// The distance row of slot 60 falls back to "64." on the third pair and shows the
			// distance counter while unmet.
			if (objSubLevel[60] == 60)
			{
				i = yes_3.transform.position.x + ( frustumWidth - 2);
				x = yes_3.transform.position;
				x.x = i;
				yes_3.transform.position = x;
				yes_3.active = true;
			}
			else
			{
				i = objNo_3.transform.position.x + ( frustumWidth - 2);
				x = objNo_3.transform.position;
				x.x = i;
				objNo_3.transform.position = x;
				objNo_3Display.text = "64.";
				objNo_3.active = true;
				objDistanceText.active = true;
				showdist.active = true;
				
			}

		break;

	}
}
}
