/*
 * Places and switches on a fixed set of static van objects for a chosen level number. The single
 * method takes that number and walks an else-if chain. The matching branch writes a hard-coded
 * position, a yaw-only rotation and an active flag onto each van in its own subset of the shared
 * staticVeh_van array. Every position takes its height from the shared vanY field, so all vans sit
 * at one height and only X and Z vary from branch to branch. The method only ever turns vans on
 * and never hides any, so vans that were active before the call stay active where they were unless
 * a branch places them again. Many levels share identical layouts, and each branch spells its
 * layout out again in full.
 */
using UnityEngine;

public partial class vehicleController_new : MonoBehaviour {
  /// <summary>
  /// Works by exact match on the byte value. Each branch addresses fixed indices of staticVeh_van
  /// counted from 0, so the array must hold at least as many entries as the highest index that
  /// branch uses, or indexing throws. The largest layouts use five entries. A value with no branch,
  /// such as 0, 1, 3, 13, 19, 25, 31 or anything above 36, falls through the whole chain and leaves
  /// every van untouched. Because the method is virtual, an override in a subclass replaces this
  /// whole table unless it calls the base method.
  /// </summary>
  public virtual void setStaticVan ( System.Byte level ) {
    // The byte is copied to a local only for comparison. Each comparison with an int literal
    // promotes the byte to int, so its 0 to 255 range never overflows here.
    var mission = level;
    // Level 2 leaves at once. This has the same effect as any unlisted value, because neither path
    // touches the vans.
    if ( mission == 2 ) return;
    // Every branch repeats the same three steps for each van: write the world position, write the
    // rotation, then set active to true. All tested values are distinct, so at most one branch
    // body runs per call and the order of the branches does not matter.
    if ( mission == 5 )
    {
      // The height comes from vanY rather than a literal, so changing vanY raises or lowers every
      // layout together. X and Z are written straight to transform.position, so they are world
      // coordinates whatever the van's parent is.
      staticVeh_van [ 0 ].transform.position = new Vector3 (13.18f, vanY, 328.61f);
      // Quaternion.Euler with only the Y term gives a pure turn about the vertical axis, in
      // degrees. For example, 307 is the same turn as -53, which swings the van's forward axis
      // from +Z by 53 degrees toward -X.
      staticVeh_van [ 0 ].transform.rotation = Quaternion.Euler ( 0, 307, 0 );
      // Activation follows the pose writes, so an OnEnable handler on a van that was inactive sees
      // the new position and rotation instead of the old ones.
      staticVeh_van [ 0].active= true;
      staticVeh_van [ 1 ].transform.position = new Vector3 (88.78f, vanY, 351.41f);
      staticVeh_van [ 1 ].transform.rotation = Quaternion.Euler ( 0, 131, 0 );
      staticVeh_van [ 1].active= true;
    }
    else if ( mission == 9 )
    {
      // Levels 9 and 10 place the same two vans value for value. Editing one of these branches
      // does not change the other.
      staticVeh_van [ 0 ].transform.position = new Vector3 (561.89f, vanY, 89.48f);
      staticVeh_van [ 0 ].transform.rotation = Quaternion.Euler ( 0, 202.1f, 0 );
      staticVeh_van [ 0].active= true;
      // Index 1 sits at (486.41, -29.54) here. Levels 11, 12, 21, 22 and 36 use a nearby but
      // different spot, (494.35, -34.689), for the same index.
      staticVeh_van [ 1 ].transform.position = new Vector3 (486.41f, vanY, -29.54f);
      staticVeh_van [ 1 ].transform.rotation = Quaternion.Euler ( 0, 213.3f, 0 );
      staticVeh_van [ 1].active= true;
    }
    else if ( mission == 10 )
    {
      // Level 10 repeats level 9 exactly, including the yaws 202.1 and 213.3.
      staticVeh_van [ 0 ].transform.position = new Vector3 (561.89f, vanY, 89.48f);
      staticVeh_van [ 0 ].transform.rotation = Quaternion.Euler ( 0, 202.1f, 0 );
      staticVeh_van [ 0].active= true;
      staticVeh_van [ 1 ].transform.position = new Vector3 (486.41f, vanY, -29.54f);
      staticVeh_van [ 1 ].transform.rotation = Quaternion.Euler ( 0, 213.3f, 0 );
      staticVeh_van [ 1].active= true;
    }
    else if ( mission == 11 )
    {
      // Levels 11 and 12 use four vans, indices 0 to 3. Index 4 keeps whatever state an earlier
      // call left it in. Their first van matches the first van of levels 9, 10, 21, 22 and 36.
      staticVeh_van [ 0 ].transform.position = new Vector3 (561.89f, vanY, 89.48f);
      staticVeh_van [ 0 ].transform.rotation = Quaternion.Euler ( 0, 202.1f, 0 );
      staticVeh_van [ 0].active= true;
      staticVeh_van [ 1 ].transform.position = new Vector3 (494.35f, vanY, -34.689f);
      staticVeh_van [ 1 ].transform.rotation = Quaternion.Euler ( 0, 213.3f, 0 );
      staticVeh_van [ 1].active= true;
      // The extra parentheses around the X and Z literals do not change the values. This third
      // van, at (233.9754, 243.4249) facing yaw 270 (forward turned from +Z to -X), is the only
      // difference between levels 11 and 12 and levels 21 and 22.
      staticVeh_van [ 2 ].transform.position = new Vector3 ((233.9754f), vanY, (243.4249f));
      staticVeh_van [ 2 ].transform.rotation = Quaternion.Euler ( 0, 270, 0 );
      staticVeh_van [ 2].active= true;
      staticVeh_van [ 3 ].transform.position = new Vector3 (139.97f, vanY, 180.56f);
      staticVeh_van [ 3 ].transform.rotation = Quaternion.Euler ( 0, 14, 0 );
      staticVeh_van [ 3].active= true;
    }
    else if ( mission == 12 )
    {
      // Level 12 repeats level 11 exactly, for all four vans.
      staticVeh_van [ 0 ].transform.position = new Vector3 (561.89f, vanY, 89.48f);
      staticVeh_van [ 0 ].transform.rotation = Quaternion.Euler ( 0, 202.1f, 0 );
      staticVeh_van [ 0].active= true;
      staticVeh_van [ 1 ].transform.position = new Vector3 (494.35f, vanY, -34.689f);
      staticVeh_van [ 1 ].transform.rotation = Quaternion.Euler ( 0, 213.3f, 0 );
      staticVeh_van [ 1].active= true;
      staticVeh_van [ 2 ].transform.position = new Vector3 ((233.9754f), vanY, (243.4249f));
      staticVeh_van [ 2 ].transform.rotation = Quaternion.Euler ( 0, 270, 0 );
      staticVeh_van [ 2].active= true;
      staticVeh_van [ 3 ].transform.position = new Vector3 (139.97f, vanY, 180.56f);
      staticVeh_van [ 3 ].transform.rotation = Quaternion.Euler ( 0, 14, 0 );
      staticVeh_van [ 3].active= true;
    }
    else if ( mission == 14 )
    {
      // Levels 14 and 15 use three vans, indices 0 to 2. A yaw of 90 turns the van's forward axis
      // from world +Z to +X.
      staticVeh_van [ 0 ].transform.position = new Vector3 (334.3265f, vanY, 344.4701f);
      staticVeh_van [ 0 ].transform.rotation = Quaternion.Euler ( 0, 90, 0 );
      staticVeh_van [ 0].active= true;
      staticVeh_van [ 1 ].transform.position = new Vector3 (541.8383f, vanY, 360.4522f);
      staticVeh_van [ 1 ].transform.rotation = Quaternion.Euler ( 0, 310.6f, 0 );
      staticVeh_van [ 1].active= true;
      // A yaw of 180 makes this van face world -Z.
      staticVeh_van [ 2 ].transform.position = new Vector3 ((243.1226f), vanY, (470.4371f));
      staticVeh_van [ 2 ].transform.rotation = Quaternion.Euler ( 0, 180, 0 );
      staticVeh_van [ 2].active= true;
    }
    else if ( mission == 15 )
    {
      // Level 15 repeats level 14 value for value.
      staticVeh_van [ 0 ].transform.position = new Vector3 (334.3265f, vanY, 344.4701f);
      staticVeh_van [ 0 ].transform.rotation = Quaternion.Euler ( 0, 90, 0 );
      staticVeh_van [ 0].active= true;
      staticVeh_van [ 1 ].transform.position = new Vector3 (541.8383f, vanY, 360.4522f);
      staticVeh_van [ 1 ].transform.rotation = Quaternion.Euler ( 0, 310.6f, 0 );
      staticVeh_van [ 1].active= true;
      staticVeh_van [ 2 ].transform.position = new Vector3 ((243.1226f), vanY, (470.4371f));
      staticVeh_van [ 2 ].transform.rotation = Quaternion.Euler ( 0, 180, 0 );
      staticVeh_van [ 2].active= true;
    }
    else if ( mission == 16 )
    {
      // Levels 16, 17, 30, 32 and 35 share this five-van layout, indices 0 to 4, so staticVeh_van
      // needs at least five entries for them. The first two vans share Z = 248.2567 and yaw 90,
      // which lines them up along the X axis 134.2411 units apart (321.5252 - 187.2841).
      staticVeh_van [ 0 ].transform.position = new Vector3 (321.5252f, vanY, 248.2567f);
      staticVeh_van [ 0 ].transform.rotation = Quaternion.Euler ( 0, 90, 0 );
      staticVeh_van [ 0].active= true;
      staticVeh_van [ 1 ].transform.position = new Vector3 ((187.2841f), vanY, (248.2567f));
      staticVeh_van [ 1 ].transform.rotation = Quaternion.Euler ( 0, 90, 0 );
      staticVeh_van [ 1].active= true;
      staticVeh_van [ 2 ].transform.position = new Vector3 (148.787f, vanY, 231.9528f);
      staticVeh_van [ 2 ].transform.rotation = Quaternion.Euler ( 0, 16, 0 );
      staticVeh_van [ 2].active= true;
      staticVeh_van [ 3 ].transform.position = new Vector3 ((42.80206f), vanY, (186.5638f));
      staticVeh_van [ 3 ].transform.rotation = Quaternion.Euler ( 0, 114, 0 );
      staticVeh_van [ 3].active= true;
      // This position and yaw of 90 appear again in levels 28 and 29, but there under index 3. The
      // same spot is therefore reached through two different array entries depending on the level.
      staticVeh_van [ 4 ].transform.position = new Vector3 ((537.1906f), vanY, (148.3611f));
      staticVeh_van [ 4 ].transform.rotation = Quaternion.Euler ( 0, 90, 0 );
      staticVeh_van [ 4].active= true;
    }
    else if ( mission == 17 )
    {
      // Level 17 repeats level 16, for all five vans.
      staticVeh_van [ 0 ].transform.position = new Vector3 (321.5252f, vanY, 248.2567f);
      staticVeh_van [ 0 ].transform.rotation = Quaternion.Euler ( 0, 90, 0 );
      staticVeh_van [ 0].active= true;
      staticVeh_van [ 1 ].transform.position = new Vector3 ((187.2841f), vanY, (248.2567f));
      staticVeh_van [ 1 ].transform.rotation = Quaternion.Euler ( 0, 90, 0 );
      staticVeh_van [ 1].active= true;
      staticVeh_van [ 2 ].transform.position = new Vector3 (148.787f, vanY, 231.9528f);
      staticVeh_van [ 2 ].transform.rotation = Quaternion.Euler ( 0, 16, 0 );
      staticVeh_van [ 2].active= true;
      staticVeh_van [ 3 ].transform.position = new Vector3 ((42.80206f), vanY, (186.5638f));
      staticVeh_van [ 3 ].transform.rotation = Quaternion.Euler ( 0, 114, 0 );
      staticVeh_van [ 3].active= true;
      staticVeh_van [ 4 ].transform.position = new Vector3 ((537.1906f), vanY, (148.3611f));
      staticVeh_van [ 4 ].transform.rotation = Quaternion.Euler ( 0, 90, 0 );
      staticVeh_van [ 4].active= true;
    }
    else if ( mission == 18 )
    {
      // Levels 18, 20, 26 and 27 share this five-van layout. Vans 0 and 1 both use yaw 195.3, so
      // they face the same way.
      staticVeh_van [ 0 ].transform.position = new Vector3 ((34.09533f), vanY, (335.2226f));
      staticVeh_van [ 0 ].transform.rotation = Quaternion.Euler ( 0, 195.3f, 0 );
      staticVeh_van [ 0].active= true;
      staticVeh_van [ 1 ].transform.position = new Vector3 ((42.04328f), vanY, (360.8529f));
      staticVeh_van [ 1 ].transform.rotation = Quaternion.Euler ( 0, 195.3f, 0 );
      staticVeh_van [ 1].active= true;
      staticVeh_van [ 2 ].transform.position = new Vector3 (170.83f, vanY, 442.88f);
      staticVeh_van [ 2 ].transform.rotation = Quaternion.Euler ( 0, 341, 0 );
      staticVeh_van [ 2].active= true;
      staticVeh_van [ 3 ].transform.position = new Vector3 ((35.00585f), vanY, (73.17197f));
      staticVeh_van [ 3 ].transform.rotation = Quaternion.Euler ( 0, 290.66f, 0 );
      staticVeh_van [ 3].active= true;
      // The negative Z is a plain world coordinate. Nothing in this method clamps or checks
      // positions, so any value written here is used as given.
      staticVeh_van [ 4 ].transform.position = new Vector3 ((153.5477f), vanY, (-7.123199f));
      staticVeh_van [ 4 ].transform.rotation = Quaternion.Euler ( 0, 180, 0 );
      staticVeh_van [ 4].active= true;
    }
    else if ( mission == 20 )
    {
      // Level 20 repeats level 18 exactly.
      staticVeh_van [ 0 ].transform.position = new Vector3 ((34.09533f), vanY, (335.2226f));
      staticVeh_van [ 0 ].transform.rotation = Quaternion.Euler ( 0, 195.3f, 0 );
      staticVeh_van [ 0].active= true;
      staticVeh_van [ 1 ].transform.position = new Vector3 ((42.04328f), vanY, (360.8529f));
      staticVeh_van [ 1 ].transform.rotation = Quaternion.Euler ( 0, 195.3f, 0 );
      staticVeh_van [ 1].active= true;
      staticVeh_van [ 2 ].transform.position = new Vector3 (170.83f, vanY, 442.88f);
      staticVeh_van [ 2 ].transform.rotation = Quaternion.Euler ( 0, 341, 0 );
      staticVeh_van [ 2].active= true;
      staticVeh_van [ 3 ].transform.position = new Vector3 ((35.00585f), vanY, (73.17197f));
      staticVeh_van [ 3 ].transform.rotation = Quaternion.Euler ( 0, 290.66f, 0 );
      staticVeh_van [ 3].active= true;
      staticVeh_van [ 4 ].transform.position = new Vector3 ((153.5477f), vanY, (-7.123199f));
      staticVeh_van [ 4 ].transform.rotation = Quaternion.Euler ( 0, 180, 0 );
      staticVeh_van [ 4].active= true;
    }
    else if ( mission == 21 )
    {
      // Levels 21, 22 and 36 share these first four vans. Level 36 also places a fifth, so index 4
      // here keeps whatever state an earlier call gave it.
      staticVeh_van [ 0 ].transform.position = new Vector3 (561.89f, vanY, 89.48f);
      staticVeh_van [ 0 ].transform.rotation = Quaternion.Euler ( 0, 202.1f, 0 );
      staticVeh_van [ 0].active= true;
      staticVeh_van [ 1 ].transform.position = new Vector3 (494.35f, vanY, -34.689f);
      staticVeh_van [ 1 ].transform.rotation = Quaternion.Euler ( 0, 213.3f, 0 );
      staticVeh_van [ 1].active= true;
      // This third van at (-15.14, -186.97), facing yaw 270, replaces the one that levels 11 and
      // 12 put at (233.9754, 243.4249).
      staticVeh_van [ 2 ].transform.position = new Vector3 (-15.14f, vanY, -186.97f);
      staticVeh_van [ 2 ].transform.rotation = Quaternion.Euler ( 0, 270, 0 );
      staticVeh_van [ 2].active= true;
      staticVeh_van [ 3 ].transform.position = new Vector3 (139.97f, vanY, 180.56f);
      staticVeh_van [ 3 ].transform.rotation = Quaternion.Euler ( 0, 14, 0 );
      staticVeh_van [ 3].active= true;
    }
    else if ( mission == 22 )
    {
      // Level 22 repeats level 21 value for value.
      staticVeh_van [ 0 ].transform.position = new Vector3 (561.89f, vanY, 89.48f);
      staticVeh_van [ 0 ].transform.rotation = Quaternion.Euler ( 0, 202.1f, 0 );
      staticVeh_van [ 0].active= true;
      staticVeh_van [ 1 ].transform.position = new Vector3 (494.35f, vanY, -34.689f);
      staticVeh_van [ 1 ].transform.rotation = Quaternion.Euler ( 0, 213.3f, 0 );
      staticVeh_van [ 1].active= true;
      staticVeh_van [ 2 ].transform.position = new Vector3 (-15.14f, vanY, -186.97f);
      staticVeh_van [ 2 ].transform.rotation = Quaternion.Euler ( 0, 270, 0 );
      staticVeh_van [ 2].active= true;
      staticVeh_van [ 3 ].transform.position = new Vector3 (139.97f, vanY, 180.56f);
      staticVeh_van [ 3 ].transform.rotation = Quaternion.Euler ( 0, 14, 0 );
      staticVeh_van [ 3].active= true;
    }
    else if ( mission == 23 )
    {
      // Level 23 writes indices 1 to 4 first and index 0 last. Each van is written on its own and
      // nothing in between reads them, so this order gives the same result as writing them in
      // sequence. Indices 1 to 4 match level 24.
      staticVeh_van [ 1 ].transform.position = new Vector3 (558.8646f, vanY, 148.298f);
      staticVeh_van [ 1 ].transform.rotation = Quaternion.Euler ( 0, 90, 0 );
      staticVeh_van [ 1].active= true;
      staticVeh_van [ 2 ].transform.position = new Vector3 (248.2611f, vanY, 317.043f);
      // Euler(0, 0, 0) is the identity rotation, so this van's forward axis points along world +Z.
      staticVeh_van [ 2 ].transform.rotation = Quaternion.Euler ( 0, 0, 0 );
      staticVeh_van [ 2].active= true;
      staticVeh_van [ 3 ].transform.position = new Vector3 (427.7835f, vanY, 229.9312f);
      staticVeh_van [ 3 ].transform.rotation = Quaternion.Euler ( 0, 180, 0 );
      staticVeh_van [ 3].active= true;
      staticVeh_van [ 4 ].transform.position = new Vector3 (411.72f, vanY, 470.8013f);
      staticVeh_van [ 4 ].transform.rotation = Quaternion.Euler ( 0, 310.3f, 0 );
      staticVeh_van [ 4].active= true;
      // Index 0 is the only van that differs from level 24, which puts it at (607.8564, 226.4138)
      // with yaw 41.6 instead of this spot and yaw 310.3.
      staticVeh_van [ 0 ].transform.position = new Vector3 (606.7623f, vanY, 304.5123f);
      staticVeh_van [ 0 ].transform.rotation = Quaternion.Euler ( 0, 310.3f, 0 );
      staticVeh_van [ 0].active= true;
    }
    else if ( mission == 24 )
    {
      // Level 24 shares indices 1 to 4 with level 23 and differs only in this first van.
      staticVeh_van [ 0 ].transform.position = new Vector3 ((607.8564f), vanY, (226.4138f));
      staticVeh_van [ 0 ].transform.rotation = Quaternion.Euler ( 0, 41.6f, 0 );
      staticVeh_van [ 0].active= true;
      staticVeh_van [ 1 ].transform.position = new Vector3 (558.8646f, vanY, 148.298f);
      staticVeh_van [ 1 ].transform.rotation = Quaternion.Euler ( 0, 90, 0 );
      staticVeh_van [ 1].active= true;
      staticVeh_van [ 2 ].transform.position = new Vector3 (248.2611f, vanY, 317.043f);
      staticVeh_van [ 2 ].transform.rotation = Quaternion.Euler ( 0, 0, 0 );
      staticVeh_van [ 2].active= true;
      staticVeh_van [ 3 ].transform.position = new Vector3 (427.7835f, vanY, 229.9312f);
      staticVeh_van [ 3 ].transform.rotation = Quaternion.Euler ( 0, 180, 0 );
      staticVeh_van [ 3].active= true;
      staticVeh_van [ 4 ].transform.position = new Vector3 (411.72f, vanY, 470.8013f);
      staticVeh_van [ 4 ].transform.rotation = Quaternion.Euler ( 0, 310.3f, 0 );
      staticVeh_van [ 4].active= true;
    }
    else if ( mission == 26 )
    {
      // Level 26 repeats the five-van layout of levels 18 and 20.
      staticVeh_van [ 0 ].transform.position = new Vector3 ((34.09533f), vanY, (335.2226f));
      staticVeh_van [ 0 ].transform.rotation = Quaternion.Euler ( 0, 195.3f, 0 );
      staticVeh_van [ 0].active= true;
      staticVeh_van [ 1 ].transform.position = new Vector3 ((42.04328f), vanY, (360.8529f));
      staticVeh_van [ 1 ].transform.rotation = Quaternion.Euler ( 0, 195.3f, 0 );
      staticVeh_van [ 1].active= true;
      staticVeh_van [ 2 ].transform.position = new Vector3 (170.83f, vanY, 442.88f);
      staticVeh_van [ 2 ].transform.rotation = Quaternion.Euler ( 0, 341, 0 );
      staticVeh_van [ 2].active= true;
      staticVeh_van [ 3 ].transform.position = new Vector3 ((35.00585f), vanY, (73.17197f));
      staticVeh_van [ 3 ].transform.rotation = Quaternion.Euler ( 0, 290.66f, 0 );
      staticVeh_van [ 3].active= true;
      staticVeh_van [ 4 ].transform.position = new Vector3 ((153.5477f), vanY, (-7.123199f));
      staticVeh_van [ 4 ].transform.rotation = Quaternion.Euler ( 0, 180, 0 );
      staticVeh_van [ 4].active= true;
    }
    else if ( mission == 27 )
    {
      // Level 27 is a further exact repeat of the layout of level 18.
      staticVeh_van [ 0 ].transform.position = new Vector3 ((34.09533f), vanY, (335.2226f));
      staticVeh_van [ 0 ].transform.rotation = Quaternion.Euler ( 0, 195.3f, 0 );
      staticVeh_van [ 0].active= true;
      staticVeh_van [ 1 ].transform.position = new Vector3 ((42.04328f), vanY, (360.8529f));
      staticVeh_van [ 1 ].transform.rotation = Quaternion.Euler ( 0, 195.3f, 0 );
      staticVeh_van [ 1].active= true;
      staticVeh_van [ 2 ].transform.position = new Vector3 (170.83f, vanY, 442.88f);
      staticVeh_van [ 2 ].transform.rotation = Quaternion.Euler ( 0, 341, 0 );
      staticVeh_van [ 2].active= true;
      staticVeh_van [ 3 ].transform.position = new Vector3 ((35.00585f), vanY, (73.17197f));
      staticVeh_van [ 3 ].transform.rotation = Quaternion.Euler ( 0, 290.66f, 0 );
      staticVeh_van [ 3].active= true;
      staticVeh_van [ 4 ].transform.position = new Vector3 ((153.5477f), vanY, (-7.123199f));
      staticVeh_van [ 4 ].transform.rotation = Quaternion.Euler ( 0, 180, 0 );
      staticVeh_van [ 4].active= true;
    }
    else if ( mission == 28 )
    {
      // Levels 28 and 29 give the first two vans more decimal places than the 561.89, 89.48 and
      // 494.35, -34.689 used by other levels, so these spots differ from those by less than 0.01
      // units. The yaws 202.1 and 213.3 are the same.
      staticVeh_van [ 0 ].transform.position = new Vector3 ((561.8925f), vanY, (89.48164f));
      staticVeh_van [ 0 ].transform.rotation = Quaternion.Euler ( 0, 202.1f, 0 );
      staticVeh_van [ 0].active= true;
      staticVeh_van [ 1 ].transform.position = new Vector3 ((494.3509f), vanY, (-34.68964f));
      staticVeh_van [ 1 ].transform.rotation = Quaternion.Euler ( 0, 213.3f, 0 );
      staticVeh_van [ 1].active= true;
      // A yaw of 294 equals -66, which turns forward from +Z by 66 degrees toward -X.
      staticVeh_van [ 2 ].transform.position = new Vector3 ((-14.66282f), vanY, (218.3267f));
      staticVeh_van [ 2 ].transform.rotation = Quaternion.Euler ( 0, 294, 0 );
      staticVeh_van [ 2].active= true;
      // This van reuses the spot and yaw 90 that levels 16, 17, 30, 32 and 35 assign to index 4.
      staticVeh_van [ 3 ].transform.position = new Vector3 ((537.1906f), vanY, (148.3611f));
      staticVeh_van [ 3 ].transform.rotation = Quaternion.Euler ( 0, 90, 0 );
      staticVeh_van [ 3].active= true;
      staticVeh_van [ 4 ].transform.position = new Vector3 ((427.7968f), vanY, (100.1173f));
      staticVeh_van [ 4 ].transform.rotation = Quaternion.Euler ( 0, 180, 0 );
      staticVeh_van [ 4].active= true;
    }
    else if ( mission == 29 )
    {
      // Level 29 repeats level 28 exactly, for all five vans.
      staticVeh_van [ 0 ].transform.position = new Vector3 ((561.8925f), vanY, (89.48164f));
      staticVeh_van [ 0 ].transform.rotation = Quaternion.Euler ( 0, 202.1f, 0 );
      staticVeh_van [ 0].active= true;
      staticVeh_van [ 1 ].transform.position = new Vector3 ((494.3509f), vanY, (-34.68964f));
      staticVeh_van [ 1 ].transform.rotation = Quaternion.Euler ( 0, 213.3f, 0 );
      staticVeh_van [ 1].active= true;
      staticVeh_van [ 2 ].transform.position = new Vector3 ((-14.66282f), vanY, (218.3267f));
      staticVeh_van [ 2 ].transform.rotation = Quaternion.Euler ( 0, 294, 0 );
      staticVeh_van [ 2].active= true;
      staticVeh_van [ 3 ].transform.position = new Vector3 ((537.1906f), vanY, (148.3611f));
      staticVeh_van [ 3 ].transform.rotation = Quaternion.Euler ( 0, 90, 0 );
      staticVeh_van [ 3].active= true;
      staticVeh_van [ 4 ].transform.position = new Vector3 ((427.7968f), vanY, (100.1173f));
      staticVeh_van [ 4 ].transform.rotation = Quaternion.Euler ( 0, 180, 0 );
      staticVeh_van [ 4].active= true;
    }
    else if ( mission == 30 )
    {
      // Level 30 repeats the layout of level 16.
      staticVeh_van [ 0 ].transform.position = new Vector3 (321.5252f, vanY, 248.2567f);
      staticVeh_van [ 0 ].transform.rotation = Quaternion.Euler ( 0, 90, 0 );
      staticVeh_van [ 0].active= true;
      staticVeh_van [ 1 ].transform.position = new Vector3 ((187.2841f), vanY, (248.2567f));
      staticVeh_van [ 1 ].transform.rotation = Quaternion.Euler ( 0, 90, 0 );
      staticVeh_van [ 1].active= true;
      staticVeh_van [ 2 ].transform.position = new Vector3 (148.787f, vanY, 231.9528f);
      staticVeh_van [ 2 ].transform.rotation = Quaternion.Euler ( 0, 16, 0 );
      staticVeh_van [ 2].active= true;
      staticVeh_van [ 3 ].transform.position = new Vector3 ((42.80206f), vanY, (186.5638f));
      staticVeh_van [ 3 ].transform.rotation = Quaternion.Euler ( 0, 114, 0 );
      staticVeh_van [ 3].active= true;
      staticVeh_van [ 4 ].transform.position = new Vector3 ((537.1906f), vanY, (148.3611f));
      staticVeh_van [ 4 ].transform.rotation = Quaternion.Euler ( 0, 90, 0 );
      staticVeh_van [ 4].active= true;
    }
    else if ( mission == 32 )
    {
      // Level 32 also repeats the layout of level 16, value for value.
      staticVeh_van [ 0 ].transform.position = new Vector3 (321.5252f, vanY, 248.2567f);
      staticVeh_van [ 0 ].transform.rotation = Quaternion.Euler ( 0, 90, 0 );
      staticVeh_van [ 0].active= true;
      staticVeh_van [ 1 ].transform.position = new Vector3 ((187.2841f), vanY, (248.2567f));
      staticVeh_van [ 1 ].transform.rotation = Quaternion.Euler ( 0, 90, 0 );
      staticVeh_van [ 1].active= true;
      staticVeh_van [ 2 ].transform.position = new Vector3 (148.787f, vanY, 231.9528f);
      staticVeh_van [ 2 ].transform.rotation = Quaternion.Euler ( 0, 16, 0 );
      staticVeh_van [ 2].active= true;
      staticVeh_van [ 3 ].transform.position = new Vector3 ((42.80206f), vanY, (186.5638f));
      staticVeh_van [ 3 ].transform.rotation = Quaternion.Euler ( 0, 114, 0 );
      staticVeh_van [ 3].active= true;
      staticVeh_van [ 4 ].transform.position = new Vector3 ((537.1906f), vanY, (148.3611f));
      staticVeh_van [ 4 ].transform.rotation = Quaternion.Euler ( 0, 90, 0 );
      staticVeh_van [ 4].active= true;
    }
    else if ( mission == 33 )
    {
      // Levels 33 and 34 place only two vans, indices 0 and 1, and leave the other entries as
      // earlier calls left them.
      staticVeh_van [ 0 ].transform.position = new Vector3 ((-15.11117f), vanY, (419.1048f));
      staticVeh_van [ 0 ].transform.rotation = Quaternion.Euler ( 0, 300.1f, 0 );
      staticVeh_van [ 0].active= true;
      staticVeh_van [ 1 ].transform.position = new Vector3 (280.65f, vanY, 83.43f);
      staticVeh_van [ 1 ].transform.rotation = Quaternion.Euler ( 0, 270, 0 );
      staticVeh_van [ 1].active= true;
    }
    else if ( mission == 34 )
    {
      // Level 34 repeats level 33 exactly.
      staticVeh_van [ 0 ].transform.position = new Vector3 ((-15.11117f), vanY, (419.1048f));
      staticVeh_van [ 0 ].transform.rotation = Quaternion.Euler ( 0, 300.1f, 0 );
      staticVeh_van [ 0].active= true;
      staticVeh_van [ 1 ].transform.position = new Vector3 (280.65f, vanY, 83.43f);
      staticVeh_van [ 1 ].transform.rotation = Quaternion.Euler ( 0, 270, 0 );
      staticVeh_van [ 1].active= true;
    }
    else if ( mission == 35 )
    {
      // Level 35 is one more repeat of the five-van layout of level 16.
      staticVeh_van [ 0 ].transform.position = new Vector3 (321.5252f, vanY, 248.2567f);
      staticVeh_van [ 0 ].transform.rotation = Quaternion.Euler ( 0, 90, 0 );
      staticVeh_van [ 0].active= true;
      staticVeh_van [ 1 ].transform.position = new Vector3 ((187.2841f), vanY, (248.2567f));
      staticVeh_van [ 1 ].transform.rotation = Quaternion.Euler ( 0, 90, 0 );
      staticVeh_van [ 1].active= true;
      staticVeh_van [ 2 ].transform.position = new Vector3 (148.787f, vanY, 231.9528f);
      staticVeh_van [ 2 ].transform.rotation = Quaternion.Euler ( 0, 16, 0 );
      staticVeh_van [ 2].active= true;
      staticVeh_van [ 3 ].transform.position = new Vector3 ((42.80206f), vanY, (186.5638f));
      staticVeh_van [ 3 ].transform.rotation = Quaternion.Euler ( 0, 114, 0 );
      staticVeh_van [ 3].active= true;
      staticVeh_van [ 4 ].transform.position = new Vector3 ((537.1906f), vanY, (148.3611f));
      staticVeh_van [ 4 ].transform.rotation = Quaternion.Euler ( 0, 90, 0 );
      staticVeh_van [ 4].active= true;
    }
    else if ( mission == 36 )
    {
      // Level 36 starts with the same four vans as levels 21 and 22.
      staticVeh_van [ 0 ].transform.position = new Vector3 (561.89f, vanY, 89.48f);
      staticVeh_van [ 0 ].transform.rotation = Quaternion.Euler ( 0, 202.1f, 0 );
      staticVeh_van [ 0].active= true;
      staticVeh_van [ 1 ].transform.position = new Vector3 (494.35f, vanY, -34.689f);
      staticVeh_van [ 1 ].transform.rotation = Quaternion.Euler ( 0, 213.3f, 0 );
      staticVeh_van [ 1].active= true;
      staticVeh_van [ 2 ].transform.position = new Vector3 (-15.14f, vanY, -186.97f);
      staticVeh_van [ 2 ].transform.rotation = Quaternion.Euler ( 0, 270, 0 );
      staticVeh_van [ 2].active= true;
      staticVeh_van [ 3 ].transform.position = new Vector3 (139.97f, vanY, 180.56f);
      staticVeh_van [ 3 ].transform.rotation = Quaternion.Euler ( 0, 14, 0 );
      staticVeh_van [ 3].active= true;
      // The fifth van of level 36 uses a spot, (432.886, 140.8923), that no other level uses for
      // index 4.
      staticVeh_van [ 4 ].transform.position = new Vector3 ((432.886f), vanY, (140.8923f));
      // A yaw of (0) is the identity rotation, so this van faces world +Z.
      staticVeh_van [ 4 ].transform.rotation = Quaternion.Euler ( 0, (0), 0 );
      staticVeh_van [ 4].active= true;
    }
  }
  
}
