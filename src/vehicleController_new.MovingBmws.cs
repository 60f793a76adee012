/*
 * Places the cars held in movingVeh_bmwcar for a chosen level. It matches the level number against
 * a fixed table of branches. For each car a branch uses, it writes a position and a yaw, activates
 * the car, and hands a speed value to the car's carMoving component. Every height comes from the
 * shared field taxiY, so all of these cars sit at one Y no matter which level is loaded. Level 2
 * and any level without a branch leave every car as it was, so a car activated earlier keeps its
 * previous pose and state. The highest index written is 4, used only by levels 8 and 18.
 */
using UnityEngine;

public partial class vehicleController_new : MonoBehaviour
{
    /// <summary>
    /// Takes the level as a byte, so the argument runs from 0 to 255, and only the numbers with a
    /// branch below change anything. Because the method is virtual, a subclass can replace the
    /// whole table while callers keep the same signature. Within every branch the steps for one car
    /// come in the same order: position, rotation, activation and then speed. A branch never
    /// touches the cars it does not list. Cars are addressed purely by array index, so the same car
    /// object is reused under different poses from level to level.
    /// </summary>
    public virtual void setmovingBmw(byte level)
    {
        // The level is copied into a local and tested against each branch in turn. Every test is
        // an exact equality, so no two branches can match the same value and the order of the
        // tests does not change the result.
        var currentLevel = level;
        // Level 2 returns before any array access. That level therefore runs even when
        // movingVeh_bmwcar is empty, which is not true of any branch that places a car, since each
        // of those reads index 0 first.
        if (currentLevel == 2)
        {
            return;
        }
        else if (currentLevel == 5)
        {
            // Level 5 uses three cars at speed 5. X and Z are fixed literals while Y is read from
            // taxiY, so changing that field lifts or lowers these cars together with the cars of
            // every other level.
            this.movingVeh_bmwcar[0].transform.position = new Vector3(-30.79f, this.taxiY, 219.05f);
            // Quaternion.Euler(0, y, 0) turns the car only about the vertical axis. In Unity a yaw
            // of 0 faces +Z, 90 faces +X, 180 faces -Z and 270 faces -X, so 112.6 points this car
            // between +X and -Z.
            this.movingVeh_bmwcar[0].transform.rotation = Quaternion.Euler(0, 112.6f, 0);
            // Activation comes after both transform writes, so at the moment the car becomes
            // active it already stands at this level's pose. The speed is then passed by casting
            // GetComponent(typeof(carMoving)). If the object has no such component, GetComponent
            // returns null and the call throws NullReferenceException, and any later cars in the
            // branch are left unplaced.
            this.movingVeh_bmwcar[0].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[0].GetComponent(typeof(carMoving))).setSpeedfun(5);

            // The second level 5 car stands 25.485 units along +X and 11.2 units along -Z from the
            // first (-5.305 minus -30.79, and 207.85 minus 219.05), with a heading within half a
            // degree of it.
            this.movingVeh_bmwcar[1].transform.position = new Vector3(-5.305f, this.taxiY, 207.85f);
            this.movingVeh_bmwcar[1].transform.rotation = Quaternion.Euler(0, 113.02f, 0);
            this.movingVeh_bmwcar[1].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[1].GetComponent(typeof(carMoving))).setSpeedfun(5);

            // The third level 5 car is turned to 311.5 degrees. That is 198.9 degrees from the
            // first car's 112.6, so it faces nearly the opposite way.
            this.movingVeh_bmwcar[2].transform.position = new Vector3(69.38f, this.taxiY, 362.18f);
            this.movingVeh_bmwcar[2].transform.rotation = Quaternion.Euler(0, 311.5f, 0);
            this.movingVeh_bmwcar[2].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[2].GetComponent(typeof(carMoving))).setSpeedfun(5);

        }
        else if (currentLevel == 6)
        {
            // Level 6 lines four cars up on the line X = 248.27, all at yaw 180 so they face -Z,
            // all at speed 5. Their Z values fall from 487.29 to 323.07, leaving gaps of 53.23,
            // 73.03 and 37.96 units between neighbours.
            this.movingVeh_bmwcar[0].transform.position = new Vector3(248.27f, this.taxiY, 487.29f);
            this.movingVeh_bmwcar[0].transform.rotation = Quaternion.Euler(0, 180, 0);
            this.movingVeh_bmwcar[0].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[0].GetComponent(typeof(carMoving))).setSpeedfun(5);

            this.movingVeh_bmwcar[1].transform.position = new Vector3(248.27f, this.taxiY, 434.06f);
            this.movingVeh_bmwcar[1].transform.rotation = Quaternion.Euler(0, 180, 0);
            this.movingVeh_bmwcar[1].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[1].GetComponent(typeof(carMoving))).setSpeedfun(5);

            this.movingVeh_bmwcar[2].transform.position = new Vector3(248.27f, this.taxiY, 361.03f);
            this.movingVeh_bmwcar[2].transform.rotation = Quaternion.Euler(0, 180, 0);
            this.movingVeh_bmwcar[2].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[2].GetComponent(typeof(carMoving))).setSpeedfun(5);

            // Index 3 is the fourth car. Levels 6, 8, 18, 20, 21, 22, 23, 24, 27, 28, 29, 33, 34
            // and 36 all write it, so those levels need at least four entries in movingVeh_bmwcar.
            this.movingVeh_bmwcar[3].transform.position = new Vector3(248.27f, this.taxiY, 323.07f);
            this.movingVeh_bmwcar[3].transform.rotation = Quaternion.Euler(0, 180, 0);
            this.movingVeh_bmwcar[3].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[3].GetComponent(typeof(carMoving))).setSpeedfun(5);

        }
        else if (currentLevel == 8)
        {
            // Level 8 writes the four level 6 placements and speeds again, then adds a fifth car.
            // The values are spelled out separately in each branch, so editing one branch leaves
            // the other unchanged.
            this.movingVeh_bmwcar[0].transform.position = new Vector3(248.27f, this.taxiY, 487.29f);
            this.movingVeh_bmwcar[0].transform.rotation = Quaternion.Euler(0, 180, 0);
            this.movingVeh_bmwcar[0].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[0].GetComponent(typeof(carMoving))).setSpeedfun(5);

            this.movingVeh_bmwcar[1].transform.position = new Vector3(248.27f, this.taxiY, 434.06f);
            this.movingVeh_bmwcar[1].transform.rotation = Quaternion.Euler(0, 180, 0);
            this.movingVeh_bmwcar[1].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[1].GetComponent(typeof(carMoving))).setSpeedfun(5);

            this.movingVeh_bmwcar[2].transform.position = new Vector3(248.27f, this.taxiY, 361.03f);
            this.movingVeh_bmwcar[2].transform.rotation = Quaternion.Euler(0, 180, 0);
            this.movingVeh_bmwcar[2].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[2].GetComponent(typeof(carMoving))).setSpeedfun(5);

            this.movingVeh_bmwcar[3].transform.position = new Vector3(248.27f, this.taxiY, 323.07f);
            this.movingVeh_bmwcar[3].transform.rotation = Quaternion.Euler(0, 180, 0);
            this.movingVeh_bmwcar[3].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[3].GetComponent(typeof(carMoving))).setSpeedfun(5);

            // The Z value 818.45 - 500 evaluates to 318.45, so this car stands at (370.71, taxiY,
            // 318.45) with yaw 193.7. This is index 4. If the array has only four entries, the
            // access throws IndexOutOfRangeException after the first four cars have already been
            // placed and activated.
            this.movingVeh_bmwcar[4].transform.position = new Vector3(370.71f, this.taxiY, 818.45f - 500);
            this.movingVeh_bmwcar[4].transform.rotation = Quaternion.Euler(0, 193.7f, 0);
            this.movingVeh_bmwcar[4].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[4].GetComponent(typeof(carMoving))).setSpeedfun(5);

        }
        else if (currentLevel == 9)
        {
            // Level 9 uses two cars, both at speed 7. Each Z subtracts 600 from a base value, and
            // 464 - 600 gives -136 for this car, which faces -X at yaw 270.
            this.movingVeh_bmwcar[0].transform.position = new Vector3(310, this.taxiY, 464 - 600);
            this.movingVeh_bmwcar[0].transform.rotation = Quaternion.Euler(0, 270, 0);
            this.movingVeh_bmwcar[0].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[0].GetComponent(typeof(carMoving))).setSpeedfun(7);

            // Here 542 - 600 gives -58. This car stands 21 units further along +X than car 0 (331
            // against 310) and faces -Z.
            this.movingVeh_bmwcar[1].transform.position = new Vector3(331, this.taxiY, 542 - 600);
            this.movingVeh_bmwcar[1].transform.rotation = Quaternion.Euler(0, 180, 0);
            this.movingVeh_bmwcar[1].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[1].GetComponent(typeof(carMoving))).setSpeedfun(7);

        }
        else if (currentLevel == 10)
        {
            // Level 10 writes the same two poses as level 9 and differs only in speed: the first
            // car now gets 5 while the second keeps 7.
            this.movingVeh_bmwcar[0].transform.position = new Vector3(310, this.taxiY, 464 - 600);
            this.movingVeh_bmwcar[0].transform.rotation = Quaternion.Euler(0, 270, 0);
            this.movingVeh_bmwcar[0].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[0].GetComponent(typeof(carMoving))).setSpeedfun(5);

            this.movingVeh_bmwcar[1].transform.position = new Vector3(331, this.taxiY, 542 - 600);
            this.movingVeh_bmwcar[1].transform.rotation = Quaternion.Euler(0, 180, 0);
            this.movingVeh_bmwcar[1].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[1].GetComponent(typeof(carMoving))).setSpeedfun(7);

        }
        else if (currentLevel == 11)
        {
            // Level 11 starts from the level 9 and level 10 poses and adds a third car. The first
            // two cars get speed 5 and the third gets 7.
            this.movingVeh_bmwcar[0].transform.position = new Vector3(310, this.taxiY, 464 - 600);
            this.movingVeh_bmwcar[0].transform.rotation = Quaternion.Euler(0, 270, 0);
            this.movingVeh_bmwcar[0].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[0].GetComponent(typeof(carMoving))).setSpeedfun(5);

            this.movingVeh_bmwcar[1].transform.position = new Vector3(331, this.taxiY, 542 - 600);
            this.movingVeh_bmwcar[1].transform.rotation = Quaternion.Euler(0, 180, 0);
            this.movingVeh_bmwcar[1].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[1].GetComponent(typeof(carMoving))).setSpeedfun(5);

            // Here 660 - 600 gives 60. This car shares X = 331 and the heading of car 1 but stands
            // 118 units further along +Z (60 minus -58).
            this.movingVeh_bmwcar[2].transform.position = new Vector3(331, this.taxiY, 660 - 600);
            this.movingVeh_bmwcar[2].transform.rotation = Quaternion.Euler(0, 180, 0);
            this.movingVeh_bmwcar[2].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[2].GetComponent(typeof(carMoving))).setSpeedfun(7);

        }
        else if (currentLevel == 12)
        {
            // Level 12 writes exactly the same poses and speeds as level 11, so this method gives
            // both levels identical traffic.
            this.movingVeh_bmwcar[0].transform.position = new Vector3(310, this.taxiY, 464 - 600);
            this.movingVeh_bmwcar[0].transform.rotation = Quaternion.Euler(0, 270, 0);
            this.movingVeh_bmwcar[0].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[0].GetComponent(typeof(carMoving))).setSpeedfun(5);

            this.movingVeh_bmwcar[1].transform.position = new Vector3(331, this.taxiY, 542 - 600);
            this.movingVeh_bmwcar[1].transform.rotation = Quaternion.Euler(0, 180, 0);
            this.movingVeh_bmwcar[1].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[1].GetComponent(typeof(carMoving))).setSpeedfun(5);

            this.movingVeh_bmwcar[2].transform.position = new Vector3(331, this.taxiY, 660 - 600);
            this.movingVeh_bmwcar[2].transform.rotation = Quaternion.Euler(0, 180, 0);
            this.movingVeh_bmwcar[2].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[2].GetComponent(typeof(carMoving))).setSpeedfun(7);

        }
        else if (currentLevel == 16)
        {
            // Level 16 uses two cars at speed 5. The first is at yaw 222.3, between -Z and -X; the
            // second is at yaw 0 and faces +Z.
            this.movingVeh_bmwcar[0].transform.position = new Vector3(628.91f, this.taxiY, 265.21f);
            this.movingVeh_bmwcar[0].transform.rotation = Quaternion.Euler(0, 222.3f, 0);
            this.movingVeh_bmwcar[0].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[0].GetComponent(typeof(carMoving))).setSpeedfun(5);

            this.movingVeh_bmwcar[1].transform.position = new Vector3(423.55f, this.taxiY, 253.18f);
            this.movingVeh_bmwcar[1].transform.rotation = Quaternion.Euler(0, 0, 0);
            this.movingVeh_bmwcar[1].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[1].GetComponent(typeof(carMoving))).setSpeedfun(5);

        }
        else if (currentLevel == 17)
        {
            // Level 17 copies level 16 value for value.
            this.movingVeh_bmwcar[0].transform.position = new Vector3(628.91f, this.taxiY, 265.21f);
            this.movingVeh_bmwcar[0].transform.rotation = Quaternion.Euler(0, 222.3f, 0);
            this.movingVeh_bmwcar[0].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[0].GetComponent(typeof(carMoving))).setSpeedfun(5);

            // Euler(0, 0, 0) is the identity rotation, so this car keeps the default facing along
            // +Z.
            this.movingVeh_bmwcar[1].transform.position = new Vector3(423.55f, this.taxiY, 253.18f);
            this.movingVeh_bmwcar[1].transform.rotation = Quaternion.Euler(0, 0, 0);
            this.movingVeh_bmwcar[1].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[1].GetComponent(typeof(carMoving))).setSpeedfun(5);

        }
        else if (currentLevel == 18)
        {
            // Level 18 uses five cars. The first three share yaw 311.8, and each stands about
            // 31.95 less in X and 28.57 more in Z than the one before it (139.9622, 108.0001,
            // 76.05708 in X and 305.7533, 334.3307, 362.8911 in Z). That makes a nearly evenly
            // spaced line.
            this.movingVeh_bmwcar[0].transform.position = new Vector3(139.9622f, this.taxiY, 305.7533f);
            this.movingVeh_bmwcar[0].transform.rotation = Quaternion.Euler(0, 311.8f, 0);
            this.movingVeh_bmwcar[0].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[0].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[1].transform.position = new Vector3(108.0001f, this.taxiY, 334.3307f);
            this.movingVeh_bmwcar[1].transform.rotation = Quaternion.Euler(0, 311.8f, 0);
            this.movingVeh_bmwcar[1].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[1].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[2].transform.position = new Vector3(76.05708f, this.taxiY, 362.8911f);
            this.movingVeh_bmwcar[2].transform.rotation = Quaternion.Euler(0, 311.8f, 0);
            this.movingVeh_bmwcar[2].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[2].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[3].transform.position = new Vector3(52.23927f, this.taxiY, 395.6823f);
            // The fourth car turns to yaw 4.100009, almost straight along +Z, unlike the three
            // before it.
            this.movingVeh_bmwcar[3].transform.rotation = Quaternion.Euler(0, 4.100009f, 0);
            this.movingVeh_bmwcar[3].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[3].GetComponent(typeof(carMoving))).setSpeedfun(10);

            // The fifth car alone gets speed 7, while the other four in this level run at 10. As
            // index 4, it needs a fifth array entry.
            this.movingVeh_bmwcar[4].transform.position = new Vector3(124.05f, this.taxiY, 107.23f);
            this.movingVeh_bmwcar[4].transform.rotation = Quaternion.Euler(0, 195.82f, 0);
            this.movingVeh_bmwcar[4].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[4].GetComponent(typeof(carMoving))).setSpeedfun(7);

        }
        else if (currentLevel == 20)
        {
            // Level 20 repeats the first four level 18 cars with the same poses and speeds. It
            // does not touch index 4 at all.
            this.movingVeh_bmwcar[0].transform.position = new Vector3(139.9622f, this.taxiY, 305.7533f);
            this.movingVeh_bmwcar[0].transform.rotation = Quaternion.Euler(0, 311.8f, 0);
            this.movingVeh_bmwcar[0].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[0].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[1].transform.position = new Vector3(108.0001f, this.taxiY, 334.3307f);
            this.movingVeh_bmwcar[1].transform.rotation = Quaternion.Euler(0, 311.8f, 0);
            this.movingVeh_bmwcar[1].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[1].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[2].transform.position = new Vector3(76.05708f, this.taxiY, 362.8911f);
            this.movingVeh_bmwcar[2].transform.rotation = Quaternion.Euler(0, 311.8f, 0);
            this.movingVeh_bmwcar[2].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[2].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[3].transform.position = new Vector3(52.23927f, this.taxiY, 395.6823f);
            this.movingVeh_bmwcar[3].transform.rotation = Quaternion.Euler(0, 4.100009f, 0);
            this.movingVeh_bmwcar[3].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[3].GetComponent(typeof(carMoving))).setSpeedfun(10);
        }
        else if (currentLevel == 21)
        {
            // Level 21 takes the three level 11 poses, adds a fourth car, and runs all four at
            // speed 5.
            this.movingVeh_bmwcar[0].transform.position = new Vector3(310, this.taxiY, 464 - 600);
            this.movingVeh_bmwcar[0].transform.rotation = Quaternion.Euler(0, 270, 0);
            this.movingVeh_bmwcar[0].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[0].GetComponent(typeof(carMoving))).setSpeedfun(5);

            this.movingVeh_bmwcar[1].transform.position = new Vector3(331, this.taxiY, 542 - 600);
            this.movingVeh_bmwcar[1].transform.rotation = Quaternion.Euler(0, 180, 0);
            this.movingVeh_bmwcar[1].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[1].GetComponent(typeof(carMoving))).setSpeedfun(5);

            this.movingVeh_bmwcar[2].transform.position = new Vector3(331, this.taxiY, 660 - 600);
            this.movingVeh_bmwcar[2].transform.rotation = Quaternion.Euler(0, 180, 0);
            this.movingVeh_bmwcar[2].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[2].GetComponent(typeof(carMoving))).setSpeedfun(5);

            // Here 678.5f - 600 gives 78.5. The fourth car stands at X = 289, which is 21 units
            // along -X from car 0's 310, and faces +X at yaw 90, square to cars 1 and 2.
            this.movingVeh_bmwcar[3].transform.position = new Vector3(289, this.taxiY, 678.5f - 600);
            this.movingVeh_bmwcar[3].transform.rotation = Quaternion.Euler(0, 90, 0);
            this.movingVeh_bmwcar[3].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[3].GetComponent(typeof(carMoving))).setSpeedfun(5);

        }
        else if (currentLevel == 22)
        {
            // Level 22 places the same four cars as level 21 and raises every speed from 5 to 10.
            this.movingVeh_bmwcar[0].transform.position = new Vector3(310, this.taxiY, 464 - 600);
            this.movingVeh_bmwcar[0].transform.rotation = Quaternion.Euler(0, 270, 0);
            this.movingVeh_bmwcar[0].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[0].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[1].transform.position = new Vector3(331, this.taxiY, 542 - 600);
            this.movingVeh_bmwcar[1].transform.rotation = Quaternion.Euler(0, 180, 0);
            this.movingVeh_bmwcar[1].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[1].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[2].transform.position = new Vector3(331, this.taxiY, 660 - 600);
            this.movingVeh_bmwcar[2].transform.rotation = Quaternion.Euler(0, 180, 0);
            this.movingVeh_bmwcar[2].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[2].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[3].transform.position = new Vector3(289, this.taxiY, 678.5f - 600);
            this.movingVeh_bmwcar[3].transform.rotation = Quaternion.Euler(0, 90, 0);
            this.movingVeh_bmwcar[3].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[3].GetComponent(typeof(carMoving))).setSpeedfun(10);

        }
        else if (currentLevel == 23)
        {
            // Level 23 uses four cars at speed 10 with four different yaws: 184.8, 270, 0 and
            // 79.71.
            this.movingVeh_bmwcar[0].transform.position = new Vector3(580.6429f, this.taxiY, 177.761f);
            this.movingVeh_bmwcar[0].transform.rotation = Quaternion.Euler(0, 184.8f, 0);
            this.movingVeh_bmwcar[0].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[0].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[1].transform.position = new Vector3(489.967f, this.taxiY, 153.2199f);
            // Yaw 270 points this car along -X, while the next car at yaw 0 points along +Z.
            this.movingVeh_bmwcar[1].transform.rotation = Quaternion.Euler(0, 270, 0);
            this.movingVeh_bmwcar[1].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[1].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[2].transform.position = new Vector3(433.1512f, this.taxiY, 179.1609f);
            this.movingVeh_bmwcar[2].transform.rotation = Quaternion.Euler(0, 0, 0);
            this.movingVeh_bmwcar[2].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[2].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[3].transform.position = new Vector3(464.5547f, this.taxiY, 247.3411f);
            this.movingVeh_bmwcar[3].transform.rotation = Quaternion.Euler(0, 79.71f, 0);
            this.movingVeh_bmwcar[3].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[3].GetComponent(typeof(carMoving))).setSpeedfun(10);
        }
        else if (currentLevel == 24)
        {
            // Level 24 duplicates level 23 in every value.
            this.movingVeh_bmwcar[0].transform.position = new Vector3(580.6429f, this.taxiY, 177.761f);
            this.movingVeh_bmwcar[0].transform.rotation = Quaternion.Euler(0, 184.8f, 0);
            this.movingVeh_bmwcar[0].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[0].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[1].transform.position = new Vector3(489.967f, this.taxiY, 153.2199f);
            this.movingVeh_bmwcar[1].transform.rotation = Quaternion.Euler(0, 270, 0);
            this.movingVeh_bmwcar[1].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[1].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[2].transform.position = new Vector3(433.1512f, this.taxiY, 179.1609f);
            this.movingVeh_bmwcar[2].transform.rotation = Quaternion.Euler(0, 0, 0);
            this.movingVeh_bmwcar[2].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[2].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[3].transform.position = new Vector3(464.5547f, this.taxiY, 247.3411f);
            this.movingVeh_bmwcar[3].transform.rotation = Quaternion.Euler(0, 79.71f, 0);
            this.movingVeh_bmwcar[3].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[3].GetComponent(typeof(carMoving))).setSpeedfun(10);
        }
        else if (currentLevel == 26)
        {
            // Level 26 uses only the first two level 18 poses, both at speed 10, so this branch
            // needs just two array entries.
            this.movingVeh_bmwcar[0].transform.position = new Vector3(139.9622f, this.taxiY, 305.7533f);
            this.movingVeh_bmwcar[0].transform.rotation = Quaternion.Euler(0, 311.8f, 0);
            this.movingVeh_bmwcar[0].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[0].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[1].transform.position = new Vector3(108.0001f, this.taxiY, 334.3307f);
            this.movingVeh_bmwcar[1].transform.rotation = Quaternion.Euler(0, 311.8f, 0);
            this.movingVeh_bmwcar[1].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[1].GetComponent(typeof(carMoving))).setSpeedfun(10);

        }
        else if (currentLevel == 27)
        {
            // Level 27 matches level 20 value for value: the four level 18 poses at speed 10 and
            // no fifth car.
            this.movingVeh_bmwcar[0].transform.position = new Vector3(139.9622f, this.taxiY, 305.7533f);
            this.movingVeh_bmwcar[0].transform.rotation = Quaternion.Euler(0, 311.8f, 0);
            this.movingVeh_bmwcar[0].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[0].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[1].transform.position = new Vector3(108.0001f, this.taxiY, 334.3307f);
            this.movingVeh_bmwcar[1].transform.rotation = Quaternion.Euler(0, 311.8f, 0);
            this.movingVeh_bmwcar[1].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[1].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[2].transform.position = new Vector3(76.05708f, this.taxiY, 362.8911f);
            this.movingVeh_bmwcar[2].transform.rotation = Quaternion.Euler(0, 311.8f, 0);
            this.movingVeh_bmwcar[2].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[2].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[3].transform.position = new Vector3(52.23927f, this.taxiY, 395.6823f);
            this.movingVeh_bmwcar[3].transform.rotation = Quaternion.Euler(0, 4.100009f, 0);
            this.movingVeh_bmwcar[3].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[3].GetComponent(typeof(carMoving))).setSpeedfun(10);
        }
        else if (currentLevel == 28)
        {
            // Level 28 places four cars at speed 10. Cars 1 and 2 share yaw 269, one degree short
            // of facing -X. They stand about 69.37 units apart in X (382.5922 minus 313.2251) at
            // nearly the same Z.
            this.movingVeh_bmwcar[0].transform.position = new Vector3(427.7363f, this.taxiY, 161.3642f);
            this.movingVeh_bmwcar[0].transform.rotation = Quaternion.Euler(0, 180, 0);
            this.movingVeh_bmwcar[0].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[0].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[1].transform.position = new Vector3(382.5922f, this.taxiY, 123.0622f);
            this.movingVeh_bmwcar[1].transform.rotation = Quaternion.Euler(0, 269, 0);
            this.movingVeh_bmwcar[1].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[1].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[2].transform.position = new Vector3(313.2251f, this.taxiY, 122.1196f);
            this.movingVeh_bmwcar[2].transform.rotation = Quaternion.Euler(0, 269, 0);
            this.movingVeh_bmwcar[2].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[2].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[3].transform.position = new Vector3(197.2352f, this.taxiY, 182.7477f);
            this.movingVeh_bmwcar[3].transform.rotation = Quaternion.Euler(0, 307.8274f, 0);
            this.movingVeh_bmwcar[3].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[3].GetComponent(typeof(carMoving))).setSpeedfun(10);

        }
        else if (currentLevel == 29)
        {
            // Level 29 repeats level 28 exactly.
            this.movingVeh_bmwcar[0].transform.position = new Vector3(427.7363f, this.taxiY, 161.3642f);
            this.movingVeh_bmwcar[0].transform.rotation = Quaternion.Euler(0, 180, 0);
            this.movingVeh_bmwcar[0].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[0].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[1].transform.position = new Vector3(382.5922f, this.taxiY, 123.0622f);
            this.movingVeh_bmwcar[1].transform.rotation = Quaternion.Euler(0, 269, 0);
            this.movingVeh_bmwcar[1].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[1].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[2].transform.position = new Vector3(313.2251f, this.taxiY, 122.1196f);
            this.movingVeh_bmwcar[2].transform.rotation = Quaternion.Euler(0, 269, 0);
            this.movingVeh_bmwcar[2].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[2].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[3].transform.position = new Vector3(197.2352f, this.taxiY, 182.7477f);
            this.movingVeh_bmwcar[3].transform.rotation = Quaternion.Euler(0, 307.8274f, 0);
            this.movingVeh_bmwcar[3].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[3].GetComponent(typeof(carMoving))).setSpeedfun(10);

        }
        else if (currentLevel == 30)
        {
            // Level 30 uses three cars. Index 0 gets a new pose at yaw 126.6. The first two level
            // 28 poses move up one index each, so the spot held by car 0 in level 28 is held by
            // car 1 here.
            this.movingVeh_bmwcar[0].transform.position = new Vector3(109.7657f, this.taxiY, 250.6802f);
            this.movingVeh_bmwcar[0].transform.rotation = Quaternion.Euler(0, 126.6f, 0);
            this.movingVeh_bmwcar[0].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[0].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[1].transform.position = new Vector3(427.7363f, this.taxiY, 161.3642f);
            this.movingVeh_bmwcar[1].transform.rotation = Quaternion.Euler(0, 180, 0);
            this.movingVeh_bmwcar[1].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[1].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[2].transform.position = new Vector3(382.5922f, this.taxiY, 123.0622f);
            this.movingVeh_bmwcar[2].transform.rotation = Quaternion.Euler(0, 269, 0);
            this.movingVeh_bmwcar[2].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[2].GetComponent(typeof(carMoving))).setSpeedfun(10);

        }
        else if (currentLevel == 32)
        {
            // Level 32 writes the same three placements and speeds as level 30.
            this.movingVeh_bmwcar[0].transform.position = new Vector3(109.7657f, this.taxiY, 250.6802f);
            this.movingVeh_bmwcar[0].transform.rotation = Quaternion.Euler(0, 126.6f, 0);
            this.movingVeh_bmwcar[0].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[0].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[1].transform.position = new Vector3(427.7363f, this.taxiY, 161.3642f);
            this.movingVeh_bmwcar[1].transform.rotation = Quaternion.Euler(0, 180, 0);
            this.movingVeh_bmwcar[1].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[1].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[2].transform.position = new Vector3(382.5922f, this.taxiY, 123.0622f);
            this.movingVeh_bmwcar[2].transform.rotation = Quaternion.Euler(0, 269, 0);
            this.movingVeh_bmwcar[2].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[2].GetComponent(typeof(carMoving))).setSpeedfun(10);

        }
        else if (currentLevel == 33)
        {
            // Level 33 uses four cars at speed 10. Cars 1 and 2 share yaw 294 and are about 45.75
            // units apart in X (85.76438 minus 40.01614), with Z differing by about 20.37.
            this.movingVeh_bmwcar[0].transform.position = new Vector3(130.2007f, this.taxiY, 235.4594f);
            this.movingVeh_bmwcar[0].transform.rotation = Quaternion.Euler(0, 126, 0);
            this.movingVeh_bmwcar[0].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[0].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[1].transform.position = new Vector3(85.76438f, this.taxiY, 173.6137f);
            this.movingVeh_bmwcar[1].transform.rotation = Quaternion.Euler(0, 294, 0);
            this.movingVeh_bmwcar[1].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[1].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[2].transform.position = new Vector3(40.01614f, this.taxiY, 193.9821f);
            this.movingVeh_bmwcar[2].transform.rotation = Quaternion.Euler(0, 294, 0);
            this.movingVeh_bmwcar[2].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[2].GetComponent(typeof(carMoving))).setSpeedfun(10);

            // The fourth car faces yaw 196, sixteen degrees past -Z, while car 0 faces 126.
            this.movingVeh_bmwcar[3].transform.position = new Vector3(123.3483f, this.taxiY, 140.6578f);
            this.movingVeh_bmwcar[3].transform.rotation = Quaternion.Euler(0, 196, 0);
            this.movingVeh_bmwcar[3].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[3].GetComponent(typeof(carMoving))).setSpeedfun(10);
        }
        else if (currentLevel == 34)
        {
            // Level 34 duplicates level 33 in every value.
            this.movingVeh_bmwcar[0].transform.position = new Vector3(130.2007f, this.taxiY, 235.4594f);
            this.movingVeh_bmwcar[0].transform.rotation = Quaternion.Euler(0, 126, 0);
            this.movingVeh_bmwcar[0].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[0].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[1].transform.position = new Vector3(85.76438f, this.taxiY, 173.6137f);
            this.movingVeh_bmwcar[1].transform.rotation = Quaternion.Euler(0, 294, 0);
            this.movingVeh_bmwcar[1].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[1].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[2].transform.position = new Vector3(40.01614f, this.taxiY, 193.9821f);
            this.movingVeh_bmwcar[2].transform.rotation = Quaternion.Euler(0, 294, 0);
            this.movingVeh_bmwcar[2].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[2].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[3].transform.position = new Vector3(123.3483f, this.taxiY, 140.6578f);
            this.movingVeh_bmwcar[3].transform.rotation = Quaternion.Euler(0, 196, 0);
            this.movingVeh_bmwcar[3].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[3].GetComponent(typeof(carMoving))).setSpeedfun(10);

        }
        else if (currentLevel == 35)
        {
            // Level 35 repeats the level 30 and level 32 placements once more.
            this.movingVeh_bmwcar[0].transform.position = new Vector3(109.7657f, this.taxiY, 250.6802f);
            this.movingVeh_bmwcar[0].transform.rotation = Quaternion.Euler(0, 126.6f, 0);
            this.movingVeh_bmwcar[0].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[0].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[1].transform.position = new Vector3(427.7363f, this.taxiY, 161.3642f);
            this.movingVeh_bmwcar[1].transform.rotation = Quaternion.Euler(0, 180, 0);
            this.movingVeh_bmwcar[1].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[1].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[2].transform.position = new Vector3(382.5922f, this.taxiY, 123.0622f);
            this.movingVeh_bmwcar[2].transform.rotation = Quaternion.Euler(0, 269, 0);
            this.movingVeh_bmwcar[2].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[2].GetComponent(typeof(carMoving))).setSpeedfun(10);

        }
        else if(currentLevel == 36)
        {
            // Level 36 writes the level 21 and level 22 layout with the subtractions already done.
            // Its -136, -58, 60 and 78.5 equal 464 - 600, 542 - 600, 660 - 600 and 678.5 - 600.
            // All four cars run at speed 10, as in level 22, so the two levels give identical
            // results.
            this.movingVeh_bmwcar[0].transform.position = new Vector3(310, this.taxiY, -136);
            this.movingVeh_bmwcar[0].transform.rotation = Quaternion.Euler(0, 270, 0);
            this.movingVeh_bmwcar[0].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[0].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[1].transform.position = new Vector3(331, this.taxiY, -58);
            this.movingVeh_bmwcar[1].transform.rotation = Quaternion.Euler(0, 180, 0);
            this.movingVeh_bmwcar[1].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[1].GetComponent(typeof(carMoving))).setSpeedfun(10);

            this.movingVeh_bmwcar[2].transform.position = new Vector3(331, this.taxiY, 60);
            this.movingVeh_bmwcar[2].transform.rotation = Quaternion.Euler(0, 180, 0);
            this.movingVeh_bmwcar[2].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[2].GetComponent(typeof(carMoving))).setSpeedfun(10);

            // As in levels 21 and 22, the fourth car faces +X at yaw 90, square to cars 1 and 2,
            // which face -Z.
            this.movingVeh_bmwcar[3].transform.position = new Vector3(289, this.taxiY, 78.5f);
            this.movingVeh_bmwcar[3].transform.rotation = Quaternion.Euler(0, 90, 0);
            this.movingVeh_bmwcar[3].SetActive(true);
            ((carMoving)this.movingVeh_bmwcar[3].GetComponent(typeof(carMoving))).setSpeedfun(10);

        }
    }
}
