/*
 * Places and starts the moving buses for one level: setmovingTouristBus drives the
 * movingVeh_tourist_bus array and setMovingBus the movingVeh_bus array, each by switching on the
 * level number. For each level it handles, a method moves chosen vehicles to fixed world X/Z
 * coordinates, takes their height from tbusY or wbusY, turns them about the vertical axis,
 * switches them on and passes a speed to their carMoving component. Neither method reads anything
 * the other writes, so they can be called in either order. Vehicles are only ever switched on
 * here, never off, so any vehicle a level leaves untouched keeps whatever position, activity and
 * speed it already had.
 */
using UnityEngine;

public partial class vehicleController_new : MonoBehaviour {

    /// <summary>
    /// Positions and starts the tourist buses for the given level. Levels 2 and 16 are listed but
    /// do nothing, and an unlisted level such as 1 or 7 also leaves every tourist bus alone, since
    /// there is no default branch. Handled levels use index 0 and most also use index 1, so for
    /// those levels the array needs at least two entries or the indexer throws. Each touched entry
    /// must carry a carMoving component, because GetComponent returns null otherwise and the
    /// setSpeedfun call then throws.
    /// </summary>
    public virtual void setmovingTouristBus(byte level) {

        switch (level) {

            // Level 2 starts no tourist bus, the same outcome as a level with no case.
            case 2:
                break;

            case 6:
                // The start is written as an offset from the level 6 regular bus start in
                // setMovingBus: 377.86 + 178.39 = 556.25 on X and 243.22 + 20.17 = 263.39 on Z.
                movingVeh_tourist_bus[0].transform.position = new Vector3(377.86f+178.39f, tbusY, 243.22f+20.17f);
                // A yaw of 260.6 degrees points the bus mostly toward -X and slightly toward -Z,
                // close to the 270.26 that the level 6 regular bus uses.
                movingVeh_tourist_bus[0].transform.rotation = Quaternion.Euler(0, 260.6f, 0);
                // Position and rotation are set before the object is switched on, so it becomes
                // active already at its start point and facing its route.
                movingVeh_tourist_bus[0].active = true;
                // Speed is handed over last, after the bus is active; levels 6 and 8 both use 10.
                movingVeh_tourist_bus[0].GetComponent<carMoving>().setSpeedfun(10);
                break;

            case 8:
                // Level 8 repeats level 6 exactly: same offset start, yaw and speed.
                movingVeh_tourist_bus[0].transform.position = new Vector3(377.86f+178.39f,tbusY,243.22f+20.17f);
                movingVeh_tourist_bus[0].transform.rotation = Quaternion.Euler(0,260.6f,0);
                movingVeh_tourist_bus[0].active = true;
                movingVeh_tourist_bus[0].GetComponent<carMoving>().setSpeedfun(10);
                break;

            case 9: //Tourist Speed is 7 and bus speed is 7
                // A yaw of 90 turns the forward +Z axis to +X; both buses sit on almost the same Z
                // line (-142 and -141.6), with bus 0 starting 173 - 23 = 150 units ahead of bus 1
                // along X.
                movingVeh_tourist_bus[0].transform.position = new Vector3(173,tbusY,-142);
                movingVeh_tourist_bus[0].transform.rotation = Quaternion.Euler(0,90,0);
                movingVeh_tourist_bus[0].active = true;
                movingVeh_tourist_bus[0].GetComponent<carMoving>().setSpeedfun(7);

                // Bus 1 takes the X/Z point (23, -141.6) that setMovingBus gives regular bus 0 in
                // levels 23 and 24, but with tbusY rather than wbusY for its height.
                movingVeh_tourist_bus[1].transform.position = new Vector3(23, tbusY, -141.6f);
                movingVeh_tourist_bus[1].transform.rotation = Quaternion.Euler(0, 90, 0);
                movingVeh_tourist_bus[1].active = true;
                movingVeh_tourist_bus[1].GetComponent<carMoving>().setSpeedfun(7);
                break;

            case 10:
                // Level 10 repeats the level 9 layout: same two starts, same yaw and speed 7.
                movingVeh_tourist_bus[0].transform.position = new Vector3(173,tbusY,-142);
                movingVeh_tourist_bus[0].transform.rotation = Quaternion.Euler(0,90,0);
                movingVeh_tourist_bus[0].active = true;
                movingVeh_tourist_bus[0].GetComponent<carMoving>().setSpeedfun(7);

                movingVeh_tourist_bus[1].transform.position = new Vector3(23, tbusY, -141.6f);
                movingVeh_tourist_bus[1].transform.rotation = Quaternion.Euler(0, 90, 0);
                movingVeh_tourist_bus[1].active = true;
                movingVeh_tourist_bus[1].GetComponent<carMoving>().setSpeedfun(7);
                break;
                    
            case 11:
                // Level 11 is again the level 9 layout.
                movingVeh_tourist_bus[0].transform.position = new Vector3(173,tbusY,-142);
                movingVeh_tourist_bus[0].transform.rotation = Quaternion.Euler(0,90,0);
                movingVeh_tourist_bus[0].active = true;
                movingVeh_tourist_bus[0].GetComponent<carMoving>().setSpeedfun(7);

                movingVeh_tourist_bus[1].transform.position = new Vector3(23, tbusY, -141.6f);
                movingVeh_tourist_bus[1].transform.rotation = Quaternion.Euler(0, 90, 0);
                movingVeh_tourist_bus[1].active = true;
                movingVeh_tourist_bus[1].GetComponent<carMoving>().setSpeedfun(7);
                break;

            // Level 12 is the last of the four identical speed-7 layouts for levels 9 to 12.
            case 12:
                movingVeh_tourist_bus[0].transform.position = new Vector3(173,tbusY,-142);
                movingVeh_tourist_bus[0].transform.rotation = Quaternion.Euler(0,90,0);
                movingVeh_tourist_bus[0].active = true;
                movingVeh_tourist_bus[0].GetComponent<carMoving>().setSpeedfun(7);

                movingVeh_tourist_bus[1].transform.position = new Vector3(23, tbusY, -141.6f);
                movingVeh_tourist_bus[1].transform.rotation = Quaternion.Euler(0, 90, 0);
                movingVeh_tourist_bus[1].active = true;
                movingVeh_tourist_bus[1].GetComponent<carMoving>().setSpeedfun(7);
                break;

            case 14:
                // Level 14 uses a different pair: bus 0 at (548.04, 261.94) yawed 80 degrees,
                // mostly +X with a slight +Z, and bus 1 about 548.04 - 359.84 = 188.2 units
                // further back on X, facing straight +X.
                movingVeh_tourist_bus[0].transform.position = new Vector3(548.0436f,tbusY,261.9433f);
                movingVeh_tourist_bus[0].transform.rotation = Quaternion.Euler(0,80,0);
                movingVeh_tourist_bus[0].active = true;
                movingVeh_tourist_bus[0].GetComponent<carMoving>().setSpeedfun(7);

                movingVeh_tourist_bus[1].transform.position = new Vector3(359.8379f,tbusY,243.2249f);
                movingVeh_tourist_bus[1].transform.rotation = Quaternion.Euler(0,90,0);
                movingVeh_tourist_bus[1].active = true;
                movingVeh_tourist_bus[1].GetComponent<carMoving>().setSpeedfun(7);
                break;

            case 15:
                // Level 15 repeats level 14.
                movingVeh_tourist_bus[0].transform.position = new Vector3(548.0436f,tbusY,261.9433f);
                movingVeh_tourist_bus[0].transform.rotation = Quaternion.Euler(0,80,0);
                movingVeh_tourist_bus[0].active = true;
                movingVeh_tourist_bus[0].GetComponent<carMoving>().setSpeedfun(7);

                movingVeh_tourist_bus[1].transform.position = new Vector3(359.8379f,tbusY,243.2249f);
                movingVeh_tourist_bus[1].transform.rotation = Quaternion.Euler(0,90,0);
                movingVeh_tourist_bus[1].active = true;
                movingVeh_tourist_bus[1].GetComponent<carMoving>().setSpeedfun(7);
                break;

            // Level 16 starts no tourist bus, matching the empty level 16 case in setMovingBus.
            case 16:
                break;

            case 21:
                // Level 21 reuses the level 9 layout at speed 5, the lowest value in this method;
                // setMovingBus also uses 5 for its level 21 buses.
                movingVeh_tourist_bus[0].transform.position = new Vector3(173,tbusY,-142);
                movingVeh_tourist_bus[0].transform.rotation = Quaternion.Euler(0,90,0);
                movingVeh_tourist_bus[0].active = true;
                movingVeh_tourist_bus[0].GetComponent<carMoving>().setSpeedfun(5);

                movingVeh_tourist_bus[1].transform.position = new Vector3(23, tbusY, -141.6f);
                movingVeh_tourist_bus[1].transform.rotation = Quaternion.Euler(0, 90, 0);
                movingVeh_tourist_bus[1].active = true;
                movingVeh_tourist_bus[1].GetComponent<carMoving>().setSpeedfun(5);
                break;

            case 22:
                // Level 22 uses the same layout again with the speed raised to 10.
                movingVeh_tourist_bus[0].transform.position = new Vector3(173,tbusY,-142);
                movingVeh_tourist_bus[0].transform.rotation = Quaternion.Euler(0,90,0);
                movingVeh_tourist_bus[0].active = true;
                movingVeh_tourist_bus[0].GetComponent<carMoving>().setSpeedfun(10);

                movingVeh_tourist_bus[1].transform.position = new Vector3(23, tbusY, -141.6f);
                movingVeh_tourist_bus[1].transform.rotation = Quaternion.Euler(0, 90, 0);
                movingVeh_tourist_bus[1].active = true;
                movingVeh_tourist_bus[1].GetComponent<carMoving>().setSpeedfun(10);
                break;

            case 23:
                // Levels 23 and 24 start only bus 0; bus 1 is neither placed nor switched on, so
                // it keeps whatever state it had before.
                movingVeh_tourist_bus[0].transform.position = new Vector3(173,tbusY,-142);
                movingVeh_tourist_bus[0].transform.rotation = Quaternion.Euler(0,90,0);
                movingVeh_tourist_bus[0].active = true;
                movingVeh_tourist_bus[0].GetComponent<carMoving>().setSpeedfun(10);
                break;

            case 24:
                movingVeh_tourist_bus[0].transform.position = new Vector3(173,tbusY,-142);
                movingVeh_tourist_bus[0].transform.rotation = Quaternion.Euler(0,90,0);
                movingVeh_tourist_bus[0].active = true;
                movingVeh_tourist_bus[0].GetComponent<carMoving>().setSpeedfun(10);
                break;

            case 28:
                // Bus 0 starts at (368.945, -119.7592) with yaw 60.31, the start and heading
                // setMovingBus gives regular bus 2 in levels 9 to 12, 21 and 22 (there with Z
                // -119.75); bus 1 likewise takes regular bus 1's start (525.39, 2.32) at yaw
                // 34.89.
                movingVeh_tourist_bus[0].transform.position = new Vector3(368.945f, tbusY, -119.7592f);
                movingVeh_tourist_bus[0].transform.rotation = Quaternion.Euler(0, 60.31f, 0);
                movingVeh_tourist_bus[0].active = true;
                movingVeh_tourist_bus[0].GetComponent<carMoving>().setSpeedfun(10);

                movingVeh_tourist_bus[1].transform.position = new Vector3(525.39f, tbusY, 2.32f);
                movingVeh_tourist_bus[1].transform.rotation = Quaternion.Euler(0, 34.89f, 0);
                movingVeh_tourist_bus[1].active = true;
                movingVeh_tourist_bus[1].GetComponent<carMoving>().setSpeedfun(10);
                break;

            case 29:
                // Level 29 repeats level 28.
                movingVeh_tourist_bus[0].transform.position = new Vector3(368.945f, tbusY, -119.7592f);
                movingVeh_tourist_bus[0].transform.rotation = Quaternion.Euler(0, 60.31f, 0);
                movingVeh_tourist_bus[0].active = true;
                movingVeh_tourist_bus[0].GetComponent<carMoving>().setSpeedfun(10);

                movingVeh_tourist_bus[1].transform.position = new Vector3(525.39f, tbusY, 2.32f);
                movingVeh_tourist_bus[1].transform.rotation = Quaternion.Euler(0, 34.89f, 0);
                movingVeh_tourist_bus[1].active = true;
                movingVeh_tourist_bus[1].GetComponent<carMoving>().setSpeedfun(10);
                break;

            case 33:
                // Yaw 180 makes the bus face -Z; it starts at Z 274.9774 on the X line -48.7971
                // used by the two level 33 regular buses, 274.98 - 79.46 = 195.52 units behind the
                // nearer of them in the direction of travel.
                movingVeh_tourist_bus[0].transform.position = new Vector3(-48.7971f, tbusY, 274.9774f);
                movingVeh_tourist_bus[0].transform.rotation = Quaternion.Euler(0, 180, 0);
                movingVeh_tourist_bus[0].active = true;
                movingVeh_tourist_bus[0].GetComponent<carMoving>().setSpeedfun(10);
                break;
					
            case 34:        
                // Level 34 repeats level 33.
                movingVeh_tourist_bus[0].transform.position = new Vector3(-48.7971f,tbusY,274.9774f);
                movingVeh_tourist_bus[0].transform.rotation = Quaternion.Euler(0,180,0);
                movingVeh_tourist_bus[0].active = true;
                movingVeh_tourist_bus[0].GetComponent<carMoving>().setSpeedfun(10);
                break;

            case 36:
                    // Level 36 brings back the level 9 pair of starts at speed 10, the same as
                    // level 22.
                    movingVeh_tourist_bus[0].transform.position = new Vector3(173,tbusY,-142);
                    movingVeh_tourist_bus[0].transform.rotation = Quaternion.Euler(0,90,0);
                    movingVeh_tourist_bus[0].active = true;
                    movingVeh_tourist_bus[0].GetComponent<carMoving>().setSpeedfun(10);

                    movingVeh_tourist_bus[1].transform.position = new Vector3(23, tbusY, -141.6f);
                    movingVeh_tourist_bus[1].transform.rotation = Quaternion.Euler(0, 90, 0);
                    movingVeh_tourist_bus[1].active = true;
                    movingVeh_tourist_bus[1].GetComponent<carMoving>().setSpeedfun(10);
                    break;
                    
        }

    }

    /// <summary>
    /// Positions and starts the regular buses in movingVeh_bus for the given level, in the same way
    /// as setmovingTouristBus but with wbusY as height. Levels 1 to 5, 16 and 25 are listed as
    /// empty cases, and an unlisted level such as 7, 13 or 30 also does nothing. Levels 9 and 36
    /// reach index 3, so for them the array needs at least four entries; every other handled level
    /// uses indexes 0 to 2 at most. Each touched entry needs a carMoving component for the speed
    /// call.
    /// </summary>
    public virtual void setMovingBus(byte level)
    {

        switch (level)
        {
            // Levels 1 to 5 start no regular bus.
            case 1:
                break;

            case 2:
                break;

            case 3:
                break;

            case 4:
                break;

            case 5:
                break;

            case 6:
                // Starts at (377.86, 243.22) facing 270.26, almost straight -X; the level 6
                // tourist bus starts 178.39 further along +X and 20.17 along +Z from this point
                // with yaw 260.6, so it heads roughly back toward here.
                movingVeh_bus[0].transform.position = new Vector3(377.86f, wbusY, 243.22f);
                movingVeh_bus[0].transform.rotation = Quaternion.Euler(0, 270.26f, 0);
                movingVeh_bus[0].active = true;
                movingVeh_bus[0].GetComponent<carMoving>().setSpeedfun(10);
                break;

            case 9:
                // Indexes are set in the order 2, 1, 0, 3, and each block touches only its own
                // entry. The three starts lie along a curve: the step from bus 2 to bus 1 points
                // about 52 degrees and from bus 1 to bus 0 about 28, close to their yaws of 60.31
                // and 34.89.
                movingVeh_bus[2].transform.position = new Vector3(368.945f, wbusY, -119.75f);
                movingVeh_bus[2].transform.rotation = Quaternion.Euler(0, 60.31f, 0);
                movingVeh_bus[2].active = true;
                movingVeh_bus[2].GetComponent<carMoving>().setSpeedfun(7);

                movingVeh_bus[1].transform.position = new Vector3(525.39f, wbusY, 2.32f);
                movingVeh_bus[1].transform.rotation = Quaternion.Euler(0, 34.89f, 0);
                movingVeh_bus[1].active = true;
                movingVeh_bus[1].GetComponent<carMoving>().setSpeedfun(7);

                movingVeh_bus[0].transform.position = new Vector3(556.39f, wbusY, 60.42f);
                movingVeh_bus[0].transform.rotation = Quaternion.Euler(0, 22, 0);
                movingVeh_bus[0].active = true;
                movingVeh_bus[0].GetComponent<carMoving>().setSpeedfun(7);

                // Only level 9 adds bus 3, at (277.87, 122.13) facing +X; levels 10 to 12 use the
                // other three starts without it, so for them bus 3 stays as it was.
                movingVeh_bus[3].transform.position = new Vector3(277.87f, wbusY, 122.13f);
                movingVeh_bus[3].transform.rotation = Quaternion.Euler(0, 90, 0);
                movingVeh_bus[3].active = true;
                movingVeh_bus[3].GetComponent<carMoving>().setSpeedfun(7);
                break;

            case 10:
                // Level 10 is level 9 without bus 3.
                movingVeh_bus[2].transform.position = new Vector3(368.945f, wbusY, -119.75f);
                movingVeh_bus[2].transform.rotation = Quaternion.Euler(0, 60.31f, 0);
                movingVeh_bus[2].active = true;
                movingVeh_bus[2].GetComponent<carMoving>().setSpeedfun(7);

                movingVeh_bus[1].transform.position = new Vector3(525.39f, wbusY, 2.32f);
                movingVeh_bus[1].transform.rotation = Quaternion.Euler(0, 34.89f, 0);
                movingVeh_bus[1].active = true;
                movingVeh_bus[1].GetComponent<carMoving>().setSpeedfun(7);

                movingVeh_bus[0].transform.position = new Vector3(556.39f, wbusY, 60.42f);
                movingVeh_bus[0].transform.rotation = Quaternion.Euler(0, 22, 0);
                movingVeh_bus[0].active = true;
                movingVeh_bus[0].GetComponent<carMoving>().setSpeedfun(7);
                break;

            case 11:
                // Level 11 matches level 10.
                movingVeh_bus[2].transform.position = new Vector3(368.945f, wbusY, -119.75f);
                movingVeh_bus[2].transform.rotation = Quaternion.Euler(0, 60.31f, 0);
                movingVeh_bus[2].active = true;
                movingVeh_bus[2].GetComponent<carMoving>().setSpeedfun(7);

                movingVeh_bus[1].transform.position = new Vector3(525.39f, wbusY, 2.32f);
                movingVeh_bus[1].transform.rotation = Quaternion.Euler(0, 34.89f, 0);
                movingVeh_bus[1].active = true;
                movingVeh_bus[1].GetComponent<carMoving>().setSpeedfun(7);

                movingVeh_bus[0].transform.position = new Vector3(556.39f, wbusY, 60.42f);
                movingVeh_bus[0].transform.rotation = Quaternion.Euler(0, 22, 0);
                movingVeh_bus[0].active = true;
                movingVeh_bus[0].GetComponent<carMoving>().setSpeedfun(7);
                break;

            case 12:

                // Level 12 matches level 10.
                movingVeh_bus[2].transform.position = new Vector3(368.945f, wbusY, -119.75f);
                movingVeh_bus[2].transform.rotation = Quaternion.Euler(0, 60.31f, 0);
                movingVeh_bus[2].active = true;
                movingVeh_bus[2].GetComponent<carMoving>().setSpeedfun(7);

                movingVeh_bus[1].transform.position = new Vector3(525.39f, wbusY, 2.32f);
                movingVeh_bus[1].transform.rotation = Quaternion.Euler(0, 34.89f, 0);
                movingVeh_bus[1].active = true;
                movingVeh_bus[1].GetComponent<carMoving>().setSpeedfun(7);

                movingVeh_bus[0].transform.position = new Vector3(556.39f, wbusY, 60.42f);
                movingVeh_bus[0].transform.rotation = Quaternion.Euler(0, 22, 0);
                movingVeh_bus[0].active = true;
                movingVeh_bus[0].GetComponent<carMoving>().setSpeedfun(7);
                break;

            case 14:
                // Level 14 uses two new starts: bus 0 at (464.95, 303.18) yawed 31.1, mostly +Z
                // with some +X, and bus 1 at (579.74, 320.78) yawed 130.9, which points +X and -Z.
                movingVeh_bus[0].transform.position = new Vector3(464.9516f, wbusY, 303.1765f);
                movingVeh_bus[0].transform.rotation = Quaternion.Euler(0, 31.1f, 0);
                movingVeh_bus[0].active = true;
                movingVeh_bus[0].GetComponent<carMoving>().setSpeedfun(7);

                movingVeh_bus[1].transform.position = new Vector3(579.7425f, wbusY, 320.7801f);
                movingVeh_bus[1].transform.rotation = Quaternion.Euler(0, 130.9f, 0);
                movingVeh_bus[1].active = true;
                movingVeh_bus[1].GetComponent<carMoving>().setSpeedfun(7);
                break;

            case 15:
                // Level 15 repeats level 14.
                movingVeh_bus[0].transform.position = new Vector3(464.9516f, wbusY, 303.1765f);
                movingVeh_bus[0].transform.rotation = Quaternion.Euler(0, 31.1f, 0);
                movingVeh_bus[0].active = true;
                movingVeh_bus[0].GetComponent<carMoving>().setSpeedfun(7);

                movingVeh_bus[1].transform.position = new Vector3(579.7425f, wbusY, 320.7801f);
                movingVeh_bus[1].transform.rotation = Quaternion.Euler(0, 130.9f, 0);
                movingVeh_bus[1].active = true;
                movingVeh_bus[1].GetComponent<carMoving>().setSpeedfun(7);
                break;

            case 16:
                // Level 16 starts no regular bus.
                break;

            case 18:
                // setmovingTouristBus has no level 18 case, so this single bus at (-13.174,
                // -146.7) facing +X is the only vehicle either method starts for that level.
                movingVeh_bus[0].transform.position = new Vector3(-13.174f, wbusY, -146.7f);
                movingVeh_bus[0].transform.rotation = Quaternion.Euler(0, 90, 0);
                movingVeh_bus[0].active = true;
                movingVeh_bus[0].GetComponent<carMoving>().setSpeedfun(10);
                break;

            case 21:
                // Level 21 reuses the level 10 layout at speed 5.
                movingVeh_bus[2].transform.position = new Vector3(368.945f, wbusY, -119.75f);
                movingVeh_bus[2].transform.rotation = Quaternion.Euler(0, 60.31f, 0);
                movingVeh_bus[2].active = true;
                movingVeh_bus[2].GetComponent<carMoving>().setSpeedfun(5);

                movingVeh_bus[1].transform.position = new Vector3(525.39f, wbusY, 2.32f);
                movingVeh_bus[1].transform.rotation = Quaternion.Euler(0, 34.89f, 0);
                movingVeh_bus[1].active = true;
                movingVeh_bus[1].GetComponent<carMoving>().setSpeedfun(5);

                movingVeh_bus[0].transform.position = new Vector3(556.39f, wbusY, 60.42f);
                movingVeh_bus[0].transform.rotation = Quaternion.Euler(0, 22, 0);
                movingVeh_bus[0].active = true;
                movingVeh_bus[0].GetComponent<carMoving>().setSpeedfun(5);
                break;

            case 22:
                // Level 22 reuses the same layout at speed 10.
                movingVeh_bus[2].transform.position = new Vector3(368.945f, wbusY, -119.75f);
                movingVeh_bus[2].transform.rotation = Quaternion.Euler(0, 60.31f, 0);
                movingVeh_bus[2].active = true;
                movingVeh_bus[2].GetComponent<carMoving>().setSpeedfun(10);

                movingVeh_bus[1].transform.position = new Vector3(525.39f, wbusY, 2.32f);
                movingVeh_bus[1].transform.rotation = Quaternion.Euler(0, 34.89f, 0);
                movingVeh_bus[1].active = true;
                movingVeh_bus[1].GetComponent<carMoving>().setSpeedfun(10);

                movingVeh_bus[0].transform.position = new Vector3(556.39f, wbusY, 60.42f);
                movingVeh_bus[0].transform.rotation = Quaternion.Euler(0, 22, 0);
                movingVeh_bus[0].active = true;
                movingVeh_bus[0].GetComponent<carMoving>().setSpeedfun(10);
                break;

            case 23:
                // Levels 23 and 24 put bus 0 at (23, -141.6) facing +X. setmovingTouristBus uses
                // that X/Z start for tourist bus 1 in levels 9 to 12, 21, 22 and 36, but not here:
                // in levels 23 and 24 only tourist bus 0 runs, from (173, -142).
                movingVeh_bus[0].transform.position = new Vector3(23, wbusY, -141.6f);
                movingVeh_bus[0].transform.rotation = Quaternion.Euler(0, 90, 0);
                movingVeh_bus[0].active = true;
                movingVeh_bus[0].GetComponent<carMoving>().setSpeedfun(10);
                break;

            case 24:
                // Level 24 repeats level 23.
                movingVeh_bus[0].transform.position = new Vector3(23, wbusY, -141.6f);
                movingVeh_bus[0].transform.rotation = Quaternion.Euler(0, 90, 0);
                movingVeh_bus[0].active = true;
                movingVeh_bus[0].GetComponent<carMoving>().setSpeedfun(10);
                break;

            // Level 25 starts no regular bus, and setmovingTouristBus has no level 25 case either.
            case 25:
                break;

            case 28:
                // Bus 0 takes (556.394, 60.42813) with yaw 22, the same spot written to two
                // decimals in levels 9 to 12. In these levels the tourist buses take the other two
                // starts of that group.
                movingVeh_bus[0].transform.position = new Vector3(556.394f, wbusY, 60.42813f);
                movingVeh_bus[0].transform.rotation = Quaternion.Euler(0, 22, 0);
                movingVeh_bus[0].active = true;
                movingVeh_bus[0].GetComponent<carMoving>().setSpeedfun(10);
                break;

            case 29:
                movingVeh_bus[0].transform.position = new Vector3(556.394f, wbusY, 60.42813f);
                movingVeh_bus[0].transform.rotation = Quaternion.Euler(0, 22, 0);
                movingVeh_bus[0].active = true;
                movingVeh_bus[0].GetComponent<carMoving>().setSpeedfun(10);
                break;

            case 33:
                // Both buses face -Z on X -48.79712: bus 1 at Z 79.46223 sits 79.46223 -
                // (-36.31497) = 115.78 units behind bus 0 in the direction of travel, and the
                // level 33 tourist bus starts farther back at Z 274.9774.
                movingVeh_bus[1].transform.position = new Vector3(-48.79712f, wbusY, 79.46223f);
                movingVeh_bus[1].transform.rotation = Quaternion.Euler(0, 180, 0);
                movingVeh_bus[1].active = true;
                movingVeh_bus[1].GetComponent<carMoving>().setSpeedfun(10);

                movingVeh_bus[0].transform.position = new Vector3(-48.79712f, wbusY, -36.31497f);
                movingVeh_bus[0].transform.rotation = Quaternion.Euler(0, 180, 0);
                movingVeh_bus[0].active = true;
                movingVeh_bus[0].GetComponent<carMoving>().setSpeedfun(10);
                break;

            case 34:
                // Level 34 repeats level 33.
                movingVeh_bus[1].transform.position = new Vector3(-48.79712f,wbusY,79.46223f);
                movingVeh_bus[1].transform.rotation = Quaternion.Euler(0,180,0);
                movingVeh_bus[1].active = true;
                movingVeh_bus[1].GetComponent<carMoving>().setSpeedfun(10);

                movingVeh_bus[0].transform.position = new Vector3(-48.79712f,wbusY,-36.31497f);
                movingVeh_bus[0].transform.rotation = Quaternion.Euler(0,180,0);
                movingVeh_bus[0].active = true;
                movingVeh_bus[0].GetComponent<carMoving>().setSpeedfun(10);
                break;

            case 36:
                // Index 3 takes (525.39, 2.32) and index 2 takes (556.39, 60.42), starts that
                // levels 9 to 12 give to indexes 1 and 0, so the same spot can go to a different
                // array entry from one level to the next.
                movingVeh_bus[3].transform.position = new Vector3(525.39f, wbusY, 2.32f);
                movingVeh_bus[3].transform.rotation = Quaternion.Euler(0, 34.89f, 0);
                movingVeh_bus[3].active = true;
                movingVeh_bus[3].GetComponent<carMoving>().setSpeedfun(10);

                movingVeh_bus[2].transform.position = new Vector3(556.39f, wbusY, 60.42f);
                movingVeh_bus[2].transform.rotation = Quaternion.Euler(0, 22, 0);
                movingVeh_bus[2].active = true;
                movingVeh_bus[2].GetComponent<carMoving>().setSpeedfun(10);

                // Bus 1 and bus 0 share yaw 259.63, mostly -X and slightly -Z. Bus 0 lies on that
                // heading line ahead of bus 1: the offset (481.8968 - 560.9437, 255.2044 -
                // 269.6694) = (-79.05, -14.47) has the same Z-to-X ratio of about 0.18, a gap of
                // roughly 80.4 units.
                movingVeh_bus[1].transform.position = new Vector3(560.9437f, wbusY, 269.6694f);
                movingVeh_bus[1].transform.rotation = Quaternion.Euler(0, 259.63f, 0);
                movingVeh_bus[1].active = true;
                movingVeh_bus[1].GetComponent<carMoving>().setSpeedfun(10);

                movingVeh_bus[0].transform.position = new Vector3(481.8968f, wbusY, 255.2044f);
                movingVeh_bus[0].transform.rotation = Quaternion.Euler(0, 259.63f, 0);
                movingVeh_bus[0].active = true;
                movingVeh_bus[0].GetComponent<carMoving>().setSpeedfun(10);
                break;

        }
    }
}
