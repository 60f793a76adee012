/*
 * Places the traffic cars for one game level by writing hard-coded start poses and speed values
 * into the shared movingVeh_car entries. The level byte selects a single branch of an if/else
 * chain. That branch moves each car it names to a fixed spot at height taxiY and turns it about
 * the vertical axis only. It then marks the car active and, in most cases, passes a speed number
 * to the car's carMoving component. Cars a branch does not name are not touched, and levels with
 * no branch leave every car as it was.
 */
using System;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

public partial class vehicleController_new : MonoBehaviour
{
	/// <summary>
	/// Only the first branch whose number equals level runs, and nothing is returned; the result is
	/// the changed state of the movingVeh_car entries. Levels that use index 9 need at least ten
	/// entries, level 5 needs six, and level 17 needs two. Any lower count makes the indexer throw
	/// part-way through a branch, after earlier cars have already moved. Every car a branch uses
	/// must carry a carMoving component. If one is missing, GetComponent yields null, the speed
	/// call throws, and the cars set before it stay placed.
	/// </summary>
	public virtual void setMovingCar(byte level)
	{
		// The level is compared against fixed numbers only. Nothing here does arithmetic on it,
		// so no value of the byte can overflow.
		// Level 2 returns before any car is touched. This has the same effect as a level with no
		// branch below.
		if (level == 2)
		{
			return;
		}
		// Six cars, indices 0 to 5. Every car in every branch follows the same four steps:
		// position, yaw, activation, speed. Position and yaw come before activation so that any
		// script enabled by the activation already sees the new pose. The y coordinate is always
		// taxiY, so all cars share one height. Euler(0, y, 0) faces the car along (sin y, 0, cos
		// y). That means 0 faces +Z, 90 faces +X, 180 faces −Z and 270 faces −X.
		if (level == 5)
		{
			// A yaw of 13.56 turns car 3 slightly off +Z toward +X, so its x grows a little as it
			// advances along z.
			movingVeh_car[3].transform.position = new Vector3(155.65f, taxiY, 255.35f);
			movingVeh_car[3].transform.rotation = Quaternion.Euler(0f, 13.56f, 0f);
			movingVeh_car[3].active = true;
			movingVeh_car[3].GetComponent<carMoving>().setSpeedfun(7);
			// Cars 4 and 5 share yaw 196.3 and speed 7. The vector from car 4 to car 5 is (−7.92,
			// −24.07), about 25.3 units long, and it points close to the yaw's facing (−0.28,
			// −0.96). So car 5 starts about 25 units in front of car 4 in the same line.
			movingVeh_car[4].transform.position = new Vector3(48.1f, taxiY, 364.74f);
			movingVeh_car[4].transform.rotation = Quaternion.Euler(0f, 196.3f, 0f);
			movingVeh_car[4].active = true;
			movingVeh_car[4].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[5].transform.position = new Vector3(40.18f, taxiY, 340.67f);
			movingVeh_car[5].transform.rotation = Quaternion.Euler(0f, 196.3f, 0f);
			movingVeh_car[5].active = true;
			movingVeh_car[5].GetComponent<carMoving>().setSpeedfun(7);
			// Cars 2 and 1 share yaw 126.1 and speed 7. From car 2 to car 1 the offset is (57.71,
			// −42.74), about 71.8 units, and it points close to the facing (0.81, −0.59). Car 1
			// therefore starts roughly 72 units ahead of car 2 on one line.
			movingVeh_car[2].transform.position = new Vector3(67.27f, taxiY, 282.04f);
			movingVeh_car[2].transform.rotation = Quaternion.Euler(0f, 126.1f, 0f);
			movingVeh_car[2].active = true;
			movingVeh_car[2].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[1].transform.position = new Vector3(124.98f, taxiY, 239.3f);
			movingVeh_car[1].transform.rotation = Quaternion.Euler(0f, 126.1f, 0f);
			movingVeh_car[1].active = true;
			movingVeh_car[1].GetComponent<carMoving>().setSpeedfun(7);
			// Car 0 is the only car in this level given 5 rather than 7. Matching it to the others
			// means changing just this value.
			movingVeh_car[0].transform.position = new Vector3(149.25f, taxiY, 291.79f);
			movingVeh_car[0].transform.rotation = Quaternion.Euler(0f, 310.9f, 0f);
			movingVeh_car[0].active = true;
			movingVeh_car[0].GetComponent<carMoving>().setSpeedfun(5);
		}
		else if (level == 6)
		{
			// Ten cars, indices 0 to 9. Seven of them (0, 1, 2, 3, 5, 6, 9) start on the line z ≈
			// 238.22 facing +X at speed 7. Ordered by x they are 6 (101.44), 2 (150.44), 5
			// (161.44), 0 (181.44), 9 (211.44), 1 (220.44) and 3 (251.44). The gaps are 49, 11,
			// 20, 30, 9 and 31 units, so the tightest pair is car 9 and car 1.
			movingVeh_car[0].transform.position = new Vector3(181.44f, taxiY, 238.22f);
			movingVeh_car[0].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[0].active = true;
			movingVeh_car[0].GetComponent<carMoving>().setSpeedfun(7);
			// Car 1's z is 238.223 instead of 238.22. That puts it 0.003 units off the line the
			// other six cars use.
			movingVeh_car[1].transform.position = new Vector3(220.44f, taxiY, 238.223f);
			movingVeh_car[1].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[1].active = true;
			movingVeh_car[1].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[2].transform.position = new Vector3(150.44f, taxiY, 238.22f);
			movingVeh_car[2].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[2].active = true;
			movingVeh_car[2].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[3].transform.position = new Vector3(251.44f, taxiY, 238.22f);
			movingVeh_car[3].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[3].active = true;
			movingVeh_car[3].GetComponent<carMoving>().setSpeedfun(7);
			// Car 4 also faces +X but sits on z = 148.57, about 90 units from the main line. It
			// does not share a lane with the group above.
			movingVeh_car[4].transform.position = new Vector3(190.6f, taxiY, 148.57f);
			movingVeh_car[4].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[4].active = true;
			movingVeh_car[4].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[5].transform.position = new Vector3(161.44f, taxiY, 238.22f);
			movingVeh_car[5].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[5].active = true;
			movingVeh_car[5].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[6].transform.position = new Vector3(101.44f, taxiY, 238.22f);
			movingVeh_car[6].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[6].active = true;
			movingVeh_car[6].GetComponent<carMoving>().setSpeedfun(7);
			// Car 7 is the only car in this level with yaw 0, so it faces +Z. It runs across the
			// +X traffic instead of along it.
			movingVeh_car[7].transform.position = new Vector3(300.04f, taxiY, 385.91f);
			movingVeh_car[7].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[7].active = true;
			movingVeh_car[7].GetComponent<carMoving>().setSpeedfun(7);
			// Car 8 faces +X on z = 251.93, about 13.7 units off the main line, and starts at x =
			// 281.34, past every car on that line.
			movingVeh_car[8].transform.position = new Vector3(281.34f, taxiY, 251.93f);
			movingVeh_car[8].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[8].active = true;
			movingVeh_car[8].GetComponent<carMoving>().setSpeedfun(7);
			// Car 9 starts 9 units behind car 1 (211.44 against 220.44) on the shared line, with
			// the same speed. Moving either x value changes the tightest spacing in this level.
			movingVeh_car[9].transform.position = new Vector3(211.44f, taxiY, 238.22f);
			movingVeh_car[9].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[9].active = true;
			movingVeh_car[9].GetComponent<carMoving>().setSpeedfun(7);
		}
		else if (level == 8)
		{
			// Ten cars with mixed speeds. Cars 0, 2 and 8 get 10, car 1 gets 7, and the rest get
			// 5. Only the first matching branch runs, so none of these values carry over from
			// level 6, which places cars at different spots.
			movingVeh_car[4].transform.position = new Vector3(248.27f, taxiY, 293.5f);
			movingVeh_car[4].transform.rotation = Quaternion.Euler(0f, 180f, 0f);
			movingVeh_car[4].active = true;
			movingVeh_car[4].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[5].transform.position = new Vector3(357.02f, taxiY, 284.89f);
			movingVeh_car[5].transform.rotation = Quaternion.Euler(0f, 14.14f, 0f);
			movingVeh_car[5].active = true;
			movingVeh_car[5].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[6].transform.position = new Vector3(323.23f, taxiY, 344.54f);
			movingVeh_car[6].transform.rotation = Quaternion.Euler(0f, 270f, 0f);
			movingVeh_car[6].active = true;
			movingVeh_car[6].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[7].transform.position = new Vector3(243.04f, taxiY, 385.91f);
			movingVeh_car[7].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[7].active = true;
			movingVeh_car[7].GetComponent<carMoving>().setSpeedfun(5);
			// Car 8 has yaw 260.1, a few degrees off −X, so it drifts slightly in −Z while heading
			// −X from x = 489.34.
			movingVeh_car[8].transform.position = new Vector3(489.34f, taxiY, 251.93f);
			movingVeh_car[8].transform.rotation = Quaternion.Euler(0f, 260.1f, 0f);
			movingVeh_car[8].active = true;
			movingVeh_car[8].GetComponent<carMoving>().setSpeedfun(10);
			// Cars 9 and 3 share the line z = 148.57, both facing −X at speed 5. Car 3 is at x =
			// 479.158 and car 9 at 550.6, so car 3 leads by 71.442 units along the direction they
			// face.
			movingVeh_car[9].transform.position = new Vector3(550.6f, taxiY, 148.57f);
			movingVeh_car[9].transform.rotation = Quaternion.Euler(0f, 270f, 0f);
			movingVeh_car[9].active = true;
			movingVeh_car[9].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[3].transform.position = new Vector3(479.158f, taxiY, 148.57f);
			movingVeh_car[3].transform.rotation = Quaternion.Euler(0f, 270f, 0f);
			movingVeh_car[3].active = true;
			movingVeh_car[3].GetComponent<carMoving>().setSpeedfun(5);
			// Cars 2 and 1 share the line z = 153.33 facing +X. Car 2 at x = 522.93 leads car 1 at
			// 446.16 by 76.77 units. They are given different speed values, 10 and 7.
			movingVeh_car[2].transform.position = new Vector3(522.93f, taxiY, 153.33f);
			movingVeh_car[2].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[2].active = true;
			movingVeh_car[2].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[1].transform.position = new Vector3(446.16f, taxiY, 153.33f);
			movingVeh_car[1].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[1].active = true;
			movingVeh_car[1].GetComponent<carMoving>().setSpeedfun(7);
			// Car 0 faces +Z from z = 115 at speed 10, across the +X and −X lines set above.
			movingVeh_car[0].transform.position = new Vector3(427.92f, taxiY, 115f);
			movingVeh_car[0].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[0].active = true;
			movingVeh_car[0].GetComponent<carMoving>().setSpeedfun(10);
		}
		else if (level == 9)
		{
			// Levels 9 and 10 place cars 0 to 5 at the same positions, headings and speeds. Level
			// 9 also sets cars 6, 7 and 8. Editing one of these shared entries in only one level
			// makes the two layouts differ.
			movingVeh_car[2].transform.position = new Vector3(331f, taxiY, 60f);
			movingVeh_car[2].transform.rotation = Quaternion.Euler(0f, 180f, 0f);
			movingVeh_car[2].active = true;
			movingVeh_car[2].GetComponent<carMoving>().setSpeedfun(5);
			// Cars 3 and 4 both face +X near z = 78 (78.5 and 78). Car 3 starts 87 units further
			// along x, at 289 against 202.
			movingVeh_car[3].transform.position = new Vector3(289f, taxiY, 78.5f);
			movingVeh_car[3].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[3].active = true;
			movingVeh_car[3].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[4].transform.position = new Vector3(202f, taxiY, 78f);
			movingVeh_car[4].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[4].active = true;
			movingVeh_car[4].GetComponent<carMoving>().setSpeedfun(7);
			// Cars 5 and 1 share x = 158 and face +Z. Car 5 at z = 39 leads car 1 at z = −111 by
			// 150 units. Their speed values differ, 7 and 5.
			movingVeh_car[5].transform.position = new Vector3(158f, taxiY, 39f);
			movingVeh_car[5].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[5].active = true;
			movingVeh_car[5].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[1].transform.position = new Vector3(158f, taxiY, -111f);
			movingVeh_car[1].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[1].active = true;
			movingVeh_car[1].GetComponent<carMoving>().setSpeedfun(5);
			// Car 0 faces +X along z = −141.6. Levels 11, 12, 21, 22 and 36 reuse this pose for
			// car 7, so the same spot appears under different indices.
			movingVeh_car[0].transform.position = new Vector3(235f, taxiY, -141.6f);
			movingVeh_car[0].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[0].active = true;
			movingVeh_car[0].GetComponent<carMoving>().setSpeedfun(7);
			// Car 7 shares x = 331 with car 2, and both face −Z. Car 7 at z = −58 is 118 units
			// ahead of car 2 at z = 60.
			movingVeh_car[7].transform.position = new Vector3(331f, taxiY, -58f);
			movingVeh_car[7].transform.rotation = Quaternion.Euler(0f, 180f, 0f);
			movingVeh_car[7].active = true;
			movingVeh_car[7].GetComponent<carMoving>().setSpeedfun(7);
			// Cars 8 and 6 start 12 units apart on z = 122.13, both heading +X at speed 7. Equal
			// speeds keep that gap constant.
			movingVeh_car[8].transform.position = new Vector3(305f, taxiY, 122.13f);
			movingVeh_car[8].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[8].active = true;
			movingVeh_car[8].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[6].transform.position = new Vector3(317f, taxiY, 122.13f);
			movingVeh_car[6].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[6].active = true;
			movingVeh_car[6].GetComponent<carMoving>().setSpeedfun(7);
		}
		else if (level == 10)
		{
			// Only cars 0 to 5 are placed here. Cars 6 to 9 keep whatever state they had before
			// the call.
			movingVeh_car[2].transform.position = new Vector3(331f, taxiY, 60f);
			movingVeh_car[2].transform.rotation = Quaternion.Euler(0f, 180f, 0f);
			movingVeh_car[2].active = true;
			movingVeh_car[2].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[3].transform.position = new Vector3(289f, taxiY, 78.5f);
			movingVeh_car[3].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[3].active = true;
			movingVeh_car[3].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[4].transform.position = new Vector3(202f, taxiY, 78f);
			movingVeh_car[4].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[4].active = true;
			movingVeh_car[4].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[5].transform.position = new Vector3(158f, taxiY, 39f);
			movingVeh_car[5].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[5].active = true;
			movingVeh_car[5].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[1].transform.position = new Vector3(158f, taxiY, -111f);
			movingVeh_car[1].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[1].active = true;
			movingVeh_car[1].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[0].transform.position = new Vector3(235f, taxiY, -141.6f);
			movingVeh_car[0].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[0].active = true;
			movingVeh_car[0].GetComponent<carMoving>().setSpeedfun(7);
		}
		else if (level == 11)
		{
			// Nine cars, 0 to 8, all at speed 5. Several of level 9's poses return under new
			// indices. Car 6 takes level 9's car 1 spot (158, −111), and car 7 takes level 9's car
			// 0 spot (235, −141.6). Cars 3, 4 and 5 keep the same indices and poses as in level 9.
			movingVeh_car[3].transform.position = new Vector3(289f, taxiY, 78.5f);
			movingVeh_car[3].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[3].active = true;
			movingVeh_car[3].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[4].transform.position = new Vector3(202f, taxiY, 78f);
			movingVeh_car[4].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[4].active = true;
			movingVeh_car[4].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[5].transform.position = new Vector3(158f, taxiY, 39f);
			movingVeh_car[5].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[5].active = true;
			movingVeh_car[5].GetComponent<carMoving>().setSpeedfun(5);
			// Car 6 faces +Z on x = 158, 150 units behind car 5. Both run at speed 5, matching
			// each other rather than level 9's 7 and 5.
			movingVeh_car[6].transform.position = new Vector3(158f, taxiY, -111f);
			movingVeh_car[6].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[6].active = true;
			movingVeh_car[6].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[7].transform.position = new Vector3(235f, taxiY, -141.6f);
			movingVeh_car[7].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[7].active = true;
			movingVeh_car[7].GetComponent<carMoving>().setSpeedfun(5);
			// Car 8 joins car 7 on z = −141.6 facing +X, starting 163 units behind it (x = 72
			// against 235).
			movingVeh_car[8].transform.position = new Vector3(72f, taxiY, -141.6f);
			movingVeh_car[8].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[8].active = true;
			movingVeh_car[8].GetComponent<carMoving>().setSpeedfun(5);
			// Cars 2 and 1 share yaw 196. The offset from car 2 (123.34, 140.65) to car 1 (102.36,
			// 67.49) is (−20.98, −73.16). Its ratio 0.287 matches tan 16°, so car 1 is about 76
			// units ahead of car 2 on one line.
			movingVeh_car[2].transform.position = new Vector3(123.34f, taxiY, 140.65f);
			movingVeh_car[2].transform.rotation = Quaternion.Euler(0f, 196f, 0f);
			movingVeh_car[2].active = true;
			movingVeh_car[2].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[1].transform.position = new Vector3(102.36f, taxiY, 67.49f);
			movingVeh_car[1].transform.rotation = Quaternion.Euler(0f, 196f, 0f);
			movingVeh_car[1].active = true;
			movingVeh_car[1].GetComponent<carMoving>().setSpeedfun(5);
			// Car 0 faces −X from (24.01, −136.43), the reverse of cars 7 and 8, on a line about 5
			// units away from theirs.
			movingVeh_car[0].transform.position = new Vector3(24.01f, taxiY, -136.43f);
			movingVeh_car[0].transform.rotation = Quaternion.Euler(0f, 270f, 0f);
			movingVeh_car[0].active = true;
			movingVeh_car[0].GetComponent<carMoving>().setSpeedfun(5);
		}
		else if (level == 12)
		{
			// Every position, yaw and speed below equals level 11's, so levels 11 and 12 build the
			// same layout. Changing an entry in only one of the two makes them differ.
			movingVeh_car[3].transform.position = new Vector3(289f, taxiY, 78.5f);
			movingVeh_car[3].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[3].active = true;
			movingVeh_car[3].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[4].transform.position = new Vector3(202f, taxiY, 78f);
			movingVeh_car[4].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[4].active = true;
			movingVeh_car[4].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[5].transform.position = new Vector3(158f, taxiY, 39f);
			movingVeh_car[5].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[5].active = true;
			movingVeh_car[5].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[6].transform.position = new Vector3(158f, taxiY, -111f);
			movingVeh_car[6].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[6].active = true;
			movingVeh_car[6].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[7].transform.position = new Vector3(235f, taxiY, -141.6f);
			movingVeh_car[7].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[7].active = true;
			movingVeh_car[7].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[8].transform.position = new Vector3(72f, taxiY, -141.6f);
			movingVeh_car[8].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[8].active = true;
			movingVeh_car[8].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[2].transform.position = new Vector3(123.34f, taxiY, 140.65f);
			movingVeh_car[2].transform.rotation = Quaternion.Euler(0f, 196f, 0f);
			movingVeh_car[2].active = true;
			movingVeh_car[2].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[1].transform.position = new Vector3(102.36f, taxiY, 67.49f);
			movingVeh_car[1].transform.rotation = Quaternion.Euler(0f, 196f, 0f);
			movingVeh_car[1].active = true;
			movingVeh_car[1].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[0].transform.position = new Vector3(24.01f, taxiY, -136.43f);
			movingVeh_car[0].transform.rotation = Quaternion.Euler(0f, 270f, 0f);
			movingVeh_car[0].active = true;
			movingVeh_car[0].GetComponent<carMoving>().setSpeedfun(5);
		}
		else if (level == 16)
		{
			// Nine cars, 0 to 8, all at speed 5. Most yaw values here carry fractions (91.673,
			// 130.31, 269.68), so these cars face slightly off the axis directions.
			movingVeh_car[0].transform.position = new Vector3(370.55f, taxiY, 238.82f);
			movingVeh_car[0].transform.rotation = Quaternion.Euler(0f, 270f, 0f);
			movingVeh_car[0].active = true;
			movingVeh_car[0].GetComponent<carMoving>().setSpeedfun(5);
			// Car 1's pose here, (596, 229.77) at yaw 222.33, is the same as car 0's in level 17.
			movingVeh_car[1].transform.position = new Vector3(596f, taxiY, 229.77f);
			movingVeh_car[1].transform.rotation = Quaternion.Euler(0f, 222.33f, 0f);
			movingVeh_car[1].active = true;
			movingVeh_car[1].GetComponent<carMoving>().setSpeedfun(5);
			// Cars 2 and 4 sit near z ≈ 122 facing about +X. Car 2 is at x = 277 with yaw 91.673,
			// and car 4 is at x = 390 with yaw 90.
			movingVeh_car[2].transform.position = new Vector3(277f, taxiY, 122.41f);
			movingVeh_car[2].transform.rotation = Quaternion.Euler(0f, 91.673f, 0f);
			movingVeh_car[2].active = true;
			movingVeh_car[2].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[3].transform.position = new Vector3(256.58f, taxiY, 130.44f);
			movingVeh_car[3].transform.rotation = Quaternion.Euler(0f, 130f, 0f);
			movingVeh_car[3].active = true;
			movingVeh_car[3].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[4].transform.position = new Vector3(390f, taxiY, 122.12f);
			movingVeh_car[4].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[4].active = true;
			movingVeh_car[4].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[5].transform.position = new Vector3(239.48f, taxiY, 144.38f);
			movingVeh_car[5].transform.rotation = Quaternion.Euler(0f, 130.31f, 0f);
			movingVeh_car[5].active = true;
			movingVeh_car[5].GetComponent<carMoving>().setSpeedfun(5);
			// Cars 6, 7 and 8 face about −X near z ≈ 159. Ordered along −X, car 8 (470.2) leads,
			// then car 6 (513.52, 43.32 back), then car 7 (550.86, 37.34 further back).
			movingVeh_car[6].transform.position = new Vector3(513.52f, taxiY, 159.42f);
			movingVeh_car[6].transform.rotation = Quaternion.Euler(0f, 269.68f, 0f);
			movingVeh_car[6].active = true;
			movingVeh_car[6].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[7].transform.position = new Vector3(550.86f, taxiY, 159.34f);
			movingVeh_car[7].transform.rotation = Quaternion.Euler(0f, 269.34f, 0f);
			movingVeh_car[7].active = true;
			movingVeh_car[7].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[8].transform.position = new Vector3(470.2f, taxiY, 158.9f);
			movingVeh_car[8].transform.rotation = Quaternion.Euler(0f, 269.69f, 0f);
			movingVeh_car[8].active = true;
			movingVeh_car[8].GetComponent<carMoving>().setSpeedfun(5);
		}
		else if (level == 17)
		{
			// Only cars 0 and 1 are placed. Cars 2 to 9 keep their prior state, including any
			// activation from an earlier call.
			movingVeh_car[0].transform.position = new Vector3(596f, taxiY, 229.77f);
			movingVeh_car[0].transform.rotation = Quaternion.Euler(0f, 222.33f, 0f);
			movingVeh_car[0].active = true;
			movingVeh_car[0].GetComponent<carMoving>().setSpeedfun(5);
			// Car 1 is offset (15.46, 16.26) from car 0, about 22.4 units. The facing at yaw 222.3
			// points toward −X and −Z, so car 0 starts about 22 units ahead of car 1.
			movingVeh_car[1].transform.position = new Vector3(611.46f, taxiY, 246.03f);
			movingVeh_car[1].transform.rotation = Quaternion.Euler(0f, 222.3f, 0f);
			movingVeh_car[1].active = true;
			movingVeh_car[1].GetComponent<carMoving>().setSpeedfun(5);
		}
		else if (level == 18)
		{
			// Cars 0 and 1 share x = 158.5303 and face +Z at speed 7. Car 0 at z = −20.87515 leads
			// car 1 at z = −110.7437 by 89.86855 units. Levels 20, 26 and 27 reuse these two poses
			// unchanged.
			movingVeh_car[0].transform.position = new Vector3(158.5303f, taxiY, -20.87515f);
			movingVeh_car[0].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[0].active = true;
			movingVeh_car[0].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[1].transform.position = new Vector3(158.5303f, taxiY, -110.7437f);
			movingVeh_car[1].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[1].active = true;
			movingVeh_car[1].GetComponent<carMoving>().setSpeedfun(7);
			// Cars 2 and 3 share z = −136.6286 and face −X. Car 2 at x = 185.8498 leads car 3 at
			// 250.1274 by 64.2776 units.
			movingVeh_car[2].transform.position = new Vector3(185.8498f, taxiY, -136.6286f);
			movingVeh_car[2].transform.rotation = Quaternion.Euler(0f, 270f, 0f);
			movingVeh_car[2].active = true;
			movingVeh_car[2].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[3].transform.position = new Vector3(250.1274f, taxiY, -136.6286f);
			movingVeh_car[3].transform.rotation = Quaternion.Euler(0f, 270f, 0f);
			movingVeh_car[3].active = true;
			movingVeh_car[3].GetComponent<carMoving>().setSpeedfun(7);
			// Cars 4 and 5 share yaw 4.100009. Their offset (3.968, 55.354) has a ratio of 0.0717,
			// which equals tan 4.1°, so car 5 starts about 55.5 units ahead of car 4 on one line.
			movingVeh_car[4].transform.position = new Vector3(54.80042f, taxiY, 431.4122f);
			movingVeh_car[4].transform.rotation = Quaternion.Euler(0f, 4.100009f, 0f);
			movingVeh_car[4].active = true;
			movingVeh_car[4].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[5].transform.position = new Vector3(58.76824f, taxiY, 486.7659f);
			movingVeh_car[5].transform.rotation = Quaternion.Euler(0f, 4.100009f, 0f);
			movingVeh_car[5].active = true;
			movingVeh_car[5].GetComponent<carMoving>().setSpeedfun(5);
			// Cars 6, 7 and 8 share yaw 306, whose facing is about (−0.81, 0.59). The offsets 6→7
			// (−32.69, 23.75) and 7→8 (−41.73, 31.05) both follow that direction. So car 8 leads,
			// car 7 is about 52 units behind it, and car 6 is about 40 units behind car 7.
			movingVeh_car[6].transform.position = new Vector3(126.7978f, taxiY, 244.6711f);
			movingVeh_car[6].transform.rotation = Quaternion.Euler(0f, 306f, 0f);
			movingVeh_car[6].active = true;
			movingVeh_car[6].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[7].transform.position = new Vector3(94.10822f, taxiY, 268.4214f);
			movingVeh_car[7].transform.rotation = Quaternion.Euler(0f, 306f, 0f);
			movingVeh_car[7].active = true;
			movingVeh_car[7].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[8].transform.position = new Vector3(52.3822f, taxiY, 299.4703f);
			movingVeh_car[8].transform.rotation = Quaternion.Euler(0f, 306f, 0f);
			movingVeh_car[8].active = true;
			movingVeh_car[8].GetComponent<carMoving>().setSpeedfun(10);
			// Car 9 faces +X from (−15.96129, −22.98702), close to car 0's z line of −20.87515 but
			// at far smaller x.
			movingVeh_car[9].transform.position = new Vector3(-15.96129f, taxiY, -22.98702f);
			movingVeh_car[9].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[9].active = true;
			movingVeh_car[9].GetComponent<carMoving>().setSpeedfun(5);
		}
		else if (level == 20)
		{
			// Cars 0 to 3 repeat level 18's poses and speeds. Cars 4 and 5 keep level 18's poses
			// but get 10 instead of 5. Cars 6 to 9 take different poses.
			movingVeh_car[0].transform.position = new Vector3(158.5303f, taxiY, -20.87515f);
			movingVeh_car[0].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[0].active = true;
			movingVeh_car[0].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[1].transform.position = new Vector3(158.5303f, taxiY, -110.7437f);
			movingVeh_car[1].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[1].active = true;
			movingVeh_car[1].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[2].transform.position = new Vector3(185.8498f, taxiY, -136.6286f);
			movingVeh_car[2].transform.rotation = Quaternion.Euler(0f, 270f, 0f);
			movingVeh_car[2].active = true;
			movingVeh_car[2].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[3].transform.position = new Vector3(250.1274f, taxiY, -136.6286f);
			movingVeh_car[3].transform.rotation = Quaternion.Euler(0f, 270f, 0f);
			movingVeh_car[3].active = true;
			movingVeh_car[3].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[4].transform.position = new Vector3(54.80042f, taxiY, 431.4122f);
			movingVeh_car[4].transform.rotation = Quaternion.Euler(0f, 4.100009f, 0f);
			movingVeh_car[4].active = true;
			movingVeh_car[4].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[5].transform.position = new Vector3(58.76824f, taxiY, 486.7659f);
			movingVeh_car[5].transform.rotation = Quaternion.Euler(0f, 4.100009f, 0f);
			movingVeh_car[5].active = true;
			movingVeh_car[5].GetComponent<carMoving>().setSpeedfun(10);
			// Car 6 takes the pose level 18 gives car 9, facing +X from (−15.96129, −22.98702).
			movingVeh_car[6].transform.position = new Vector3(-15.96129f, taxiY, -22.98702f);
			movingVeh_car[6].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[6].active = true;
			movingVeh_car[6].GetComponent<carMoving>().setSpeedfun(5);
			// Cars 7 and 8 share z = −136.5643 and face −X. Car 8 at x = −2.429237 is 29.39 units
			// ahead of car 7 at 26.96405.
			movingVeh_car[7].transform.position = new Vector3(26.96405f, taxiY, -136.5643f);
			movingVeh_car[7].transform.rotation = Quaternion.Euler(0f, 270f, 0f);
			movingVeh_car[7].active = true;
			movingVeh_car[7].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[8].transform.position = new Vector3(-2.429237f, taxiY, -136.5643f);
			movingVeh_car[8].transform.rotation = Quaternion.Euler(0f, 270f, 0f);
			movingVeh_car[8].active = true;
			// Car 9 faces −Z from (330.757, 66.46503), at speed 7.
			movingVeh_car[9].transform.position = new Vector3(330.757f, taxiY, 66.46503f);
			movingVeh_car[9].transform.rotation = Quaternion.Euler(0f, 180f, 0f);
			movingVeh_car[9].active = true;
			movingVeh_car[9].GetComponent<carMoving>().setSpeedfun(7);
		}
		else if (level == 21)
		{
			// Nine cars, 0 to 8, all at speed 5. Cars 4 to 8 and car 0 repeat level 11's poses
			// with the same indices. Level 11's car 2 and car 1 poses move here to cars 3 and 2,
			// and car 1 gets a new pose.
			movingVeh_car[4].transform.position = new Vector3(202f, taxiY, 78f);
			movingVeh_car[4].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[4].active = true;
			movingVeh_car[4].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[5].transform.position = new Vector3(158f, taxiY, 39f);
			movingVeh_car[5].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[5].active = true;
			movingVeh_car[5].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[6].transform.position = new Vector3(158f, taxiY, -111f);
			movingVeh_car[6].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[6].active = true;
			movingVeh_car[6].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[7].transform.position = new Vector3(235f, taxiY, -141.6f);
			movingVeh_car[7].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[7].active = true;
			movingVeh_car[7].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[8].transform.position = new Vector3(72f, taxiY, -141.6f);
			movingVeh_car[8].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[8].active = true;
			movingVeh_car[8].GetComponent<carMoving>().setSpeedfun(5);
			// Cars 3, 2 and 1 all have yaw 196 and lie close to one line. Car 3 at (123.34,
			// 140.65) is at the rear. Car 2 at (102.36, 67.49) is about 76 units ahead of it. Car
			// 1 at (71.62, −42.01) is about 114 units further ahead, with an offset (−30.74,
			// −109.5) whose ratio 0.281 is near tan 16°.
			movingVeh_car[3].transform.position = new Vector3(123.34f, taxiY, 140.65f);
			movingVeh_car[3].transform.rotation = Quaternion.Euler(0f, 196f, 0f);
			movingVeh_car[3].active = true;
			movingVeh_car[3].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[2].transform.position = new Vector3(102.36f, taxiY, 67.49f);
			movingVeh_car[2].transform.rotation = Quaternion.Euler(0f, 196f, 0f);
			movingVeh_car[2].active = true;
			movingVeh_car[2].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[1].transform.position = new Vector3(71.62f, taxiY, -42.01f);
			movingVeh_car[1].transform.rotation = Quaternion.Euler(0f, 196f, 0f);
			movingVeh_car[1].active = true;
			movingVeh_car[1].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[0].transform.position = new Vector3(24.01f, taxiY, -136.43f);
			movingVeh_car[0].transform.rotation = Quaternion.Euler(0f, 270f, 0f);
			movingVeh_car[0].active = true;
			movingVeh_car[0].GetComponent<carMoving>().setSpeedfun(5);
		}
		else if (level == 22)
		{
			// Every pose below equals level 21's under the same index; only the speed values
			// differ. Cars 4, 5, 7, 8 and 3 get 10, car 6 gets 9, and cars 2, 1 and 0 get 7.
			movingVeh_car[4].transform.position = new Vector3(202f, taxiY, 78f);
			movingVeh_car[4].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[4].active = true;
			movingVeh_car[4].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[5].transform.position = new Vector3(158f, taxiY, 39f);
			movingVeh_car[5].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[5].active = true;
			movingVeh_car[5].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[6].transform.position = new Vector3(158f, taxiY, -111f);
			movingVeh_car[6].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[6].active = true;
			movingVeh_car[6].GetComponent<carMoving>().setSpeedfun(9);
			movingVeh_car[7].transform.position = new Vector3(235f, taxiY, -141.6f);
			movingVeh_car[7].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[7].active = true;
			movingVeh_car[7].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[8].transform.position = new Vector3(72f, taxiY, -141.6f);
			movingVeh_car[8].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[8].active = true;
			movingVeh_car[8].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[3].transform.position = new Vector3(123.34f, taxiY, 140.65f);
			movingVeh_car[3].transform.rotation = Quaternion.Euler(0f, 196f, 0f);
			movingVeh_car[3].active = true;
			movingVeh_car[3].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[2].transform.position = new Vector3(102.36f, taxiY, 67.49f);
			movingVeh_car[2].transform.rotation = Quaternion.Euler(0f, 196f, 0f);
			movingVeh_car[2].active = true;
			movingVeh_car[2].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[1].transform.position = new Vector3(71.62f, taxiY, -42.01f);
			movingVeh_car[1].transform.rotation = Quaternion.Euler(0f, 196f, 0f);
			movingVeh_car[1].active = true;
			movingVeh_car[1].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[0].transform.position = new Vector3(24.01f, taxiY, -136.43f);
			movingVeh_car[0].transform.rotation = Quaternion.Euler(0f, 270f, 0f);
			movingVeh_car[0].active = true;
			movingVeh_car[0].GetComponent<carMoving>().setSpeedfun(7);
		}
		else if (level == 23)
		{
			// Ten cars, 0 to 9. Level 24 reuses every pose below under the same index with
			// different speeds, so moving a car here without matching level 24 splits the two
			// layouts.
			movingVeh_car[4].transform.position = new Vector3(523.9073f, taxiY, 258.1166f);
			movingVeh_car[4].transform.rotation = Quaternion.Euler(0f, 79.71f, 0f);
			movingVeh_car[4].active = true;
			movingVeh_car[4].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[5].transform.position = new Vector3(243.1151f, taxiY, 403.718f);
			movingVeh_car[5].transform.rotation = Quaternion.Euler(0f, 180f, 0f);
			movingVeh_car[5].active = true;
			movingVeh_car[5].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[6].transform.position = new Vector3(473.4445f, taxiY, 254.2964f);
			movingVeh_car[6].transform.rotation = Quaternion.Euler(0f, 260f, 0f);
			movingVeh_car[6].active = true;
			movingVeh_car[6].GetComponent<carMoving>().setSpeedfun(10);
			// Cars 7 and 5 share x = 243.1151 and face −Z. Car 7 at z = 280.6347 is 123.0833 units
			// ahead of car 5 at 403.718.
			movingVeh_car[7].transform.position = new Vector3(243.1151f, taxiY, 280.6347f);
			movingVeh_car[7].transform.rotation = Quaternion.Euler(0f, 180f, 0f);
			movingVeh_car[7].active = true;
			movingVeh_car[7].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[8].transform.position = new Vector3(498.3657f, taxiY, 355.4418f);
			movingVeh_car[8].transform.rotation = Quaternion.Euler(0f, 32.59f, 0f);
			movingVeh_car[8].active = true;
			movingVeh_car[8].GetComponent<carMoving>().setSpeedfun(9);
			movingVeh_car[9].transform.position = new Vector3(199.7811f, taxiY, 248.4864f);
			movingVeh_car[9].transform.rotation = Quaternion.Euler(0f, 270f, 0f);
			movingVeh_car[9].active = true;
			movingVeh_car[9].GetComponent<carMoving>().setSpeedfun(9);
			// Car 3 has yaw 212.8, so it faces toward −X and −Z from (442.9271, 278.1919). Its
			// speed is 8, and so is car 1's; the other cars here get 9 or 10.
			movingVeh_car[3].transform.position = new Vector3(442.9271f, taxiY, 278.1919f);
			movingVeh_car[3].transform.rotation = Quaternion.Euler(0f, 212.8f, 0f);
			movingVeh_car[3].active = true;
			movingVeh_car[3].GetComponent<carMoving>().setSpeedfun(8);
			movingVeh_car[2].transform.position = new Vector3(362.0853f, taxiY, 286.1591f);
			movingVeh_car[2].transform.rotation = Quaternion.Euler(0f, 13.89f, 0f);
			movingVeh_car[2].active = true;
			movingVeh_car[2].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[1].transform.position = new Vector3(219.5637f, taxiY, 496.7732f);
			movingVeh_car[1].transform.rotation = Quaternion.Euler(0f, 95.59f, 0f);
			movingVeh_car[1].active = true;
			movingVeh_car[1].GetComponent<carMoving>().setSpeedfun(8);
			movingVeh_car[0].transform.position = new Vector3(435.9775f, taxiY, 444.0764f);
			movingVeh_car[0].transform.rotation = Quaternion.Euler(0f, 130.6f, 0f);
			movingVeh_car[0].active = true;
			movingVeh_car[0].GetComponent<carMoving>().setSpeedfun(10);
		}
		else if (level == 24)
		{
			// Poses match level 23 index for index. Speeds drop: cars 4, 5 and 0 get 7, and all
			// the others get 5.
			movingVeh_car[4].transform.position = new Vector3(523.9073f, taxiY, 258.1166f);
			movingVeh_car[4].transform.rotation = Quaternion.Euler(0f, 79.71f, 0f);
			movingVeh_car[4].active = true;
			movingVeh_car[4].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[5].transform.position = new Vector3(243.1151f, taxiY, 403.718f);
			movingVeh_car[5].transform.rotation = Quaternion.Euler(0f, 180f, 0f);
			movingVeh_car[5].active = true;
			movingVeh_car[5].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[6].transform.position = new Vector3(473.4445f, taxiY, 254.2964f);
			movingVeh_car[6].transform.rotation = Quaternion.Euler(0f, 260f, 0f);
			movingVeh_car[6].active = true;
			movingVeh_car[6].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[7].transform.position = new Vector3(243.1151f, taxiY, 280.6347f);
			movingVeh_car[7].transform.rotation = Quaternion.Euler(0f, 180f, 0f);
			movingVeh_car[7].active = true;
			movingVeh_car[7].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[8].transform.position = new Vector3(498.3657f, taxiY, 355.4418f);
			movingVeh_car[8].transform.rotation = Quaternion.Euler(0f, 32.59f, 0f);
			movingVeh_car[8].active = true;
			movingVeh_car[8].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[9].transform.position = new Vector3(199.7811f, taxiY, 248.4864f);
			movingVeh_car[9].transform.rotation = Quaternion.Euler(0f, 270f, 0f);
			movingVeh_car[9].active = true;
			movingVeh_car[9].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[3].transform.position = new Vector3(442.9271f, taxiY, 278.1919f);
			movingVeh_car[3].transform.rotation = Quaternion.Euler(0f, 212.8f, 0f);
			movingVeh_car[3].active = true;
			movingVeh_car[3].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[2].transform.position = new Vector3(362.0853f, taxiY, 286.1591f);
			movingVeh_car[2].transform.rotation = Quaternion.Euler(0f, 13.89f, 0f);
			movingVeh_car[2].active = true;
			movingVeh_car[2].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[1].transform.position = new Vector3(219.5637f, taxiY, 496.7732f);
			movingVeh_car[1].transform.rotation = Quaternion.Euler(0f, 95.59f, 0f);
			movingVeh_car[1].active = true;
			movingVeh_car[1].GetComponent<carMoving>().setSpeedfun(5);
			movingVeh_car[0].transform.position = new Vector3(435.9775f, taxiY, 444.0764f);
			movingVeh_car[0].transform.rotation = Quaternion.Euler(0f, 130.6f, 0f);
			movingVeh_car[0].active = true;
			movingVeh_car[0].GetComponent<carMoving>().setSpeedfun(7);
		}
		else if (level == 26)
		{
			// Eight cars, 0 to 7, all at speed 10. Each pose repeats level 18's pose for the same
			// index, so cars 8 and 9 are left untouched here while level 18 places them.
			movingVeh_car[4].transform.position = new Vector3(54.80042f, taxiY, 431.4122f);
			movingVeh_car[4].transform.rotation = Quaternion.Euler(0f, 4.100009f, 0f);
			movingVeh_car[4].active = true;
			movingVeh_car[4].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[5].transform.position = new Vector3(58.76824f, taxiY, 486.7659f);
			movingVeh_car[5].transform.rotation = Quaternion.Euler(0f, 4.100009f, 0f);
			movingVeh_car[5].active = true;
			movingVeh_car[5].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[6].transform.position = new Vector3(126.7978f, taxiY, 244.6711f);
			movingVeh_car[6].transform.rotation = Quaternion.Euler(0f, 306f, 0f);
			movingVeh_car[6].active = true;
			movingVeh_car[6].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[7].transform.position = new Vector3(94.10822f, taxiY, 268.4214f);
			movingVeh_car[7].transform.rotation = Quaternion.Euler(0f, 306f, 0f);
			movingVeh_car[7].active = true;
			movingVeh_car[7].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[3].transform.position = new Vector3(250.1274f, taxiY, -136.6286f);
			movingVeh_car[3].transform.rotation = Quaternion.Euler(0f, 270f, 0f);
			movingVeh_car[3].active = true;
			movingVeh_car[3].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[2].transform.position = new Vector3(185.8498f, taxiY, -136.6286f);
			movingVeh_car[2].transform.rotation = Quaternion.Euler(0f, 270f, 0f);
			movingVeh_car[2].active = true;
			movingVeh_car[2].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[1].transform.position = new Vector3(158.5303f, taxiY, -110.7437f);
			movingVeh_car[1].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[1].active = true;
			movingVeh_car[1].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[0].transform.position = new Vector3(158.5303f, taxiY, -20.87515f);
			movingVeh_car[0].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[0].active = true;
			movingVeh_car[0].GetComponent<carMoving>().setSpeedfun(10);
		}
		else if (level == 27)
		{
			// All ten poses equal level 18's, index for index. Cars 4 to 9 get 7, car 3 gets 9,
			// and cars 2, 1 and 0 get 10.
			movingVeh_car[4].transform.position = new Vector3(54.80042f, taxiY, 431.4122f);
			movingVeh_car[4].transform.rotation = Quaternion.Euler(0f, 4.100009f, 0f);
			movingVeh_car[4].active = true;
			movingVeh_car[4].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[5].transform.position = new Vector3(58.76824f, taxiY, 486.7659f);
			movingVeh_car[5].transform.rotation = Quaternion.Euler(0f, 4.100009f, 0f);
			movingVeh_car[5].active = true;
			movingVeh_car[5].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[6].transform.position = new Vector3(126.7978f, taxiY, 244.6711f);
			movingVeh_car[6].transform.rotation = Quaternion.Euler(0f, 306f, 0f);
			movingVeh_car[6].active = true;
			movingVeh_car[6].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[7].transform.position = new Vector3(94.10822f, taxiY, 268.4214f);
			movingVeh_car[7].transform.rotation = Quaternion.Euler(0f, 306f, 0f);
			movingVeh_car[7].active = true;
			movingVeh_car[7].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[8].transform.position = new Vector3(52.3822f, taxiY, 299.4703f);
			movingVeh_car[8].transform.rotation = Quaternion.Euler(0f, 306f, 0f);
			movingVeh_car[8].active = true;
			movingVeh_car[8].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[9].transform.position = new Vector3(-15.96129f, taxiY, -22.98702f);
			movingVeh_car[9].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[9].active = true;
			movingVeh_car[9].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[3].transform.position = new Vector3(250.1274f, taxiY, -136.6286f);
			movingVeh_car[3].transform.rotation = Quaternion.Euler(0f, 270f, 0f);
			movingVeh_car[3].active = true;
			movingVeh_car[3].GetComponent<carMoving>().setSpeedfun(9);
			movingVeh_car[2].transform.position = new Vector3(185.8498f, taxiY, -136.6286f);
			movingVeh_car[2].transform.rotation = Quaternion.Euler(0f, 270f, 0f);
			movingVeh_car[2].active = true;
			movingVeh_car[2].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[1].transform.position = new Vector3(158.5303f, taxiY, -110.7437f);
			movingVeh_car[1].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[1].active = true;
			movingVeh_car[1].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[0].transform.position = new Vector3(158.5303f, taxiY, -20.87515f);
			movingVeh_car[0].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[0].active = true;
			movingVeh_car[0].GetComponent<carMoving>().setSpeedfun(10);
		}
		else if (level == 28)
		{
			// Ten cars, 0 to 9. Level 29 repeats every pose below under the same index, and only
			// speeds differ. Car 4 here shares its pose with car 5 in levels 30, 32 and 35.
			movingVeh_car[4].transform.position = new Vector3(231.2393f, taxiY, 154.935f);
			movingVeh_car[4].transform.rotation = Quaternion.Euler(0f, 307.8274f, 0f);
			movingVeh_car[4].active = true;
			movingVeh_car[4].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[5].transform.position = new Vector3(-24.57805f, taxiY, 216.5634f);
			movingVeh_car[5].transform.rotation = Quaternion.Euler(0f, 114f, 0f);
			movingVeh_car[5].active = true;
			movingVeh_car[5].GetComponent<carMoving>().setSpeedfun(10);
			// Cars 6, 7, 3 and 2 all have yaw 196 and sit near one line running toward −Z. Car 6
			// (z 140.6578) is at the rear, then car 7 (67.49722), car 3 (31.13219) and car 2
			// (−6.86567). The gaps are about 76.1, 37.7 and 39.5 units.
			movingVeh_car[6].transform.position = new Vector3(123.3483f, taxiY, 140.6578f);
			movingVeh_car[6].transform.rotation = Quaternion.Euler(0f, 196f, 0f);
			movingVeh_car[6].active = true;
			movingVeh_car[6].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[7].transform.position = new Vector3(102.3699f, taxiY, 67.49722f);
			movingVeh_car[7].transform.rotation = Quaternion.Euler(0f, 196f, 0f);
			movingVeh_car[7].active = true;
			movingVeh_car[7].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[8].transform.position = new Vector3(71.00215f, taxiY, 59.86858f);
			movingVeh_car[8].transform.rotation = Quaternion.Euler(0f, 291f, 0f);
			movingVeh_car[8].active = true;
			movingVeh_car[8].GetComponent<carMoving>().setSpeedfun(9);
			movingVeh_car[9].transform.position = new Vector3(21.69288f, taxiY, 77.82932f);
			movingVeh_car[9].transform.rotation = Quaternion.Euler(0f, 290f, 0f);
			movingVeh_car[9].active = true;
			movingVeh_car[9].GetComponent<carMoving>().setSpeedfun(10);
			// Car 3 gets 8 while cars 6, 7 and 2 in the same line get 10.
			movingVeh_car[3].transform.position = new Vector3(92.33114f, taxiY, 31.13219f);
			movingVeh_car[3].transform.rotation = Quaternion.Euler(0f, 196f, 0f);
			movingVeh_car[3].active = true;
			movingVeh_car[3].GetComponent<carMoving>().setSpeedfun(8);
			movingVeh_car[2].transform.position = new Vector3(81.43543f, taxiY, -6.86567f);
			movingVeh_car[2].transform.rotation = Quaternion.Euler(0f, 196f, 0f);
			movingVeh_car[2].active = true;
			movingVeh_car[2].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[1].transform.position = new Vector3(18.93773f, taxiY, -17.88461f);
			movingVeh_car[1].transform.rotation = Quaternion.Euler(0f, 270f, 0f);
			movingVeh_car[1].active = true;
			movingVeh_car[1].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[0].transform.position = new Vector3(307.26f, taxiY, 78.74153f);
			movingVeh_car[0].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[0].active = true;
			movingVeh_car[0].GetComponent<carMoving>().setSpeedfun(7);
		}
		else if (level == 29)
		{
			// Poses equal level 28's index for index. The speeds differ as follows: car 4 gets 10
			// instead of 7, car 6 gets 9 instead of 10, car 8 gets 10 instead of 9, and car 3 gets
			// 10 instead of 8.
			movingVeh_car[4].transform.position = new Vector3(231.2393f, taxiY, 154.935f);
			movingVeh_car[4].transform.rotation = Quaternion.Euler(0f, 307.8274f, 0f);
			movingVeh_car[4].active = true;
			movingVeh_car[4].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[5].transform.position = new Vector3(-24.57805f, taxiY, 216.5634f);
			movingVeh_car[5].transform.rotation = Quaternion.Euler(0f, 114f, 0f);
			movingVeh_car[5].active = true;
			movingVeh_car[5].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[6].transform.position = new Vector3(123.3483f, taxiY, 140.6578f);
			movingVeh_car[6].transform.rotation = Quaternion.Euler(0f, 196f, 0f);
			movingVeh_car[6].active = true;
			movingVeh_car[6].GetComponent<carMoving>().setSpeedfun(9);
			movingVeh_car[7].transform.position = new Vector3(102.3699f, taxiY, 67.49722f);
			movingVeh_car[7].transform.rotation = Quaternion.Euler(0f, 196f, 0f);
			movingVeh_car[7].active = true;
			movingVeh_car[7].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[8].transform.position = new Vector3(71.00215f, taxiY, 59.86858f);
			movingVeh_car[8].transform.rotation = Quaternion.Euler(0f, 291f, 0f);
			movingVeh_car[8].active = true;
			movingVeh_car[8].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[9].transform.position = new Vector3(21.69288f, taxiY, 77.82932f);
			movingVeh_car[9].transform.rotation = Quaternion.Euler(0f, 290f, 0f);
			movingVeh_car[9].active = true;
			movingVeh_car[9].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[3].transform.position = new Vector3(92.33114f, taxiY, 31.13219f);
			movingVeh_car[3].transform.rotation = Quaternion.Euler(0f, 196f, 0f);
			movingVeh_car[3].active = true;
			movingVeh_car[3].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[2].transform.position = new Vector3(81.43543f, taxiY, -6.86567f);
			movingVeh_car[2].transform.rotation = Quaternion.Euler(0f, 196f, 0f);
			movingVeh_car[2].active = true;
			movingVeh_car[2].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[1].transform.position = new Vector3(18.93773f, taxiY, -17.88461f);
			movingVeh_car[1].transform.rotation = Quaternion.Euler(0f, 270f, 0f);
			movingVeh_car[1].active = true;
			movingVeh_car[1].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[0].transform.position = new Vector3(307.26f, taxiY, 78.74153f);
			movingVeh_car[0].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[0].active = true;
			movingVeh_car[0].GetComponent<carMoving>().setSpeedfun(7);
		}
		else if (level == 30)
		{
			// Eight cars: 0 to 7. Cars 8 and 9 keep their prior state. Level 32 uses the same
			// eight poses under the same indices.
			movingVeh_car[3].transform.position = new Vector3(131.1448f, taxiY, 170.1734f);
			movingVeh_car[3].transform.rotation = Quaternion.Euler(0f, 196f, 0f);
			movingVeh_car[3].active = true;
			movingVeh_car[3].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[4].transform.position = new Vector3(197.2352f, taxiY, 182.7477f);
			movingVeh_car[4].transform.rotation = Quaternion.Euler(0f, 307.8274f, 0f);
			movingVeh_car[4].active = true;
			movingVeh_car[4].GetComponent<carMoving>().setSpeedfun(10);
			// Car 5 shares yaw 307.8274 with car 4 and starts at the pose level 28 gives car 4.
			movingVeh_car[5].transform.position = new Vector3(231.2393f, taxiY, 154.935f);
			movingVeh_car[5].transform.rotation = Quaternion.Euler(0f, 307.8274f, 0f);
			movingVeh_car[5].active = true;
			movingVeh_car[5].GetComponent<carMoving>().setSpeedfun(9);
			movingVeh_car[6].transform.position = new Vector3(427.7363f, taxiY, 218.7316f);
			movingVeh_car[6].transform.rotation = Quaternion.Euler(0f, 180f, 0f);
			movingVeh_car[6].active = true;
			movingVeh_car[6].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[7].transform.position = new Vector3(291.4659f, taxiY, 243.7017f);
			movingVeh_car[7].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[7].active = true;
			movingVeh_car[7].GetComponent<carMoving>().setSpeedfun(10);
			// Cars 2 and 1 share yaw 294. The offset from car 2 to car 1 is (−45.748, 20.368). Its
			// ratio −2.246 equals tan 294°, so car 1 starts about 50 units ahead of car 2 on one
			// line.
			movingVeh_car[2].transform.position = new Vector3(85.76438f, taxiY, 173.6137f);
			movingVeh_car[2].transform.rotation = Quaternion.Euler(0f, 294f, 0f);
			movingVeh_car[2].active = true;
			movingVeh_car[2].GetComponent<carMoving>().setSpeedfun(8);
			movingVeh_car[1].transform.position = new Vector3(40.01614f, taxiY, 193.9821f);
			movingVeh_car[1].transform.rotation = Quaternion.Euler(0f, 294f, 0f);
			movingVeh_car[1].active = true;
			movingVeh_car[1].GetComponent<carMoving>().setSpeedfun(10);
			// Car 0 faces +X on z ≈ 243.70, the same line as car 7. Car 7 at x = 291.4659 leads
			// car 0 at 200.9741 by 90.4918 units.
			movingVeh_car[0].transform.position = new Vector3(200.9741f, taxiY, 243.7018f);
			movingVeh_car[0].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[0].active = true;
			movingVeh_car[0].GetComponent<carMoving>().setSpeedfun(9);
		}
		else if (level == 32)
		{
			// Poses equal level 30's index for index. Car 3 gets 9 instead of 10, car 5 gets 8
			// instead of 9, and car 2 gets 10 instead of 8.
			movingVeh_car[3].transform.position = new Vector3(131.1448f, taxiY, 170.1734f);
			movingVeh_car[3].transform.rotation = Quaternion.Euler(0f, 196f, 0f);
			movingVeh_car[3].active = true;
			movingVeh_car[3].GetComponent<carMoving>().setSpeedfun(9);
			movingVeh_car[4].transform.position = new Vector3(197.2352f, taxiY, 182.7477f);
			movingVeh_car[4].transform.rotation = Quaternion.Euler(0f, 307.8274f, 0f);
			movingVeh_car[4].active = true;
			movingVeh_car[4].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[5].transform.position = new Vector3(231.2393f, taxiY, 154.935f);
			movingVeh_car[5].transform.rotation = Quaternion.Euler(0f, 307.8274f, 0f);
			movingVeh_car[5].active = true;
			movingVeh_car[5].GetComponent<carMoving>().setSpeedfun(8);
			movingVeh_car[6].transform.position = new Vector3(427.7363f, taxiY, 218.7316f);
			movingVeh_car[6].transform.rotation = Quaternion.Euler(0f, 180f, 0f);
			movingVeh_car[6].active = true;
			movingVeh_car[6].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[7].transform.position = new Vector3(291.4659f, taxiY, 243.7017f);
			movingVeh_car[7].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[7].active = true;
			movingVeh_car[7].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[2].transform.position = new Vector3(85.76438f, taxiY, 173.6137f);
			movingVeh_car[2].transform.rotation = Quaternion.Euler(0f, 294f, 0f);
			movingVeh_car[2].active = true;
			movingVeh_car[2].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[1].transform.position = new Vector3(40.01614f, taxiY, 193.9821f);
			movingVeh_car[1].transform.rotation = Quaternion.Euler(0f, 294f, 0f);
			movingVeh_car[1].active = true;
			movingVeh_car[1].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[0].transform.position = new Vector3(200.9741f, taxiY, 243.7018f);
			movingVeh_car[0].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[0].active = true;
			movingVeh_car[0].GetComponent<carMoving>().setSpeedfun(9);
		}
		else if (level == 33)
		{
			// Ten cars, 0 to 9. Level 34 reuses every pose below under the same index. Cars 4 and
			// 5 take the poses level 28 gives cars 7 and 8.
			movingVeh_car[4].transform.position = new Vector3(102.3699f, taxiY, 67.49722f);
			movingVeh_car[4].transform.rotation = Quaternion.Euler(0f, 196f, 0f);
			movingVeh_car[4].active = true;
			movingVeh_car[4].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[5].transform.position = new Vector3(71.00215f, taxiY, 59.86858f);
			movingVeh_car[5].transform.rotation = Quaternion.Euler(0f, 291f, 0f);
			movingVeh_car[5].active = true;
			movingVeh_car[5].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[6].transform.position = new Vector3(-24.59931f, taxiY, 94.67828f);
			movingVeh_car[6].transform.rotation = Quaternion.Euler(0f, 290f, 0f);
			movingVeh_car[6].active = true;
			movingVeh_car[6].GetComponent<carMoving>().setSpeedfun(10);
			// Cars 7 and 8 share x = −43.58796 and face +Z. Car 8 at z = 187.6228 leads car 7 at
			// 130.1679 by 57.4549 units.
			movingVeh_car[7].transform.position = new Vector3(-43.58796f, taxiY, 130.1679f);
			movingVeh_car[7].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[7].active = true;
			movingVeh_car[7].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[8].transform.position = new Vector3(-43.58796f, taxiY, 187.6228f);
			movingVeh_car[8].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[8].active = true;
			movingVeh_car[8].GetComponent<carMoving>().setSpeedfun(9);
			movingVeh_car[9].transform.position = new Vector3(30.74958f, taxiY, 68.80042f);
			movingVeh_car[9].transform.rotation = Quaternion.Euler(0f, 110f, 0f);
			movingVeh_car[9].active = true;
			movingVeh_car[9].GetComponent<carMoving>().setSpeedfun(10);
			// Cars 3 and 2 share x = 156.6 and face +Z. Car 2 at z = 72.63 leads car 3 at −36.24
			// by 108.87 units.
			movingVeh_car[3].transform.position = new Vector3(156.6f, taxiY, -36.24f);
			movingVeh_car[3].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[3].active = true;
			movingVeh_car[3].GetComponent<carMoving>().setSpeedfun(9);
			movingVeh_car[2].transform.position = new Vector3(156.6f, taxiY, 72.63f);
			movingVeh_car[2].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[2].active = true;
			movingVeh_car[2].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[1].transform.position = new Vector3(290.57f, taxiY, 80.07f);
			movingVeh_car[1].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[1].active = true;
			movingVeh_car[1].GetComponent<carMoving>().setSpeedfun(8);
			// Car 0 faces −Z from (333.53, −21.57), while car 1 faces +X along z = 80.07.
			movingVeh_car[0].transform.position = new Vector3(333.53f, taxiY, -21.57f);
			movingVeh_car[0].transform.rotation = Quaternion.Euler(0f, 180f, 0f);
			movingVeh_car[0].active = true;
			movingVeh_car[0].GetComponent<carMoving>().setSpeedfun(10);
		}
		else if (level == 34)
		{
			// Poses equal level 33's, index for index. Speeds are reshuffled: cars 4, 9 and 0 get
			// 9, car 2 gets 7, and the rest get 10.
			movingVeh_car[4].transform.position = new Vector3(102.3699f, taxiY, 67.49722f);
			movingVeh_car[4].transform.rotation = Quaternion.Euler(0f, 196f, 0f);
			movingVeh_car[4].active = true;
			movingVeh_car[4].GetComponent<carMoving>().setSpeedfun(9);
			movingVeh_car[5].transform.position = new Vector3(71.00215f, taxiY, 59.86858f);
			movingVeh_car[5].transform.rotation = Quaternion.Euler(0f, 291f, 0f);
			movingVeh_car[5].active = true;
			movingVeh_car[5].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[6].transform.position = new Vector3(-24.59931f, taxiY, 94.67828f);
			movingVeh_car[6].transform.rotation = Quaternion.Euler(0f, 290f, 0f);
			movingVeh_car[6].active = true;
			movingVeh_car[6].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[7].transform.position = new Vector3(-43.58796f, taxiY, 130.1679f);
			movingVeh_car[7].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[7].active = true;
			movingVeh_car[7].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[8].transform.position = new Vector3(-43.58796f, taxiY, 187.6228f);
			movingVeh_car[8].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[8].active = true;
			movingVeh_car[8].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[9].transform.position = new Vector3(30.74958f, taxiY, 68.80042f);
			movingVeh_car[9].transform.rotation = Quaternion.Euler(0f, 110f, 0f);
			movingVeh_car[9].active = true;
			movingVeh_car[9].GetComponent<carMoving>().setSpeedfun(9);
			movingVeh_car[3].transform.position = new Vector3(156.6f, taxiY, -36.24f);
			movingVeh_car[3].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[3].active = true;
			movingVeh_car[3].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[2].transform.position = new Vector3(156.6f, taxiY, 72.63f);
			movingVeh_car[2].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[2].active = true;
			movingVeh_car[2].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[1].transform.position = new Vector3(290.57f, taxiY, 80.07f);
			movingVeh_car[1].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[1].active = true;
			movingVeh_car[1].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[0].transform.position = new Vector3(333.53f, taxiY, -21.57f);
			movingVeh_car[0].transform.rotation = Quaternion.Euler(0f, 180f, 0f);
			movingVeh_car[0].active = true;
			movingVeh_car[0].GetComponent<carMoving>().setSpeedfun(9);
		}
		else if (level == 35)
		{
			// Ten cars. Cars 3 to 7 repeat level 30's poses under the same indices. Level 30's car
			// 2, car 1 and car 0 poses move here to cars 8, 9 and 2, and cars 1 and 0 get new
			// poses.
			movingVeh_car[3].transform.position = new Vector3(131.1448f, taxiY, 170.1734f);
			movingVeh_car[3].transform.rotation = Quaternion.Euler(0f, 196f, 0f);
			movingVeh_car[3].active = true;
			movingVeh_car[3].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[4].transform.position = new Vector3(197.2352f, taxiY, 182.7477f);
			movingVeh_car[4].transform.rotation = Quaternion.Euler(0f, 307.8274f, 0f);
			movingVeh_car[4].active = true;
			movingVeh_car[4].GetComponent<carMoving>().setSpeedfun(9);
			movingVeh_car[5].transform.position = new Vector3(231.2393f, taxiY, 154.935f);
			movingVeh_car[5].transform.rotation = Quaternion.Euler(0f, 307.8274f, 0f);
			movingVeh_car[5].active = true;
			movingVeh_car[5].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[6].transform.position = new Vector3(427.7363f, taxiY, 218.7316f);
			movingVeh_car[6].transform.rotation = Quaternion.Euler(0f, 180f, 0f);
			movingVeh_car[6].active = true;
			movingVeh_car[6].GetComponent<carMoving>().setSpeedfun(8);
			movingVeh_car[7].transform.position = new Vector3(291.4659f, taxiY, 243.7017f);
			movingVeh_car[7].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[7].active = true;
			movingVeh_car[7].GetComponent<carMoving>().setSpeedfun(10);
			// Cars 8 and 9 share yaw 294 and take the two poses level 30 gives cars 2 and 1. The
			// front car is now car 9.
			movingVeh_car[8].transform.position = new Vector3(85.76438f, taxiY, 173.6137f);
			movingVeh_car[8].transform.rotation = Quaternion.Euler(0f, 294f, 0f);
			movingVeh_car[8].active = true;
			movingVeh_car[8].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[9].transform.position = new Vector3(40.01614f, taxiY, 193.9821f);
			movingVeh_car[9].transform.rotation = Quaternion.Euler(0f, 294f, 0f);
			movingVeh_car[9].active = true;
			movingVeh_car[9].GetComponent<carMoving>().setSpeedfun(10);
			// Car 2 takes level 30's car 0 pose on z ≈ 243.70, 90.4918 units behind car 7 on the
			// same line.
			movingVeh_car[2].transform.position = new Vector3(200.9741f, taxiY, 243.7018f);
			movingVeh_car[2].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[2].active = true;
			movingVeh_car[2].GetComponent<carMoving>().setSpeedfun(8);
			// Cars 1 and 0 share x = 335.16 and face +Z. Car 0 at z = −50.3 leads car 1 at −117.3
			// by 67 units, and their speed values differ, 10 and 7.
			movingVeh_car[1].transform.position = new Vector3(335.16f, taxiY, -117.3f);
			movingVeh_car[1].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[1].active = true;
			movingVeh_car[1].GetComponent<carMoving>().setSpeedfun(7);
			movingVeh_car[0].transform.position = new Vector3(335.16f, taxiY, -50.3f);
			movingVeh_car[0].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[0].active = true;
			movingVeh_car[0].GetComponent<carMoving>().setSpeedfun(10);
		}
		else if (level == 36)
		{
			// Ten cars. Cars 4 to 8 repeat level 21's poses under the same indices, with speeds
			// between 8 and 10. Car 9 takes level 21's car 3 pose, and cars 0 to 3 get new poses.
			movingVeh_car[4].transform.position = new Vector3(202f, taxiY, 78f);
			movingVeh_car[4].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[4].active = true;
			movingVeh_car[4].GetComponent<carMoving>().setSpeedfun(9);
			movingVeh_car[5].transform.position = new Vector3(158f, taxiY, 39f);
			movingVeh_car[5].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[5].active = true;
			movingVeh_car[5].GetComponent<carMoving>().setSpeedfun(8);
			movingVeh_car[6].transform.position = new Vector3(158f, taxiY, -111f);
			movingVeh_car[6].transform.rotation = Quaternion.Euler(0f, 0f, 0f);
			movingVeh_car[6].active = true;
			movingVeh_car[6].GetComponent<carMoving>().setSpeedfun(9);
			movingVeh_car[7].transform.position = new Vector3(235f, taxiY, -141.6f);
			movingVeh_car[7].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[7].active = true;
			movingVeh_car[7].GetComponent<carMoving>().setSpeedfun(8);
			movingVeh_car[8].transform.position = new Vector3(72f, taxiY, -141.6f);
			movingVeh_car[8].transform.rotation = Quaternion.Euler(0f, 90f, 0f);
			movingVeh_car[8].active = true;
			movingVeh_car[8].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[9].transform.position = new Vector3(123.34f, taxiY, 140.65f);
			movingVeh_car[9].transform.rotation = Quaternion.Euler(0f, 196f, 0f);
			movingVeh_car[9].active = true;
			movingVeh_car[9].GetComponent<carMoving>().setSpeedfun(9);
			// Car 3 has yaw 269, one degree off −X, so it faces mostly −X from (382.5922,
			// 123.0622).
			movingVeh_car[3].transform.position = new Vector3(382.5922f, taxiY, 123.0622f);
			movingVeh_car[3].transform.rotation = Quaternion.Euler(0f, 269f, 0f);
			movingVeh_car[3].active = true;
			movingVeh_car[3].GetComponent<carMoving>().setSpeedfun(9);
			// Car 2 has yaw 307.8274, the same as cars 4 and 5 in levels 30, 32 and 35, but it
			// starts at (213.8388, 170.2102), a pose no other level uses.
			movingVeh_car[2].transform.position = new Vector3(213.8388f, taxiY, 170.2102f);
			movingVeh_car[2].transform.rotation = Quaternion.Euler(0f, 307.8274f, 0f);
			movingVeh_car[2].active = true;
			movingVeh_car[2].GetComponent<carMoving>().setSpeedfun(10);
			// Cars 1 and 0 share yaw 89.9884, a hair under +X, on z ≈ 243.08 to 243.10. Car 0 at x
			// = 348.9772 leads car 1 at 219.0066 by about 129.97 units, both at speed 10.
			movingVeh_car[1].transform.position = new Vector3(219.0066f, taxiY, 243.0794f);
			movingVeh_car[1].transform.rotation = Quaternion.Euler(0f, 89.9884f, 0f);
			movingVeh_car[1].active = true;
			movingVeh_car[1].GetComponent<carMoving>().setSpeedfun(10);
			movingVeh_car[0].transform.position = new Vector3(348.9772f, taxiY, 243.1043f);
			movingVeh_car[0].transform.rotation = Quaternion.Euler(0f, 89.9884f, 0f);
			movingVeh_car[0].active = true;
			movingVeh_car[0].GetComponent<carMoving>().setSpeedfun(10);
		}
	}
}
