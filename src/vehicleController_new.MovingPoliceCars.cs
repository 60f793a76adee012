public partial class vehicleController_new : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Places a level-specific set of cars from movingVeh_policecar and switches them on. For a
    /// matched level, each listed element gets a world position and a yaw-only rotation, is set
    /// active, and then has its carMoving component passed a value through setSpeedfun. Elements
    /// that a branch does not list are left as they were. Nothing here ever sets active to false,
    /// so a car placed by an earlier call stays in its old state unless the caller resets it.
    /// Because the method is virtual, a subclass can replace the whole table.
    /// </summary>
    public virtual void setMovingPoliceCar(byte level)
    {
        // Each branch tests level for exact equality, and no level value appears in two branches,
        // so the order of the tests does not change the result. A byte value with no branch, such
        // as 0, 1, 3, 4, 7, 13, 19, 25, 31 or anything above 36, passes every test and leaves the
        // method with no car touched.
        if (level == 2)
        {
            // Level 2 returns at once, which has the same effect as an unmatched level: no
            // position, rotation, activation or setSpeedfun call happens.
            return;
        }
        else if (level == 5)
        {
            // Level 5 uses elements 0 to 2, so movingVeh_policecar needs at least three entries.
            // Every car in every branch goes through the same four steps: position, rotation,
            // activation, then setSpeedfun. Here all three cars are passed 5. The y coordinate is
            // the value of taxiY at this moment; Vector3 is a struct, so a later change to taxiY
            // does not move a car already placed.
            movingVeh_policecar[0].transform.position = new UnityEngine.Vector3(46, taxiY, 298);
            // Quaternion.Euler with only the middle argument set turns the car about the vertical
            // axis alone. Unity's forward is +Z, so yaw 126.1 gives a forward of about (sin 126.1,
            // cos 126.1) = (0.808, -0.589) in x and z. This car therefore heads toward larger x
            // and smaller z.
            movingVeh_policecar[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 126.1f, 0);
            // The pose is written before the object is switched on, so a component that reads the
            // transform in OnEnable sees the new spawn point, not wherever the car was left.
            // setSpeedfun is called only after the car is active. The result of GetComponent is
            // cast and used without a null check, so every listed car must carry a carMoving
            // component.
            movingVeh_policecar[0].active = true;
            ((carMoving)movingVeh_policecar[0].GetComponent(typeof(carMoving))).setSpeedfun(5);
            // Element 1 has the same heading as element 0 and sits on the same line ahead of it.
            // The offset (87.06 - 46, 267.64 - 298) = (41.06, -30.36) is about 51.06 long, and its
            // direction (0.804, -0.595) matches the 126.1 forward. The two cars start about 51
            // units apart in single file.
            movingVeh_policecar[1].transform.position = new UnityEngine.Vector3(87.06f, taxiY, 267.64f);
            movingVeh_policecar[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 126.1f, 0);
            movingVeh_policecar[1].active = true;
            ((carMoving)movingVeh_policecar[1].GetComponent(typeof(carMoving))).setSpeedfun(5);
            // Yaw 311.4 equals 126.1 + 185.3, so element 2 points almost opposite to elements 0
            // and 1.
            movingVeh_policecar[2].transform.position = new UnityEngine.Vector3(104.51f, taxiY, 331.17f);
            movingVeh_policecar[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 311.4f, 0);
            movingVeh_policecar[2].active = true;
            ((carMoving)movingVeh_policecar[2].GetComponent(typeof(carMoving))).setSpeedfun(5);
        }
        else if (level == 6)
        {
            // Level 6 places four cars, elements 0 to 3, and passes each one 5. Level 8 reuses
            // these poses unchanged for its first four cars, so any edit to one of these spawn
            // points must be made in both branches to keep the levels alike.
            movingVeh_policecar[0].transform.position = new UnityEngine.Vector3(248.14f, taxiY, 456.15f);
            // Yaw 180 turns forward to -Z. Element 1 is on the same x = 248.14 at z 392.77, which
            // is 456.15 - 392.77 = 63.38 units further along -Z. It starts that far ahead of
            // element 0 in the same lane.
            movingVeh_policecar[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
            movingVeh_policecar[0].active = true;
            ((carMoving)movingVeh_policecar[0].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[1].transform.position = new UnityEngine.Vector3(248.14f, taxiY, 392.77f);
            movingVeh_policecar[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
            movingVeh_policecar[1].active = true;
            ((carMoving)movingVeh_policecar[1].GetComponent(typeof(carMoving))).setSpeedfun(5);
            // Yaw 90 points forward along +X. Elements 2 and 3 share z = 248.63, and element 3 is
            // 317.37 - 269.07 = 48.30 units further along +X. They form another single-file pair,
            // at right angles to the pair above.
            movingVeh_policecar[2].transform.position = new UnityEngine.Vector3(269.07f, taxiY, 248.63f);
            movingVeh_policecar[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
            movingVeh_policecar[2].active = true;
            ((carMoving)movingVeh_policecar[2].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[3].transform.position = new UnityEngine.Vector3(317.37f, taxiY, 248.63f);
            movingVeh_policecar[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
            movingVeh_policecar[3].active = true;
            ((carMoving)movingVeh_policecar[3].GetComponent(typeof(carMoving))).setSpeedfun(5);
        }
        else if (level == 8)
        {
            // Level 8 repeats level 6 for elements 0 to 3, including every value passed to
            // setSpeedfun. It then adds element 4, so it needs at least five entries.
            movingVeh_policecar[0].transform.position = new UnityEngine.Vector3(248.14f, taxiY, 456.15f);
            movingVeh_policecar[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
            movingVeh_policecar[0].active = true;
            ((carMoving)movingVeh_policecar[0].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[1].transform.position = new UnityEngine.Vector3(248.14f, taxiY, 392.77f);
            movingVeh_policecar[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
            movingVeh_policecar[1].active = true;
            ((carMoving)movingVeh_policecar[1].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[2].transform.position = new UnityEngine.Vector3(269.07f, taxiY, 248.63f);
            movingVeh_policecar[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
            movingVeh_policecar[2].active = true;
            ((carMoving)movingVeh_policecar[2].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[3].transform.position = new UnityEngine.Vector3(317.37f, taxiY, 248.63f);
            movingVeh_policecar[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
            movingVeh_policecar[3].active = true;
            ((carMoving)movingVeh_policecar[3].GetComponent(typeof(carMoving))).setSpeedfun(5);
            // Element 4 is the only car in this branch whose heading is not along an axis. At yaw
            // 193.7 its forward (sin 193.7, cos 193.7) is about (-0.237, -0.972): mostly -Z, with
            // a small drift toward smaller x.
            movingVeh_policecar[4].transform.position = new UnityEngine.Vector3(380.43f, taxiY, 358.3f);
            movingVeh_policecar[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 193.7f, 0);
            movingVeh_policecar[4].active = true;
            ((carMoving)movingVeh_policecar[4].GetComponent(typeof(carMoving))).setSpeedfun(5);
        }
        else if (level == 9)
        {
            // Level 9 places elements 0 to 3 and is the first branch to mix setSpeedfun values:
            // elements 0 and 2 get 5, while elements 1 and 3 get 7. Levels 10, 11, 12, 21, 22 and
            // 36 reuse these four poses for elements 0 to 3, each with its own values.
            movingVeh_policecar[0].transform.position = new UnityEngine.Vector3(189, taxiY, -136.5f);
            // Yaw 270 points forward along -X. Element 1, at x = 252 on the same z = -136.5, is
            // 252 - 189 = 63 units behind element 0 in the direction of travel. It is also the one
            // of the pair passed 7 rather than 5.
            movingVeh_policecar[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[0].active = true;
            ((carMoving)movingVeh_policecar[0].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[1].transform.position = new UnityEngine.Vector3(252, taxiY, -136.5f);
            movingVeh_policecar[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[1].active = true;
            ((carMoving)movingVeh_policecar[1].GetComponent(typeof(carMoving))).setSpeedfun(7);
            // Element 2 faces -Z from (331, 3.5). Element 3 below has the identity rotation
            // Euler(0, 0, 0) and faces +Z. The two head in opposite directions on different x
            // lines.
            movingVeh_policecar[2].transform.position = new UnityEngine.Vector3(331, taxiY, 3.5f);
            movingVeh_policecar[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
            movingVeh_policecar[2].active = true;
            ((carMoving)movingVeh_policecar[2].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[3].transform.position = new UnityEngine.Vector3(158.5f, taxiY, -45);
            movingVeh_policecar[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
            movingVeh_policecar[3].active = true;
            ((carMoving)movingVeh_policecar[3].GetComponent(typeof(carMoving))).setSpeedfun(7);
        }
        else if (level == 10)
        {
            // Level 10 matches level 9 in every position and rotation. The only difference is that
            // all four cars, elements 1 and 3 included, are passed 5.
            movingVeh_policecar[0].transform.position = new UnityEngine.Vector3(189, taxiY, -136.5f);
            movingVeh_policecar[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[0].active = true;
            ((carMoving)movingVeh_policecar[0].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[1].transform.position = new UnityEngine.Vector3(252, taxiY, -136.5f);
            movingVeh_policecar[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[1].active = true;
            ((carMoving)movingVeh_policecar[1].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[2].transform.position = new UnityEngine.Vector3(331, taxiY, 3.5f);
            movingVeh_policecar[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
            movingVeh_policecar[2].active = true;
            ((carMoving)movingVeh_policecar[2].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[3].transform.position = new UnityEngine.Vector3(158.5f, taxiY, -45);
            movingVeh_policecar[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
            movingVeh_policecar[3].active = true;
            ((carMoving)movingVeh_policecar[3].GetComponent(typeof(carMoving))).setSpeedfun(5);
        }
        else if (level == 11)
        {
            // Level 11 uses elements 0 to 7, the largest index in this method. movingVeh_policecar
            // must hold at least eight entries for this level and for levels 12, 21, 22, 23, 24,
            // 33, 34 and 36. Elements 0 to 3 take the level 9 poses. Only element 3 is passed 7;
            // every other car gets 5.
            movingVeh_policecar[0].transform.position = new UnityEngine.Vector3(189, taxiY, -136.5f);
            movingVeh_policecar[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[0].active = true;
            ((carMoving)movingVeh_policecar[0].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[1].transform.position = new UnityEngine.Vector3(252, taxiY, -136.5f);
            movingVeh_policecar[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[1].active = true;
            ((carMoving)movingVeh_policecar[1].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[2].transform.position = new UnityEngine.Vector3(331, taxiY, 3.5f);
            movingVeh_policecar[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
            movingVeh_policecar[2].active = true;
            ((carMoving)movingVeh_policecar[2].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[3].transform.position = new UnityEngine.Vector3(158.5f, taxiY, -45);
            movingVeh_policecar[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
            movingVeh_policecar[3].active = true;
            ((carMoving)movingVeh_policecar[3].GetComponent(typeof(carMoving))).setSpeedfun(7);
            // Elements 4, 5 and 6 share yaw 196, with a forward of about (-0.276, -0.961). The
            // offset from element 4 to element 5 is (131.14 - 141.69, 170.17 - 206.95) = (-10.55,
            // -36.78). That is about 38.26 long in the same direction, so element 5 starts about
            // 38 units ahead of element 4 on one line.
            movingVeh_policecar[4].transform.position = new UnityEngine.Vector3(141.69f, taxiY, 206.95f);
            movingVeh_policecar[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
            movingVeh_policecar[4].active = true;
            ((carMoving)movingVeh_policecar[4].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[5].transform.position = new UnityEngine.Vector3(131.14f, taxiY, 170.17f);
            movingVeh_policecar[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
            movingVeh_policecar[5].active = true;
            ((carMoving)movingVeh_policecar[5].GetComponent(typeof(carMoving))).setSpeedfun(5);
            // Element 6 continues that line. It is (81.43 - 131.14, -6.865 - 170.17) = (-49.71,
            // -177.035) from element 5, about 183.88 units further on in nearly the same
            // direction. The three cars form a widely spaced column.
            movingVeh_policecar[6].transform.position = new UnityEngine.Vector3(81.43f, taxiY, -6.865f);
            movingVeh_policecar[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
            movingVeh_policecar[6].active = true;
            ((carMoving)movingVeh_policecar[6].GetComponent(typeof(carMoving))).setSpeedfun(5);
            // Element 7 faces -X like elements 0 and 1, at z = -136.43, within 0.07 of their z =
            // -136.5. It starts 189 - (-9.96) = 198.96 units ahead of element 0 along x.
            movingVeh_policecar[7].transform.position = new UnityEngine.Vector3(-9.96f, taxiY, -136.43f);
            movingVeh_policecar[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[7].active = true;
            ((carMoving)movingVeh_policecar[7].GetComponent(typeof(carMoving))).setSpeedfun(5);
        }
        else if (level == 12)
        {
            // Level 12 copies level 11 line for line, poses and setSpeedfun values alike, so the
            // two levels give the same result.
            movingVeh_policecar[0].transform.position = new UnityEngine.Vector3(189, taxiY, -136.5f);
            movingVeh_policecar[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[0].active = true;
            ((carMoving)movingVeh_policecar[0].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[1].transform.position = new UnityEngine.Vector3(252, taxiY, -136.5f);
            movingVeh_policecar[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[1].active = true;
            ((carMoving)movingVeh_policecar[1].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[2].transform.position = new UnityEngine.Vector3(331, taxiY, 3.5f);
            movingVeh_policecar[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
            movingVeh_policecar[2].active = true;
            ((carMoving)movingVeh_policecar[2].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[3].transform.position = new UnityEngine.Vector3(158.5f, taxiY, -45);
            movingVeh_policecar[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
            movingVeh_policecar[3].active = true;
            ((carMoving)movingVeh_policecar[3].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[4].transform.position = new UnityEngine.Vector3(141.69f, taxiY, 206.95f);
            movingVeh_policecar[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
            movingVeh_policecar[4].active = true;
            ((carMoving)movingVeh_policecar[4].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[5].transform.position = new UnityEngine.Vector3(131.14f, taxiY, 170.17f);
            movingVeh_policecar[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
            movingVeh_policecar[5].active = true;
            ((carMoving)movingVeh_policecar[5].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[6].transform.position = new UnityEngine.Vector3(81.43f, taxiY, -6.865f);
            movingVeh_policecar[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
            movingVeh_policecar[6].active = true;
            ((carMoving)movingVeh_policecar[6].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[7].transform.position = new UnityEngine.Vector3(-9.96f, taxiY, -136.43f);
            movingVeh_policecar[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[7].active = true;
            ((carMoving)movingVeh_policecar[7].GetComponent(typeof(carMoving))).setSpeedfun(5);
        }
        else if (level == 14)
        {
            // Level 14 places seven cars, elements 0 to 6, and needs at least seven entries. Only
            // element 6 is passed 10; the rest get 5.
            movingVeh_policecar[0].transform.position = new UnityEngine.Vector3(375.4358f, taxiY, 339.2432f);
            movingVeh_policecar[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 14, 0);
            movingVeh_policecar[0].active = true;
            ((carMoving)movingVeh_policecar[0].GetComponent(typeof(carMoving))).setSpeedfun(5);
            // Elements 0 and 1 both have yaw 14, with a forward of about (0.242, 0.970). The
            // offset (400.2651 - 375.4358, 438.8283 - 339.2432) = (24.8293, 99.5851) is about
            // 102.63 long in that same direction. Element 1 starts about 103 units ahead of
            // element 0.
            movingVeh_policecar[1].transform.position = new UnityEngine.Vector3(400.2651f, taxiY, 438.8283f);
            movingVeh_policecar[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 14, 0);
            movingVeh_policecar[1].active = true;
            ((carMoving)movingVeh_policecar[1].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[2].transform.position = new UnityEngine.Vector3(471.887f, taxiY, 413.5701f);
            // The yaws 129.79 for element 2, 213.4877 for element 3 and 269.6858 for element 4 are
            // not multiples of 90. These cars start on angled headings rather than along an axis.
            movingVeh_policecar[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 129.79f, 0);
            movingVeh_policecar[2].active = true;
            ((carMoving)movingVeh_policecar[2].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[3].transform.position = new UnityEngine.Vector3(477.3066f, taxiY, 335.1042f);
            movingVeh_policecar[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 213.4877f, 0);
            movingVeh_policecar[3].active = true;
            ((carMoving)movingVeh_policecar[3].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[4].transform.position = new UnityEngine.Vector3(387.03f, taxiY, 249.0509f);
            movingVeh_policecar[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 269.6858f, 0);
            movingVeh_policecar[4].active = true;
            ((carMoving)movingVeh_policecar[4].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[5].transform.position = new UnityEngine.Vector3(267.6883f, taxiY, 242.938f);
            movingVeh_policecar[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
            movingVeh_policecar[5].active = true;
            ((carMoving)movingVeh_policecar[5].GetComponent(typeof(carMoving))).setSpeedfun(5);
            // Element 6 gets the identity rotation and faces +Z. It is the only car in levels 14
            // and 15 passed 10 instead of 5.
            movingVeh_policecar[6].transform.position = new UnityEngine.Vector3(248.4107f, taxiY, 331.0385f);
            movingVeh_policecar[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
            movingVeh_policecar[6].active = true;
            ((carMoving)movingVeh_policecar[6].GetComponent(typeof(carMoving))).setSpeedfun(10);
        }
        else if (level == 15)
        {
            // Level 15 repeats level 14 in every pose and value. Changing one branch without the
            // other makes the two levels differ.
            movingVeh_policecar[0].transform.position = new UnityEngine.Vector3(375.4358f, taxiY, 339.2432f);
            movingVeh_policecar[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 14, 0);
            movingVeh_policecar[0].active = true;
            ((carMoving)movingVeh_policecar[0].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[1].transform.position = new UnityEngine.Vector3(400.2651f, taxiY, 438.8283f);
            movingVeh_policecar[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 14, 0);
            movingVeh_policecar[1].active = true;
            ((carMoving)movingVeh_policecar[1].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[2].transform.position = new UnityEngine.Vector3(471.887f, taxiY, 413.5701f);
            movingVeh_policecar[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 129.79f, 0);
            movingVeh_policecar[2].active = true;
            ((carMoving)movingVeh_policecar[2].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[3].transform.position = new UnityEngine.Vector3(477.3066f, taxiY, 335.1042f);
            movingVeh_policecar[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 213.4877f, 0);
            movingVeh_policecar[3].active = true;
            ((carMoving)movingVeh_policecar[3].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[4].transform.position = new UnityEngine.Vector3(387.03f, taxiY, 249.0509f);
            movingVeh_policecar[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 269.6858f, 0);
            movingVeh_policecar[4].active = true;
            ((carMoving)movingVeh_policecar[4].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[5].transform.position = new UnityEngine.Vector3(267.6883f, taxiY, 242.938f);
            movingVeh_policecar[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
            movingVeh_policecar[5].active = true;
            ((carMoving)movingVeh_policecar[5].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[6].transform.position = new UnityEngine.Vector3(248.4107f, taxiY, 331.0385f);
            movingVeh_policecar[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
            movingVeh_policecar[6].active = true;
            ((carMoving)movingVeh_policecar[6].GetComponent(typeof(carMoving))).setSpeedfun(10);
        }
        else if (level == 16)
        {
            // Levels 16 and 17 place element 0 only. The height here is the literal 0.9 rather
            // than taxiY, so this car's y does not follow a change to taxiY, unlike every other
            // car in the method.
            movingVeh_policecar[0].transform.position = new UnityEngine.Vector3(183.24f, 0.9f, 192.48f);
            movingVeh_policecar[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 130.31f, 0);
            movingVeh_policecar[0].active = true;
            ((carMoving)movingVeh_policecar[0].GetComponent(typeof(carMoving))).setSpeedfun(5);
        }
        else if (level == 17)
        {
            // Level 17 is an exact copy of level 16: the same single car, fixed height 0.9, yaw
            // 130.31 and value 5.
            movingVeh_policecar[0].transform.position = new UnityEngine.Vector3(183.24f, 0.9f, 192.48f);
            movingVeh_policecar[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 130.31f, 0);
            movingVeh_policecar[0].active = true;
            ((carMoving)movingVeh_policecar[0].GetComponent(typeof(carMoving))).setSpeedfun(5);
        }
        else if (level == 18)
        {
            // Level 18 places only element 0, facing +X at yaw 90, and passes it 10. Level 20
            // copies this branch, and level 27 reuses the pose with 7 instead.
            movingVeh_policecar[0].transform.position = new UnityEngine.Vector3(45.91543f, taxiY, -22.98703f);
            movingVeh_policecar[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
            movingVeh_policecar[0].active = true;
            ((carMoving)movingVeh_policecar[0].GetComponent(typeof(carMoving))).setSpeedfun(10);
        }
        else if (level == 20)
        {
            // Level 20 is the same as level 18. Level 19 has no branch and does nothing.
            movingVeh_policecar[0].transform.position = new UnityEngine.Vector3(45.91543f, taxiY, -22.98703f);
            movingVeh_policecar[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
            movingVeh_policecar[0].active = true;
            ((carMoving)movingVeh_policecar[0].GetComponent(typeof(carMoving))).setSpeedfun(10);
        }
        else if (level == 21)
        {
            // Level 21 uses the level 11 poses for all eight cars but passes every car 5, element
            // 3 included. Level 11 gives element 3 the value 7.
            movingVeh_policecar[0].transform.position = new UnityEngine.Vector3(189, taxiY, -136.5f);
            movingVeh_policecar[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[0].active = true;
            ((carMoving)movingVeh_policecar[0].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[1].transform.position = new UnityEngine.Vector3(252, taxiY, -136.5f);
            movingVeh_policecar[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[1].active = true;
            ((carMoving)movingVeh_policecar[1].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[2].transform.position = new UnityEngine.Vector3(331, taxiY, 3.5f);
            movingVeh_policecar[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
            movingVeh_policecar[2].active = true;
            ((carMoving)movingVeh_policecar[2].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[3].transform.position = new UnityEngine.Vector3(158.5f, taxiY, -45);
            movingVeh_policecar[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
            movingVeh_policecar[3].active = true;
            ((carMoving)movingVeh_policecar[3].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[4].transform.position = new UnityEngine.Vector3(141.69f, taxiY, 206.95f);
            movingVeh_policecar[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
            movingVeh_policecar[4].active = true;
            ((carMoving)movingVeh_policecar[4].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[5].transform.position = new UnityEngine.Vector3(131.14f, taxiY, 170.17f);
            movingVeh_policecar[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
            movingVeh_policecar[5].active = true;
            ((carMoving)movingVeh_policecar[5].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[6].transform.position = new UnityEngine.Vector3(81.43f, taxiY, -6.865f);
            movingVeh_policecar[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
            movingVeh_policecar[6].active = true;
            ((carMoving)movingVeh_policecar[6].GetComponent(typeof(carMoving))).setSpeedfun(5);
            movingVeh_policecar[7].transform.position = new UnityEngine.Vector3(-9.96f, taxiY, -136.43f);
            movingVeh_policecar[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[7].active = true;
            ((carMoving)movingVeh_policecar[7].GetComponent(typeof(carMoving))).setSpeedfun(5);
        }
        else if (level == 22)
        {
            // Level 22 again uses the level 11 poses for elements 0 to 7. Elements 0 to 4 are
            // passed 10 here, the highest value in any eight-car branch.
            movingVeh_policecar[0].transform.position = new UnityEngine.Vector3(189, taxiY, -136.5f);
            movingVeh_policecar[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[0].active = true;
            ((carMoving)movingVeh_policecar[0].GetComponent(typeof(carMoving))).setSpeedfun(10);
            movingVeh_policecar[1].transform.position = new UnityEngine.Vector3(252, taxiY, -136.5f);
            movingVeh_policecar[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[1].active = true;
            ((carMoving)movingVeh_policecar[1].GetComponent(typeof(carMoving))).setSpeedfun(10);
            movingVeh_policecar[2].transform.position = new UnityEngine.Vector3(331, taxiY, 3.5f);
            movingVeh_policecar[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
            movingVeh_policecar[2].active = true;
            ((carMoving)movingVeh_policecar[2].GetComponent(typeof(carMoving))).setSpeedfun(10);
            movingVeh_policecar[3].transform.position = new UnityEngine.Vector3(158.5f, taxiY, -45);
            movingVeh_policecar[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
            movingVeh_policecar[3].active = true;
            ((carMoving)movingVeh_policecar[3].GetComponent(typeof(carMoving))).setSpeedfun(10);
            movingVeh_policecar[4].transform.position = new UnityEngine.Vector3(141.69f, taxiY, 206.95f);
            movingVeh_policecar[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
            movingVeh_policecar[4].active = true;
            ((carMoving)movingVeh_policecar[4].GetComponent(typeof(carMoving))).setSpeedfun(10);
            // Element 5 is the first car in this branch passed 7 instead of 10. Elements 6 and 7
            // also get 7.
            movingVeh_policecar[5].transform.position = new UnityEngine.Vector3(131.14f, taxiY, 170.17f);
            movingVeh_policecar[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
            movingVeh_policecar[5].active = true;
            ((carMoving)movingVeh_policecar[5].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[6].transform.position = new UnityEngine.Vector3(81.43f, taxiY, -6.865f);
            movingVeh_policecar[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
            movingVeh_policecar[6].active = true;
            ((carMoving)movingVeh_policecar[6].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[7].transform.position = new UnityEngine.Vector3(-9.96f, taxiY, -136.43f);
            movingVeh_policecar[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[7].active = true;
            ((carMoving)movingVeh_policecar[7].GetComponent(typeof(carMoving))).setSpeedfun(7);
        }
        else if (level == 23)
        {
            // Level 23 places eight cars, all passed 7, and level 24 copies it. Elements 0 and 1
            // face -X on z = 153.2199. Element 1 is 543.2961 - 449.2348 = 94.0613 units further
            // along -X, so it starts about 94 units ahead of element 0.
            movingVeh_policecar[0].transform.position = new UnityEngine.Vector3(543.2961f, taxiY, 153.2199f);
            movingVeh_policecar[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[0].active = true;
            ((carMoving)movingVeh_policecar[0].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[1].transform.position = new UnityEngine.Vector3(449.2348f, taxiY, 153.2199f);
            movingVeh_policecar[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[1].active = true;
            ((carMoving)movingVeh_policecar[1].GetComponent(typeof(carMoving))).setSpeedfun(7);
            // Element 2 faces +Z through the identity rotation, at right angles to the pair above.
            movingVeh_policecar[2].transform.position = new UnityEngine.Vector3(433.1512f, taxiY, 220.1171f);
            movingVeh_policecar[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
            movingVeh_policecar[2].active = true;
            ((carMoving)movingVeh_policecar[2].GetComponent(typeof(carMoving))).setSpeedfun(7);
            // Elements 3 and 5 share x = 243.1151 and yaw 180, so both face -Z. Element 5, at z
            // 280.6347, is 464.516 - 280.6347 = 183.8813 units ahead of element 3 in the same
            // lane.
            movingVeh_policecar[3].transform.position = new UnityEngine.Vector3(243.1151f, taxiY, 464.516f);
            movingVeh_policecar[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
            movingVeh_policecar[3].active = true;
            ((carMoving)movingVeh_policecar[3].GetComponent(typeof(carMoving))).setSpeedfun(7);
            // Element 4 at yaw 260 faces mostly -X with a slight tilt toward -Z. Its forward is
            // about (sin 260, cos 260) = (-0.985, -0.174).
            movingVeh_policecar[4].transform.position = new UnityEngine.Vector3(532.8792f, taxiY, 264.932f);
            movingVeh_policecar[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 260, 0);
            movingVeh_policecar[4].active = true;
            ((carMoving)movingVeh_policecar[4].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[5].transform.position = new UnityEngine.Vector3(243.1151f, taxiY, 280.6347f);
            movingVeh_policecar[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
            movingVeh_policecar[5].active = true;
            ((carMoving)movingVeh_policecar[5].GetComponent(typeof(carMoving))).setSpeedfun(7);
            // Element 6 at yaw 15.79 and element 7 at yaw 95.59 are each a few degrees off an
            // axis, so their forwards lie near +Z and near +X.
            movingVeh_policecar[6].transform.position = new UnityEngine.Vector3(187.3916f, taxiY, 349.5819f);
            movingVeh_policecar[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 15.79f, 0);
            movingVeh_policecar[6].active = true;
            ((carMoving)movingVeh_policecar[6].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[7].transform.position = new UnityEngine.Vector3(179.3729f, taxiY, 500.714f);
            movingVeh_policecar[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 95.59f, 0);
            movingVeh_policecar[7].active = true;
            ((carMoving)movingVeh_policecar[7].GetComponent(typeof(carMoving))).setSpeedfun(7);
        }
        else if (level == 24)
        {
            // Level 24 repeats level 23 in full, poses and values alike.
            movingVeh_policecar[0].transform.position = new UnityEngine.Vector3(543.2961f, taxiY, 153.2199f);
            movingVeh_policecar[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[0].active = true;
            ((carMoving)movingVeh_policecar[0].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[1].transform.position = new UnityEngine.Vector3(449.2348f, taxiY, 153.2199f);
            movingVeh_policecar[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[1].active = true;
            ((carMoving)movingVeh_policecar[1].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[2].transform.position = new UnityEngine.Vector3(433.1512f, taxiY, 220.1171f);
            movingVeh_policecar[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
            movingVeh_policecar[2].active = true;
            ((carMoving)movingVeh_policecar[2].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[3].transform.position = new UnityEngine.Vector3(243.1151f, taxiY, 464.516f);
            movingVeh_policecar[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
            movingVeh_policecar[3].active = true;
            ((carMoving)movingVeh_policecar[3].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[4].transform.position = new UnityEngine.Vector3(532.8792f, taxiY, 264.932f);
            movingVeh_policecar[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 260, 0);
            movingVeh_policecar[4].active = true;
            ((carMoving)movingVeh_policecar[4].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[5].transform.position = new UnityEngine.Vector3(243.1151f, taxiY, 280.6347f);
            movingVeh_policecar[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
            movingVeh_policecar[5].active = true;
            ((carMoving)movingVeh_policecar[5].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[6].transform.position = new UnityEngine.Vector3(187.3916f, taxiY, 349.5819f);
            movingVeh_policecar[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 15.79f, 0);
            movingVeh_policecar[6].active = true;
            ((carMoving)movingVeh_policecar[6].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[7].transform.position = new UnityEngine.Vector3(179.3729f, taxiY, 500.714f);
            movingVeh_policecar[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 95.59f, 0);
            movingVeh_policecar[7].active = true;
            ((carMoving)movingVeh_policecar[7].GetComponent(typeof(carMoving))).setSpeedfun(7);
        }
        else if (level == 26)
        {
            // Level 26 returns without touching any car, like level 2. Level 25 has no branch and
            // also does nothing.
            return;
        }
        else if (level == 27)
        {
            // Level 27 reuses the single-car pose of levels 18 and 20 but passes 7 to setSpeedfun
            // instead of 10.
            movingVeh_policecar[0].transform.position = new UnityEngine.Vector3(45.91543f, taxiY, -22.98703f);
            movingVeh_policecar[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
            movingVeh_policecar[0].active = true;
            ((carMoving)movingVeh_policecar[0].GetComponent(typeof(carMoving))).setSpeedfun(7);
        }
        else if (level == 28)
        {
            // Level 28 places seven cars, elements 0 to 6, all passed 7, and level 29 copies it.
            // Element 0's pose reappears as element 5 of levels 33 and 34, and element 1's pose as
            // element 7 there.
            movingVeh_policecar[0].transform.position = new UnityEngine.Vector3(99.41385f, taxiY, 161.3586f);
            movingVeh_policecar[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 114, 0);
            movingVeh_policecar[0].active = true;
            ((carMoving)movingVeh_policecar[0].GetComponent(typeof(carMoving))).setSpeedfun(7);
            // Elements 1 and 2 share yaw 110, with a forward of about (0.940, -0.342). The offset
            // (79.19773 + 33.11185, 51.16674 - 92.04408) = (112.30958, -40.87734) is about 119.52
            // long in that direction. Element 2 starts about 120 units ahead of element 1.
            movingVeh_policecar[1].transform.position = new UnityEngine.Vector3(-33.11185f, taxiY, 92.04408f);
            movingVeh_policecar[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 110, 0);
            movingVeh_policecar[1].active = true;
            ((carMoving)movingVeh_policecar[1].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[2].transform.position = new UnityEngine.Vector3(79.19773f, taxiY, 51.16674f);
            movingVeh_policecar[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 110, 0);
            movingVeh_policecar[2].active = true;
            ((carMoving)movingVeh_policecar[2].GetComponent(typeof(carMoving))).setSpeedfun(7);
            // Elements 3 and 4 face -X, with z values that differ by only 0.00001. Element 4 is
            // 63.89608 + 27.85167 = 91.74775 units further along -X, ahead of element 3.
            movingVeh_policecar[3].transform.position = new UnityEngine.Vector3(63.89608f, taxiY, -17.88461f);
            movingVeh_policecar[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[3].active = true;
            ((carMoving)movingVeh_policecar[3].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[4].transform.position = new UnityEngine.Vector3(-27.85167f, taxiY, -17.88462f);
            movingVeh_policecar[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[4].active = true;
            ((carMoving)movingVeh_policecar[4].GetComponent(typeof(carMoving))).setSpeedfun(7);
            // Element 5 faces +Z and element 6 below faces -Z, so the two start in opposite
            // directions on separate x lines.
            movingVeh_policecar[5].transform.position = new UnityEngine.Vector3(158.5354f, taxiY, 16.64668f);
            movingVeh_policecar[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
            movingVeh_policecar[5].active = true;
            ((carMoving)movingVeh_policecar[5].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[6].transform.position = new UnityEngine.Vector3(330.6173f, taxiY, -57.55956f);
            movingVeh_policecar[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
            movingVeh_policecar[6].active = true;
            ((carMoving)movingVeh_policecar[6].GetComponent(typeof(carMoving))).setSpeedfun(7);
        }
        else if (level == 29)
        {
            // Level 29 is the same as level 28 in every pose and value.
            movingVeh_policecar[0].transform.position = new UnityEngine.Vector3(99.41385f, taxiY, 161.3586f);
            movingVeh_policecar[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 114, 0);
            movingVeh_policecar[0].active = true;
            ((carMoving)movingVeh_policecar[0].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[1].transform.position = new UnityEngine.Vector3(-33.11185f, taxiY, 92.04408f);
            movingVeh_policecar[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 110, 0);
            movingVeh_policecar[1].active = true;
            ((carMoving)movingVeh_policecar[1].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[2].transform.position = new UnityEngine.Vector3(79.19773f, taxiY, 51.16674f);
            movingVeh_policecar[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 110, 0);
            movingVeh_policecar[2].active = true;
            ((carMoving)movingVeh_policecar[2].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[3].transform.position = new UnityEngine.Vector3(63.89608f, taxiY, -17.88461f);
            movingVeh_policecar[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[3].active = true;
            ((carMoving)movingVeh_policecar[3].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[4].transform.position = new UnityEngine.Vector3(-27.85167f, taxiY, -17.88462f);
            movingVeh_policecar[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[4].active = true;
            ((carMoving)movingVeh_policecar[4].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[5].transform.position = new UnityEngine.Vector3(158.5354f, taxiY, 16.64668f);
            movingVeh_policecar[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
            movingVeh_policecar[5].active = true;
            ((carMoving)movingVeh_policecar[5].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[6].transform.position = new UnityEngine.Vector3(330.6173f, taxiY, -57.55956f);
            movingVeh_policecar[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
            movingVeh_policecar[6].active = true;
            ((carMoving)movingVeh_policecar[6].GetComponent(typeof(carMoving))).setSpeedfun(7);
        }
        else if (level == 30)
        {
            // Level 30 places five cars, elements 0 to 4, all passed 7. Levels 32 and 35 copy it
            // exactly. Each car has its own heading: 126.6, 196, 269, 0 and 90.
            movingVeh_policecar[0].transform.position = new UnityEngine.Vector3(39.14618f, taxiY, 303.127f);
            movingVeh_policecar[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 126.6f, 0);
            movingVeh_policecar[0].active = true;
            ((carMoving)movingVeh_policecar[0].GetComponent(typeof(carMoving))).setSpeedfun(7);
            // Element 1 uses the spot and yaw of element 4 in level 11, written with more decimal
            // places (141.6909 against 141.69). The two spawn points differ by well under 0.01
            // units.
            movingVeh_policecar[1].transform.position = new UnityEngine.Vector3(141.6909f, taxiY, 206.9519f);
            movingVeh_policecar[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
            movingVeh_policecar[1].active = true;
            ((carMoving)movingVeh_policecar[1].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[2].transform.position = new UnityEngine.Vector3(313.2251f, taxiY, 122.1196f);
            // Yaw 269 is one degree short of -X. Its forward is about (-0.99985, -0.01745), so
            // over 100 units of travel the car drifts about 1.75 units toward -Z.
            movingVeh_policecar[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 269, 0);
            movingVeh_policecar[2].active = true;
            ((carMoving)movingVeh_policecar[2].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[3].transform.position = new UnityEngine.Vector3(-43.69787f, taxiY, 263.569f);
            movingVeh_policecar[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
            movingVeh_policecar[3].active = true;
            ((carMoving)movingVeh_policecar[3].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[4].transform.position = new UnityEngine.Vector3(387.3116f, taxiY, 243.7017f);
            movingVeh_policecar[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
            movingVeh_policecar[4].active = true;
            ((carMoving)movingVeh_policecar[4].GetComponent(typeof(carMoving))).setSpeedfun(7);
        }
        else if (level == 32)
        {
            // Level 32 matches level 30 exactly. Level 31 has no branch and leaves every car as it
            // was.
            movingVeh_policecar[0].transform.position = new UnityEngine.Vector3(39.14618f, taxiY, 303.127f);
            movingVeh_policecar[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 126.6f, 0);
            movingVeh_policecar[0].active = true;
            ((carMoving)movingVeh_policecar[0].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[1].transform.position = new UnityEngine.Vector3(141.6909f, taxiY, 206.9519f);
            movingVeh_policecar[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
            movingVeh_policecar[1].active = true;
            ((carMoving)movingVeh_policecar[1].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[2].transform.position = new UnityEngine.Vector3(313.2251f, taxiY, 122.1196f);
            movingVeh_policecar[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 269, 0);
            movingVeh_policecar[2].active = true;
            ((carMoving)movingVeh_policecar[2].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[3].transform.position = new UnityEngine.Vector3(-43.69787f, taxiY, 263.569f);
            movingVeh_policecar[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
            movingVeh_policecar[3].active = true;
            ((carMoving)movingVeh_policecar[3].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[4].transform.position = new UnityEngine.Vector3(387.3116f, taxiY, 243.7017f);
            movingVeh_policecar[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
            movingVeh_policecar[4].active = true;
            ((carMoving)movingVeh_policecar[4].GetComponent(typeof(carMoving))).setSpeedfun(7);
        }
        else if (level == 33)
        {
            // Level 33 places eight cars, elements 0 to 7, all passed 7, and level 34 copies it.
            // Elements 0 and 1 take the yaw-196 column of level 11's elements 4 and 5, again with
            // longer decimals.
            movingVeh_policecar[0].transform.position = new UnityEngine.Vector3(141.6909f, taxiY, 206.9519f);
            movingVeh_policecar[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
            movingVeh_policecar[0].active = true;
            ((carMoving)movingVeh_policecar[0].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[1].transform.position = new UnityEngine.Vector3(131.1448f, taxiY, 170.1734f);
            movingVeh_policecar[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
            movingVeh_policecar[1].active = true;
            ((carMoving)movingVeh_policecar[1].GetComponent(typeof(carMoving))).setSpeedfun(7);
            // Elements 2 and 3 share x = -43.79703 and face +Z. Element 3, at z 314.9839, is
            // 314.9839 - 248.9008 = 66.0831 units ahead of element 2.
            movingVeh_policecar[2].transform.position = new UnityEngine.Vector3(-43.79703f, taxiY, 248.9008f);
            movingVeh_policecar[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
            movingVeh_policecar[2].active = true;
            ((carMoving)movingVeh_policecar[2].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[3].transform.position = new UnityEngine.Vector3(-43.79703f, taxiY, 314.9839f);
            movingVeh_policecar[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
            movingVeh_policecar[3].active = true;
            ((carMoving)movingVeh_policecar[3].GetComponent(typeof(carMoving))).setSpeedfun(7);
            // Elements 4 and 5 share yaw 114, with a forward of about (0.914, -0.407). The offset
            // (99.41385 + 24.57805, 161.3586 - 216.5634) = (123.9919, -55.2048) is about 135.73
            // long in that direction. Element 5 starts about 136 units ahead of element 4.
            movingVeh_policecar[4].transform.position = new UnityEngine.Vector3(-24.57805f, taxiY, 216.5634f);
            movingVeh_policecar[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 114, 0);
            movingVeh_policecar[4].active = true;
            ((carMoving)movingVeh_policecar[4].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[5].transform.position = new UnityEngine.Vector3(99.41385f, taxiY, 161.3586f);
            movingVeh_policecar[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 114, 0);
            movingVeh_policecar[5].active = true;
            ((carMoving)movingVeh_policecar[5].GetComponent(typeof(carMoving))).setSpeedfun(7);
            // Yaw 290 is 110 + 180, so element 6 heads exactly opposite to element 7, whose yaw
            // below is 110.
            movingVeh_policecar[6].transform.position = new UnityEngine.Vector3(21.69288f, taxiY, 77.82932f);
            movingVeh_policecar[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 290, 0);
            movingVeh_policecar[6].active = true;
            ((carMoving)movingVeh_policecar[6].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[7].transform.position = new UnityEngine.Vector3(-33.11185f, taxiY, 92.04408f);
            movingVeh_policecar[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 110, 0);
            movingVeh_policecar[7].active = true;
            ((carMoving)movingVeh_policecar[7].GetComponent(typeof(carMoving))).setSpeedfun(7);
        }
        else if (level == 34)
        {
            // Level 34 repeats level 33 in full.
            movingVeh_policecar[0].transform.position = new UnityEngine.Vector3(141.6909f, taxiY, 206.9519f);
            movingVeh_policecar[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
            movingVeh_policecar[0].active = true;
            ((carMoving)movingVeh_policecar[0].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[1].transform.position = new UnityEngine.Vector3(131.1448f, taxiY, 170.1734f);
            movingVeh_policecar[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
            movingVeh_policecar[1].active = true;
            ((carMoving)movingVeh_policecar[1].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[2].transform.position = new UnityEngine.Vector3(-43.79703f, taxiY, 248.9008f);
            movingVeh_policecar[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
            movingVeh_policecar[2].active = true;
            ((carMoving)movingVeh_policecar[2].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[3].transform.position = new UnityEngine.Vector3(-43.79703f, taxiY, 314.9839f);
            movingVeh_policecar[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
            movingVeh_policecar[3].active = true;
            ((carMoving)movingVeh_policecar[3].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[4].transform.position = new UnityEngine.Vector3(-24.57805f, taxiY, 216.5634f);
            movingVeh_policecar[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 114, 0);
            movingVeh_policecar[4].active = true;
            ((carMoving)movingVeh_policecar[4].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[5].transform.position = new UnityEngine.Vector3(99.41385f, taxiY, 161.3586f);
            movingVeh_policecar[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 114, 0);
            movingVeh_policecar[5].active = true;
            ((carMoving)movingVeh_policecar[5].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[6].transform.position = new UnityEngine.Vector3(21.69288f, taxiY, 77.82932f);
            movingVeh_policecar[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 290, 0);
            movingVeh_policecar[6].active = true;
            ((carMoving)movingVeh_policecar[6].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[7].transform.position = new UnityEngine.Vector3(-33.11185f, taxiY, 92.04408f);
            movingVeh_policecar[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 110, 0);
            movingVeh_policecar[7].active = true;
            ((carMoving)movingVeh_policecar[7].GetComponent(typeof(carMoving))).setSpeedfun(7);
        }
        else if (level == 35)
        {
            // Level 35 is a third copy of level 30, so levels 30, 32 and 35 get the same five cars
            // and values.
            movingVeh_policecar[0].transform.position = new UnityEngine.Vector3(39.14618f, taxiY, 303.127f);
            movingVeh_policecar[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 126.6f, 0);
            movingVeh_policecar[0].active = true;
            ((carMoving)movingVeh_policecar[0].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[1].transform.position = new UnityEngine.Vector3(141.6909f, taxiY, 206.9519f);
            movingVeh_policecar[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
            movingVeh_policecar[1].active = true;
            ((carMoving)movingVeh_policecar[1].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[2].transform.position = new UnityEngine.Vector3(313.2251f, taxiY, 122.1196f);
            movingVeh_policecar[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 269, 0);
            movingVeh_policecar[2].active = true;
            ((carMoving)movingVeh_policecar[2].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[3].transform.position = new UnityEngine.Vector3(-43.69787f, taxiY, 263.569f);
            movingVeh_policecar[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
            movingVeh_policecar[3].active = true;
            ((carMoving)movingVeh_policecar[3].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[4].transform.position = new UnityEngine.Vector3(387.3116f, taxiY, 243.7017f);
            movingVeh_policecar[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
            movingVeh_policecar[4].active = true;
            ((carMoving)movingVeh_policecar[4].GetComponent(typeof(carMoving))).setSpeedfun(7);
        }
        else if (level == 36)
        {
            // Level 36 is the highest level with a branch. It uses the level 11 poses for all
            // eight cars and passes 7 to each, so it differs from levels 11, 12, 21 and 22 only in
            // the values given to setSpeedfun.
            movingVeh_policecar[0].transform.position = new UnityEngine.Vector3(189, taxiY, -136.5f);
            movingVeh_policecar[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[0].active = true;
            ((carMoving)movingVeh_policecar[0].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[1].transform.position = new UnityEngine.Vector3(252, taxiY, -136.5f);
            movingVeh_policecar[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[1].active = true;
            ((carMoving)movingVeh_policecar[1].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[2].transform.position = new UnityEngine.Vector3(331, taxiY, 3.5f);
            movingVeh_policecar[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
            movingVeh_policecar[2].active = true;
            ((carMoving)movingVeh_policecar[2].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[3].transform.position = new UnityEngine.Vector3(158.5f, taxiY, -45);
            movingVeh_policecar[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
            movingVeh_policecar[3].active = true;
            ((carMoving)movingVeh_policecar[3].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[4].transform.position = new UnityEngine.Vector3(141.69f, taxiY, 206.95f);
            movingVeh_policecar[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
            movingVeh_policecar[4].active = true;
            ((carMoving)movingVeh_policecar[4].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[5].transform.position = new UnityEngine.Vector3(131.14f, taxiY, 170.17f);
            movingVeh_policecar[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
            movingVeh_policecar[5].active = true;
            ((carMoving)movingVeh_policecar[5].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[6].transform.position = new UnityEngine.Vector3(81.43f, taxiY, -6.865f);
            movingVeh_policecar[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
            movingVeh_policecar[6].active = true;
            ((carMoving)movingVeh_policecar[6].GetComponent(typeof(carMoving))).setSpeedfun(7);
            movingVeh_policecar[7].transform.position = new UnityEngine.Vector3(-9.96f, taxiY, -136.43f);
            movingVeh_policecar[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
            movingVeh_policecar[7].active = true;
            ((carMoving)movingVeh_policecar[7].GetComponent(typeof(carMoving))).setSpeedfun(7);
        }
    }
}
