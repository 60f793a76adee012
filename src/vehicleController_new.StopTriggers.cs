/*
 * Places a fixed set of stop-trigger objects in the world for a given level number. The method's
 * byte argument selects one switch case, and each case works through the class's stopTrigger array
 * by index. For each element it sets a world position, a local scale and a world rotation, and
 * marks it active. It then looks up the element's stopTrigger component and hands it a reset
 * position and a reset rotation. The method reads and writes only those array elements and their
 * components, and it keeps no state of its own once it returns.
 */
using UnityEngine;

public partial class vehicleController_new : MonoBehaviour
{
	/// <summary>
	/// Takes level as a byte, so only 0 to 255 can arrive. Each handled value runs one straight
	/// block of assignments, with no loops and no shared helper. The method only activates and
	/// moves triggers. It never sets active to false. Any element that the chosen case does not
	/// list keeps the pose, active flag and reset values it already had.
	/// </summary>
	public virtual void setStopTriggers (byte level)
	{
		// Reused by every block in turn. It holds the component of the element being configured
		// only until the next block overwrites it, and nothing keeps it after the method returns.
		stopTrigger storedScript;
		
		// The handled values are 2, 5, 6, 8, 9, 10, 11, 12, 14, 15, 16, 17, 18, 20, 21, 22, 23,
		// 24, 26, 27, 28, 29, 30, 32, 33, 34, 35 and 36. There is no default branch, so 0, 1, 3,
		// 4, 7, 13, 19, 25, 31 and 37 to 255 leave every trigger untouched.
		switch (level) {
		// Level 2 gets an explicit case that does nothing. It behaves exactly like an unlisted
		// level, and triggers activated earlier stay as they are.
		case 2:
			break;
		// Uses indices 0 and 1 only, so the array needs at least two elements here.
		case 5:
			// Sets the position in world space. The height of 0.5 is shared by most blocks in this
			// method. Only a few blocks use 0.9 instead.
			stopTrigger[0].transform.position = new Vector3(106, 0.5f, 158.66f);
			// localScale is relative to any parent transform. The y component is 1 in every block
			// of this method, so only x and z change the footprint. Here (3, 1, 3) gives a square
			// three units on each side.
			stopTrigger[0].transform.localScale = new Vector3(3, 1, 3);
			// Euler(0, 0, 0) is the identity rotation, so the local x and z axes, and with them
			// the scale, line up with the world x and z axes.
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 0, 0);
			// Activation happens before the component is configured below. Any enable-time
			// behaviour on the object therefore runs while the reset values from earlier calls are
			// still in place.
			stopTrigger[0].active = true;
			// Looks up the component by its type-name string. The 'as' cast yields null if the
			// element has no component of that name, and the next call would then throw a
			// NullReferenceException. Every element that a case uses must carry this component.
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			// The reset position is passed as a two-component vector. It is a separate value from
			// the trigger's own three-dimensional position set above, and the code does not derive
			// one from the other.
			storedScript.setResetPosition(new Vector2(-30.79f, 219.05f));
			// Only the y component of the reset rotation is non-zero, in this block and in every
			// other block of the method.
			storedScript.setResetRotation(new Vector3(0, 112.6f, 0));
			
			// Second trigger for level 5. Its footprint is square (3, 1, 3), so the 195-degree
			// turn about y changes which way the box faces but not the lengths of its sides.
			stopTrigger[1].transform.position = new Vector3(135.72f, 0.5f, 165.18f);
			stopTrigger[1].transform.localScale = new Vector3(3, 1, 3);
			// A yaw-only rotation, like every rotation in this method. Pitch and roll are always
			// 0, so the trigger stays flat on the ground plane.
			stopTrigger[1].transform.rotation = Quaternion.Euler(0, 195, 0);
			stopTrigger[1].active = true;
			storedScript = stopTrigger[1].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(171.14f, 443.14f));
			storedScript.setResetRotation(new Vector3(0, 162.4f, 0));
			break;
		// Level 6 uses indices 0 to 6, so the array needs at least seven elements. Level 8 repeats
		// triggers 0, 1 and 5 exactly, and it changes or adds the rest.
		case 6:
			stopTrigger[0].transform.position = new Vector3(243.1f, 0.5f, 495.41f);
			// Scale (3, 1, 1) with zero rotation gives a box three units along world x and one
			// unit along world z.
			stopTrigger[0].transform.localScale = new Vector3(3, 1, 1);
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[0].active = true;
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(248.27f, 484.58f));
			storedScript.setResetRotation(new Vector3(0, 180, 0));
			
			
			// Trigger 1's pose and reset values here are identical to trigger 1 in level 8.
			// Because the blocks share no code, an edit to this trigger must be repeated there by
			// hand.
			stopTrigger[1].transform.position = new Vector3(228.4f, 0.5f, 243.38f);
			// Worked example: rotating by 270 about y maps local x (1, 0, 0) to (cos 270, 0, −sin
			// 270) = (0, 0, 1). The four-unit side of (4, 1, 1) therefore runs along world z.
			stopTrigger[1].transform.localScale = new Vector3(4, 1, 1);
			stopTrigger[1].transform.rotation = Quaternion.Euler(0, 270, 0);
			stopTrigger[1].active = true;
			storedScript = stopTrigger[1].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(556.25f, 263.39f));
			storedScript.setResetRotation(new Vector3(0, 260.6f, 0));
			
			// Scale (1, 1, 1) leaves a unit footprint. This is the smallest trigger set up in
			// level 6.
			stopTrigger[2].transform.position = new Vector3(564.94f, 0.5f, 153.65f);
			stopTrigger[2].transform.localScale = new Vector3(1, 1, 1);
			stopTrigger[2].transform.rotation = Quaternion.Euler(0, 90, 0);
			stopTrigger[2].active = true;
			storedScript = stopTrigger[2].GetComponent("stopTrigger") as stopTrigger;
			// Level 8 gives the same trigger a reset x of 470.6246 instead of 446.16 and keeps the
			// rest of this block unchanged.
			storedScript.setResetPosition(new Vector2(446.16f, 153.33f));
			storedScript.setResetRotation(new Vector3(0, 90, 0));
			
			// Level 8 moves this trigger's z from 153.4 to 103.961 but keeps its scale, rotation
			// and reset values.
			stopTrigger[3].transform.position = new Vector3(432.94f, 0.5f, 153.4f);
			// Worked example: with a 90-degree yaw, local z (0, 0, 1) becomes (sin 90, 0, cos 90)
			// = (1, 0, 0). The three-unit depth of (1, 1, 3) therefore lies along world x.
			stopTrigger[3].transform.localScale = new Vector3(1, 1, 3);
			stopTrigger[3].transform.rotation = Quaternion.Euler(0, 90, 0);
			stopTrigger[3].active = true;
			storedScript = stopTrigger[3].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(432.83f, 223.925f));
			// Passed as −180, exactly as written. Other blocks use 180 for their reset rotation,
			// and this value is given to the component unchanged.
			storedScript.setResetRotation(new Vector3(0, -180, 0));
			
			// Level 8 places this trigger at z 258.958 instead of 229.05 and sets its reset
			// position to (427.92, 116.3) instead of (427.92, 161.59).
			stopTrigger[4].transform.position = new Vector3(427.46f, 0.5f, 229.05f);
			stopTrigger[4].transform.localScale = new Vector3(3, 1, 2);
			stopTrigger[4].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[4].active = true;
			storedScript = stopTrigger[4].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(427.92f, 161.59f));
			storedScript.setResetRotation(new Vector3(0, 0, 0));
			
			// Identical in level 8, index for index.
			stopTrigger[5].transform.position = new Vector3(443.31f, 0.5f, 148.18f);
			stopTrigger[5].transform.localScale = new Vector3(3, 1, 1);
			stopTrigger[5].transform.rotation = Quaternion.Euler(0, 270, 0);
			stopTrigger[5].active = true;
			storedScript = stopTrigger[5].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(550.6f, 148.57f));
			storedScript.setResetRotation(new Vector3(0, 270, 0));
			
			// Index 6 is the highest slot used by level 6. Level 8 reuses slot 6 at a different
			// position, with reset rotation 193.7 instead of 90.
			stopTrigger[6].transform.position = new Vector3(514.14f, 0.5f, 250);
			stopTrigger[6].transform.localScale = new Vector3(3, 1, 1);
			stopTrigger[6].transform.rotation = Quaternion.Euler(0, 270, 0);
			stopTrigger[6].active = true;
			storedScript = stopTrigger[6].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(211.44f, 238.22f));
			storedScript.setResetRotation(new Vector3(0, 90, 0));
			break;
		// Level 8 uses indices 0 to 7. Index 7 is the highest any case touches, so the array needs
		// at least eight elements for every case to run. With fewer elements, an
		// IndexOutOfRangeException is thrown partway through, after the earlier triggers have
		// already been moved and activated.
		case 8:
			stopTrigger[0].transform.position = new Vector3(243.1f, 0.5f, 495.41f);
			stopTrigger[0].transform.localScale = new Vector3(3, 1, 1);
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[0].active = true;
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(248.27f, 484.58f));
			storedScript.setResetRotation(new Vector3(0, 180, 0));
			
			
			stopTrigger[1].transform.position = new Vector3(228.4f, 0.5f, 243.38f);
			stopTrigger[1].transform.localScale = new Vector3(4, 1, 1);
			stopTrigger[1].transform.rotation = Quaternion.Euler(0, 270, 0);
			stopTrigger[1].active = true;
			storedScript = stopTrigger[1].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(556.25f, 263.39f));
			storedScript.setResetRotation(new Vector3(0, 260.6f, 0));
			
			// Same position, scale and rotation as level 6's trigger 2. Only the reset position
			// below differs.
			stopTrigger[2].transform.position = new Vector3(564.94f, 0.5f, 153.65f);
			stopTrigger[2].transform.localScale = new Vector3(1, 1, 1);
			stopTrigger[2].transform.rotation = Quaternion.Euler(0, 90, 0);
			stopTrigger[2].active = true;
			storedScript = stopTrigger[2].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(470.6246f, 153.33f));
			storedScript.setResetRotation(new Vector3(0, 90, 0));
			
			// Same x and scale as in level 6. The z of 103.961 moves the box along world z
			// relative to that level.
			stopTrigger[3].transform.position = new Vector3(432.94f, 0.5f, 103.961f);
			stopTrigger[3].transform.localScale = new Vector3(1, 1, 3);
			stopTrigger[3].transform.rotation = Quaternion.Euler(0, 90, 0);
			stopTrigger[3].active = true;
			storedScript = stopTrigger[3].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(432.83f, 223.925f));
			storedScript.setResetRotation(new Vector3(0, -180, 0));
			
			// The position z and the reset z below both differ from level 6's slot 4.
			stopTrigger[4].transform.position = new Vector3(427.46f, 0.5f, 258.958f);
			stopTrigger[4].transform.localScale = new Vector3(3, 1, 2);
			stopTrigger[4].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[4].active = true;
			storedScript = stopTrigger[4].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(427.92f, 116.3f));
			storedScript.setResetRotation(new Vector3(0, 0, 0));
			
			stopTrigger[5].transform.position = new Vector3(443.31f, 0.5f, 148.18f);
			stopTrigger[5].transform.localScale = new Vector3(3, 1, 1);
			stopTrigger[5].transform.rotation = Quaternion.Euler(0, 270, 0);
			stopTrigger[5].active = true;
			storedScript = stopTrigger[5].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(550.6f, 148.57f));
			storedScript.setResetRotation(new Vector3(0, 270, 0));
			
			// Slot 6 is re-posed for this level: a new position, a new reset position and a reset
			// rotation of 193.7.
			stopTrigger[6].transform.position = new Vector3(374.938f, 0.5f, 253.938f);
			stopTrigger[6].transform.localScale = new Vector3(3, 1, 1);
			stopTrigger[6].transform.rotation = Quaternion.Euler(0, 270, 0);
			stopTrigger[6].active = true;
			storedScript = stopTrigger[6].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(380.43f, 358.3f));
			storedScript.setResetRotation(new Vector3(0, 193.7f, 0));
			
			// Slot 7 is used only by level 8. Its reset rotation, 260.6, matches the reset
			// rotation of trigger 1 in this same level.
			stopTrigger[7].transform.position = new Vector3(379.11f, 0.5f, 243.63f);
			stopTrigger[7].transform.localScale = new Vector3(3, 1, 1);
			stopTrigger[7].transform.rotation = Quaternion.Euler(0, 270, 0);
			stopTrigger[7].active = true;
			storedScript = stopTrigger[7].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(551.05f, 262.53f));
			storedScript.setResetRotation(new Vector3(0, 260.6f, 0));
			break;
		// Level 9 uses three triggers. Its first two blocks reappear unchanged in levels 11, 12,
		// 21, 22 and 36, and level 10 reuses the first one. Slot 2 with these values appears only
		// here.
		case 9:
			stopTrigger[0].transform.position = new Vector3(-47.27f, 0.5f, -135.7f);
			// Scale (1, 1, 8) with zero rotation gives a strip eight units long along world z and
			// one unit wide along world x.
			stopTrigger[0].transform.localScale = new Vector3(1, 1, 8);
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[0].active = true;
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(141.69f, 206.95f));
			storedScript.setResetRotation(new Vector3(0, 196, 0));
			
			
			stopTrigger[1].transform.position = new Vector3(584.55f, 0.5f, 129.67f);
			// Worked example: local x under a 14-degree yaw becomes (cos 14, 0, −sin 14) ≈ (0.970,
			// 0, −0.242). The ten-unit side of (10, 1, 1) therefore runs mostly along world x with
			// a slight slant toward negative z.
			stopTrigger[1].transform.localScale = new Vector3(10, 1, 1);
			stopTrigger[1].transform.rotation = Quaternion.Euler(0, 14, 0);
			stopTrigger[1].active = true;
			storedScript = stopTrigger[1].GetComponent("stopTrigger") as stopTrigger;
			// This reset position and the 90-degree reset rotation are repeated in every level
			// that reuses this trigger 1 pose, and also in level 10.
			storedScript.setResetPosition(new Vector2(23, -141.6f));
			storedScript.setResetRotation(new Vector3(0, 90, 0));
			
			// Scale (1, 1, 10) under a 90-degree yaw lays the ten-unit side along world x,
			// following the same mapping as a local z axis turned by 90.
			stopTrigger[2].transform.position = new Vector3(422.3f, 0.5f, 147.7f);
			stopTrigger[2].transform.localScale = new Vector3(1, 1, 10);
			stopTrigger[2].transform.rotation = Quaternion.Euler(0, 90, 0);
			stopTrigger[2].active = true;
			storedScript = stopTrigger[2].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(305, 122.13f));
			storedScript.setResetRotation(new Vector3(0, 90, 0));
			break;
		// Level 10 copies level 9's trigger 0 unchanged. Its trigger 1 keeps the same scale,
		// rotation and reset values but sits at (593, 0.5, 195) instead of (584.55, 0.5, 129.67).
		// Slot 2 is not set at all.
		case 10:
			stopTrigger[0].transform.position = new Vector3(-47.27f, 0.5f, -135.7f);
			stopTrigger[0].transform.localScale = new Vector3(1, 1, 8);
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[0].active = true;
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(141.69f, 206.95f));
			storedScript.setResetRotation(new Vector3(0, 196, 0));
			
			
			// Only the position differs from the matching block in level 9.
			stopTrigger[1].transform.position = new Vector3(593, 0.5f, 195);
			stopTrigger[1].transform.localScale = new Vector3(10, 1, 1);
			stopTrigger[1].transform.rotation = Quaternion.Euler(0, 14, 0);
			stopTrigger[1].active = true;
			storedScript = stopTrigger[1].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(23, -141.6f));
			storedScript.setResetRotation(new Vector3(0, 90, 0));
			break;
		// Level 11 is an exact copy of level 9's first two blocks, and levels 12, 21 and 22 are
		// copies as well. Any change to these values has to be repeated in each copy.
		case 11:
			stopTrigger[0].transform.position = new Vector3(-47.27f, 0.5f, -135.7f);
			stopTrigger[0].transform.localScale = new Vector3(1, 1, 8);
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[0].active = true;
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(141.69f, 206.95f));
			storedScript.setResetRotation(new Vector3(0, 196, 0));
			
			
			stopTrigger[1].transform.position = new Vector3(584.55f, 0.5f, 129.67f);
			stopTrigger[1].transform.localScale = new Vector3(10, 1, 1);
			stopTrigger[1].transform.rotation = Quaternion.Euler(0, 14, 0);
			stopTrigger[1].active = true;
			storedScript = stopTrigger[1].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(23, -141.6f));
			storedScript.setResetRotation(new Vector3(0, 90, 0));
			break;
		// Level 12 sets the same two triggers as level 11.
		case 12:
			stopTrigger[0].transform.position = new Vector3(-47.27f, 0.5f, -135.7f);
			stopTrigger[0].transform.localScale = new Vector3(1, 1, 8);
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[0].active = true;
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(141.69f, 206.95f));
			storedScript.setResetRotation(new Vector3(0, 196, 0));
			
			
			stopTrigger[1].transform.position = new Vector3(584.55f, 0.5f, 129.67f);
			stopTrigger[1].transform.localScale = new Vector3(10, 1, 1);
			stopTrigger[1].transform.rotation = Quaternion.Euler(0, 14, 0);
			stopTrigger[1].active = true;
			storedScript = stopTrigger[1].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(23, -141.6f));
			storedScript.setResetRotation(new Vector3(0, 90, 0));
			break;
		// Level 14 uses three triggers, and level 15 repeats it value for value. Slot 0 has the
		// widest footprint in the method: twenty units along its local x axis.
		case 14:
			stopTrigger[0].transform.position = new Vector3(615.708f, 0.5f, 238.5735f);
			stopTrigger[0].transform.localScale = new Vector3(20, 1, 1);
			// The box is yawed 219.9 degrees. Its reset rotation below is 90, so the two headings
			// are independent values.
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 219.9f, 0);
			stopTrigger[0].active = true;
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(308.0697f, 242.938f));
			storedScript.setResetRotation(new Vector3(0, 90, 0));
			
			// The reset position (248.4107, 263.474) is passed with a zero reset rotation.
			stopTrigger[1].transform.position = new Vector3(248.3186f, 0.5f, 483.5787f);
			stopTrigger[1].transform.localScale = new Vector3(5, 1, 1);
			stopTrigger[1].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[1].active = true;
			storedScript = stopTrigger[1].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(248.4107f, 263.474f));
			storedScript.setResetRotation(new Vector3(0, 0, 0));
			
			// The reset rotation of 310.6 equals this trigger's own yaw, unlike the other two
			// triggers in this level.
			stopTrigger[2].transform.position = new Vector3(382.4813f, 0.5f, 496.5092f);
			stopTrigger[2].transform.localScale = new Vector3(5, 1, 1);
			stopTrigger[2].transform.rotation = Quaternion.Euler(0, 310.6f, 0);
			stopTrigger[2].active = true;
			storedScript = stopTrigger[2].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(638.2874f, 277.7854f));
			storedScript.setResetRotation(new Vector3(0, 310.6f, 0));
			break;
		// Level 15 duplicates level 14 exactly.
		case 15:
			stopTrigger[0].transform.position = new Vector3(615.708f, 0.5f, 238.5735f);
			stopTrigger[0].transform.localScale = new Vector3(20, 1, 1);
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 219.9f, 0);
			stopTrigger[0].active = true;
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(308.0697f, 242.938f));
			storedScript.setResetRotation(new Vector3(0, 90, 0));
			
			stopTrigger[1].transform.position = new Vector3(248.3186f, 0.5f, 483.5787f);
			stopTrigger[1].transform.localScale = new Vector3(5, 1, 1);
			stopTrigger[1].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[1].active = true;
			storedScript = stopTrigger[1].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(248.4107f, 263.474f));
			storedScript.setResetRotation(new Vector3(0, 0, 0));
			
			stopTrigger[2].transform.position = new Vector3(382.4813f, 0.5f, 496.5092f);
			stopTrigger[2].transform.localScale = new Vector3(5, 1, 1);
			stopTrigger[2].transform.rotation = Quaternion.Euler(0, 310.6f, 0);
			stopTrigger[2].active = true;
			storedScript = stopTrigger[2].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(638.2874f, 277.7854f));
			storedScript.setResetRotation(new Vector3(0, 310.6f, 0));
			break;
		// Levels 16 and 17 each place a single trigger in slot 0, so one array element is enough
		// for them.
		case 16:
			stopTrigger[0].transform.position = new Vector3(434.8f, 0.5f, 232.6f);
			stopTrigger[0].transform.localScale = new Vector3(5, 1, 1);
			// A one-degree yaw turns the five-unit side of (5, 1, 1) only slightly away from world
			// x.
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 1, 0);
			stopTrigger[0].active = true;
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(628.91f, 265.21f));
			storedScript.setResetRotation(new Vector3(0, 222.3f, 0));
			break;
		// Same single trigger as level 16.
		case 17:
			stopTrigger[0].transform.position = new Vector3(434.8f, 0.5f, 232.6f);
			stopTrigger[0].transform.localScale = new Vector3(5, 1, 1);
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 1, 0);
			stopTrigger[0].active = true;
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(628.91f, 265.21f));
			storedScript.setResetRotation(new Vector3(0, 222.3f, 0));
			break;
		// Level 18 uses five triggers. Slots 0 to 2 are identical in levels 20, 26 and 27, while
		// slots 3 and 4 here are used by this level alone.
		case 18:
			stopTrigger[0].transform.position = new Vector3(62.47516f, 0.5f, 512.1497f);
			stopTrigger[0].transform.localScale = new Vector3(1, 1, 8);
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 95.3f, 0);
			stopTrigger[0].active = true;
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(139.96f, 305.75f));
			storedScript.setResetRotation(new Vector3(0, 311.8f, 0));
			
			// Scale (7, 1, 1) with a yaw of 314.48: local x becomes about (cos 314.48, 0, −sin
			// 314.48) ≈ (0.70, 0, 0.71), so the seven-unit side runs diagonally between world x
			// and z.
			stopTrigger[1].transform.position = new Vector3(149.9993f, 0.5f, 289.9628f);
			stopTrigger[1].transform.localScale = new Vector3(7, 1, 1);
			stopTrigger[1].transform.rotation = Quaternion.Euler(0, 314.48f, 0);
			stopTrigger[1].active = true;
			storedScript = stopTrigger[1].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(126.79f, 244.67f));
			storedScript.setResetRotation(new Vector3(0, 306, 0));
			
			stopTrigger[2].transform.position = new Vector3(-35.86948f, 0.5f, -136.4172f);
			stopTrigger[2].transform.localScale = new Vector3(1, 1, 5);
			stopTrigger[2].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[2].active = true;
			storedScript = stopTrigger[2].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(-15.96f, -22.98f));
			storedScript.setResetRotation(new Vector3(0, 90, 0));
			
			// Placed at height 0.9 instead of the usual 0.5.
			stopTrigger[3].transform.position = new Vector3(144.98f, 0.9f, -138.9f);
			stopTrigger[3].transform.localScale = new Vector3(1, 1, 5);
			stopTrigger[3].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[3].active = true;
			storedScript = stopTrigger[3].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(115, 77.562f));
			storedScript.setResetRotation(new Vector3(0, 195.82f, 0));
			
			// Fifth trigger of level 18. Its reset rotation of 90 matches that of slot 2 in the
			// same level.
			stopTrigger[4].transform.position = new Vector3(133.65f, 0.5f, -146.7f);
			stopTrigger[4].transform.localScale = new Vector3(1, 1, 5);
			stopTrigger[4].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[4].active = true;
			storedScript = stopTrigger[4].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(-13.174f, -146.7f));
			storedScript.setResetRotation(new Vector3(0, 90, 0));
			break;
		// Level 20 copies slots 0 to 2 from level 18. Its slot 3 has a different position, reset
		// position and reset rotation, and slot 4 is not set.
		case 20:
			stopTrigger[0].transform.position = new Vector3(62.47516f, 0.5f, 512.1497f);
			stopTrigger[0].transform.localScale = new Vector3(1, 1, 8);
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 95.3f, 0);
			stopTrigger[0].active = true;
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(139.96f, 305.75f));
			storedScript.setResetRotation(new Vector3(0, 311.8f, 0));
			
			stopTrigger[1].transform.position = new Vector3(149.9993f, 0.5f, 289.9628f);
			stopTrigger[1].transform.localScale = new Vector3(7, 1, 1);
			stopTrigger[1].transform.rotation = Quaternion.Euler(0, 314.48f, 0);
			stopTrigger[1].active = true;
			storedScript = stopTrigger[1].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(126.79f, 244.67f));
			storedScript.setResetRotation(new Vector3(0, 306, 0));
			
			stopTrigger[2].transform.position = new Vector3(-35.86948f, 0.5f, -136.4172f);
			stopTrigger[2].transform.localScale = new Vector3(1, 1, 5);
			stopTrigger[2].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[2].active = true;
			storedScript = stopTrigger[2].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(-15.96f, -22.98f));
			storedScript.setResetRotation(new Vector3(0, 90, 0));
			
			// This slot 3 pose is used only by level 20. Its reset rotation of 311.8 repeats the
			// value used by slot 0 in this level.
			stopTrigger[3].transform.position = new Vector3(124.35f, 0.5f, 247.28f);
			stopTrigger[3].transform.localScale = new Vector3(1, 1, 5);
			stopTrigger[3].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[3].active = true;
			storedScript = stopTrigger[3].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(120.78f, 322.92f));
			storedScript.setResetRotation(new Vector3(0, 311.8f, 0));
			break;
		// Level 21 again repeats the two triggers first set in level 9.
		case 21:
			stopTrigger[0].transform.position = new Vector3(-47.27f, 0.5f, -135.7f);
			stopTrigger[0].transform.localScale = new Vector3(1, 1, 8);
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[0].active = true;
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(141.69f, 206.95f));
			storedScript.setResetRotation(new Vector3(0, 196, 0));
			
			
			stopTrigger[1].transform.position = new Vector3(584.55f, 0.5f, 129.67f);
			stopTrigger[1].transform.localScale = new Vector3(10, 1, 1);
			stopTrigger[1].transform.rotation = Quaternion.Euler(0, 14, 0);
			stopTrigger[1].active = true;
			storedScript = stopTrigger[1].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(23, -141.6f));
			storedScript.setResetRotation(new Vector3(0, 90, 0));
			break;
		// Level 22 repeats them once more, identical to level 21.
		case 22:
			stopTrigger[0].transform.position = new Vector3(-47.27f, 0.5f, -135.7f);
			stopTrigger[0].transform.localScale = new Vector3(1, 1, 8);
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[0].active = true;
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(141.69f, 206.95f));
			storedScript.setResetRotation(new Vector3(0, 196, 0));
			
			
			stopTrigger[1].transform.position = new Vector3(584.55f, 0.5f, 129.67f);
			stopTrigger[1].transform.localScale = new Vector3(10, 1, 1);
			stopTrigger[1].transform.rotation = Quaternion.Euler(0, 14, 0);
			stopTrigger[1].active = true;
			storedScript = stopTrigger[1].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(23, -141.6f));
			storedScript.setResetRotation(new Vector3(0, 90, 0));
			break;
		// Level 23 uses three triggers, and level 24 is an exact copy. Slot 1 here equals slot 1
		// of levels 18, 20, 26 and 27.
		case 23:
			// Height 0.9, with a yaw of 90 applied to (1, 1, 8). The eight-unit depth therefore
			// lies along world x.
			stopTrigger[0].transform.position = new Vector3(357.262f, 0.9f, 251.6485f);
			stopTrigger[0].transform.localScale = new Vector3(1, 1, 8);
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 90, 0);
			stopTrigger[0].active = true;
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(351.0894f, 262.6509f));
			// The reset rotation is passed with full fractional precision, 14.84407, not rounded.
			storedScript.setResetRotation(new Vector3(0, 14.84407f, 0));
			
			stopTrigger[1].transform.position = new Vector3(149.9993f, 0.5f, 289.9628f);
			stopTrigger[1].transform.localScale = new Vector3(7, 1, 1);
			stopTrigger[1].transform.rotation = Quaternion.Euler(0, 314.48f, 0);
			stopTrigger[1].active = true;
			storedScript = stopTrigger[1].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(126.79f, 244.67f));
			storedScript.setResetRotation(new Vector3(0, 306, 0));
			
			// The trigger is yawed 60 degrees but its reset rotation is 30. The two headings are
			// independent values.
			stopTrigger[2].transform.position = new Vector3(453.5612f, 0.5f, 255.3423f);
			stopTrigger[2].transform.localScale = new Vector3(1, 1, 5);
			stopTrigger[2].transform.rotation = Quaternion.Euler(0, 60, 0);
			stopTrigger[2].active = true;
			storedScript = stopTrigger[2].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(442.339f, 257.4491f));
			storedScript.setResetRotation(new Vector3(0, 30, 0));
			break;
		// Level 24 repeats level 23 exactly.
		case 24:
			stopTrigger[0].transform.position = new Vector3(357.262f, 0.9f, 251.6485f);
			stopTrigger[0].transform.localScale = new Vector3(1, 1, 8);
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 90, 0);
			stopTrigger[0].active = true;
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(351.0894f, 262.6509f));
			storedScript.setResetRotation(new Vector3(0, 14.84407f, 0));
			
			stopTrigger[1].transform.position = new Vector3(149.9993f, 0.5f, 289.9628f);
			stopTrigger[1].transform.localScale = new Vector3(7, 1, 1);
			stopTrigger[1].transform.rotation = Quaternion.Euler(0, 314.48f, 0);
			stopTrigger[1].active = true;
			storedScript = stopTrigger[1].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(126.79f, 244.67f));
			storedScript.setResetRotation(new Vector3(0, 306, 0));
			
			stopTrigger[2].transform.position = new Vector3(453.5612f, 0.5f, 255.3423f);
			stopTrigger[2].transform.localScale = new Vector3(1, 1, 5);
			stopTrigger[2].transform.rotation = Quaternion.Euler(0, 60, 0);
			stopTrigger[2].active = true;
			storedScript = stopTrigger[2].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(442.339f, 257.4491f));
			storedScript.setResetRotation(new Vector3(0, 30, 0));
			break;
		// Level 26 consists of level 18's slots 0 to 2 only, and level 27 repeats it.
		case 26:
			stopTrigger[0].transform.position = new Vector3(62.47516f, 0.5f, 512.1497f);
			stopTrigger[0].transform.localScale = new Vector3(1, 1, 8);
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 95.3f, 0);
			stopTrigger[0].active = true;
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(139.96f, 305.75f));
			storedScript.setResetRotation(new Vector3(0, 311.8f, 0));
			
			stopTrigger[1].transform.position = new Vector3(149.9993f, 0.5f, 289.9628f);
			stopTrigger[1].transform.localScale = new Vector3(7, 1, 1);
			stopTrigger[1].transform.rotation = Quaternion.Euler(0, 314.48f, 0);
			stopTrigger[1].active = true;
			storedScript = stopTrigger[1].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(126.79f, 244.67f));
			storedScript.setResetRotation(new Vector3(0, 306, 0));
			
			stopTrigger[2].transform.position = new Vector3(-35.86948f, 0.5f, -136.4172f);
			stopTrigger[2].transform.localScale = new Vector3(1, 1, 5);
			stopTrigger[2].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[2].active = true;
			storedScript = stopTrigger[2].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(-15.96f, -22.98f));
			storedScript.setResetRotation(new Vector3(0, 90, 0));
			break;
		// Identical to level 26.
		case 27:
			stopTrigger[0].transform.position = new Vector3(62.47516f, 0.5f, 512.1497f);
			stopTrigger[0].transform.localScale = new Vector3(1, 1, 8);
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 95.3f, 0);
			stopTrigger[0].active = true;
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(139.96f, 305.75f));
			storedScript.setResetRotation(new Vector3(0, 311.8f, 0));
			
			stopTrigger[1].transform.position = new Vector3(149.9993f, 0.5f, 289.9628f);
			stopTrigger[1].transform.localScale = new Vector3(7, 1, 1);
			stopTrigger[1].transform.rotation = Quaternion.Euler(0, 314.48f, 0);
			stopTrigger[1].active = true;
			storedScript = stopTrigger[1].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(126.79f, 244.67f));
			storedScript.setResetRotation(new Vector3(0, 306, 0));
			
			stopTrigger[2].transform.position = new Vector3(-35.86948f, 0.5f, -136.4172f);
			stopTrigger[2].transform.localScale = new Vector3(1, 1, 5);
			stopTrigger[2].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[2].active = true;
			storedScript = stopTrigger[2].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(-15.96f, -22.98f));
			storedScript.setResetRotation(new Vector3(0, 90, 0));
			break;
		// Level 28 uses five triggers, and level 29 is a copy. This slot 0 position is a
		// finer-precision form of the (584.55, 129.67) pose used in level 9, but its reset
		// position and reset rotation differ.
		case 28:
			stopTrigger[0].transform.position = new Vector3(584.5516f, 0.5f, 129.6734f);
			stopTrigger[0].transform.localScale = new Vector3(10, 1, 1);
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 14, 0);
			stopTrigger[0].active = true;
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(368.94f, -119.75f));
			storedScript.setResetRotation(new Vector3(0, 60.31f, 0));
			
			// A 122.53-degree yaw on a (5, 1, 1) box. The reset rotation for this trigger is 180.
			stopTrigger[1].transform.position = new Vector3(164.0539f, 0.5f, 209.346f);
			stopTrigger[1].transform.localScale = new Vector3(5, 1, 1);
			stopTrigger[1].transform.rotation = Quaternion.Euler(0, 122.53f, 0);
			stopTrigger[1].active = true;
			storedScript = stopTrigger[1].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(427.73f, 161.36f));
			storedScript.setResetRotation(new Vector3(0, 180, 0));
			
			// Slots 2 and 3 share x, scale and rotation and differ only in z, 21.8065 versus
			// 157.7188. Each has its own reset pose.
			stopTrigger[2].transform.position = new Vector3(-43.77239f, 0.5f, 21.8065f);
			stopTrigger[2].transform.localScale = new Vector3(5, 1, 1);
			stopTrigger[2].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[2].active = true;
			storedScript = stopTrigger[2].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(-33.11f, 92.04f));
			storedScript.setResetRotation(new Vector3(0, 110, 0));
			
			stopTrigger[3].transform.position = new Vector3(-43.77239f, 0.5f, 157.7188f);
			stopTrigger[3].transform.localScale = new Vector3(5, 1, 1);
			stopTrigger[3].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[3].active = true;
			storedScript = stopTrigger[3].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(-24.57f, 216.56f));
			storedScript.setResetRotation(new Vector3(0, 114, 0));
			
			// Fifth trigger of level 28. It uses zero rotation both for its own orientation and
			// for its reset rotation.
			stopTrigger[4].transform.position = new Vector3(330.742f, 0.5f, -110.7776f);
			stopTrigger[4].transform.localScale = new Vector3(5, 1, 1);
			stopTrigger[4].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[4].active = true;
			storedScript = stopTrigger[4].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(158.5354f, -118.6783f));
			storedScript.setResetRotation(new Vector3(0, 0, 0));
			break;
		// Level 29 is an exact copy of level 28.
		case 29:
			stopTrigger[0].transform.position = new Vector3(584.5516f, 0.5f, 129.6734f);
			stopTrigger[0].transform.localScale = new Vector3(10, 1, 1);
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 14, 0);
			stopTrigger[0].active = true;
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(368.94f, -119.75f));
			storedScript.setResetRotation(new Vector3(0, 60.31f, 0));
			
			stopTrigger[1].transform.position = new Vector3(164.0539f, 0.5f, 209.346f);
			stopTrigger[1].transform.localScale = new Vector3(5, 1, 1);
			stopTrigger[1].transform.rotation = Quaternion.Euler(0, 122.53f, 0);
			stopTrigger[1].active = true;
			storedScript = stopTrigger[1].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(427.73f, 161.36f));
			storedScript.setResetRotation(new Vector3(0, 180, 0));
			
			stopTrigger[2].transform.position = new Vector3(-43.77239f, 0.5f, 21.8065f);
			stopTrigger[2].transform.localScale = new Vector3(5, 1, 1);
			stopTrigger[2].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[2].active = true;
			storedScript = stopTrigger[2].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(-33.11f, 92.04f));
			storedScript.setResetRotation(new Vector3(0, 110, 0));
			
			stopTrigger[3].transform.position = new Vector3(-43.77239f, 0.5f, 157.7188f);
			stopTrigger[3].transform.localScale = new Vector3(5, 1, 1);
			stopTrigger[3].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[3].active = true;
			storedScript = stopTrigger[3].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(-24.57f, 216.56f));
			storedScript.setResetRotation(new Vector3(0, 114, 0));
			
			stopTrigger[4].transform.position = new Vector3(330.742f, 0.5f, -110.7776f);
			stopTrigger[4].transform.localScale = new Vector3(5, 1, 1);
			stopTrigger[4].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[4].active = true;
			storedScript = stopTrigger[4].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(158.5354f, -118.6783f));
			storedScript.setResetRotation(new Vector3(0, 0, 0));
			break;
		// Level 30 uses two triggers, and level 32 repeats it. Level 35 repeats both blocks and
		// adds a third trigger.
		case 30:
			stopTrigger[0].transform.position = new Vector3(19.45213f, 0.5f, 317.8941f);
			stopTrigger[0].transform.localScale = new Vector3(5, 1, 1);
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 126.1f, 0);
			stopTrigger[0].active = true;
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(39.14f, 303.12f));
			storedScript.setResetRotation(new Vector3(0, 126.6f, 0));
			
			// This is the same pose and reset data as level 28's slot 0, placed in slot 1 here. An
			// array index is not tied to one location: the same element is moved to different
			// places from level to level.
			stopTrigger[1].transform.position = new Vector3(584.5516f, 0.5f, 129.6734f);
			stopTrigger[1].transform.localScale = new Vector3(10, 1, 1);
			stopTrigger[1].transform.rotation = Quaternion.Euler(0, 14, 0);
			stopTrigger[1].active = true;
			storedScript = stopTrigger[1].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(368.94f, -119.75f));
			storedScript.setResetRotation(new Vector3(0, 60.31f, 0));
			break;
		// Identical to level 30.
		case 32:
			stopTrigger[0].transform.position = new Vector3(19.45213f, 0.5f, 317.8941f);
			stopTrigger[0].transform.localScale = new Vector3(5, 1, 1);
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 126.1f, 0);
			stopTrigger[0].active = true;
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(39.14f, 303.12f));
			storedScript.setResetRotation(new Vector3(0, 126.6f, 0));
			
			stopTrigger[1].transform.position = new Vector3(584.5516f, 0.5f, 129.6734f);
			stopTrigger[1].transform.localScale = new Vector3(10, 1, 1);
			stopTrigger[1].transform.rotation = Quaternion.Euler(0, 14, 0);
			stopTrigger[1].active = true;
			storedScript = stopTrigger[1].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(368.94f, -119.75f));
			storedScript.setResetRotation(new Vector3(0, 60.31f, 0));
			break;
		// Level 33 uses two triggers, and level 34 repeats it. Both use scale (8, 1, 1) with zero
		// rotation, giving boxes eight units along world x.
		case 33:
			stopTrigger[0].transform.position = new Vector3(-49.15847f, 0.5f, -190.2932f);
			stopTrigger[0].transform.localScale = new Vector3(8, 1, 1);
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[0].active = true;
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(40.47f, 309.74f));
			storedScript.setResetRotation(new Vector3(0, 307.57f, 0));
			
			
			stopTrigger[1].transform.position = new Vector3(335, 0.5f, -97.6f);
			stopTrigger[1].transform.localScale = new Vector3(8, 1, 1);
			stopTrigger[1].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[1].active = true;
			storedScript = stopTrigger[1].GetComponent("stopTrigger") as stopTrigger;
			// The reset position here lies about 34 units from the trigger's x/z position, with a
			// reset rotation of 270.
			storedScript.setResetPosition(new Vector2(326.1f, -131.4f));
			storedScript.setResetRotation(new Vector3(0, 270, 0));
			break;
		// Level 34 is an exact copy of level 33.
		case 34:
			stopTrigger[0].transform.position = new Vector3(-49.15847f, 0.5f, -190.2932f);
			stopTrigger[0].transform.localScale = new Vector3(8, 1, 1);
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[0].active = true;
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(40.47f, 309.74f));
			storedScript.setResetRotation(new Vector3(0, 307.57f, 0));
			
			
			stopTrigger[1].transform.position = new Vector3(335, 0.5f, -97.6f);
			stopTrigger[1].transform.localScale = new Vector3(8, 1, 1);
			stopTrigger[1].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[1].active = true;
			storedScript = stopTrigger[1].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(326.1f, -131.4f));
			storedScript.setResetRotation(new Vector3(0, 270, 0));
			break;
		// Level 35 equals level 30 plus slot 2, so the array needs three elements for this level.
		case 35:
			stopTrigger[0].transform.position = new Vector3(19.45213f, 0.5f, 317.8941f);
			stopTrigger[0].transform.localScale = new Vector3(5, 1, 1);
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 126.1f, 0);
			stopTrigger[0].active = true;
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(39.14f, 303.12f));
			storedScript.setResetRotation(new Vector3(0, 126.6f, 0));
			
			stopTrigger[1].transform.position = new Vector3(584.5516f, 0.5f, 129.6734f);
			stopTrigger[1].transform.localScale = new Vector3(10, 1, 1);
			stopTrigger[1].transform.rotation = Quaternion.Euler(0, 14, 0);
			stopTrigger[1].active = true;
			storedScript = stopTrigger[1].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(368.94f, -119.75f));
			storedScript.setResetRotation(new Vector3(0, 60.31f, 0));
			
			// Height 0.9. The ten-unit box has no rotation, and its reset rotation is also zero.
			stopTrigger[2].transform.position = new Vector3(333.16f, 0.9f, 66.728f);
			stopTrigger[2].transform.localScale = new Vector3(10, 1, 1);
			stopTrigger[2].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[2].active = true;
			storedScript = stopTrigger[2].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(335.16f, -117.3f));
			storedScript.setResetRotation(new Vector3(0, 0, 0));
			break;
		// Level 36 reuses level 9's slots 0 and 1 unchanged. It then places two triggers of its
		// own in slots 2 and 3, so four elements are needed.
		case 36:
			stopTrigger[0].transform.position = new Vector3(-47.27f, 0.5f, -135.7f);
			stopTrigger[0].transform.localScale = new Vector3(1, 1, 8);
			stopTrigger[0].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[0].active = true;
			storedScript = stopTrigger[0].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(141.69f, 206.95f));
			storedScript.setResetRotation(new Vector3(0, 196, 0));
			
			
			stopTrigger[1].transform.position = new Vector3(584.55f, 0.5f, 129.67f);
			stopTrigger[1].transform.localScale = new Vector3(10, 1, 1);
			stopTrigger[1].transform.rotation = Quaternion.Euler(0, 14, 0);
			stopTrigger[1].active = true;
			storedScript = stopTrigger[1].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(23, -141.6f));
			storedScript.setResetRotation(new Vector3(0, 90, 0));
			
			// Scale (1, 1, 5) with zero rotation lays the five-unit side along world z. The reset
			// rotation is 180.
			stopTrigger[2].transform.position = new Vector3(419.6253f, 0.5f, 243.232f);
			stopTrigger[2].transform.localScale = new Vector3(1, 1, 5);
			stopTrigger[2].transform.rotation = Quaternion.Euler(0, 0, 0);
			stopTrigger[2].active = true;
			storedScript = stopTrigger[2].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(427.7363f, 230.6898f));
			storedScript.setResetRotation(new Vector3(0, 180, 0));
			
			stopTrigger[3].transform.position = new Vector3(448.3598f, 0.5f, 278.6922f);
			// Worked example: under a 19.1-degree yaw, local x becomes about (0.945, 0, −0.327).
			// The fifteen-unit side of (15, 1, 1) therefore runs mostly along world x.
			stopTrigger[3].transform.localScale = new Vector3(15, 1, 1);
			stopTrigger[3].transform.rotation = Quaternion.Euler(0, 19.1f, 0);
			stopTrigger[3].active = true;
			storedScript = stopTrigger[3].GetComponent("stopTrigger") as stopTrigger;
			storedScript.setResetPosition(new Vector2(560.9437f, 269.6694f));
			storedScript.setResetRotation(new Vector3(0, 259.63f, 0));
			// Last case. After any case finishes, control leaves the switch and the method returns
			// with nothing else to do.
			break;
		}
	}
}
