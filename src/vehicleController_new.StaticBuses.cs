/*
 * Places a fixed set of parked buses for a given level by moving entries of the shared
 * staticVeh_bus array to hard-coded world positions and headings, then switching them on. The
 * level number selects one switch case, and each case sets position, then rotation, then the
 * active flag for three to five buses, always starting at index 0. Every placement but one takes
 * its height from the shared field tbusY, so a layout's buses sit at one height set outside this
 * method. Nothing here hides a bus, so any bus a case leaves out keeps its earlier position and
 * active state.
 */
using System;
using UnityEngine;

public partial class vehicleController_new : MonoBehaviour
{
    /// <summary>
    /// Virtual, so a subclass can replace the whole layout table. Most cases need staticVeh_bus to
    /// be non-null with at least five elements; levels 14 and 15 need four and level 22 needs
    /// three. A shorter array throws IndexOutOfRangeException partway through a case, and the buses
    /// placed before the throw stay moved and active. A level with no case, such as 0, 1, 3 or 4,
    /// falls out of the switch and changes nothing.
    /// </summary>
    public virtual void setStaticBus(byte level)
	{
	    // Because level is a byte it runs from 0 to 255, and only the listed cases act. Many cases
	    // repeat the same coordinates word for word. Editing one level's layout does not change
	    // another level even when the two look identical, so each copy must be changed on its own.
	    switch (level)
        {
    		// Level 2 is listed but does nothing, which has the same effect as an unlisted level:
    		// no bus is moved or activated.
    		case 2:
				break;
			case 5:
				// Each placement sets position before rotation and activation, so the bus is
				// already in its final pose when it becomes active. The Y coordinate is tbusY
				// rather than a literal, so all buses of a layout share the height that tbusY
				// holds at the time of the call.
				staticVeh_bus[0].transform.position = new Vector3(50.469f, tbusY, 441.15f);
                // Quaternion.Euler(0, angle, 0) turns the bus only about the vertical axis, with
                // the angle in degrees. The next bus has a heading of 184.3, about 181.4 more than
                // 2.94, so these two face roughly opposite ways.
                staticVeh_bus[0].transform.rotation = Quaternion.Euler(0, 2.94f, 0);
                // This is the GameObject active flag. Setting it true only turns the bus on; this
                // method never sets it false.
                staticVeh_bus[0].active = true;

                staticVeh_bus[1].transform.position = new Vector3(54.45f, tbusY, 426.35f);
                staticVeh_bus[1].transform.rotation = Quaternion.Euler(0, 184.3f, 0);
                staticVeh_bus[1].active = true;

                staticVeh_bus[2].transform.position = new Vector3(30.94f, tbusY, 386.50f);
                staticVeh_bus[2].transform.rotation = Quaternion.Euler(0, 300.11f, 0);
                staticVeh_bus[2].active = true;

                staticVeh_bus[3].transform.position = new Vector3(180.29f, tbusY, 345.39f);
                staticVeh_bus[3].transform.rotation = Quaternion.Euler(0, 16.0f, 0);
                staticVeh_bus[3].active = true;

                staticVeh_bus[4].transform.position = new Vector3(65.31f, tbusY, 290.47f);
                staticVeh_bus[4].transform.rotation = Quaternion.Euler(0, 307.0f, 0);
                staticVeh_bus[4].active = true;
				break;
			// Levels 6 and 8 share their first three buses exactly and differ only at indices 3
			// and 4, so a change to the shared three in one case does not carry over to the other.
			case 6:
				staticVeh_bus[0].transform.position = new Vector3(265.58f, tbusY, 440.67f);
				staticVeh_bus[0].transform.rotation = Quaternion.Euler(0, 270.87f, 0);
				staticVeh_bus[0].active = true;
				
				staticVeh_bus[1].transform.position = new Vector3(318.62f, tbusY, 445.64f);
				staticVeh_bus[1].transform.rotation = Quaternion.Euler(0, 90f, 0);
				staticVeh_bus[1].active = true;
				
				staticVeh_bus[2].transform.position = new Vector3(384.45f, tbusY, 394.31f);
				staticVeh_bus[2].transform.rotation = Quaternion.Euler(0, 14.48f, 0);
				staticVeh_bus[2].active = true;
				
				staticVeh_bus[3].transform.position = new Vector3(385.45f, tbusY, 377.73f);
				staticVeh_bus[3].transform.rotation = Quaternion.Euler(0, 194.12f, 0);
				staticVeh_bus[3].active = true;
				
				staticVeh_bus[4].transform.position = new Vector3(439.78f, tbusY, 282.81f);
				staticVeh_bus[4].transform.rotation = Quaternion.Euler(0, 31.61f, 0);
				staticVeh_bus[4].active = true;
				break;
			// Level 8 uses the same first three buses as level 6. Buses 3 and 4 here both sit near
			// x 443 but point about 181.5 degrees apart (213.1 minus 31.61), so they face opposite
			// directions.
			case 8:
				staticVeh_bus[0].transform.position = new Vector3(265.58f, tbusY, 440.67f);
				staticVeh_bus[0].transform.rotation = Quaternion.Euler(0, 270.87f, 0);
				staticVeh_bus[0].active = true;
				
				staticVeh_bus[1].transform.position = new Vector3(318.62f, tbusY, 445.64f);
				staticVeh_bus[1].transform.rotation = Quaternion.Euler(0, 90f, 0);
				staticVeh_bus[1].active = true;
				
				staticVeh_bus[2].transform.position = new Vector3(384.45f, tbusY, 394.31f);
				staticVeh_bus[2].transform.rotation = Quaternion.Euler(0, 14.48f, 0);
				staticVeh_bus[2].active = true;
				
				staticVeh_bus[3].transform.position = new Vector3(442.9f, tbusY, 267.88f);
				staticVeh_bus[3].transform.rotation = Quaternion.Euler(0, 213.1f, 0);
				staticVeh_bus[3].active = true;
				
				staticVeh_bus[4].transform.position = new Vector3(444.29f, tbusY, 280.04f);
				staticVeh_bus[4].transform.rotation = Quaternion.Euler(0, 31.61f, 0);
				staticVeh_bus[4].active = true;
				break;
			// Levels 9, 10, 11, 12 and 36 all use this five-bus layout with whole-number
			// coordinates. Levels 21 and 22 reuse parts of it, level 21 at different indices.
			case 9:
				staticVeh_bus[0].transform.position = new Vector3(336, tbusY, 52);
				// Quaternion.identity is the same orientation as Euler(0, 0, 0), the form used for
				// a zero heading in several other cases.
				staticVeh_bus[0].transform.rotation = Quaternion.identity;
				staticVeh_bus[0].active = true;
				
				// Bus 1 keeps bus 0's x of 336 and its heading and sits 94 units away along z (52
				// minus -42), so the two are in line.
				staticVeh_bus[1].transform.position = new Vector3(336, tbusY, -42);
				staticVeh_bus[1].transform.rotation = Quaternion.identity;
				staticVeh_bus[1].active = true;
				
				// Buses 2 and 3 share x 153 and a heading of 180 and are 138 units apart in z (36
				// to -102). They face the opposite way to buses 0 and 1.
				staticVeh_bus[2].transform.position = new Vector3(153, tbusY, 36);
				staticVeh_bus[2].transform.rotation = Quaternion.Euler(0, 180f, 0);
				staticVeh_bus[2].active = true;
				
				staticVeh_bus[3].transform.position = new Vector3(153, tbusY, -102);
				staticVeh_bus[3].transform.rotation = Quaternion.Euler(0, 180f, 0);
				staticVeh_bus[3].active = true;
				
				// Heading 270 turns this bus a quarter turn from the buses at x 153, and z 83
				// places it across the z range of the other four.
				staticVeh_bus[4].transform.position = new Vector3(309, tbusY, 83);
				staticVeh_bus[4].transform.rotation = Quaternion.Euler(0, 270f, 0);
				staticVeh_bus[4].active = true;
				break;
			// This layout is identical to level 9, so both copies must be edited together to keep
			// them matching.
			case 10:
				staticVeh_bus[0].transform.position = new Vector3(336, tbusY, 52);
				staticVeh_bus[0].transform.rotation = Quaternion.identity;
				staticVeh_bus[0].active = true;
				
				staticVeh_bus[1].transform.position = new Vector3(336, tbusY, -42);
				staticVeh_bus[1].transform.rotation = Quaternion.identity;
				staticVeh_bus[1].active = true;
				
				staticVeh_bus[2].transform.position = new Vector3(153, tbusY, 36);
				staticVeh_bus[2].transform.rotation = Quaternion.Euler(0, 180f, 0);
				staticVeh_bus[2].active = true;
				
				staticVeh_bus[3].transform.position = new Vector3(153, tbusY, -102);
				staticVeh_bus[3].transform.rotation = Quaternion.Euler(0, 180f, 0);
				staticVeh_bus[3].active = true;
				
				staticVeh_bus[4].transform.position = new Vector3(309, tbusY, 83);
				staticVeh_bus[4].transform.rotation = Quaternion.Euler(0, 270f, 0);
				staticVeh_bus[4].active = true;
				break;
			case 11:
				staticVeh_bus[0].transform.position = new Vector3(336, tbusY, 52);
				staticVeh_bus[0].transform.rotation = Quaternion.identity;
				staticVeh_bus[0].active = true;
				
				staticVeh_bus[1].transform.position = new Vector3(336, tbusY, -42);
				staticVeh_bus[1].transform.rotation = Quaternion.identity;
				staticVeh_bus[1].active = true;
				
				staticVeh_bus[2].transform.position = new Vector3(153, tbusY, 36);
				staticVeh_bus[2].transform.rotation = Quaternion.Euler(0, 180f, 0);
				staticVeh_bus[2].active = true;
				
				staticVeh_bus[3].transform.position = new Vector3(153, tbusY, -102);
				staticVeh_bus[3].transform.rotation = Quaternion.Euler(0, 180f, 0);
				staticVeh_bus[3].active = true;
				
				staticVeh_bus[4].transform.position = new Vector3(309, tbusY, 83);
				staticVeh_bus[4].transform.rotation = Quaternion.Euler(0, 270f, 0);
				staticVeh_bus[4].active = true;
				break;
			case 12:
				staticVeh_bus[0].transform.position = new Vector3(336, tbusY, 52);
				staticVeh_bus[0].transform.rotation = Quaternion.identity;
				staticVeh_bus[0].active = true;
				
				staticVeh_bus[1].transform.position = new Vector3(336, tbusY, -42);
				staticVeh_bus[1].transform.rotation = Quaternion.identity;
				staticVeh_bus[1].active = true;
				
				staticVeh_bus[2].transform.position = new Vector3(153, tbusY, 36);
				staticVeh_bus[2].transform.rotation = Quaternion.Euler(0, 180f, 0);
				staticVeh_bus[2].active = true;
				
				staticVeh_bus[3].transform.position = new Vector3(153, tbusY, -102);
				staticVeh_bus[3].transform.rotation = Quaternion.Euler(0, 180f, 0);
				staticVeh_bus[3].active = true;
				
				staticVeh_bus[4].transform.position = new Vector3(309, tbusY, 83);
				staticVeh_bus[4].transform.rotation = Quaternion.Euler(0, 270f, 0);
				staticVeh_bus[4].active = true;
				break;
			// Levels 14 and 15 place only four buses, at indices 0 to 3. Index 4 is not touched,
			// so a bus that an earlier call activated there stays active at its old position.
			case 14:
				staticVeh_bus[0].transform.position = new Vector3(271.657f, tbusY, 349.8307f);
				staticVeh_bus[0].transform.rotation = Quaternion.Euler(0, 270f, 0);
				staticVeh_bus[0].active = true;
				
				// Bus 1 sits near x 645.6, far from the other three at about x 243 to 367.
				staticVeh_bus[1].transform.position = new Vector3(645.6215f, tbusY, 271.4993f);
				staticVeh_bus[1].transform.rotation = Quaternion.Euler(0, 310.6f, 0);
				staticVeh_bus[1].active = true;
				
				staticVeh_bus[2].transform.position = new Vector3(243.1226f, tbusY, 314.6757f);
				staticVeh_bus[2].transform.rotation = Quaternion.Euler(0, 180f, 0);
				staticVeh_bus[2].active = true;

				staticVeh_bus[3].transform.position = new Vector3(366.4194f, tbusY, 323.7332f);
				staticVeh_bus[3].transform.rotation = Quaternion.Euler(0, 194.7f, 0);
				staticVeh_bus[3].active = true;
				break;
			case 15:
				staticVeh_bus[0].transform.position = new Vector3(271.657f, tbusY, 349.8307f);
				staticVeh_bus[0].transform.rotation = Quaternion.Euler(0, 270f, 0);
				staticVeh_bus[0].active = true;
				
				staticVeh_bus[1].transform.position = new Vector3(645.6215f, tbusY, 271.4993f);
				staticVeh_bus[1].transform.rotation = Quaternion.Euler(0, 310.6f, 0);
				staticVeh_bus[1].active = true;
				
				staticVeh_bus[2].transform.position = new Vector3(243.1226f, tbusY, 314.6757f);
				staticVeh_bus[2].transform.rotation = Quaternion.Euler(0, 180f, 0);
				staticVeh_bus[2].active = true;

				staticVeh_bus[3].transform.position = new Vector3(366.4194f, tbusY, 323.7332f);
				staticVeh_bus[3].transform.rotation = Quaternion.Euler(0, 194.7f, 0);
				staticVeh_bus[3].active = true;
				break;
			// Levels 16 and 17 share this layout. Its buses 3 and 4 also appear at the same
			// indices in level 35.
			case 16:
				staticVeh_bus[0].transform.position = new Vector3(431.98f, tbusY, 232.7f);
				// Euler(0, 0, 0) gives the same orientation that Quaternion.identity gives in
				// other cases.
				staticVeh_bus[0].transform.rotation = Quaternion.Euler(0, 0, 0);
				staticVeh_bus[0].active = true;
				
				staticVeh_bus[1].transform.position = new Vector3(287.9444f, tbusY, 83.86f);
				staticVeh_bus[1].transform.rotation = Quaternion.Euler(0, 270f, 0);
				staticVeh_bus[1].active = true;
				
				staticVeh_bus[2].transform.position = new Vector3(363.7f, tbusY, 63.11f);
				staticVeh_bus[2].transform.rotation = Quaternion.Euler(0, 270f, 0);
				staticVeh_bus[2].active = true;
				
				staticVeh_bus[3].transform.position = new Vector3(615.9341f, tbusY, 235.4953f);
				staticVeh_bus[3].transform.rotation = Quaternion.Euler(0, 41.18999f, 0);
				staticVeh_bus[3].active = true;
				
				staticVeh_bus[4].transform.position = new Vector3(587.1981f, tbusY, 188.6515f);
				staticVeh_bus[4].transform.rotation = Quaternion.Euler(0, 3.62f, 0);
				staticVeh_bus[4].active = true;
				break;
			case 17:
				staticVeh_bus[0].transform.position = new Vector3(431.98f, tbusY, 232.7f);
				staticVeh_bus[0].transform.rotation = Quaternion.Euler(0, 0, 0);
				staticVeh_bus[0].active = true;
				
				staticVeh_bus[1].transform.position = new Vector3(287.9444f, tbusY, 83.86f);
                staticVeh_bus[1].transform.rotation = Quaternion.Euler(0, 270f, 0);
				staticVeh_bus[1].active = true;
				
				staticVeh_bus[2].transform.position = new Vector3(363.7f, tbusY, 63.11f);
                staticVeh_bus[2].transform.rotation = Quaternion.Euler(0, 270f, 0);
				staticVeh_bus[2].active = true;
				
				staticVeh_bus[3].transform.position = new Vector3(615.9341f, tbusY, 235.4953f);
				staticVeh_bus[3].transform.rotation = Quaternion.Euler(0, 41.18999f, 0);
				staticVeh_bus[3].active = true;
				
				staticVeh_bus[4].transform.position = new Vector3(587.1981f, tbusY, 188.6515f);
				staticVeh_bus[4].transform.rotation = Quaternion.Euler(0, 3.62f, 0);
				staticVeh_bus[4].active = true;
				break;
			// Levels 18, 20, 26 and 27 use this same layout. Bus 4 at x 631.8 lies far from the
			// other four, which stay between about x -26 and x 68.
			case 18:
				staticVeh_bus[0].transform.position = new Vector3(6.472337f, tbusY, 83.54292f);
				staticVeh_bus[0].transform.rotation = Quaternion.Euler(0, 290.66f, 0);
				staticVeh_bus[0].active = true;
				
				// Buses 1 and 2 share a heading of 89.59 and nearly the same z (-141.44 and
				// -141.57), and they are about 85.5 units apart along x (59.54 minus -26.00).
				staticVeh_bus[1].transform.position = new Vector3(59.53709f, tbusY, -141.4417f);
				staticVeh_bus[1].transform.rotation = Quaternion.Euler(0, 89.59f, 0);
				staticVeh_bus[1].active = true;
				
				staticVeh_bus[2].transform.position = new Vector3(-26.0006f, tbusY, -141.5729f);
				staticVeh_bus[2].transform.rotation = Quaternion.Euler(0, 89.59f, 0);
				staticVeh_bus[2].active = true;
				
				staticVeh_bus[3].transform.position = new Vector3(67.63847f, tbusY, -76.84827f);
				staticVeh_bus[3].transform.rotation = Quaternion.Euler(0, 15f, 0);
				staticVeh_bus[3].active = true;
				
				staticVeh_bus[4].transform.position = new Vector3(631.8f, tbusY, 283.35f);
				staticVeh_bus[4].transform.rotation = Quaternion.Euler(0, 310f, 0);
				staticVeh_bus[4].active = true;
				break;
			case 20:
				staticVeh_bus[0].transform.position = new Vector3(6.472337f, tbusY, 83.54292f);
				staticVeh_bus[0].transform.rotation = Quaternion.Euler(0, 290.66f, 0);
				staticVeh_bus[0].active = true;
				
				staticVeh_bus[1].transform.position = new Vector3(59.53709f, tbusY, -141.4417f);
				staticVeh_bus[1].transform.rotation = Quaternion.Euler(0, 89.59f, 0);
				staticVeh_bus[1].active = true;
				
				staticVeh_bus[2].transform.position = new Vector3(-26.0006f, tbusY, -141.5729f);
				staticVeh_bus[2].transform.rotation = Quaternion.Euler(0, 89.59f, 0);
				staticVeh_bus[2].active = true;
				
				staticVeh_bus[3].transform.position = new Vector3(67.63847f, tbusY, -76.84827f);
				staticVeh_bus[3].transform.rotation = Quaternion.Euler(0, 15f, 0);
				staticVeh_bus[3].active = true;
				
				staticVeh_bus[4].transform.position = new Vector3(631.8f, tbusY, 283.35f);
				staticVeh_bus[4].transform.rotation = Quaternion.Euler(0, 310f, 0);
				staticVeh_bus[4].active = true;
				break;
			// Level 21 places level 9's buses 2, 3 and 4 at indices 0, 1 and 2. It then adds two
			// more on the same z line near 83 with heading 270, so x values of 309, 205 and 136
			// form a row of three.
			case 21:
				staticVeh_bus[0].transform.position = new Vector3(153, tbusY, 36);
				staticVeh_bus[0].transform.rotation = Quaternion.Euler(0, 180f, 0);
				staticVeh_bus[0].active = true;
				
				staticVeh_bus[1].transform.position = new Vector3(153, tbusY, -102);
				staticVeh_bus[1].transform.rotation = Quaternion.Euler(0, 180f, 0);
				staticVeh_bus[1].active = true;
				
				staticVeh_bus[2].transform.position = new Vector3(309, tbusY, 83);
				staticVeh_bus[2].transform.rotation = Quaternion.Euler(0, 270f, 0);
				staticVeh_bus[2].active = true;
				
				staticVeh_bus[3].transform.position = new Vector3(205, tbusY, 83.8f);
				staticVeh_bus[3].transform.rotation = Quaternion.Euler(0, 270f, 0);
				staticVeh_bus[3].active = true;
				
				staticVeh_bus[4].transform.position = new Vector3(136, tbusY, 83);
				staticVeh_bus[4].transform.rotation = Quaternion.Euler(0, 270f, 0);
				staticVeh_bus[4].active = true;
				break;
			// Level 22 places only indices 0 to 2, matching level 9's first three buses. Indices 3
			// and 4 keep their previous state, so they stay visible if an earlier call activated
			// them.
			case 22:
				staticVeh_bus[0].transform.position = new Vector3(336, tbusY, 52);
				staticVeh_bus[0].transform.rotation = Quaternion.identity;
				staticVeh_bus[0].active = true;
				
				staticVeh_bus[1].transform.position = new Vector3(336, tbusY, -42);
				staticVeh_bus[1].transform.rotation = Quaternion.identity;
				staticVeh_bus[1].active = true;
				
				staticVeh_bus[2].transform.position = new Vector3(153, tbusY, 36);
				staticVeh_bus[2].transform.rotation = Quaternion.Euler(0, 180f, 0);
				staticVeh_bus[2].active = true;
				break;
			// Levels 23 and 24 share only bus 0. Several coordinates recur between them at
			// different indices, such as (248.2138, 269.4371) and (175.4266, 243.5598).
			case 23:
				staticVeh_bus[0].transform.position = new Vector3(136.7682f, tbusY, 509.9399f);
				staticVeh_bus[0].transform.rotation = Quaternion.Euler(0, 276.3f, 0);
				staticVeh_bus[0].active = true;
				
				staticVeh_bus[1].transform.position = new Vector3(253.62f, tbusY, 369.52f);
				staticVeh_bus[1].transform.rotation = Quaternion.Euler(0, 0, 0);
				staticVeh_bus[1].active = true;
				
				staticVeh_bus[2].transform.position = new Vector3(248.2138f, tbusY, 269.4371f);
				staticVeh_bus[2].transform.rotation = Quaternion.Euler(0, 0, 0);
				staticVeh_bus[2].active = true;
				
				staticVeh_bus[3].transform.position = new Vector3(175.4266f, tbusY, 243.5598f);
				staticVeh_bus[3].transform.rotation = Quaternion.Euler(0, 90f, 0);
				staticVeh_bus[3].active = true;
				
				// Buses 3 and 4 share z 243.5598 and heading 90 and are about 226.8 units apart
				// along x (402.19 minus 175.43).
				staticVeh_bus[4].transform.position = new Vector3(402.1909f, tbusY, 243.5598f);
				staticVeh_bus[4].transform.rotation = Quaternion.Euler(0, 90f, 0);
				staticVeh_bus[4].active = true;
				break;
			case 24:
				staticVeh_bus[0].transform.position = new Vector3(136.7682f, tbusY, 509.9399f);
				staticVeh_bus[0].transform.rotation = Quaternion.Euler(0, 276.3f, 0);
				staticVeh_bus[0].active = true;
				
				// In level 24, buses 1 to 3 form a row at x 248.2138 with heading 0, at z 491.45,
				// 368.98 and 269.44.
				staticVeh_bus[1].transform.position = new Vector3(248.2138f, tbusY, 491.4524f);
				staticVeh_bus[1].transform.rotation = Quaternion.Euler(0, 0, 0);
				staticVeh_bus[1].active = true;
				
				staticVeh_bus[2].transform.position = new Vector3(248.2138f, tbusY, 368.9776f);
				staticVeh_bus[2].transform.rotation = Quaternion.Euler(0, 0, 0);
				staticVeh_bus[2].active = true;
				
				staticVeh_bus[3].transform.position = new Vector3(248.2138f, tbusY, 269.4371f);
				staticVeh_bus[3].transform.rotation = Quaternion.Euler(0, 0, 0);
				staticVeh_bus[3].active = true;
				
				staticVeh_bus[4].transform.position = new Vector3(175.4266f, tbusY, 243.5598f);
				staticVeh_bus[4].transform.rotation = Quaternion.Euler(0, 90f, 0);
				staticVeh_bus[4].active = true;
				break;
			case 26:
				staticVeh_bus[0].transform.position = new Vector3(6.472337f, tbusY, 83.54292f);
				staticVeh_bus[0].transform.rotation = Quaternion.Euler(0, 290.66f, 0);
				staticVeh_bus[0].active = true;
				
				staticVeh_bus[1].transform.position = new Vector3(59.53709f, tbusY, -141.4417f);
				staticVeh_bus[1].transform.rotation = Quaternion.Euler(0, 89.59f, 0);
				staticVeh_bus[1].active = true;
				
				staticVeh_bus[2].transform.position = new Vector3(-26.0006f, tbusY, -141.5729f);
				staticVeh_bus[2].transform.rotation = Quaternion.Euler(0, 89.59f, 0);
				staticVeh_bus[2].active = true;
				
				staticVeh_bus[3].transform.position = new Vector3(67.63847f, tbusY, -76.84827f);
				staticVeh_bus[3].transform.rotation = Quaternion.Euler(0, 15f, 0);
				staticVeh_bus[3].active = true;
				
				staticVeh_bus[4].transform.position = new Vector3(631.8f, tbusY, 283.35f);
				staticVeh_bus[4].transform.rotation = Quaternion.Euler(0, 310f, 0);
				staticVeh_bus[4].active = true;
				break;
			case 27:
				staticVeh_bus[0].transform.position = new Vector3(6.472337f, tbusY, 83.54292f);
				staticVeh_bus[0].transform.rotation = Quaternion.Euler(0, 290.66f, 0);
				staticVeh_bus[0].active = true;
				
				staticVeh_bus[1].transform.position = new Vector3(59.53709f, tbusY, -141.4417f);
				staticVeh_bus[1].transform.rotation = Quaternion.Euler(0, 89.59f, 0);
				staticVeh_bus[1].active = true;
				
				staticVeh_bus[2].transform.position = new Vector3(-26.0006f, tbusY, -141.5729f);
				staticVeh_bus[2].transform.rotation = Quaternion.Euler(0, 89.59f, 0);
				staticVeh_bus[2].active = true;
				
				staticVeh_bus[3].transform.position = new Vector3(67.63847f, tbusY, -76.84827f);
				staticVeh_bus[3].transform.rotation = Quaternion.Euler(0, 15f, 0);
				staticVeh_bus[3].active = true;
				
				staticVeh_bus[4].transform.position = new Vector3(631.8f, tbusY, 283.35f);
				staticVeh_bus[4].transform.rotation = Quaternion.Euler(0, 310f, 0);
				staticVeh_bus[4].active = true;
				break;
			// Levels 28 and 29 share this layout. Bus 0 uses the same x and z as bus 0 in levels
			// 30, 32 and 35.
			case 28:
				staticVeh_bus[0].transform.position = new Vector3(432.8055f, tbusY, 207.5662f);
				staticVeh_bus[0].transform.rotation = Quaternion.identity;
				staticVeh_bus[0].active = true;

				// The same x, z and 15.73-degree heading appear again as bus 4 in levels 33 and
				// 34.
				staticVeh_bus[1].transform.position = new Vector3(112.9763f, tbusY, 84.73726f);
				staticVeh_bus[1].transform.rotation = Quaternion.Euler(0, 15.73f, 0);
				staticVeh_bus[1].active = true;
				
				staticVeh_bus[2].transform.position = new Vector3(491.3134f, tbusY, 153.3318f);
				staticVeh_bus[2].transform.rotation = Quaternion.Euler(0, 270f, 0);
				staticVeh_bus[2].active = true;
				
				// Buses 3 and 4 share x 153.4056 and heading 0 and are about 126.5 units apart in
				// z (52.01 minus -74.48).
				staticVeh_bus[3].transform.position = new Vector3(153.4056f, tbusY, -74.47618f);
				staticVeh_bus[3].transform.rotation = Quaternion.Euler(0, 0f, 0);
				staticVeh_bus[3].active = true;
				
				staticVeh_bus[4].transform.position = new Vector3(153.4056f, tbusY, 52.01396f);
				staticVeh_bus[4].transform.rotation = Quaternion.Euler(0, 0f, 0);
				staticVeh_bus[4].active = true;
				break;
			case 29:
				staticVeh_bus[0].transform.position = new Vector3(432.8055f, tbusY, 207.5662f);
				staticVeh_bus[0].transform.rotation = Quaternion.identity;
				staticVeh_bus[0].active = true;

				staticVeh_bus[1].transform.position = new Vector3(112.9763f, tbusY, 84.73726f);
				staticVeh_bus[1].transform.rotation = Quaternion.Euler(0, 15.73f, 0);
				staticVeh_bus[1].active = true;
				
				staticVeh_bus[2].transform.position = new Vector3(491.3134f, tbusY, 153.3318f);
				staticVeh_bus[2].transform.rotation = Quaternion.Euler(0, 270f, 0);
				staticVeh_bus[2].active = true;
				
				staticVeh_bus[3].transform.position = new Vector3(153.4056f, tbusY, -74.47618f);
				staticVeh_bus[3].transform.rotation = Quaternion.Euler(0, 0f, 0);
				staticVeh_bus[3].active = true;
				
				staticVeh_bus[4].transform.position = new Vector3(153.4056f, tbusY, 52.01396f);
				staticVeh_bus[4].transform.rotation = Quaternion.Euler(0, 0f, 0);
				staticVeh_bus[4].active = true;
				break;
			// Level 30 matches level 32 in every value except bus 4's height.
			case 30:
				staticVeh_bus[0].transform.position = new Vector3(432.8055f, tbusY, 207.5662f);
				staticVeh_bus[0].transform.rotation = Quaternion.Euler(0, 0, 0);
				staticVeh_bus[0].active = true;
				
				staticVeh_bus[1].transform.position = new Vector3(130.9446f, tbusY, 241.8009f);
				staticVeh_bus[1].transform.rotation = Quaternion.Euler(0, 306.4f, 0);
				staticVeh_bus[1].active = true;
				
				staticVeh_bus[2].transform.position = new Vector3(58.37592f, tbusY, 295.6216f);
				staticVeh_bus[2].transform.rotation = Quaternion.Euler(0, 306.4f, 0);
				staticVeh_bus[2].active = true;

				staticVeh_bus[3].transform.position = new Vector3(448.5632f, tbusY, 296.6049f);
				staticVeh_bus[3].transform.rotation = Quaternion.Euler(0, 32.46181f, 0);
				staticVeh_bus[3].active = true;

				// This is the only placement that uses a literal height, 5.71217, instead of
				// tbusY. Changing tbusY moves every other bus in this case but not this one. Level
				// 32 places the same bus at the same x and z using tbusY.
				staticVeh_bus[4].transform.position = new Vector3(358.3743f, 5.71217f, 271.9961f);
				staticVeh_bus[4].transform.rotation = Quaternion.Euler(0, 15.19365f, 0);
				staticVeh_bus[4].active = true;
				break;
			case 32:
				staticVeh_bus[0].transform.position = new Vector3(432.8055f, tbusY, 207.5662f);
				staticVeh_bus[0].transform.rotation = Quaternion.Euler(0, 0, 0);
				staticVeh_bus[0].active = true;

				staticVeh_bus[1].transform.position = new Vector3(130.9446f, tbusY, 241.8009f);
				staticVeh_bus[1].transform.rotation = Quaternion.Euler(0, 306.4f, 0);
				staticVeh_bus[1].active = true;

				staticVeh_bus[2].transform.position = new Vector3(58.37592f, tbusY, 295.6216f);
				staticVeh_bus[2].transform.rotation = Quaternion.Euler(0, 306.4f, 0);
				staticVeh_bus[2].active = true;

				staticVeh_bus[3].transform.position = new Vector3(448.5632f, tbusY, 296.6049f);
				staticVeh_bus[3].transform.rotation = Quaternion.Euler(0, 32.46181f, 0);
				staticVeh_bus[3].active = true;

				staticVeh_bus[4].transform.position = new Vector3(358.3743f, tbusY, 271.9961f);
				staticVeh_bus[4].transform.rotation = Quaternion.Euler(0, 15.19365f, 0);
				staticVeh_bus[4].active = true;
				break;
			// Levels 33 and 34 share positions for all five buses and differ only in bus 2's
			// rotation. Bus 4 here repeats bus 1 of levels 28 and 29.
			case 33:
				staticVeh_bus[0].transform.position = new Vector3(323.14f, tbusY, -65.00f);
				staticVeh_bus[0].transform.rotation = Quaternion.Euler(0, 0, 0);
				staticVeh_bus[0].active = true;
				
				staticVeh_bus[1].transform.position = new Vector3(221.13f, tbusY, -141.00f);
				// Unlike the other placements, buses 1 and 2 get non-zero X and Z Euler angles, so
				// they are tilted as well as turned. Unity applies these rotations in the order Z,
				// then X, then Y.
				staticVeh_bus[1].transform.rotation = Quaternion.Euler(0.76f, 92.67f, 0.05f);
				staticVeh_bus[1].active = true;
				
				staticVeh_bus[2].transform.position = new Vector3(124.31f, tbusY, -145.00f);
				// The 21.88-degree Z angle rolls bus 2 visibly. Level 34 gives the same bus a
				// plain 90-degree heading instead.
				staticVeh_bus[2].transform.rotation = Quaternion.Euler(0.80f, 90.53f, 21.88f);
				staticVeh_bus[2].active = true;
				
				staticVeh_bus[3].transform.position = new Vector3(-49.06102f, tbusY, 396.1834f);
				staticVeh_bus[3].transform.rotation = Quaternion.Euler(0, 180f, 0);
				staticVeh_bus[3].active = true;

				staticVeh_bus[4].transform.position = new Vector3(112.9763f, tbusY, 84.73726f);
				staticVeh_bus[4].transform.rotation = Quaternion.Euler(0, 15.73f, 0);
				staticVeh_bus[4].active = true;
				break;
			case 34:
				staticVeh_bus[0].transform.position = new Vector3(323.14f, tbusY, -65.00f);
				staticVeh_bus[0].transform.rotation = Quaternion.Euler(0, 0, 0);
				staticVeh_bus[0].active = true;

				staticVeh_bus[1].transform.position = new Vector3(221.13f, tbusY, -141.00f);
				staticVeh_bus[1].transform.rotation = Quaternion.Euler(0.76f, 92.67f, 0.05f);
				staticVeh_bus[1].active = true;

				staticVeh_bus[2].transform.position = new Vector3(124.31f, tbusY, -145.00f);
				// Here bus 2 is upright with only a 90-degree heading. This is the one difference
				// from level 33.
				staticVeh_bus[2].transform.rotation = Quaternion.Euler(0, 90.00f, 0);
				staticVeh_bus[2].active = true;

				staticVeh_bus[3].transform.position = new Vector3(-49.06102f, tbusY, 396.1834f);
				staticVeh_bus[3].transform.rotation = Quaternion.Euler(0, 180.00f, 0);
				staticVeh_bus[3].active = true;

				staticVeh_bus[4].transform.position = new Vector3(112.9763f, tbusY, 84.73726f);
				staticVeh_bus[4].transform.rotation = Quaternion.Euler(0, 15.73f, 0);
				staticVeh_bus[4].active = true;
				break;
			// Level 35 takes its first three buses from level 30 and its buses 3 and 4 from levels
			// 16 and 17.
			case 35:
				staticVeh_bus[0].transform.position = new Vector3(432.8055f, tbusY, 207.5662f);
				staticVeh_bus[0].transform.rotation = Quaternion.Euler(0, 0, 0);
				staticVeh_bus[0].active = true;

				staticVeh_bus[1].transform.position = new Vector3(130.9446f, tbusY, 241.8009f);
				staticVeh_bus[1].transform.rotation = Quaternion.Euler(0, 306.4f, 0);
				staticVeh_bus[1].active = true;
				
				staticVeh_bus[2].transform.position = new Vector3(58.37592f, tbusY, 295.6216f);
				staticVeh_bus[2].transform.rotation = Quaternion.Euler(0, 306.4f, 0);
				staticVeh_bus[2].active = true;
				
				staticVeh_bus[3].transform.position = new Vector3(615.9341f, tbusY, 235.4953f);
				staticVeh_bus[3].transform.rotation = Quaternion.Euler(0, 41.18999f, 0);
				staticVeh_bus[3].active = true;
				
				staticVeh_bus[4].transform.position = new Vector3(587.1981f, tbusY, 188.6515f);
				staticVeh_bus[4].transform.rotation = Quaternion.Euler(0, 3.62f, 0);
				staticVeh_bus[4].active = true;
				break;
			// Level 36 repeats the layout of levels 9 to 12 exactly.
			case 36:
				staticVeh_bus[0].transform.position = new Vector3(336, tbusY, 52);
				staticVeh_bus[0].transform.rotation = Quaternion.identity;
				staticVeh_bus[0].active = true;
				
				staticVeh_bus[1].transform.position = new Vector3(336, tbusY, -42);
				staticVeh_bus[1].transform.rotation = Quaternion.identity;
				staticVeh_bus[1].active = true;
				
				staticVeh_bus[2].transform.position = new Vector3(153, tbusY, 36);
				staticVeh_bus[2].transform.rotation = Quaternion.Euler(0, 180f, 0);
				staticVeh_bus[2].active = true;
				
				staticVeh_bus[3].transform.position = new Vector3(153, tbusY, -102);
				staticVeh_bus[3].transform.rotation = Quaternion.Euler(0, 180f, 0);
				staticVeh_bus[3].active = true;
				
				staticVeh_bus[4].transform.position = new Vector3(309, tbusY, 83);
				staticVeh_bus[4].transform.rotation = Quaternion.Euler(0, 270f, 0);
				staticVeh_bus[4].active = true;
				break;
            }
        }
}
