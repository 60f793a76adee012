/*
 * Places a level's fixed police cars: for a given level number it moves chosen entries of
 * staticVeh_policecar to hard-coded ground points, turns each about the vertical axis only, and
 * switches it on. Every placement takes its height from taxiY, so a level's layout is in effect a
 * list of x/z points and headings. Nothing here deactivates a car, so any car a level does not
 * mention keeps whatever position and active state it already had. Many levels reuse the same
 * layout or differ from another level in only one or two cars.
 */
using UnityEngine;

public partial class vehicleController_new : MonoBehaviour {
	/// <summary>
	/// The level byte picks one case. Values with no case (0 to 3, and 37 to 255) match nothing
	/// and, with no default branch, return without touching any car. The method is virtual, so a
	/// subclass can replace the whole table.
	/// </summary>
	public virtual void setStaticPoliceCar (byte level){
		// Each case writes position, then rotation, then the active flag for one index at a time.
		// The highest index used is 4, so any five-car level needs staticVeh_policecar to hold at
		// least five entries; an out-of-range index throws there, after the earlier cars of that
		// level have already been placed.
		switch (level){
		// Levels 4, 7, 13, 19, 25 and 31 have explicit empty cases. They act exactly like an
		// unlisted level: no car is moved or activated.
		case 4:
			break;
		// Level 5 writes only indices 0 and 1.
		case 5:
			// closed off street near start (131,314)
			staticVeh_policecar[0].transform.position = new Vector3(131.63f, taxiY, 314.16f);
			// Quaternion.Euler(0, 131, 0) is a pure yaw with pitch and roll zero, so the car stays
			// level. Positive yaw turns clockwise seen from above: forward is world +Z at 0, +X at
			// 90 and -Z at 180, so 131 points between +X and -Z.
			staticVeh_policecar[0].transform.rotation = Quaternion.Euler(0, 131, 0);
			staticVeh_policecar[0].active = true;
			// Yaw 295 gives a forward axis of about (-0.91, 0, 0.42), mostly toward -X with some
			// +Z.
			staticVeh_policecar[1].transform.position = new Vector3(80.98f, taxiY, 174.5f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 295, 0);
			staticVeh_policecar[1].active = true;
			break;
		// Level 6 writes indices 0 to 3 and leaves index 4 as it was.
		case 6:
			// closed tilted cross (260,445), (380, 359), (375, 360)
			staticVeh_policecar[0].transform.position = new Vector3(261.06f, taxiY, 445.8f);
			// Yaw 90 turns the car's forward axis to world +X.
			staticVeh_policecar[0].transform.rotation = Quaternion.Euler(0, 90, 0);
			staticVeh_policecar[0].active = true;
			staticVeh_policecar[1].transform.position = new Vector3(380.43f, taxiY, 358.36f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 193.7f, 0);
			staticVeh_policecar[1].active = true;
			// This car stands about 4.9 units from index 1 (dx 4.75, dz 1.25). Their headings,
			// 193.7 and 14.48, differ by 179.22 degrees, so the pair face almost exactly opposite
			// ways.
			staticVeh_policecar[2].transform.position = new Vector3(375.68f, taxiY, 359.61f);
			staticVeh_policecar[2].transform.rotation = Quaternion.Euler(0, 14.48f, 0);
			staticVeh_policecar[2].active = true;
			staticVeh_policecar[3].transform.position = new Vector3(423.04f, taxiY, 220.8f);
			// Yaw 0 leaves the car facing world +Z.
			staticVeh_policecar[3].transform.rotation = Quaternion.Euler(0, 0, 0);
			staticVeh_policecar[3].active = true;
			break;
		case 7:
			break;
		// Level 8 starts at index 1. Indices 0, 3 and 4 are not written and keep their prior
		// position and active state.
		case 8:
			// closed tilted cross (324, 339), (375, 360) (familyhome)
			staticVeh_policecar[1].transform.position = new Vector3(324.91f, taxiY, 339.4f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 270, 0);
			staticVeh_policecar[1].active = true;
			// This is level 6's index 2 placement, with the same position and yaw 14.48.
			staticVeh_policecar[2].transform.position = new Vector3(375.68f, taxiY, 359.61f);
			staticVeh_policecar[2].transform.rotation = Quaternion.Euler(0, 14.48f, 0);
			staticVeh_policecar[2].active = true;
			break;
		// Levels 9 and 10 run identical code. A change to one has to be copied to the other if
		// they are to stay the same.
		case 9:
			// closed by 548, 148 (playground)
			// closed by 545, 41
			// closed by 378, -108 (before tunnel)
			staticVeh_policecar[0].transform.position = new Vector3(548.91f, taxiY, 148.37f);
			staticVeh_policecar[0].transform.rotation = Quaternion.Euler(0, 90, 0);
			staticVeh_policecar[0].active = true;
			// Yaw 202.1 gives a forward axis of about (-0.38, 0, -0.93), mostly toward -Z. This
			// same point and heading fill index 1 in levels 9 to 12, 21, 22 and 36.
			staticVeh_policecar[1].transform.position = new Vector3(544.7f, taxiY, 43.17f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 202.1f, 0);
			staticVeh_policecar[1].active = true;
			// Yaw 241 gives a forward axis of about (-0.87, 0, -0.48), mostly toward -X.
			staticVeh_policecar[2].transform.position = new Vector3(381.95f, taxiY, -106.78f);
			staticVeh_policecar[2].transform.rotation = Quaternion.Euler(0, 241, 0);
			staticVeh_policecar[2].active = true;
			break;
		// This case repeats level 9 line for line.
		case 10:
			// closed by 548, 148 (playground)
			// closed by 545, 41
			// closed by 378, -108 (before tunnel)
			staticVeh_policecar[0].transform.position = new Vector3(548.91f, taxiY, 148.37f);
			staticVeh_policecar[0].transform.rotation = Quaternion.Euler(0, 90, 0);
			staticVeh_policecar[0].active = true;
			staticVeh_policecar[1].transform.position = new Vector3(544.7f, taxiY, 43.17f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 202.1f, 0);
			staticVeh_policecar[1].active = true;
			staticVeh_policecar[2].transform.position = new Vector3(381.95f, taxiY, -106.78f);
			staticVeh_policecar[2].transform.rotation = Quaternion.Euler(0, 241, 0);
			staticVeh_policecar[2].active = true;
			break;
		// Levels 11, 12 and 36 share this five-car layout. Indices 1 and 2 repeat level 9's
		// placements, and indices 3 and 4 add two more.
		case 11:
			// closed ball hill (332, 253)
			// closed by 545, 41
			// closed by 378, -108 (before tunnel)
			// closed by 146, -187 (bridge)
			// closed by 56, -119 (street after SC)
			staticVeh_policecar[0].transform.position = new Vector3(332.165f, taxiY, 253.6011f);
			staticVeh_policecar[0].transform.rotation = Quaternion.Euler(0, 90, 0);
			staticVeh_policecar[0].active = true;
			staticVeh_policecar[1].transform.position = new Vector3(544.7f, taxiY, 43.17f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 202.1f, 0);
			staticVeh_policecar[1].active = true;
			staticVeh_policecar[2].transform.position = new Vector3(381.95f, taxiY, -106.78f);
			staticVeh_policecar[2].transform.rotation = Quaternion.Euler(0, 241, 0);
			staticVeh_policecar[2].active = true;
			// Yaw 270 faces world -X.
			staticVeh_policecar[3].transform.position = new Vector3(146.26f, taxiY, -186.97f);
			staticVeh_policecar[3].transform.rotation = Quaternion.Euler(0, 270, 0);
			staticVeh_policecar[3].active = true;
			// Yaw 14 gives a forward axis of about (0.24, 0, 0.97), nearly straight toward +Z.
			staticVeh_policecar[4].transform.position = new Vector3(55.72f, taxiY, -119.05f);
			staticVeh_policecar[4].transform.rotation = Quaternion.Euler(0, 14, 0);
			staticVeh_policecar[4].active = true;
			break;
		// This case repeats level 11 exactly.
		case 12:
			// closed ball hill (332, 253)
			// closed by 545, 41
			// closed by 378, -108 (before tunnel)
			// closed by 146, -187 (bridge)
			// closed by 56, -119 (street after SC)
			staticVeh_policecar[0].transform.position = new Vector3(332.165f, taxiY, 253.6011f);
			staticVeh_policecar[0].transform.rotation = Quaternion.Euler(0, 90, 0);
			staticVeh_policecar[0].active = true;
			staticVeh_policecar[1].transform.position = new Vector3(544.7f, taxiY, 43.17f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 202.1f, 0);
			staticVeh_policecar[1].active = true;
			staticVeh_policecar[2].transform.position = new Vector3(381.95f, taxiY, -106.78f);
			staticVeh_policecar[2].transform.rotation = Quaternion.Euler(0, 241, 0);
			staticVeh_policecar[2].active = true;
			staticVeh_policecar[3].transform.position = new Vector3(146.26f, taxiY, -186.97f);
			staticVeh_policecar[3].transform.rotation = Quaternion.Euler(0, 270, 0);
			staticVeh_policecar[3].active = true;
			staticVeh_policecar[4].transform.position = new Vector3(55.72f, taxiY, -119.05f);
			staticVeh_policecar[4].transform.rotation = Quaternion.Euler(0, 14, 0);
			staticVeh_policecar[4].active = true;
			break;
		case 13:
			break;
		// Level 14 places all five cars, indices 0 to 4.
		case 14:
			staticVeh_policecar[0].transform.position = new Vector3(321.5401f, taxiY, 441.4879f);
			// The yaw 89.6869 is 0.31 degrees short of 90, so the car faces almost exactly +X.
			staticVeh_policecar[0].transform.rotation = Quaternion.Euler(0, 89.6869f, 0);
			staticVeh_policecar[0].active = true;
			staticVeh_policecar[1].transform.position = new Vector3(380.3911f, taxiY, 473.9224f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 11.2f, 0);
			staticVeh_policecar[1].active = true;
			staticVeh_policecar[2].transform.position = new Vector3(587.1556f, taxiY, 321.4672f);
			staticVeh_policecar[2].transform.rotation = Quaternion.Euler(0, 310.16f, 0);
			staticVeh_policecar[2].active = true;
			staticVeh_policecar[3].transform.position = new Vector3(242.9481f, taxiY, 276.3116f);
			// Yaw 180 faces world -Z.
			staticVeh_policecar[3].transform.rotation = Quaternion.Euler(0, 180, 0);
			staticVeh_policecar[3].active = true;
			staticVeh_policecar[4].transform.position = new Vector3(534.3863f, taxiY, 265.0345f);
			staticVeh_policecar[4].transform.rotation = Quaternion.Euler(0, 261.6f, 0);
			staticVeh_policecar[4].active = true;
			break;
		case 15:
			// Level 15 matches level 14 except for index 0's x. It is 330.0 instead of 321.5401,
			// which moves that car about 8.46 units along +X with the same z and heading.
			staticVeh_policecar[0].transform.position = new Vector3(330.0f, taxiY, 441.4879f);
			staticVeh_policecar[0].transform.rotation = Quaternion.Euler(0, 89.6869f, 0);
			staticVeh_policecar[0].active = true;
			staticVeh_policecar[1].transform.position = new Vector3(380.3911f, taxiY, 473.9224f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 11.2f, 0);
			staticVeh_policecar[1].active = true;
			staticVeh_policecar[2].transform.position = new Vector3(587.1556f, taxiY, 321.4672f);
			staticVeh_policecar[2].transform.rotation = Quaternion.Euler(0, 310.16f, 0);
			staticVeh_policecar[2].active = true;
			staticVeh_policecar[3].transform.position = new Vector3(242.9481f, taxiY, 276.3116f);
			staticVeh_policecar[3].transform.rotation = Quaternion.Euler(0, 180, 0);
			staticVeh_policecar[3].active = true;
			staticVeh_policecar[4].transform.position = new Vector3(534.3863f, taxiY, 265.0345f);
			staticVeh_policecar[4].transform.rotation = Quaternion.Euler(0, 261.6f, 0);
			staticVeh_policecar[4].active = true;
			break;
		// Levels 16 and 17 run identical five-car code.
		case 16:
			staticVeh_policecar[0].transform.position = new Vector3(432.886f, taxiY, 140.8923f);
			staticVeh_policecar[0].transform.rotation = Quaternion.Euler(0, 0, 0);
			staticVeh_policecar[0].active = true;
			staticVeh_policecar[1].transform.position = new Vector3(395.9887f, taxiY, 117.5261f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 90, 0);
			staticVeh_policecar[1].active = true;
			staticVeh_policecar[2].transform.position = new Vector3(223.6f, taxiY, 78.99f);
			staticVeh_policecar[2].transform.rotation = Quaternion.Euler(0, 91.21f, 0);
			staticVeh_policecar[2].active = true;
			// Yaw 222.3 gives a forward axis of about (-0.67, 0, -0.74), roughly equal parts -X
			// and -Z.
			staticVeh_policecar[3].transform.position = new Vector3(632.5296f, taxiY, 261.923f);
			staticVeh_policecar[3].transform.rotation = Quaternion.Euler(0, 222.3f, 0);
			staticVeh_policecar[3].active = true;
			staticVeh_policecar[4].transform.position = new Vector3(580.5909f, taxiY, 175.4469f);
			staticVeh_policecar[4].transform.rotation = Quaternion.Euler(0, 184, 0);
			staticVeh_policecar[4].active = true;
			break;
		case 17:
			// This case repeats level 16 exactly.
			staticVeh_policecar[0].transform.position = new Vector3(432.886f, taxiY, 140.8923f);
			staticVeh_policecar[0].transform.rotation = Quaternion.Euler(0, 0, 0);
			staticVeh_policecar[0].active = true;
			staticVeh_policecar[1].transform.position = new Vector3(395.9887f, taxiY, 117.5261f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 90, 0);
			staticVeh_policecar[1].active = true;
			staticVeh_policecar[2].transform.position = new Vector3(223.6f, taxiY, 78.99f);
			staticVeh_policecar[2].transform.rotation = Quaternion.Euler(0, 91.21f, 0);
			staticVeh_policecar[2].active = true;
			staticVeh_policecar[3].transform.position = new Vector3(632.5296f, taxiY, 261.923f);
			staticVeh_policecar[3].transform.rotation = Quaternion.Euler(0, 222.3f, 0);
			staticVeh_policecar[3].active = true;
			staticVeh_policecar[4].transform.position = new Vector3(580.5909f, taxiY, 175.4469f);
			staticVeh_policecar[4].transform.rotation = Quaternion.Euler(0, 184, 0);
			staticVeh_policecar[4].active = true;
			break;
		// Levels 18, 20 and 27 carry the same five placements, and level 26 is a variant of them.
		case 18:
			staticVeh_policecar[0].transform.position = new Vector3(39.14618f, taxiY, 303.127f);
			// Indices 0 and 1 both face yaw 126.6. The offset from car 0 to car 1 is (70.62,
			// -52.45), whose own heading is 180 minus atan(70.62 / 52.45), or 180 - 53.4 = 126.6.
			// Car 1 therefore sits straight ahead of car 0, about 88 units away.
			staticVeh_policecar[0].transform.rotation = Quaternion.Euler(0, 126.6f, 0);
			staticVeh_policecar[0].active = true;
			staticVeh_policecar[1].transform.position = new Vector3(109.7657f, taxiY, 250.6802f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 126.6f, 0);
			staticVeh_policecar[1].active = true;
			staticVeh_policecar[2].transform.position = new Vector3(18.85958f, taxiY, 197.0825f);
			staticVeh_policecar[2].transform.rotation = Quaternion.Euler(0, 113.4f, 0);
			staticVeh_policecar[2].active = true;
			staticVeh_policecar[3].transform.position = new Vector3(89.32526f, taxiY, 21.41702f);
			staticVeh_policecar[3].transform.rotation = Quaternion.Euler(0, 196.2979f, 0);
			staticVeh_policecar[3].active = true;
			staticVeh_policecar[4].transform.position = new Vector3(192.58f, taxiY, 378.33f);
			staticVeh_policecar[4].transform.rotation = Quaternion.Euler(0, 341, 0);
			staticVeh_policecar[4].active = true;
			break;
		case 19:
			break;
		// This case repeats level 18 exactly.
		case 20:
			staticVeh_policecar[0].transform.position = new Vector3(39.14618f, taxiY, 303.127f);
			staticVeh_policecar[0].transform.rotation = Quaternion.Euler(0, 126.6f, 0);
			staticVeh_policecar[0].active = true;
			staticVeh_policecar[1].transform.position = new Vector3(109.7657f, taxiY, 250.6802f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 126.6f, 0);
			staticVeh_policecar[1].active = true;
			staticVeh_policecar[2].transform.position = new Vector3(18.85958f, taxiY, 197.0825f);
			staticVeh_policecar[2].transform.rotation = Quaternion.Euler(0, 113.4f, 0);
			staticVeh_policecar[2].active = true;
			staticVeh_policecar[3].transform.position = new Vector3(89.32526f, taxiY, 21.41702f);
			staticVeh_policecar[3].transform.rotation = Quaternion.Euler(0, 196.2979f, 0);
			staticVeh_policecar[3].active = true;
			staticVeh_policecar[4].transform.position = new Vector3(192.58f, taxiY, 378.33f);
			staticVeh_policecar[4].transform.rotation = Quaternion.Euler(0, 341, 0);
			staticVeh_policecar[4].active = true;
			break;
		// Levels 21 and 22 are identical. They match level 11 except that index 0 uses level 9's
		// point (548.91, 148.37) instead of (332.165, 253.6011).
		case 21:
			staticVeh_policecar[0].transform.position = new Vector3(548.91f, taxiY, 148.37f);
			staticVeh_policecar[0].transform.rotation = Quaternion.Euler(0, 90, 0);
			staticVeh_policecar[0].active = true;
			staticVeh_policecar[1].transform.position = new Vector3(544.7f, taxiY, 43.17f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 202.1f, 0);
			staticVeh_policecar[1].active = true;
			staticVeh_policecar[2].transform.position = new Vector3(381.95f, taxiY, -106.78f);
			staticVeh_policecar[2].transform.rotation = Quaternion.Euler(0, 241, 0);
			staticVeh_policecar[2].active = true;
			staticVeh_policecar[3].transform.position = new Vector3(146.26f, taxiY, -186.97f);
			staticVeh_policecar[3].transform.rotation = Quaternion.Euler(0, 270, 0);
			staticVeh_policecar[3].active = true;
			staticVeh_policecar[4].transform.position = new Vector3(55.72f, taxiY, -119.05f);
			staticVeh_policecar[4].transform.rotation = Quaternion.Euler(0, 14, 0);
			staticVeh_policecar[4].active = true;
			break;
		// This case repeats level 21 exactly.
		case 22:
			staticVeh_policecar[0].transform.position = new Vector3(548.91f, taxiY, 148.37f);
			staticVeh_policecar[0].transform.rotation = Quaternion.Euler(0, 90, 0);
			staticVeh_policecar[0].active = true;
			staticVeh_policecar[1].transform.position = new Vector3(544.7f, taxiY, 43.17f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 202.1f, 0);
			staticVeh_policecar[1].active = true;
			staticVeh_policecar[2].transform.position = new Vector3(381.95f, taxiY, -106.78f);
			staticVeh_policecar[2].transform.rotation = Quaternion.Euler(0, 241, 0);
			staticVeh_policecar[2].active = true;
			staticVeh_policecar[3].transform.position = new Vector3(146.26f, taxiY, -186.97f);
			staticVeh_policecar[3].transform.rotation = Quaternion.Euler(0, 270, 0);
			staticVeh_policecar[3].active = true;
			staticVeh_policecar[4].transform.position = new Vector3(55.72f, taxiY, -119.05f);
			staticVeh_policecar[4].transform.rotation = Quaternion.Euler(0, 14, 0);
			staticVeh_policecar[4].active = true;
			break;
		// Levels 23 and 24 run identical five-car code.
		case 23:
			staticVeh_policecar[0].transform.position = new Vector3(587.0533f, taxiY, 187.1904f);
			staticVeh_policecar[0].transform.rotation = Quaternion.Euler(0, 5.6f, 0);
			staticVeh_policecar[0].active = true;
			// Indices 1 and 2 share z 148.298 and yaw 90 and are 45.7112 apart along x (509.3411 -
			// 463.6299). Both face +X along that row, with index 1 ahead of index 2.
			staticVeh_policecar[1].transform.position = new Vector3(509.3411f, taxiY, 148.298f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 90, 0);
			staticVeh_policecar[1].active = true;
			staticVeh_policecar[2].transform.position = new Vector3(463.6299f, taxiY, 148.298f);
			staticVeh_policecar[2].transform.rotation = Quaternion.Euler(0, 90, 0);
			staticVeh_policecar[2].active = true;
			staticVeh_policecar[3].transform.position = new Vector3(428.1597f, taxiY, 141.6187f);
			staticVeh_policecar[3].transform.rotation = Quaternion.Euler(0, 180, 0);
			staticVeh_policecar[3].active = true;
			staticVeh_policecar[4].transform.position = new Vector3(316.054f, taxiY, 344.6769f);
			staticVeh_policecar[4].transform.rotation = Quaternion.Euler(0, 90, 0);
			staticVeh_policecar[4].active = true;
			break;
		// This case repeats level 23 exactly.
		case 24:
			staticVeh_policecar[0].transform.position = new Vector3(587.0533f, taxiY, 187.1904f);
			staticVeh_policecar[0].transform.rotation = Quaternion.Euler(0, 5.6f, 0);
			staticVeh_policecar[0].active = true;
			staticVeh_policecar[1].transform.position = new Vector3(509.3411f, taxiY, 148.298f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 90, 0);
			staticVeh_policecar[1].active = true;
			staticVeh_policecar[2].transform.position = new Vector3(463.6299f, taxiY, 148.298f);
			staticVeh_policecar[2].transform.rotation = Quaternion.Euler(0, 90, 0);
			staticVeh_policecar[2].active = true;
			staticVeh_policecar[3].transform.position = new Vector3(428.1597f, taxiY, 141.6187f);
			staticVeh_policecar[3].transform.rotation = Quaternion.Euler(0, 180, 0);
			staticVeh_policecar[3].active = true;
			staticVeh_policecar[4].transform.position = new Vector3(316.054f, taxiY, 344.6769f);
			staticVeh_policecar[4].transform.rotation = Quaternion.Euler(0, 90, 0);
			staticVeh_policecar[4].active = true;
			break;
		case 25:
			break;
		// Level 26 is level 18's layout with index 0 moved to (37, 300.127), a shift of about
		// (-2.15, -3.0), and index 2 moved to (10.9, 200). All headings are unchanged. The integer
		// literals 37 and 200 convert implicitly to float for the Vector3 constructor.
		case 26:
			staticVeh_policecar[0].transform.position = new Vector3(37, taxiY, 300.127f);
			staticVeh_policecar[0].transform.rotation = Quaternion.Euler(0, 126.6f, 0);
			staticVeh_policecar[0].active = true;
			staticVeh_policecar[1].transform.position = new Vector3(109.7657f, taxiY, 250.6802f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 126.6f, 0);
			staticVeh_policecar[1].active = true;
			staticVeh_policecar[2].transform.position = new Vector3(10.9f, taxiY, 200);
			staticVeh_policecar[2].transform.rotation = Quaternion.Euler(0, 113.4f, 0);
			staticVeh_policecar[2].active = true;
			staticVeh_policecar[3].transform.position = new Vector3(89.32526f, taxiY, 21.41702f);
			staticVeh_policecar[3].transform.rotation = Quaternion.Euler(0, 196.2979f, 0);
			staticVeh_policecar[3].active = true;
			staticVeh_policecar[4].transform.position = new Vector3(192.58f, taxiY, 378.33f);
			staticVeh_policecar[4].transform.rotation = Quaternion.Euler(0, 341, 0);
			staticVeh_policecar[4].active = true;
			break;
		case 27:
			// This case repeats level 18 exactly.
			staticVeh_policecar[0].transform.position = new Vector3(39.14618f, taxiY, 303.127f);
			staticVeh_policecar[0].transform.rotation = Quaternion.Euler(0, 126.6f, 0);
			staticVeh_policecar[0].active = true;
			staticVeh_policecar[1].transform.position = new Vector3(109.7657f, taxiY, 250.6802f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 126.6f, 0);
			staticVeh_policecar[1].active = true;
			staticVeh_policecar[2].transform.position = new Vector3(18.85958f, taxiY, 197.0825f);
			staticVeh_policecar[2].transform.rotation = Quaternion.Euler(0, 113.4f, 0);
			staticVeh_policecar[2].active = true;
			staticVeh_policecar[3].transform.position = new Vector3(89.32526f, taxiY, 21.41702f);
			staticVeh_policecar[3].transform.rotation = Quaternion.Euler(0, 196.2979f, 0);
			staticVeh_policecar[3].active = true;
			staticVeh_policecar[4].transform.position = new Vector3(192.58f, taxiY, 378.33f);
			staticVeh_policecar[4].transform.rotation = Quaternion.Euler(0, 341, 0);
			staticVeh_policecar[4].active = true;
			break;
		// Levels 28 and 29 are identical. Index 0 at (544.7011, 43.17076) lies within about 0.001
		// of the (544.7, 43.17) point used by other levels, with the same yaw 202.1.
		case 28:
			staticVeh_policecar[0].transform.position = new Vector3(544.7011f, taxiY, 43.17076f);
			staticVeh_policecar[0].transform.rotation = Quaternion.Euler(0, 202.1f, 0);
			staticVeh_policecar[0].active = true;
			staticVeh_policecar[1].transform.position = new Vector3(432.886f, taxiY, 140.8923f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 0, 0);
			staticVeh_policecar[1].active = true;
			// Here z is 123.5261, 6 units further toward +Z than the 117.5261 that levels 16, 17,
			// 30, 32 and 35 pair with this x and yaw 90.
			staticVeh_policecar[2].transform.position = new Vector3(395.9887f, taxiY, 123.5261f);
			staticVeh_policecar[2].transform.rotation = Quaternion.Euler(0, 90, 0);
			staticVeh_policecar[2].active = true;
			// Indices 3 and 4 both face yaw 196. The offset from car 3 to car 4 is (-10.55,
			// -36.78), whose heading is 180 + atan(10.55 / 36.78), or 180 + 16.0 = 196. Car 4
			// therefore stands straight ahead of car 3, about 38.3 units away.
			staticVeh_policecar[3].transform.position = new Vector3(141.6909f, taxiY, 206.9519f);
			staticVeh_policecar[3].transform.rotation = Quaternion.Euler(0, 196, 0);
			staticVeh_policecar[3].active = true;
			staticVeh_policecar[4].transform.position = new Vector3(131.1448f, taxiY, 170.1734f);
			staticVeh_policecar[4].transform.rotation = Quaternion.Euler(0, 196, 0);
			staticVeh_policecar[4].active = true;
			break;
		case 29:
			// This case repeats level 28 exactly.
			staticVeh_policecar[0].transform.position = new Vector3(544.7011f, taxiY, 43.17076f);
			staticVeh_policecar[0].transform.rotation = Quaternion.Euler(0, 202.1f, 0);
			staticVeh_policecar[0].active = true;
			staticVeh_policecar[1].transform.position = new Vector3(432.886f, taxiY, 140.8923f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 0, 0);
			staticVeh_policecar[1].active = true;
			staticVeh_policecar[2].transform.position = new Vector3(395.9887f, taxiY, 123.5261f);
			staticVeh_policecar[2].transform.rotation = Quaternion.Euler(0, 90, 0);
			staticVeh_policecar[2].active = true;
			staticVeh_policecar[3].transform.position = new Vector3(141.6909f, taxiY, 206.9519f);
			staticVeh_policecar[3].transform.rotation = Quaternion.Euler(0, 196, 0);
			staticVeh_policecar[3].active = true;
			staticVeh_policecar[4].transform.position = new Vector3(131.1448f, taxiY, 170.1734f);
			staticVeh_policecar[4].transform.rotation = Quaternion.Euler(0, 196, 0);
			staticVeh_policecar[4].active = true;
			break;
		// Levels 30, 32 and 35 share indices 0, 1, 2 and 4, and 30 and 32 are fully identical.
		// Index 2 uses the same point and yaw as index 1 in levels 16 and 17.
		case 30:
			staticVeh_policecar[0].transform.position = new Vector3(432.886f, taxiY, 140.8923f);
			staticVeh_policecar[0].transform.rotation = Quaternion.Euler(0, 0, 0);
			staticVeh_policecar[0].active = true;
			staticVeh_policecar[1].transform.position = new Vector3(405.1539f, taxiY, 248.2567f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 90, 0);
			staticVeh_policecar[1].active = true;
			staticVeh_policecar[2].transform.position = new Vector3(395.9887f, taxiY, 117.5261f);
			staticVeh_policecar[2].transform.rotation = Quaternion.Euler(0, 90, 0);
			staticVeh_policecar[2].active = true;
			staticVeh_policecar[3].transform.position = new Vector3(555.9564f, taxiY, 263.3318f);
			// Yaw 80.05 points about 10 degrees short of +X, toward +Z.
			staticVeh_policecar[3].transform.rotation = Quaternion.Euler(0, 80.05f, 0);
			staticVeh_policecar[3].active = true;
			staticVeh_policecar[4].transform.position = new Vector3(99.41385f, taxiY, 161.3586f);
			staticVeh_policecar[4].transform.rotation = Quaternion.Euler(0, 114, 0);
			staticVeh_policecar[4].active = true;
			break;
		case 31:
			break;
		case 32:
			// This case repeats level 30 exactly.
			staticVeh_policecar[0].transform.position = new Vector3(432.886f, taxiY, 140.8923f);
			staticVeh_policecar[0].transform.rotation = Quaternion.Euler(0, 0, 0);
			staticVeh_policecar[0].active = true;
			staticVeh_policecar[1].transform.position = new Vector3(405.1539f, taxiY, 248.2567f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 90, 0);
			staticVeh_policecar[1].active = true;
			staticVeh_policecar[2].transform.position = new Vector3(395.9887f, taxiY, 117.5261f);
			staticVeh_policecar[2].transform.rotation = Quaternion.Euler(0, 90, 0);
			staticVeh_policecar[2].active = true;
			staticVeh_policecar[3].transform.position = new Vector3(555.9564f, taxiY, 263.3318f);
			staticVeh_policecar[3].transform.rotation = Quaternion.Euler(0, 80.05f, 0);
			staticVeh_policecar[3].active = true;
			staticVeh_policecar[4].transform.position = new Vector3(99.41385f, taxiY, 161.3586f);
			staticVeh_policecar[4].transform.rotation = Quaternion.Euler(0, 114, 0);
			staticVeh_policecar[4].active = true;
			break;
		// Levels 33 and 34 are identical and write indices 1 to 4 only, so index 0 keeps its prior
		// state.
		case 33:
			staticVeh_policecar[1].transform.position = new Vector3(74.98935f, taxiY, 357.0237f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 131.9f, 0);
			staticVeh_policecar[1].active = true;
			// This point lies within 0.01 of the (55.72, -119.05) used at index 4 in levels 11,
			// 12, 21, 22 and 36, with the same yaw 14. Indices 2, 3 and 4 all face yaw 14 and step
			// roughly along that heading. The offsets (15.90, 56.75) and (20.80, 72.91) have
			// headings of about 15.6 and 15.9 degrees.
			staticVeh_policecar[2].transform.position = new Vector3(55.72206f, taxiY, -119.0584f);
			staticVeh_policecar[2].transform.rotation = Quaternion.Euler(0, 14, 0);
			staticVeh_policecar[2].active = true;
			staticVeh_policecar[3].transform.position = new Vector3(71.61763f, taxiY, -62.30669f);
			staticVeh_policecar[3].transform.rotation = Quaternion.Euler(0, 14, 0);
			staticVeh_policecar[3].active = true;
			staticVeh_policecar[4].transform.position = new Vector3(92.41992f, taxiY, 10.59839f);
			staticVeh_policecar[4].transform.rotation = Quaternion.Euler(0, 14, 0);
			staticVeh_policecar[4].active = true;
			break;
		case 34:
			// This case repeats level 33 exactly.
			staticVeh_policecar[1].transform.position = new Vector3(74.98935f, taxiY, 357.0237f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 131.9f, 0);
			staticVeh_policecar[1].active = true;
			staticVeh_policecar[2].transform.position = new Vector3(55.72206f, taxiY, -119.0584f);
			staticVeh_policecar[2].transform.rotation = Quaternion.Euler(0, 14, 0);
			staticVeh_policecar[2].active = true;
			staticVeh_policecar[3].transform.position = new Vector3(71.61763f, taxiY, -62.30669f);
			staticVeh_policecar[3].transform.rotation = Quaternion.Euler(0, 14, 0);
			staticVeh_policecar[3].active = true;
			staticVeh_policecar[4].transform.position = new Vector3(92.41992f, taxiY, 10.59839f);
			staticVeh_policecar[4].transform.rotation = Quaternion.Euler(0, 14, 0);
			staticVeh_policecar[4].active = true;
			break;
		// Level 35 is level 30 with index 3 moved to (492, -32.85) while keeping yaw 80.05. All
		// other cars match level 30.
		case 35:
			staticVeh_policecar[0].transform.position = new Vector3(432.886f, taxiY, 140.8923f);
			staticVeh_policecar[0].transform.rotation = Quaternion.Euler(0, 0, 0);
			staticVeh_policecar[0].active = true;
			staticVeh_policecar[1].transform.position = new Vector3(405.1539f, taxiY, 248.2567f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 90, 0);
			staticVeh_policecar[1].active = true;
			staticVeh_policecar[2].transform.position = new Vector3(395.9887f, taxiY, 117.5261f);
			staticVeh_policecar[2].transform.rotation = Quaternion.Euler(0, 90, 0);
			staticVeh_policecar[2].active = true;
			// The integer literal 492 converts to float. Only this car's point differs from level
			// 30's, so its heading stays 80.05.
			staticVeh_policecar[3].transform.position = new Vector3(492, taxiY, -32.85f);
			staticVeh_policecar[3].transform.rotation = Quaternion.Euler(0, 80.05f, 0);
			staticVeh_policecar[3].active = true;
			staticVeh_policecar[4].transform.position = new Vector3(99.41385f, taxiY, 161.3586f);
			staticVeh_policecar[4].transform.rotation = Quaternion.Euler(0, 114, 0);
			staticVeh_policecar[4].active = true;
			break;
		// This case repeats level 11 exactly: index 0 on (332.165, 253.6011) and indices 1 to 4 at
		// the shared points.
		case 36:
			staticVeh_policecar[0].transform.position = new Vector3(332.165f, taxiY, 253.6011f);
			staticVeh_policecar[0].transform.rotation = Quaternion.Euler(0, 90, 0);
			staticVeh_policecar[0].active = true;
			staticVeh_policecar[1].transform.position = new Vector3(544.7f, taxiY, 43.17f);
			staticVeh_policecar[1].transform.rotation = Quaternion.Euler(0, 202.1f, 0);
			staticVeh_policecar[1].active = true;
			staticVeh_policecar[2].transform.position = new Vector3(381.95f, taxiY, -106.78f);
			staticVeh_policecar[2].transform.rotation = Quaternion.Euler(0, 241, 0);
			staticVeh_policecar[2].active = true;
			staticVeh_policecar[3].transform.position = new Vector3(146.26f, taxiY, -186.97f);
			staticVeh_policecar[3].transform.rotation = Quaternion.Euler(0, 270, 0);
			staticVeh_policecar[3].active = true;
			staticVeh_policecar[4].transform.position = new Vector3(55.72f, taxiY, -119.05f);
			staticVeh_policecar[4].transform.rotation = Quaternion.Euler(0, 14, 0);
			staticVeh_policecar[4].active = true;
			// After the last case control leaves the switch and the method returns with no further
			// step. Whatever each case activated stays active until other code changes it.
			break;
		}
	}
}
