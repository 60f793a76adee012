/*
 * Moves entries of staticVeh_car to fixed world positions and headings for a given level number,
 * then switches each one on. Each handled level has its own block. The height of every placement
 * comes from the shared field taxiY, so each block fixes only X, Z and yaw. The method only moves
 * and activates cars and never deactivates them, so a car activated earlier stays where it was
 * unless the new level reuses its slot. Many levels repeat another level's layout line for line,
 * so editing one block does not change its twins.
 */
using UnityEngine;

public partial class vehicleController_new : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Accepts any level byte from 0 to 255. Most blocks write slots 0 to 4, so staticVeh_car must
    /// hold at least five elements; levels 5, 6 and 8 need only two. If a block indexes past the
    /// end of the array, it throws IndexOutOfRangeException partway through. The slots it had
    /// already written stay moved and active. The method is virtual, so a subclass can replace the
    /// whole table.
    /// </summary>
    public virtual void setStaticCar(byte level)
    {
        // Widening the byte to int loses nothing, so currentLevel runs from 0 to 255 and compares
        // directly with the int case labels.
        var currentLevel = (int)level;
        // Only listed levels change anything. A value with no case label falls out of the switch
        // and leaves every car exactly as it was. Examples are 0, 1, 3, 4, 7, 13, 19, 25 and 31,
        // and anything above 36.
        switch (currentLevel)
        {
            // Level 2 has its own case but does nothing, so it ends up the same as an unlisted
            // level.
            case 2:
                {
                    // Returning here has the same effect as break, because no code follows the
                    // switch. If code is ever added after the switch, level 2 would skip it while
                    // every other level runs it.
                    return;
                }
            case 5:
                {
                    // Every slot follows the same order: position, then rotation, then active.
                    // Because the pose is set before activation, anything that runs when the
                    // object becomes active already sees the new place. Y is always taxiY. For
                    // example, this line puts car 0 at X 52.814, Z 401.91, at whatever height
                    // taxiY holds when the method runs.
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(52.81400f, taxiY, 401.9100f);
                    // Euler(0, 184, 0) is a pure turn about the vertical axis. A yaw of θ turns
                    // the forward +Z direction to (sin θ, 0, cos θ). Here that gives about (-0.07,
                    // 0, -1.00): almost straight along -Z, leaning 4 degrees toward -X.
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 184, 0);
                    // Nothing in this method sets active back to false. A car switched on here
                    // stays on through later calls with levels that do not touch its slot.
                    staticVeh_car[0].active = true;
                    staticVeh_car[1].transform.position = new global::UnityEngine.Vector3(33.69000f, taxiY, 390.6400f);
                    // A yaw of 120 gives a forward direction of about (0.87, 0, -0.50), mostly
                    // toward +X.
                    staticVeh_car[1].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 120, 0);
                    staticVeh_car[1].active = true;
                    // Levels 5, 6 and 8 write only slots 0 and 1. Slots 2 to 4 keep their previous
                    // pose and active state. If an earlier call had placed a five-car layout,
                    // those three cars remain in that old layout next to the two placed here.
                    break;
                }
            case 6:
                {
                    // A yaw of 90 points forward along +X. Level 8 reuses this exact spot and
                    // heading for its slot 1.
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(282.7900f, taxiY, 445.5700f);
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 90, 0);
                    staticVeh_car[0].active = true;
                    staticVeh_car[1].transform.position = new global::UnityEngine.Vector3(423.0400f, taxiY, 169.2300f);
                    // Euler(0, 0, 0) is the same rotation as Quaternion.identity, which other
                    // blocks write instead; the car faces +Z.
                    staticVeh_car[1].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 0, 0);
                    staticVeh_car[1].active = true;
                    break;
                }
            case 8:
                {
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(297.9300f, taxiY, 440.7200f);
                    // A yaw of 270 points forward along -X. The slot 1 car at (282.79, 445.57)
                    // faces +X, so the two cars face opposite ways about 16 units apart (dx 15.14,
                    // dz -4.85).
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 270, 0);
                    staticVeh_car[0].active = true;
                    staticVeh_car[1].transform.position = new global::UnityEngine.Vector3(282.7900f, taxiY, 445.5700f);
                    staticVeh_car[1].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 90, 0);
                    staticVeh_car[1].active = true;
                    break;
                }
            case 9:
                {
                    // Levels 9, 10, 11, 12 and 36 write the same five poses. Slots 0 and 1 share X
                    // 153 and yaw 180, so both face -Z. They sit 65 units apart along Z, from -47
                    // to 18.
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(153, taxiY, -47);
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 180, 0);
                    staticVeh_car[0].active = true;
                    staticVeh_car[1].transform.position = new global::UnityEngine.Vector3(153, taxiY, 18);
                    staticVeh_car[1].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 180, 0);
                    staticVeh_car[1].active = true;
                    // Slots 2 to 4 share X 336 and the identity rotation, so all three face +Z.
                    // They sit at Z -119, 18 and -15, which puts slots 3 and 4 only 33 units
                    // apart.
                    staticVeh_car[2].transform.position = new global::UnityEngine.Vector3(336, taxiY, -119);
                    staticVeh_car[2].transform.rotation = global::UnityEngine.Quaternion.identity;
                    staticVeh_car[2].active = true;
                    staticVeh_car[3].transform.position = new global::UnityEngine.Vector3(336, taxiY, 18);
                    staticVeh_car[3].transform.rotation = global::UnityEngine.Quaternion.identity;
                    staticVeh_car[3].active = true;
                    // Slot 4 sits between slots 2 and 3 along Z, even though it is written after
                    // slot 3. The slot index says nothing about spatial order.
                    staticVeh_car[4].transform.position = new global::UnityEngine.Vector3(336, taxiY, -15);
                    staticVeh_car[4].transform.rotation = global::UnityEngine.Quaternion.identity;
                    staticVeh_car[4].active = true;
                    break;
                }
            case 10:
                {
                    // This block repeats level 9 line for line. Keeping levels 9 to 12 and 36 the
                    // same means copying any change to all five blocks.
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(153, taxiY, -47);
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 180, 0);
                    staticVeh_car[0].active = true;
                    staticVeh_car[1].transform.position = new global::UnityEngine.Vector3(153, taxiY, 18);
                    staticVeh_car[1].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 180, 0);
                    staticVeh_car[1].active = true;
                    staticVeh_car[2].transform.position = new global::UnityEngine.Vector3(336, taxiY, -119);
                    staticVeh_car[2].transform.rotation = global::UnityEngine.Quaternion.identity;
                    staticVeh_car[2].active = true;
                    staticVeh_car[3].transform.position = new global::UnityEngine.Vector3(336, taxiY, 18);
                    staticVeh_car[3].transform.rotation = global::UnityEngine.Quaternion.identity;
                    staticVeh_car[3].active = true;
                    staticVeh_car[4].transform.position = new global::UnityEngine.Vector3(336, taxiY, -15);
                    staticVeh_car[4].transform.rotation = global::UnityEngine.Quaternion.identity;
                    staticVeh_car[4].active = true;
                    break;
                }
            case 11:
                {
                    // Level 11 repeats the level 9 layout.
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(153, taxiY, -47);
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 180, 0);
                    staticVeh_car[0].active = true;
                    staticVeh_car[1].transform.position = new global::UnityEngine.Vector3(153, taxiY, 18);
                    staticVeh_car[1].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 180, 0);
                    staticVeh_car[1].active = true;
                    staticVeh_car[2].transform.position = new global::UnityEngine.Vector3(336, taxiY, -119);
                    staticVeh_car[2].transform.rotation = global::UnityEngine.Quaternion.identity;
                    staticVeh_car[2].active = true;
                    staticVeh_car[3].transform.position = new global::UnityEngine.Vector3(336, taxiY, 18);
                    staticVeh_car[3].transform.rotation = global::UnityEngine.Quaternion.identity;
                    staticVeh_car[3].active = true;
                    staticVeh_car[4].transform.position = new global::UnityEngine.Vector3(336, taxiY, -15);
                    staticVeh_car[4].transform.rotation = global::UnityEngine.Quaternion.identity;
                    staticVeh_car[4].active = true;
                    break;
                }
            case 12:
                {
                    // Level 12 repeats the level 9 layout.
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(153, taxiY, -47);
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 180, 0);
                    staticVeh_car[0].active = true;
                    staticVeh_car[1].transform.position = new global::UnityEngine.Vector3(153, taxiY, 18);
                    staticVeh_car[1].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 180, 0);
                    staticVeh_car[1].active = true;
                    staticVeh_car[2].transform.position = new global::UnityEngine.Vector3(336, taxiY, -119);
                    staticVeh_car[2].transform.rotation = global::UnityEngine.Quaternion.identity;
                    staticVeh_car[2].active = true;
                    staticVeh_car[3].transform.position = new global::UnityEngine.Vector3(336, taxiY, 18);
                    staticVeh_car[3].transform.rotation = global::UnityEngine.Quaternion.identity;
                    staticVeh_car[3].active = true;
                    staticVeh_car[4].transform.position = new global::UnityEngine.Vector3(336, taxiY, -15);
                    staticVeh_car[4].transform.rotation = global::UnityEngine.Quaternion.identity;
                    staticVeh_car[4].active = true;
                    break;
                }
            case 14:
                {
                    // Levels 14 and 15 share this layout. Euler takes degrees, so fractional
                    // values such as 89.6869 set headings just short of exactly +X.
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(275.2462f, taxiY, 441.2350f);
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 89.6869f, 0);
                    staticVeh_car[0].active = true;
                    staticVeh_car[1].transform.position = new global::UnityEngine.Vector3(370.3718f, taxiY, 455.0809f);
                    // A yaw of 192.1 points forward mostly along -Z, turned about 12 degrees
                    // toward -X.
                    staticVeh_car[1].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 192.1000f, 0);
                    staticVeh_car[1].active = true;
                    staticVeh_car[2].transform.position = new global::UnityEngine.Vector3(465.4518f, taxiY, 424.1693f);
                    // A yaw of 310.16 gives a forward direction of about (-0.76, 0, 0.64), between
                    // -X and +Z.
                    staticVeh_car[2].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 310.1600f, 0);
                    staticVeh_car[2].active = true;
                    staticVeh_car[3].transform.position = new global::UnityEngine.Vector3(242.9481f, taxiY, 382.6452f);
                    staticVeh_car[3].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 180, 0);
                    staticVeh_car[3].active = true;
                    staticVeh_car[4].transform.position = new global::UnityEngine.Vector3(493.6566f, taxiY, 348.6716f);
                    // A yaw of 29.98 gives a forward direction of about (0.50, 0, 0.87), mostly +Z
                    // with some +X.
                    staticVeh_car[4].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 29.98000f, 0);
                    staticVeh_car[4].active = true;
                    break;
                }
            case 15:
                {
                    // Level 15 repeats level 14 line for line.
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(275.2462f, taxiY, 441.2350f);
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 89.6869f, 0);
                    staticVeh_car[0].active = true;
                    staticVeh_car[1].transform.position = new global::UnityEngine.Vector3(370.3718f, taxiY, 455.0809f);
                    staticVeh_car[1].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 192.1000f, 0);
                    staticVeh_car[1].active = true;
                    staticVeh_car[2].transform.position = new global::UnityEngine.Vector3(465.4518f, taxiY, 424.1693f);
                    staticVeh_car[2].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 310.1600f, 0);
                    staticVeh_car[2].active = true;
                    staticVeh_car[3].transform.position = new global::UnityEngine.Vector3(242.9481f, taxiY, 382.6452f);
                    staticVeh_car[3].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 180, 0);
                    staticVeh_car[3].active = true;
                    staticVeh_car[4].transform.position = new global::UnityEngine.Vector3(493.6566f, taxiY, 348.6716f);
                    staticVeh_car[4].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 29.98000f, 0);
                    staticVeh_car[4].active = true;
                    break;
                }
            case 16:
                {
                    // Levels 16 and 17 share this layout. Slots 0 and 1 reappear unchanged in
                    // levels 28, 29 and 35. Slot 1 also appears in levels 30 and 32, and slot 3 in
                    // levels 30, 32 and 35.
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(578.5980f, taxiY, 149.1035f);
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 184.8000f, 0);
                    staticVeh_car[0].active = true;
                    staticVeh_car[1].transform.position = new global::UnityEngine.Vector3(295.6448f, taxiY, 117.5261f);
                    staticVeh_car[1].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 90, 0);
                    staticVeh_car[1].active = true;
                    staticVeh_car[2].transform.position = new global::UnityEngine.Vector3(247.6300f, taxiY, 130.1100f);
                    // Slots 2 and 3 both use yaw 128.1, so they face the same direction. Slot 4,
                    // at X 432.8, Z 105.3, faces +Z.
                    staticVeh_car[2].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 128.1000f, 0);
                    staticVeh_car[2].active = true;
                    staticVeh_car[3].transform.position = new global::UnityEngine.Vector3(181.7381f, taxiY, 188.2801f);
                    staticVeh_car[3].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 128.1000f, 0);
                    staticVeh_car[3].active = true;
                    staticVeh_car[4].transform.position = new global::UnityEngine.Vector3(432.8000f, taxiY, 105.3000f);
                    staticVeh_car[4].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 0, 0);
                    staticVeh_car[4].active = true;
                    break;
                }
            case 17:
                {
                    // Level 17 repeats level 16 line for line.
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(578.5980f, taxiY, 149.1035f);
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 184.8000f, 0);
                    staticVeh_car[0].active = true;
                    staticVeh_car[1].transform.position = new global::UnityEngine.Vector3(295.6448f, taxiY, 117.5261f);
                    staticVeh_car[1].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 90, 0);
                    staticVeh_car[1].active = true;
                    staticVeh_car[2].transform.position = new global::UnityEngine.Vector3(247.6300f, taxiY, 130.1100f);
                    staticVeh_car[2].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 128.1000f, 0);
                    staticVeh_car[2].active = true;
                    staticVeh_car[3].transform.position = new global::UnityEngine.Vector3(181.7381f, taxiY, 188.2801f);
                    staticVeh_car[3].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 128.1000f, 0);
                    staticVeh_car[3].active = true;
                    staticVeh_car[4].transform.position = new global::UnityEngine.Vector3(432.8000f, taxiY, 105.3000f);
                    staticVeh_car[4].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 0, 0);
                    staticVeh_car[4].active = true;
                    break;
                }
            case 18:
                {
                    // Levels 18 and 20 share this layout. Slots 0 to 2 all use yaw 184. Going from
                    // slot 0 to slot 1, the car moves 44.78 in -Z and 3.13 in -X; slot 1 to slot 2
                    // moves 46.32 and 3.24. Both ratios are about 0.07, the tangent of 4 degrees.
                    // The three cars therefore line up nose to tail along their own facing
                    // direction.
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(54.46278f, taxiY, 497.7838f);
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 184, 0);
                    staticVeh_car[0].active = true;
                    staticVeh_car[1].transform.position = new global::UnityEngine.Vector3(51.33170f, taxiY, 453.0073f);
                    staticVeh_car[1].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 184, 0);
                    staticVeh_car[1].active = true;
                    staticVeh_car[2].transform.position = new global::UnityEngine.Vector3(48.09290f, taxiY, 406.6902f);
                    staticVeh_car[2].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 184, 0);
                    staticVeh_car[2].active = true;
                    staticVeh_car[3].transform.position = new global::UnityEngine.Vector3(28.30820f, taxiY, 198.8451f);
                    // Slot 3 at yaw 292.1 and slot 4 at yaw 110.9 differ by 181.2 degrees, so they
                    // face nearly opposite ways. These two slots reappear unchanged in levels 26
                    // and 27.
                    staticVeh_car[3].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 292.1000f, 0);
                    staticVeh_car[3].active = true;
                    staticVeh_car[4].transform.position = new global::UnityEngine.Vector3(-5.921446f, taxiY, 82.02900f);
                    staticVeh_car[4].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 110.9000f, 0);
                    staticVeh_car[4].active = true;
                    break;
                }
            case 20:
                {
                    // Level 20 repeats level 18 line for line.
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(54.46278f, taxiY, 497.7838f);
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 184, 0);
                    staticVeh_car[0].active = true;
                    staticVeh_car[1].transform.position = new global::UnityEngine.Vector3(51.33170f, taxiY, 453.0073f);
                    staticVeh_car[1].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 184, 0);
                    staticVeh_car[1].active = true;
                    staticVeh_car[2].transform.position = new global::UnityEngine.Vector3(48.09290f, taxiY, 406.6902f);
                    staticVeh_car[2].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 184, 0);
                    staticVeh_car[2].active = true;
                    staticVeh_car[3].transform.position = new global::UnityEngine.Vector3(28.30820f, taxiY, 198.8451f);
                    staticVeh_car[3].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 292.1000f, 0);
                    staticVeh_car[3].active = true;
                    staticVeh_car[4].transform.position = new global::UnityEngine.Vector3(-5.921446f, taxiY, 82.02900f);
                    staticVeh_car[4].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 110.9000f, 0);
                    staticVeh_car[4].active = true;
                    break;
                }
            case 21:
                {
                    // Level 21 keeps slots 0 and 1 from level 9. Its slots 2 and 3 take the
                    // positions that level 9 gives to slots 3 and 4. Slot 4 gets a new spot at
                    // (259, 83) facing -X. No slot is placed at level 9's (336, -119) position
                    // here, though a car left there by an earlier call stays active.
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(153, taxiY, -47);
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 180, 0);
                    staticVeh_car[0].active = true;
                    staticVeh_car[1].transform.position = new global::UnityEngine.Vector3(153, taxiY, 18);
                    staticVeh_car[1].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 180, 0);
                    staticVeh_car[1].active = true;
                    staticVeh_car[2].transform.position = new global::UnityEngine.Vector3(336, taxiY, 18);
                    staticVeh_car[2].transform.rotation = global::UnityEngine.Quaternion.identity;
                    staticVeh_car[2].active = true;
                    staticVeh_car[3].transform.position = new global::UnityEngine.Vector3(336, taxiY, -15);
                    staticVeh_car[3].transform.rotation = global::UnityEngine.Quaternion.identity;
                    staticVeh_car[3].active = true;
                    staticVeh_car[4].transform.position = new global::UnityEngine.Vector3(259, taxiY, 83);
                    staticVeh_car[4].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 270, 0);
                    staticVeh_car[4].active = true;
                    break;
                }
            case 22:
                {
                    // Level 22 matches level 9 except for slot 1. That car moves to (151, -18),
                    // about 29 units from slot 0 along the same -Z heading instead of 65.
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(153, taxiY, -47);
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 180, 0);
                    staticVeh_car[0].active = true;
                    staticVeh_car[1].transform.position = new global::UnityEngine.Vector3(151, taxiY, -18);
                    staticVeh_car[1].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 180, 0);
                    staticVeh_car[1].active = true;
                    staticVeh_car[2].transform.position = new global::UnityEngine.Vector3(336, taxiY, -119);
                    staticVeh_car[2].transform.rotation = global::UnityEngine.Quaternion.identity;
                    staticVeh_car[2].active = true;
                    staticVeh_car[3].transform.position = new global::UnityEngine.Vector3(336, taxiY, 18);
                    staticVeh_car[3].transform.rotation = global::UnityEngine.Quaternion.identity;
                    staticVeh_car[3].active = true;
                    staticVeh_car[4].transform.position = new global::UnityEngine.Vector3(336, taxiY, -15);
                    staticVeh_car[4].transform.rotation = global::UnityEngine.Quaternion.identity;
                    staticVeh_car[4].active = true;
                    break;
                }
            case 23:
                {
                    // Levels 23 and 24 share this layout. Slots 0 and 1 both use yaw 276.3, which
                    // points mostly along -X with a slight +Z lean.
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(90.35434f, taxiY, 515.0640f);
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 276.3000f, 0);
                    staticVeh_car[0].active = true;
                    staticVeh_car[1].transform.position = new global::UnityEngine.Vector3(200.4171f, taxiY, 503.9095f);
                    staticVeh_car[1].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 276.3000f, 0);
                    staticVeh_car[1].active = true;
                    staticVeh_car[2].transform.position = new global::UnityEngine.Vector3(285.2552f, taxiY, 243.5598f);
                    // Slot 2 faces +X at yaw 90, and slot 4 faces +Z at yaw 0. Slot 3's yaw of 5.6
                    // points almost straight along +Z.
                    staticVeh_car[2].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 90, 0);
                    staticVeh_car[2].active = true;
                    staticVeh_car[3].transform.position = new global::UnityEngine.Vector3(584.5919f, taxiY, 162.0870f);
                    staticVeh_car[3].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 5.600000f, 0);
                    staticVeh_car[3].active = true;
                    staticVeh_car[4].transform.position = new global::UnityEngine.Vector3(248.2611f, taxiY, 417.5970f);
                    staticVeh_car[4].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 0, 0);
                    staticVeh_car[4].active = true;
                    break;
                }
            case 24:
                {
                    // Level 24 repeats level 23 line for line.
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(90.35434f, taxiY, 515.0640f);
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 276.3000f, 0);
                    staticVeh_car[0].active = true;
                    staticVeh_car[1].transform.position = new global::UnityEngine.Vector3(200.4171f, taxiY, 503.9095f);
                    staticVeh_car[1].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 276.3000f, 0);
                    staticVeh_car[1].active = true;
                    staticVeh_car[2].transform.position = new global::UnityEngine.Vector3(285.2552f, taxiY, 243.5598f);
                    staticVeh_car[2].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 90, 0);
                    staticVeh_car[2].active = true;
                    staticVeh_car[3].transform.position = new global::UnityEngine.Vector3(584.5919f, taxiY, 162.0870f);
                    staticVeh_car[3].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 5.600000f, 0);
                    staticVeh_car[3].active = true;
                    staticVeh_car[4].transform.position = new global::UnityEngine.Vector3(248.2611f, taxiY, 417.5970f);
                    staticVeh_car[4].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 0, 0);
                    staticVeh_car[4].active = true;
                    break;
                }
            case 26:
                {
                    // Level 26 follows level 18 but skips slot 1. That slot is neither moved nor
                    // activated, so it keeps whatever state it had. If level 18 or 20 ran earlier
                    // and nothing changed it since, it stays active at (51.33, taxiY, 453.01).
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(54.46278f, taxiY, 497.7838f);
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 184, 0);
                    staticVeh_car[0].active = true;
                    staticVeh_car[2].transform.position = new global::UnityEngine.Vector3(48.09290f, taxiY, 406.6902f);
                    staticVeh_car[2].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 184, 0);
                    staticVeh_car[2].active = true;
                    staticVeh_car[3].transform.position = new global::UnityEngine.Vector3(28.30820f, taxiY, 198.8451f);
                    staticVeh_car[3].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 292.1000f, 0);
                    staticVeh_car[3].active = true;
                    staticVeh_car[4].transform.position = new global::UnityEngine.Vector3(-5.921446f, taxiY, 82.02900f);
                    staticVeh_car[4].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 110.9000f, 0);
                    staticVeh_car[4].active = true;
                    break;
                }
            case 27:
                {
                    // Level 27 keeps slots 3 and 4 from level 18 and gives slots 0 to 2 new poses.
                    // Slots 0 and 1 have yaws 115 and 295, exactly 180 degrees apart, so they face
                    // opposite directions.
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(14.09079f, taxiY, 210.6663f);
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 115, 0);
                    staticVeh_car[0].active = true;
                    staticVeh_car[1].transform.position = new global::UnityEngine.Vector3(16.82286f, taxiY, 85.49597f);
                    staticVeh_car[1].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 295, 0);
                    staticVeh_car[1].active = true;
                    staticVeh_car[2].transform.position = new global::UnityEngine.Vector3(77.45061f, taxiY, 268.9585f);
                    staticVeh_car[2].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 130, 0);
                    staticVeh_car[2].active = true;
                    staticVeh_car[3].transform.position = new global::UnityEngine.Vector3(28.30820f, taxiY, 198.8451f);
                    staticVeh_car[3].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 292.1000f, 0);
                    staticVeh_car[3].active = true;
                    staticVeh_car[4].transform.position = new global::UnityEngine.Vector3(-5.921446f, taxiY, 82.02900f);
                    staticVeh_car[4].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 110.9000f, 0);
                    staticVeh_car[4].active = true;
                    break;
                }
            case 28:
                {
                    // Levels 28 and 29 share this layout. Slots 0 and 1 match level 16, and slot 3
                    // sits at a negative Z of -61.27. Slot 4 at (250.15, 133.32) with yaw 128.1 is
                    // the same pose that levels 30, 32 and 35 use for slot 2.
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(578.5980f, taxiY, 149.1035f);
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 184.8000f, 0);
                    staticVeh_car[0].active = true;
                    staticVeh_car[1].transform.position = new global::UnityEngine.Vector3(295.6448f, taxiY, 117.5261f);
                    staticVeh_car[1].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 90, 0);
                    staticVeh_car[1].active = true;
                    staticVeh_car[2].transform.position = new global::UnityEngine.Vector3(85.76438f, taxiY, 173.6137f);
                    staticVeh_car[2].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 294, 0);
                    staticVeh_car[2].active = true;
                    staticVeh_car[3].transform.position = new global::UnityEngine.Vector3(460.8924f, taxiY, -61.26596f);
                    staticVeh_car[3].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 241, 0);
                    staticVeh_car[3].active = true;
                    staticVeh_car[4].transform.position = new global::UnityEngine.Vector3(250.1481f, taxiY, 133.3190f);
                    staticVeh_car[4].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 128.1000f, 0);
                    staticVeh_car[4].active = true;
                    break;
                }
            case 29:
                {
                    // Level 29 repeats level 28 line for line.
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(578.5980f, taxiY, 149.1035f);
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 184.8000f, 0);
                    staticVeh_car[0].active = true;
                    staticVeh_car[1].transform.position = new global::UnityEngine.Vector3(295.6448f, taxiY, 117.5261f);
                    staticVeh_car[1].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 90, 0);
                    staticVeh_car[1].active = true;
                    staticVeh_car[2].transform.position = new global::UnityEngine.Vector3(85.76438f, taxiY, 173.6137f);
                    staticVeh_car[2].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 294, 0);
                    staticVeh_car[2].active = true;
                    staticVeh_car[3].transform.position = new global::UnityEngine.Vector3(460.8924f, taxiY, -61.26596f);
                    staticVeh_car[3].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 241, 0);
                    staticVeh_car[3].active = true;
                    staticVeh_car[4].transform.position = new global::UnityEngine.Vector3(250.1481f, taxiY, 133.3190f);
                    staticVeh_car[4].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 128.1000f, 0);
                    staticVeh_car[4].active = true;
                    break;
                }
            case 30:
                {
                    // Levels 30 and 32 share this layout. Level 35 differs from it only in slot 0.
                    // A yaw of 210.5869 points forward mostly along -Z, turned about 31 degrees
                    // toward -X.
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(469.3485f, taxiY, 301.3849f);
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 210.5869f, 0);
                    staticVeh_car[0].active = true;
                    staticVeh_car[1].transform.position = new global::UnityEngine.Vector3(295.6448f, taxiY, 117.5261f);
                    staticVeh_car[1].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 90, 0);
                    staticVeh_car[1].active = true;
                    staticVeh_car[2].transform.position = new global::UnityEngine.Vector3(250.1481f, taxiY, 133.3190f);
                    staticVeh_car[2].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 128.1000f, 0);
                    staticVeh_car[2].active = true;
                    staticVeh_car[3].transform.position = new global::UnityEngine.Vector3(181.7381f, taxiY, 188.2801f);
                    staticVeh_car[3].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 128.1000f, 0);
                    staticVeh_car[3].active = true;
                    staticVeh_car[4].transform.position = new global::UnityEngine.Vector3(516.7144f, taxiY, 256.5859f);
                    staticVeh_car[4].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 80.05000f, 0);
                    staticVeh_car[4].active = true;
                    break;
                }
            case 32:
                {
                    // Level 32 repeats level 30 line for line.
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(469.3485f, taxiY, 301.3849f);
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 210.5869f, 0);
                    staticVeh_car[0].active = true;
                    staticVeh_car[1].transform.position = new global::UnityEngine.Vector3(295.6448f, taxiY, 117.5261f);
                    staticVeh_car[1].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 90, 0);
                    staticVeh_car[1].active = true;
                    staticVeh_car[2].transform.position = new global::UnityEngine.Vector3(250.1481f, taxiY, 133.3190f);
                    staticVeh_car[2].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 128.1000f, 0);
                    staticVeh_car[2].active = true;
                    staticVeh_car[3].transform.position = new global::UnityEngine.Vector3(181.7381f, taxiY, 188.2801f);
                    staticVeh_car[3].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 128.1000f, 0);
                    staticVeh_car[3].active = true;
                    staticVeh_car[4].transform.position = new global::UnityEngine.Vector3(516.7144f, taxiY, 256.5859f);
                    staticVeh_car[4].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 80.05000f, 0);
                    staticVeh_car[4].active = true;
                    break;
                }
            case 33:
                {
                    // Levels 33 and 34 share this layout. Slots 0 and 1 both use yaw 305.3. Slots
                    // 3 and 4 have yaws 131.9 and 311, which differ by 179.1 degrees, so they face
                    // nearly opposite ways.
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(115.4684f, taxiY, 252.6412f);
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 305.3000f, 0);
                    staticVeh_car[0].active = true;
                    staticVeh_car[1].transform.position = new global::UnityEngine.Vector3(77.43738f, taxiY, 281.0054f);
                    staticVeh_car[1].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 305.3000f, 0);
                    staticVeh_car[1].active = true;
                    staticVeh_car[2].transform.position = new global::UnityEngine.Vector3(158.4913f, taxiY, 266.8064f);
                    staticVeh_car[2].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 195.2000f, 0);
                    staticVeh_car[2].active = true;
                    staticVeh_car[3].transform.position = new global::UnityEngine.Vector3(103.1783f, taxiY, 332.2332f);
                    staticVeh_car[3].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 131.9000f, 0);
                    staticVeh_car[3].active = true;
                    staticVeh_car[4].transform.position = new global::UnityEngine.Vector3(94.38477f, taxiY, 346.7215f);
                    staticVeh_car[4].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 311, 0);
                    staticVeh_car[4].active = true;
                    break;
                }
            case 34:
                {
                    // Level 34 repeats level 33 line for line.
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(115.4684f, taxiY, 252.6412f);
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 305.3000f, 0);
                    staticVeh_car[0].active = true;
                    staticVeh_car[1].transform.position = new global::UnityEngine.Vector3(77.43738f, taxiY, 281.0054f);
                    staticVeh_car[1].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 305.3000f, 0);
                    staticVeh_car[1].active = true;
                    staticVeh_car[2].transform.position = new global::UnityEngine.Vector3(158.4913f, taxiY, 266.8064f);
                    staticVeh_car[2].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 195.2000f, 0);
                    staticVeh_car[2].active = true;
                    staticVeh_car[3].transform.position = new global::UnityEngine.Vector3(103.1783f, taxiY, 332.2332f);
                    staticVeh_car[3].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 131.9000f, 0);
                    staticVeh_car[3].active = true;
                    staticVeh_car[4].transform.position = new global::UnityEngine.Vector3(94.38477f, taxiY, 346.7215f);
                    staticVeh_car[4].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 311, 0);
                    staticVeh_car[4].active = true;
                    break;
                }
            case 35:
                {
                    // Level 35 is the level 30 layout with slot 0 moved to the level 16 spot:
                    // (578.598, 149.1035) with yaw 184.8.
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(578.5980f, taxiY, 149.1035f);
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 184.8000f, 0);
                    staticVeh_car[0].active = true;
                    staticVeh_car[1].transform.position = new global::UnityEngine.Vector3(295.6448f, taxiY, 117.5261f);
                    staticVeh_car[1].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 90, 0);
                    staticVeh_car[1].active = true;
                    staticVeh_car[2].transform.position = new global::UnityEngine.Vector3(250.1481f, taxiY, 133.3190f);
                    staticVeh_car[2].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 128.1000f, 0);
                    staticVeh_car[2].active = true;
                    staticVeh_car[3].transform.position = new global::UnityEngine.Vector3(181.7381f, taxiY, 188.2801f);
                    staticVeh_car[3].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 128.1000f, 0);
                    staticVeh_car[3].active = true;
                    staticVeh_car[4].transform.position = new global::UnityEngine.Vector3(516.7144f, taxiY, 256.5859f);
                    staticVeh_car[4].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 80.05000f, 0);
                    staticVeh_car[4].active = true;
                    break;
                }
            case 36:
                {
                    // Level 36 repeats level 9 line for line. It is the highest level handled, so
                    // levels 37 to 255 change nothing.
                    staticVeh_car[0].transform.position = new global::UnityEngine.Vector3(153, taxiY, -47);
                    staticVeh_car[0].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 180, 0);
                    staticVeh_car[0].active = true;
                    staticVeh_car[1].transform.position = new global::UnityEngine.Vector3(153, taxiY, 18);
                    staticVeh_car[1].transform.rotation = global::UnityEngine.Quaternion.Euler(0, 180, 0);
                    staticVeh_car[1].active = true;
                    staticVeh_car[2].transform.position = new global::UnityEngine.Vector3(336, taxiY, -119);
                    staticVeh_car[2].transform.rotation = global::UnityEngine.Quaternion.identity;
                    staticVeh_car[2].active = true;
                    staticVeh_car[3].transform.position = new global::UnityEngine.Vector3(336, taxiY, 18);
                    staticVeh_car[3].transform.rotation = global::UnityEngine.Quaternion.identity;
                    staticVeh_car[3].active = true;
                    staticVeh_car[4].transform.position = new global::UnityEngine.Vector3(336, taxiY, -15);
                    staticVeh_car[4].transform.rotation = global::UnityEngine.Quaternion.identity;
                    staticVeh_car[4].active = true;
                    break;
                }
        }
    }
}
