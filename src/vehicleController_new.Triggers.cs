public partial class vehicleController_new : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Moves and enables entries of the trigger array for one level number. Every position, local
    /// scale and yaw is a literal, so nothing is computed, and calling it twice with the same level
    /// gives the same result. It only ever sets active to true and never to false. Entries that the
    /// chosen case does not touch keep whatever pose and active state an earlier call or other code
    /// gave them. Being virtual, a derived class can replace or extend the layouts.
    /// </summary>
    public virtual void setTriggers(byte level)
    {
        // The switch picks one layout per byte value. Values with no case label fall through with
        // no effect, exactly like case 2: 0, 1, 3, 4, 7, 13, 19, 25, 31 and 37 to 255. The order
        // of the labels does not matter in C#; case 32 is written before case 30 and each still
        // matches only its own value. Several levels write identical layouts, so a change meant
        // for one of them usually has to be repeated in the partners named at each case.
        switch (level) {
            // Level 2 is handled on purpose but does nothing. After a call with 2, the trigger
            // array is exactly as it was, including any entries still active from an earlier
            // level.
            case 2:
                break;
            
            // Level 5 writes indices 0 to 14, so trigger must hold at least 15 elements. With
            // fewer, the first missing index throws IndexOutOfRangeException after the earlier
            // entries have already been moved and enabled, which leaves a partial layout. Every
            // element used must also be non-null, because each line dereferences it. No other case
            // writes these 15 places, so this layout has no partner to keep in step.
            case 5:
                // position is the world-space position, so it ignores any parent transform. Almost
                // every entry in this method uses the height 0.5. The exceptions are a few entries
                // in levels 16, 17, 20 and 23, raised to 0.9 or 1.1.
                this.trigger[0].transform.position = new UnityEngine.Vector3(0.7f, 0.5f, 205.32f);
                // localScale is relative to the parent, so under a scaled parent the final world
                // size is this scale times the parent's. Here the entry is three base units along
                // its own x axis and one along y and z. The rotation on the next line swings that
                // x axis around the vertical.
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(3, 1, 1);
                // Quaternion.Euler(0, θ, 0) is a pure yaw about the vertical axis. In Unity's
                // left-handed y-up frame it sends local x to (cos θ, 0, −sin θ) and local z to
                // (sin θ, 0, cos θ). For θ = 115, cos ≈ −0.423 and sin ≈ 0.906. So the three-wide
                // axis lies along about (−0.423, 0, −0.906) in world space, and local z along
                // (0.906, 0, −0.423).
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 115, 0);
                // The active flag is written after the pose, so the entry is switched on with its
                // level-5 position, scale and rotation already in place. Every block in this
                // method uses the same four-step order.
                this.trigger[0].active = true;
                // Trigger 1 is about 117.3 units from trigger 0. The offsets are 108.438 − 0.7 =
                // 107.738 in x and 251.804 − 205.32 = 46.484 in z, and √(107.738² + 46.484²) ≈
                // 117.3. Its yaw of 126.66 differs from trigger 0's 115 by about 11.7 degrees.
                this.trigger[1].transform.position = new UnityEngine.Vector3(108.438f, 0.5f, 251.804f);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(3, 1, 1);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 126.66f, 0);
                this.trigger[1].active = true;
                // Trigger 2's yaw of 8.32 degrees is far from its neighbours at 126.66 and 16.67.
                // At this small angle its three-wide local x axis is close to world x, about
                // (0.989, 0, −0.145).
                this.trigger[2].transform.position = new UnityEngine.Vector3(146.938f, 0.5f, 223.684f);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(3, 1, 1);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 8.32f, 0);
                this.trigger[2].active = true;
                // Among the entries shaped (w, 1, 1), triggers 3, 6, 7, 13 and 14 are four wide
                // and the rest three wide. Trigger 3 at (153.2, 248.38) is about 25.5 units from
                // trigger 2 at (146.938, 223.684), with offsets 6.262 in x and 24.696 in z.
                this.trigger[3].transform.position = new UnityEngine.Vector3(153.2f, 0.5f, 248.38f);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(4, 1, 1);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 16.67f, 0);
                this.trigger[3].active = true;
                // Trigger 4 keeps almost the same yaw as trigger 3 (16.94 against 16.67) and lies
                // about 13.6 units further on, with offsets 3.54 in x and 13.14 in z. That
                // offset's direction, about (0.26, 0.966), is close to their shared local z at yaw
                // 16.8, (0.289, 0, 0.957). So the step runs roughly along their depth axis.
                this.trigger[4].transform.position = new UnityEngine.Vector3(156.74f, 0.5f, 261.52f);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(3, 1, 1);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 16.94f, 0);
                this.trigger[4].active = true;
                // A yaw of 307.7 is the same orientation as −52.3 degrees, because the resulting
                // rotation depends only on the angle modulo 360. Triggers 5, 6 and 7 share a yaw
                // near 310: 307.7, 312.7 and 311.6.
                this.trigger[5].transform.position = new UnityEngine.Vector3(162.79f, 0.5f, 281.11f);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(3, 1, 1);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 307.7f, 0);
                this.trigger[5].active = true;
                // From trigger 6 at (146.49, 293.7) to trigger 7 at (104.18, 331.24) the offset is
                // (−42.31, 37.54), about 56.6 units, in direction (−0.748, 0.664). At a yaw near
                // 312, local z is about (−0.743, 0, 0.669). So the step runs along their depth
                // axis, at right angles to their four-wide x axis.
                this.trigger[6].transform.position = new UnityEngine.Vector3(146.49f, 0.5f, 293.7f);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(4, 1, 1);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 312.7f, 0);
                this.trigger[6].active = true;
                // From trigger 7 to trigger 8 at (52.35, 376.04) the offset is (−51.83, 44.8),
                // about 68.5 units, in direction (−0.757, 0.654). This still lies near local z at
                // yaw 311.6, (−0.748, 0, 0.664).
                this.trigger[7].transform.position = new UnityEngine.Vector3(104.18f, 0.5f, 331.24f);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(4, 1, 1);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 311.6f, 0);
                this.trigger[7].active = true;
                // Trigger 8 is scaled (1, 1, 2), so it is stretched along local z rather than x.
                // At yaw 199.8 its longer axis points along (sin 199.8, 0, cos 199.8) ≈ (−0.339,
                // 0, −0.941).
                this.trigger[8].transform.position = new UnityEngine.Vector3(52.35f, 0.5f, 376.04f);
                this.trigger[8].transform.localScale = new UnityEngine.Vector3(1, 1, 2);
                this.trigger[8].transform.rotation = UnityEngine.Quaternion.Euler(0, 199.8f, 0);
                this.trigger[8].active = true;
                // Trigger 9 at (43.43, 349.49) is about 28 units from trigger 8, with offsets
                // −8.92 in x and −26.55 in z. Its direction, (−0.318, −0.948), is close to trigger
                // 8's long axis (−0.339, −0.941), so trigger 9 lies ahead along that axis.
                this.trigger[9].transform.position = new UnityEngine.Vector3(43.43f, 0.5f, 349.49f);
                this.trigger[9].transform.localScale = new UnityEngine.Vector3(3, 1, 1);
                this.trigger[9].transform.rotation = UnityEngine.Quaternion.Euler(0, 195.1f, 0);
                this.trigger[9].active = true;
                // Trigger 10 is the longest entry of level 5: eight base units along local z. At
                // yaw 127 that axis points along (sin 127, 0, cos 127) ≈ (0.799, 0, −0.602).
                this.trigger[10].transform.position = new UnityEngine.Vector3(29.76f, 0.5f, 310.23f);
                this.trigger[10].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[10].transform.rotation = UnityEngine.Quaternion.Euler(0, 127, 0);
                this.trigger[10].active = true;
                // Trigger 11 at (46, 298) is about 20.3 units from trigger 10, with offsets 16.24
                // and −12.23. Its direction is (0.799, −0.602), exactly trigger 10's long axis.
                // Its yaw of 126 is one degree off trigger 10's 127.
                this.trigger[11].transform.position = new UnityEngine.Vector3(46, 0.5f, 298);
                this.trigger[11].transform.localScale = new UnityEngine.Vector3(3, 1, 1);
                this.trigger[11].transform.rotation = UnityEngine.Quaternion.Euler(0, 126, 0);
                this.trigger[11].active = true;
                // Index order does not follow spatial order here. Trigger 12 jumps to (193.13,
                // 369.79), about 147 units east of trigger 11 at x 46. Triggers 12, 13 and 14 form
                // a separate line with yaws 193.79, 195 and 196.
                this.trigger[12].transform.position = new UnityEngine.Vector3(193.13f, 0.5f, 369.79f);
                this.trigger[12].transform.localScale = new UnityEngine.Vector3(3, 1, 1);
                this.trigger[12].transform.rotation = UnityEngine.Quaternion.Euler(0, 193.79f, 0);
                this.trigger[12].active = true;
                // From trigger 12 to trigger 13 the offset is (−8.94, −31.29), about 32.5 units.
                // From 13 to 14 it is (−12.597, −46.356), about 48 units. Both directions are near
                // (−0.27, −0.96), matching local z at a yaw of about 195: (sin 195, 0, cos 195) ≈
                // (−0.259, 0, −0.966).
                this.trigger[13].transform.position = new UnityEngine.Vector3(184.19f, 0.5f, 338.5f);
                this.trigger[13].transform.localScale = new UnityEngine.Vector3(4, 1, 1);
                this.trigger[13].transform.rotation = UnityEngine.Quaternion.Euler(0, 195, 0);
                this.trigger[13].active = true;
                // Trigger 14 at (171.593, 292.144) is about 14.1 units from trigger 5 at (162.79,
                // 281.11), with offsets 8.803 and 11.034. So two entries nine indices apart lie
                // close together on the ground.
                this.trigger[14].transform.position = new UnityEngine.Vector3(171.593f, 0.5f, 292.144f);
                this.trigger[14].transform.localScale = new UnityEngine.Vector3(4, 1, 1);
                this.trigger[14].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
                this.trigger[14].active = true;
                // Level 5 stops at index 14. After a level that enabled more entries, such as 9 or
                // 36, indices 15 and above stay enabled where that level placed them.
                break;
            
            // Level 6 writes indices 0 to 7 and needs at least 8 elements. Level 8 writes entries
            // 0 to 6 with identical values and differs only in entry 7, so those seven blocks must
            // match in both cases for the two layouts to stay alike.
            case 6:
                this.trigger[0].transform.position = new UnityEngine.Vector3(247.2f, 0.5f, 247.94f);
                // With equal x and z scale of 3, trigger 0's footprint is three by three base
                // units, so its yaw of 90 turns a square. Yaw 90 sends local z to (1, 0, 0) and
                // local x to (0, 0, −1).
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[0].active = true;
                // Trigger 1 at (348.37, 247.74) is about 101.2 units east of trigger 0 at x 247.2,
                // with z almost unchanged (−0.2). Its two-by-two footprint is smaller than trigger
                // 0's three-by-three.
                this.trigger[1].transform.position = new UnityEngine.Vector3(348.37f, 0.5f, 247.74f);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(2, 1, 2);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 14, 0);
                this.trigger[1].active = true;
                // Trigger 2 at (372.31, 345.37) is about 100.5 units from trigger 1, with offsets
                // 23.94 and 97.63. Its direction, (0.238, 0.971), matches trigger 1's local z at
                // yaw 14, (sin 14, 0, cos 14) ≈ (0.242, 0, 0.970).
                this.trigger[2].transform.position = new UnityEngine.Vector3(372.31f, 0.5f, 345.37f);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(2, 1, 2);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 269.7f, 0);
                this.trigger[2].active = true;
                // Triggers 3 and 4 share x 242.07 and yaw 0, the identity rotation that keeps
                // their axes aligned with the world. They are 76.52 units apart in z (421.21 −
                // 344.69). Trigger 3 is about 130.2 units west of trigger 2.
                this.trigger[3].transform.position = new UnityEngine.Vector3(242.07f, 0.5f, 344.69f);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(2, 1, 2);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[3].active = true;
                this.trigger[4].transform.position = new UnityEngine.Vector3(242.07f, 0.5f, 421.21f);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(2, 1, 2);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[4].active = true;
                // Triggers 5 and 6 have yaws of 269 and 270 and both sit at z near 243, 32.68
                // units apart in x (438.38 − 405.7). At yaw 270, local x maps to (cos 270, 0, −sin
                // 270) = (0, 0, 1), so their three-wide x axis runs along world z.
                this.trigger[5].transform.position = new UnityEngine.Vector3(438.38f, 0.5f, 242.5f);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(3, 1, 1);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 269, 0);
                this.trigger[5].active = true;
                this.trigger[6].transform.position = new UnityEngine.Vector3(405.7f, 0.5f, 243.34f);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(3, 1, 1);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[6].active = true;
                // Trigger 7 at (437.5, 238.22) is only about 4.4 units from trigger 5, with
                // offsets −0.88 and −4.28. Its yaw of 80 is 189 degrees from trigger 5's 269, so
                // the two lie close together while facing nearly opposite ways. Level 8 puts this
                // index at (355.29, 253.36) instead.
                this.trigger[7].transform.position = new UnityEngine.Vector3(437.5f, 0.5f, 238.22f);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(3, 1, 1);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 80, 0);
                this.trigger[7].active = true;
                break;
            
            // Level 8 needs at least 8 elements. Entries 0 to 6 carry exactly the values of level
            // 6, and only entry 7 differs.
            case 8:
                this.trigger[0].transform.position = new UnityEngine.Vector3(247.2f, 0.5f, 247.94f);
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[0].active = true;
                this.trigger[1].transform.position = new UnityEngine.Vector3(348.37f, 0.5f, 247.74f);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(2, 1, 2);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 14, 0);
                this.trigger[1].active = true;
                this.trigger[2].transform.position = new UnityEngine.Vector3(372.31f, 0.5f, 345.37f);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(2, 1, 2);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 269.7f, 0);
                this.trigger[2].active = true;
                this.trigger[3].transform.position = new UnityEngine.Vector3(242.07f, 0.5f, 344.69f);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(2, 1, 2);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[3].active = true;
                this.trigger[4].transform.position = new UnityEngine.Vector3(242.07f, 0.5f, 421.21f);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(2, 1, 2);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[4].active = true;
                this.trigger[5].transform.position = new UnityEngine.Vector3(438.38f, 0.5f, 242.5f);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(3, 1, 1);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 269, 0);
                this.trigger[5].active = true;
                this.trigger[6].transform.position = new UnityEngine.Vector3(405.7f, 0.5f, 243.34f);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(3, 1, 1);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[6].active = true;
                // This entry 7 is about 83.6 units west of where level 6 puts index 7. It is about
                // 8.9 units from trigger 1 at (348.37, 247.74), with offsets 6.92 and 5.62, and is
                // turned to yaw 87.4 rather than 80.
                this.trigger[7].transform.position = new UnityEngine.Vector3(355.29f, 0.5f, 253.36f);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(3, 1, 1);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 87.4f, 0);
                this.trigger[7].active = true;
                break;
            
            // Level 9 writes indices 0 to 30 and needs at least 31 elements. Levels 10, 11, 12, 21
            // and 22 write the same entries 0 to 29 with identical values, except level 21's entry
            // 13. Level 36 also writes them before adding its own 30 to 36. Only level 9 puts
            // index 30 at (422.3, 122.13). Levels 10, 11, 12, 21 and 22 leave index 30 untouched.
            case 9:
                // Triggers 0 to 3 share x 331 and yaw 180, whose local z points along (0, 0, −1).
                // Their z values of −118, −37, 52 and 79 give gaps of 81, 89 and 27 units.
                this.trigger[0].transform.position = new UnityEngine.Vector3(331, 0.5f, -118);
                // Most entries of this level are three by three base units, so changing only their
                // yaw turns the square without changing its extents in base units.
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[0].active = true;
                this.trigger[1].transform.position = new UnityEngine.Vector3(331, 0.5f, -37);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[1].active = true;
                this.trigger[2].transform.position = new UnityEngine.Vector3(331, 0.5f, 52);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[2].active = true;
                this.trigger[3].transform.position = new UnityEngine.Vector3(331, 0.5f, 79);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[3].active = true;
                // Trigger 4 at (224, 79) is 107 units west of trigger 3 at x 331. Its yaw of 89
                // and trigger 5's 91 each sit one degree either side of 90, where local z is (1,
                // 0, 0).
                this.trigger[4].transform.position = new UnityEngine.Vector3(224, 0.5f, 79);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 89, 0);
                this.trigger[4].active = true;
                this.trigger[5].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, 79);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 91, 0);
                this.trigger[5].active = true;
                // Triggers 5 to 8 share x 158.2, with z stepping 79, −2, −93 and −136, gaps of 81,
                // 91 and 43. Triggers 6 to 8 use yaw 0, so their axes stay aligned with the world.
                this.trigger[6].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, -2);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[6].active = true;
                this.trigger[7].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, -93);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[7].active = true;
                // Trigger 8 narrows to two base units along x (scale 2, 1, 3) while keeping three
                // along z.
                this.trigger[8].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, -136);
                this.trigger[8].transform.localScale = new UnityEngine.Vector3(2, 1, 3);
                this.trigger[8].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[8].active = true;
                // Triggers 9 to 13 sit at z −136.5, with 13 at −137, and share yaw 270, whose
                // local z points along (−1, 0, 0). Their x values of 195, 214, 260, 313 and 329.5
                // give gaps of 19, 46, 53 and 16.5. Trigger 9 is 36.8 units east of trigger 8 at x
                // 158.2.
                this.trigger[9].transform.position = new UnityEngine.Vector3(195, 0.5f, -136.5f);
                this.trigger[9].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[9].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[9].active = true;
                this.trigger[10].transform.position = new UnityEngine.Vector3(214, 0.5f, -136.5f);
                this.trigger[10].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[10].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[10].active = true;
                this.trigger[11].transform.position = new UnityEngine.Vector3(260, 0.5f, -136.5f);
                this.trigger[11].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[11].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[11].active = true;
                this.trigger[12].transform.position = new UnityEngine.Vector3(313, 0.5f, -136.5f);
                this.trigger[12].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[12].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[12].active = true;
                this.trigger[13].transform.position = new UnityEngine.Vector3(329.5f, 0.5f, -137);
                this.trigger[13].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[13].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[13].active = true;
                // Trigger 14 at (271, 78) sits on the z ≈ 79 line between trigger 3 (x 331) and
                // trigger 4 (x 224), 60 units from 3 and 47 from 4. Walking the array by index
                // therefore reaches it after 13, not between 3 and 4.
                this.trigger[14].transform.position = new UnityEngine.Vector3(271, 0.5f, 78);
                this.trigger[14].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[14].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[14].active = true;
                // Triggers 15 to 19 form a row at z −142 to −141.5, at x 39, 91.5, 126, 175 and
                // 236, with gaps of 52.5, 34.5, 49 and 61. Their yaws run from 89 to 91, about 180
                // degrees from the 270 used by the row of triggers 9 to 13, which lies 5 to 6
                // units further along +z.
                this.trigger[15].transform.position = new UnityEngine.Vector3(39, 0.5f, -142);
                this.trigger[15].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[15].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[15].active = true;
                // Trigger 16 at yaw 89 and trigger 17 at yaw 91 tilt one degree either side of 90,
                // the same pattern as triggers 4 and 5 on the z 79 row.
                this.trigger[16].transform.position = new UnityEngine.Vector3(91.5f, 0.5f, -141.7f);
                this.trigger[16].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[16].transform.rotation = UnityEngine.Quaternion.Euler(0, 89, 0);
                this.trigger[16].active = true;
                this.trigger[17].transform.position = new UnityEngine.Vector3(126, 0.5f, -141.5f);
                this.trigger[17].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[17].transform.rotation = UnityEngine.Quaternion.Euler(0, 91, 0);
                this.trigger[17].active = true;
                this.trigger[18].transform.position = new UnityEngine.Vector3(175, 0.5f, -142);
                this.trigger[18].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[18].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[18].active = true;
                this.trigger[19].transform.position = new UnityEngine.Vector3(236, 0.5f, -142);
                this.trigger[19].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[19].transform.rotation = UnityEngine.Quaternion.Euler(0, 89, 0);
                this.trigger[19].active = true;
                // Triggers 20, 21 and 22 use yaws near 60 (60.5, 60 and 60). From 20 at (335,
                // −140) to 21 at (356.6, −127) the offset is (21.6, 13), about 25.2 units, in
                // direction (0.857, 0.516). That is close to local z at yaw 60, (0.866, 0, 0.5).
                // Trigger 22 is a further 6.6 units on, at offset (5.9, 3).
                this.trigger[20].transform.position = new UnityEngine.Vector3(335, 0.5f, -140);
                this.trigger[20].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[20].transform.rotation = UnityEngine.Quaternion.Euler(0, 60.5f, 0);
                this.trigger[20].active = true;
                this.trigger[21].transform.position = new UnityEngine.Vector3(356.6f, 0.5f, -127);
                this.trigger[21].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[21].transform.rotation = UnityEngine.Quaternion.Euler(0, 60, 0);
                this.trigger[21].active = true;
                this.trigger[22].transform.position = new UnityEngine.Vector3(362.5f, 0.5f, -124);
                this.trigger[22].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[22].transform.rotation = UnityEngine.Quaternion.Euler(0, 60, 0);
                this.trigger[22].active = true;
                // Trigger 23 at (493.27, −48.177) is about 151 units from trigger 22, with offsets
                // 130.77 in x and 75.823 in z. Its yaw is 30.
                this.trigger[23].transform.position = new UnityEngine.Vector3(493.27f, 0.5f, -48.177f);
                this.trigger[23].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[23].transform.rotation = UnityEngine.Quaternion.Euler(0, 30, 0);
                this.trigger[23].active = true;
                // Triggers 23 to 28 keep yaws between 18 and 39 but change shape along the way:
                // 3×3, 2×3, 2×5 and 5×5, then 7×1 twice.
                this.trigger[24].transform.position = new UnityEngine.Vector3(503.317f, 0.5f, -27.12f);
                this.trigger[24].transform.localScale = new UnityEngine.Vector3(2, 1, 3);
                this.trigger[24].transform.rotation = UnityEngine.Quaternion.Euler(0, 34.3f, 0);
                this.trigger[24].active = true;
                // Trigger 25 is two base units wide and five long, at yaw 39. Its long axis lies
                // along (sin 39, 0, cos 39) ≈ (0.629, 0, 0.777). The step from trigger 24 is
                // (9.056, 14.57), about 17.2 units.
                this.trigger[25].transform.position = new UnityEngine.Vector3(512.373f, 0.5f, -12.55f);
                this.trigger[25].transform.localScale = new UnityEngine.Vector3(2, 1, 5);
                this.trigger[25].transform.rotation = UnityEngine.Quaternion.Euler(0, 39, 0);
                this.trigger[25].active = true;
                // Trigger 26 is the largest square of this level, five by five. Its z literal
                // 7.539696 appears unchanged wherever a level places an entry here: 9 to 12, 21,
                // 22, 28, 29 and 36.
                this.trigger[26].transform.position = new UnityEngine.Vector3(528.958f, 0.5f, 7.539696f);
                this.trigger[26].transform.localScale = new UnityEngine.Vector3(5, 1, 5);
                this.trigger[26].transform.rotation = UnityEngine.Quaternion.Euler(0, 33.3f, 0);
                this.trigger[26].active = true;
                // Triggers 27 and 28 are seven wide and one deep. At yaw 21.8, local x points
                // along about (0.928, 0, −0.371). From 27 to 28 the offset is (12.19, 33.42),
                // about 35.6 units, in direction (0.343, 0.940), close to local z at 21.8, (0.371,
                // 0, 0.928). So the two wide strips stand one behind the other.
                this.trigger[27].transform.position = new UnityEngine.Vector3(549.84f, 0.5f, 38.65f);
                this.trigger[27].transform.localScale = new UnityEngine.Vector3(7, 1, 1);
                this.trigger[27].transform.rotation = UnityEngine.Quaternion.Euler(0, 21.8f, 0);
                this.trigger[27].active = true;
                this.trigger[28].transform.position = new UnityEngine.Vector3(562.03f, 0.5f, 72.07f);
                this.trigger[28].transform.localScale = new UnityEngine.Vector3(7, 1, 1);
                this.trigger[28].transform.rotation = UnityEngine.Quaternion.Euler(0, 18, 0);
                this.trigger[28].active = true;
                // Trigger 29 is one base unit in x and eight in z, at yaw 270, where local z lies
                // along (−1, 0, 0). Its eight-unit extent therefore runs along world x. It sits at
                // (44.6, −136.1563), 5.6 units east of trigger 15 at x 39.
                this.trigger[29].transform.position = new UnityEngine.Vector3(44.6f, 0.5f, -136.1563f);
                this.trigger[29].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[29].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[29].active = true;
                // Index 30 is written only by level 9 among the levels that share this route. Yaw
                // 0 makes its eight-unit z extent run along world z. Level 36 puts index 30 about
                // 4.7 units further east, at (427.0197, 122.4648), and turns it to yaw 270 with a
                // five-unit depth.
                this.trigger[30].transform.position = new UnityEngine.Vector3(422.3f, 0.5f, 122.13f);
                this.trigger[30].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[30].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[30].active = true;
                break;
            
            // Level 10 writes indices 0 to 29 and needs at least 30 elements. Its values match
            // level 9 entry for entry. It does not write index 30, so an entry 30 enabled by an
            // earlier level stays enabled where that level left it.
            case 10:
                this.trigger[0].transform.position = new UnityEngine.Vector3(331, 0.5f, -118);
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[0].active = true;
                this.trigger[1].transform.position = new UnityEngine.Vector3(331, 0.5f, -37);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[1].active = true;
                this.trigger[2].transform.position = new UnityEngine.Vector3(331, 0.5f, 52);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[2].active = true;
                this.trigger[3].transform.position = new UnityEngine.Vector3(331, 0.5f, 79);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[3].active = true;
                this.trigger[4].transform.position = new UnityEngine.Vector3(224, 0.5f, 79);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 89, 0);
                this.trigger[4].active = true;
                this.trigger[5].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, 79);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 91, 0);
                this.trigger[5].active = true;
                this.trigger[6].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, -2);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[6].active = true;
                this.trigger[7].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, -93);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[7].active = true;
                this.trigger[8].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, -136);
                this.trigger[8].transform.localScale = new UnityEngine.Vector3(2, 1, 3);
                this.trigger[8].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[8].active = true;
                this.trigger[9].transform.position = new UnityEngine.Vector3(195, 0.5f, -136.5f);
                this.trigger[9].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[9].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[9].active = true;
                this.trigger[10].transform.position = new UnityEngine.Vector3(214, 0.5f, -136.5f);
                this.trigger[10].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[10].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[10].active = true;
                this.trigger[11].transform.position = new UnityEngine.Vector3(260, 0.5f, -136.5f);
                this.trigger[11].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[11].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[11].active = true;
                this.trigger[12].transform.position = new UnityEngine.Vector3(313, 0.5f, -136.5f);
                this.trigger[12].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[12].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[12].active = true;
                this.trigger[13].transform.position = new UnityEngine.Vector3(329.5f, 0.5f, -137);
                this.trigger[13].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[13].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[13].active = true;
                this.trigger[14].transform.position = new UnityEngine.Vector3(271, 0.5f, 78);
                this.trigger[14].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[14].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[14].active = true;
                this.trigger[15].transform.position = new UnityEngine.Vector3(39, 0.5f, -142);
                this.trigger[15].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[15].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[15].active = true;
                this.trigger[16].transform.position = new UnityEngine.Vector3(91.5f, 0.5f, -141.7f);
                this.trigger[16].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[16].transform.rotation = UnityEngine.Quaternion.Euler(0, 89, 0);
                this.trigger[16].active = true;
                this.trigger[17].transform.position = new UnityEngine.Vector3(126, 0.5f, -141.5f);
                this.trigger[17].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[17].transform.rotation = UnityEngine.Quaternion.Euler(0, 91, 0);
                this.trigger[17].active = true;
                this.trigger[18].transform.position = new UnityEngine.Vector3(175, 0.5f, -142);
                this.trigger[18].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[18].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[18].active = true;
                this.trigger[19].transform.position = new UnityEngine.Vector3(236, 0.5f, -142);
                this.trigger[19].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[19].transform.rotation = UnityEngine.Quaternion.Euler(0, 89, 0);
                this.trigger[19].active = true;
                this.trigger[20].transform.position = new UnityEngine.Vector3(335, 0.5f, -140);
                this.trigger[20].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[20].transform.rotation = UnityEngine.Quaternion.Euler(0, 60.5f, 0);
                this.trigger[20].active = true;
                this.trigger[21].transform.position = new UnityEngine.Vector3(356.6f, 0.5f, -127);
                this.trigger[21].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[21].transform.rotation = UnityEngine.Quaternion.Euler(0, 60, 0);
                this.trigger[21].active = true;
                this.trigger[22].transform.position = new UnityEngine.Vector3(362.5f, 0.5f, -124);
                this.trigger[22].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[22].transform.rotation = UnityEngine.Quaternion.Euler(0, 60, 0);
                this.trigger[22].active = true;
                this.trigger[23].transform.position = new UnityEngine.Vector3(493.27f, 0.5f, -48.177f);
                this.trigger[23].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[23].transform.rotation = UnityEngine.Quaternion.Euler(0, 30, 0);
                this.trigger[23].active = true;
                this.trigger[24].transform.position = new UnityEngine.Vector3(503.317f, 0.5f, -27.12f);
                this.trigger[24].transform.localScale = new UnityEngine.Vector3(2, 1, 3);
                this.trigger[24].transform.rotation = UnityEngine.Quaternion.Euler(0, 34.3f, 0);
                this.trigger[24].active = true;
                this.trigger[25].transform.position = new UnityEngine.Vector3(512.373f, 0.5f, -12.55f);
                this.trigger[25].transform.localScale = new UnityEngine.Vector3(2, 1, 5);
                this.trigger[25].transform.rotation = UnityEngine.Quaternion.Euler(0, 39, 0);
                this.trigger[25].active = true;
                this.trigger[26].transform.position = new UnityEngine.Vector3(528.958f, 0.5f, 7.539696f);
                this.trigger[26].transform.localScale = new UnityEngine.Vector3(5, 1, 5);
                this.trigger[26].transform.rotation = UnityEngine.Quaternion.Euler(0, 33.3f, 0);
                this.trigger[26].active = true;
                this.trigger[27].transform.position = new UnityEngine.Vector3(549.84f, 0.5f, 38.65f);
                this.trigger[27].transform.localScale = new UnityEngine.Vector3(7, 1, 1);
                this.trigger[27].transform.rotation = UnityEngine.Quaternion.Euler(0, 21.8f, 0);
                this.trigger[27].active = true;
                this.trigger[28].transform.position = new UnityEngine.Vector3(562.03f, 0.5f, 72.07f);
                this.trigger[28].transform.localScale = new UnityEngine.Vector3(7, 1, 1);
                this.trigger[28].transform.rotation = UnityEngine.Quaternion.Euler(0, 18, 0);
                this.trigger[28].active = true;
                this.trigger[29].transform.position = new UnityEngine.Vector3(44.6f, 0.5f, -136.1563f);
                this.trigger[29].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[29].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[29].active = true;
                break;
            
            // Level 11 writes the same 30 entries as level 10 with the same values. As far as this
            // method is concerned, levels 10, 11, 12 and 22 are interchangeable.
            case 11:
                this.trigger[0].transform.position = new UnityEngine.Vector3(331, 0.5f, -118);
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[0].active = true;
                this.trigger[1].transform.position = new UnityEngine.Vector3(331, 0.5f, -37);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[1].active = true;
                this.trigger[2].transform.position = new UnityEngine.Vector3(331, 0.5f, 52);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[2].active = true;
                this.trigger[3].transform.position = new UnityEngine.Vector3(331, 0.5f, 79);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[3].active = true;
                this.trigger[4].transform.position = new UnityEngine.Vector3(224, 0.5f, 79);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 89, 0);
                this.trigger[4].active = true;
                this.trigger[5].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, 79);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 91, 0);
                this.trigger[5].active = true;
                this.trigger[6].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, -2);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[6].active = true;
                this.trigger[7].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, -93);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[7].active = true;
                this.trigger[8].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, -136);
                this.trigger[8].transform.localScale = new UnityEngine.Vector3(2, 1, 3);
                this.trigger[8].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[8].active = true;
                this.trigger[9].transform.position = new UnityEngine.Vector3(195, 0.5f, -136.5f);
                this.trigger[9].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[9].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[9].active = true;
                this.trigger[10].transform.position = new UnityEngine.Vector3(214, 0.5f, -136.5f);
                this.trigger[10].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[10].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[10].active = true;
                this.trigger[11].transform.position = new UnityEngine.Vector3(260, 0.5f, -136.5f);
                this.trigger[11].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[11].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[11].active = true;
                this.trigger[12].transform.position = new UnityEngine.Vector3(313, 0.5f, -136.5f);
                this.trigger[12].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[12].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[12].active = true;
                this.trigger[13].transform.position = new UnityEngine.Vector3(329.5f, 0.5f, -137);
                this.trigger[13].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[13].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[13].active = true;
                this.trigger[14].transform.position = new UnityEngine.Vector3(271, 0.5f, 78);
                this.trigger[14].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[14].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[14].active = true;
                this.trigger[15].transform.position = new UnityEngine.Vector3(39, 0.5f, -142);
                this.trigger[15].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[15].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[15].active = true;
                this.trigger[16].transform.position = new UnityEngine.Vector3(91.5f, 0.5f, -141.7f);
                this.trigger[16].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[16].transform.rotation = UnityEngine.Quaternion.Euler(0, 89, 0);
                this.trigger[16].active = true;
                this.trigger[17].transform.position = new UnityEngine.Vector3(126, 0.5f, -141.5f);
                this.trigger[17].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[17].transform.rotation = UnityEngine.Quaternion.Euler(0, 91, 0);
                this.trigger[17].active = true;
                this.trigger[18].transform.position = new UnityEngine.Vector3(175, 0.5f, -142);
                this.trigger[18].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[18].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[18].active = true;
                this.trigger[19].transform.position = new UnityEngine.Vector3(236, 0.5f, -142);
                this.trigger[19].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[19].transform.rotation = UnityEngine.Quaternion.Euler(0, 89, 0);
                this.trigger[19].active = true;
                this.trigger[20].transform.position = new UnityEngine.Vector3(335, 0.5f, -140);
                this.trigger[20].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[20].transform.rotation = UnityEngine.Quaternion.Euler(0, 60.5f, 0);
                this.trigger[20].active = true;
                this.trigger[21].transform.position = new UnityEngine.Vector3(356.6f, 0.5f, -127);
                this.trigger[21].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[21].transform.rotation = UnityEngine.Quaternion.Euler(0, 60, 0);
                this.trigger[21].active = true;
                this.trigger[22].transform.position = new UnityEngine.Vector3(362.5f, 0.5f, -124);
                this.trigger[22].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[22].transform.rotation = UnityEngine.Quaternion.Euler(0, 60, 0);
                this.trigger[22].active = true;
                this.trigger[23].transform.position = new UnityEngine.Vector3(493.27f, 0.5f, -48.177f);
                this.trigger[23].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[23].transform.rotation = UnityEngine.Quaternion.Euler(0, 30, 0);
                this.trigger[23].active = true;
                this.trigger[24].transform.position = new UnityEngine.Vector3(503.317f, 0.5f, -27.12f);
                this.trigger[24].transform.localScale = new UnityEngine.Vector3(2, 1, 3);
                this.trigger[24].transform.rotation = UnityEngine.Quaternion.Euler(0, 34.3f, 0);
                this.trigger[24].active = true;
                this.trigger[25].transform.position = new UnityEngine.Vector3(512.373f, 0.5f, -12.55f);
                this.trigger[25].transform.localScale = new UnityEngine.Vector3(2, 1, 5);
                this.trigger[25].transform.rotation = UnityEngine.Quaternion.Euler(0, 39, 0);
                this.trigger[25].active = true;
                this.trigger[26].transform.position = new UnityEngine.Vector3(528.958f, 0.5f, 7.539696f);
                this.trigger[26].transform.localScale = new UnityEngine.Vector3(5, 1, 5);
                this.trigger[26].transform.rotation = UnityEngine.Quaternion.Euler(0, 33.3f, 0);
                this.trigger[26].active = true;
                this.trigger[27].transform.position = new UnityEngine.Vector3(549.84f, 0.5f, 38.65f);
                this.trigger[27].transform.localScale = new UnityEngine.Vector3(7, 1, 1);
                this.trigger[27].transform.rotation = UnityEngine.Quaternion.Euler(0, 21.8f, 0);
                this.trigger[27].active = true;
                this.trigger[28].transform.position = new UnityEngine.Vector3(562.03f, 0.5f, 72.07f);
                this.trigger[28].transform.localScale = new UnityEngine.Vector3(7, 1, 1);
                this.trigger[28].transform.rotation = UnityEngine.Quaternion.Euler(0, 18, 0);
                this.trigger[28].active = true;
                this.trigger[29].transform.position = new UnityEngine.Vector3(44.6f, 0.5f, -136.1563f);
                this.trigger[29].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[29].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[29].active = true;
                break;
            
            // Level 12 again writes entries 0 to 29 exactly as level 10 does. A position changed
            // on the shared route has to be changed here too for the levels to stay alike.
            case 12:
                this.trigger[0].transform.position = new UnityEngine.Vector3(331, 0.5f, -118);
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[0].active = true;
                this.trigger[1].transform.position = new UnityEngine.Vector3(331, 0.5f, -37);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[1].active = true;
                this.trigger[2].transform.position = new UnityEngine.Vector3(331, 0.5f, 52);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[2].active = true;
                this.trigger[3].transform.position = new UnityEngine.Vector3(331, 0.5f, 79);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[3].active = true;
                this.trigger[4].transform.position = new UnityEngine.Vector3(224, 0.5f, 79);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 89, 0);
                this.trigger[4].active = true;
                this.trigger[5].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, 79);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 91, 0);
                this.trigger[5].active = true;
                this.trigger[6].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, -2);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[6].active = true;
                this.trigger[7].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, -93);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[7].active = true;
                this.trigger[8].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, -136);
                this.trigger[8].transform.localScale = new UnityEngine.Vector3(2, 1, 3);
                this.trigger[8].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[8].active = true;
                this.trigger[9].transform.position = new UnityEngine.Vector3(195, 0.5f, -136.5f);
                this.trigger[9].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[9].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[9].active = true;
                this.trigger[10].transform.position = new UnityEngine.Vector3(214, 0.5f, -136.5f);
                this.trigger[10].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[10].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[10].active = true;
                this.trigger[11].transform.position = new UnityEngine.Vector3(260, 0.5f, -136.5f);
                this.trigger[11].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[11].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[11].active = true;
                this.trigger[12].transform.position = new UnityEngine.Vector3(313, 0.5f, -136.5f);
                this.trigger[12].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[12].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[12].active = true;
                this.trigger[13].transform.position = new UnityEngine.Vector3(329.5f, 0.5f, -137);
                this.trigger[13].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[13].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[13].active = true;
                this.trigger[14].transform.position = new UnityEngine.Vector3(271, 0.5f, 78);
                this.trigger[14].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[14].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[14].active = true;
                this.trigger[15].transform.position = new UnityEngine.Vector3(39, 0.5f, -142);
                this.trigger[15].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[15].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[15].active = true;
                this.trigger[16].transform.position = new UnityEngine.Vector3(91.5f, 0.5f, -141.7f);
                this.trigger[16].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[16].transform.rotation = UnityEngine.Quaternion.Euler(0, 89, 0);
                this.trigger[16].active = true;
                this.trigger[17].transform.position = new UnityEngine.Vector3(126, 0.5f, -141.5f);
                this.trigger[17].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[17].transform.rotation = UnityEngine.Quaternion.Euler(0, 91, 0);
                this.trigger[17].active = true;
                this.trigger[18].transform.position = new UnityEngine.Vector3(175, 0.5f, -142);
                this.trigger[18].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[18].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[18].active = true;
                this.trigger[19].transform.position = new UnityEngine.Vector3(236, 0.5f, -142);
                this.trigger[19].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[19].transform.rotation = UnityEngine.Quaternion.Euler(0, 89, 0);
                this.trigger[19].active = true;
                this.trigger[20].transform.position = new UnityEngine.Vector3(335, 0.5f, -140);
                this.trigger[20].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[20].transform.rotation = UnityEngine.Quaternion.Euler(0, 60.5f, 0);
                this.trigger[20].active = true;
                this.trigger[21].transform.position = new UnityEngine.Vector3(356.6f, 0.5f, -127);
                this.trigger[21].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[21].transform.rotation = UnityEngine.Quaternion.Euler(0, 60, 0);
                this.trigger[21].active = true;
                this.trigger[22].transform.position = new UnityEngine.Vector3(362.5f, 0.5f, -124);
                this.trigger[22].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[22].transform.rotation = UnityEngine.Quaternion.Euler(0, 60, 0);
                this.trigger[22].active = true;
                this.trigger[23].transform.position = new UnityEngine.Vector3(493.27f, 0.5f, -48.177f);
                this.trigger[23].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[23].transform.rotation = UnityEngine.Quaternion.Euler(0, 30, 0);
                this.trigger[23].active = true;
                this.trigger[24].transform.position = new UnityEngine.Vector3(503.317f, 0.5f, -27.12f);
                this.trigger[24].transform.localScale = new UnityEngine.Vector3(2, 1, 3);
                this.trigger[24].transform.rotation = UnityEngine.Quaternion.Euler(0, 34.3f, 0);
                this.trigger[24].active = true;
                this.trigger[25].transform.position = new UnityEngine.Vector3(512.373f, 0.5f, -12.55f);
                this.trigger[25].transform.localScale = new UnityEngine.Vector3(2, 1, 5);
                this.trigger[25].transform.rotation = UnityEngine.Quaternion.Euler(0, 39, 0);
                this.trigger[25].active = true;
                this.trigger[26].transform.position = new UnityEngine.Vector3(528.958f, 0.5f, 7.539696f);
                this.trigger[26].transform.localScale = new UnityEngine.Vector3(5, 1, 5);
                this.trigger[26].transform.rotation = UnityEngine.Quaternion.Euler(0, 33.3f, 0);
                this.trigger[26].active = true;
                this.trigger[27].transform.position = new UnityEngine.Vector3(549.84f, 0.5f, 38.65f);
                this.trigger[27].transform.localScale = new UnityEngine.Vector3(7, 1, 1);
                this.trigger[27].transform.rotation = UnityEngine.Quaternion.Euler(0, 21.8f, 0);
                this.trigger[27].active = true;
                this.trigger[28].transform.position = new UnityEngine.Vector3(562.03f, 0.5f, 72.07f);
                this.trigger[28].transform.localScale = new UnityEngine.Vector3(7, 1, 1);
                this.trigger[28].transform.rotation = UnityEngine.Quaternion.Euler(0, 18, 0);
                this.trigger[28].active = true;
                this.trigger[29].transform.position = new UnityEngine.Vector3(44.6f, 0.5f, -136.1563f);
                this.trigger[29].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[29].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[29].active = true;
                break;
            
            // Level 14 writes indices 0 to 11 and needs at least 12 elements; level 15 writes
            // identical values. Trigger 4 at (351.9482, 248.4568) is about 3.7 units from level
            // 6's trigger 1. Trigger 6 at (405.7098, 243.3418) matches level 6's trigger 6 to two
            // decimals, but with yaw 90 instead of 270.
            case 14:
                // Trigger 0 has the deepest footprint of this level: three wide and ten deep. At
                // yaw 130.1, its ten-unit local z axis points along (sin 130.1, 0, cos 130.1) ≈
                // (0.765, 0, −0.644).
                this.trigger[0].transform.position = new UnityEngine.Vector3(409.4185f, 0.5f, 466.2186f);
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(3, 1, 10);
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 130.1f, 0);
                this.trigger[0].active = true;
                // From trigger 0 to trigger 1 at (508.955, 381.263) the offset is (99.54, −84.96),
                // about 130.9 units. Its direction, (0.761, −0.649), is almost exactly trigger 0's
                // long axis.
                this.trigger[1].transform.position = new UnityEngine.Vector3(508.955f, 0.5f, 381.263f);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 213.8f, 0);
                this.trigger[1].active = true;
                // Trigger 2 is four wide and three deep, at yaw 211.37, close to trigger 1's
                // 213.8. The step from 1 to 2 is (−35.46, −54.23), about 64.8 units, in direction
                // (−0.547, −0.837). That is near local z at a yaw of about 212.6, (−0.539, 0,
                // −0.842).
                this.trigger[2].transform.position = new UnityEngine.Vector3(473.4928f, 0.5f, 327.0297f);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(4, 1, 3);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 211.37f, 0);
                this.trigger[2].active = true;
                // Trigger 3, at yaw 270, is two wide and three deep. At (426.0551, 247.733) it is
                // about 13.1 units west of trigger 5 at x 439.1375 and 20.3 units east of trigger
                // 6 at x 405.7098.
                this.trigger[3].transform.position = new UnityEngine.Vector3(426.0551f, 0.5f, 247.733f);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(2, 1, 3);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[3].active = true;
                this.trigger[4].transform.position = new UnityEngine.Vector3(351.9482f, 0.5f, 248.4568f);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 15, 0);
                this.trigger[4].active = true;
                // Trigger 5 is five wide and one deep. At (439.1375, 242.8399) it lies 0.83 units
                // from level 6's trigger 5 at (438.38, 242.5), but with yaw 80 rather than 269.
                this.trigger[5].transform.position = new UnityEngine.Vector3(439.1375f, 0.5f, 242.8399f);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(5, 1, 1);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 80, 0);
                this.trigger[5].active = true;
                this.trigger[6].transform.position = new UnityEngine.Vector3(405.7098f, 0.5f, 243.3418f);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(3, 1, 1);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[6].active = true;
                // Triggers 7 to 11 are long strips, one wide and ten deep, clustered near x 633 to
                // 647 and z 261 to 279. Trigger 7 at yaw 130.8 stands apart, while the other four
                // share yaw 220.3.
                this.trigger[7].transform.position = new UnityEngine.Vector3(632.9772f, 0.5f, 278.6179f);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(1, 1, 10);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 130.8f, 0);
                this.trigger[7].active = true;
                // At yaw 220.3, trigger 8's local x lies along (cos 220.3, 0, −sin 220.3) ≈
                // (−0.763, 0, 0.647). Triggers 9, 10 and 11 sit on that same line. Starting from
                // trigger 9, steps of about 2.06, 2.73 and 3.65 units along (0.763, −0.647) reach
                // 10, 11 and then 8, 8.44 units in all. So the four strips stand side by side
                // across their one-unit width, in the order 9, 10, 11, 8.
                this.trigger[8].transform.position = new UnityEngine.Vector3(646.4611f, 0.5f, 261.767f);
                this.trigger[8].transform.localScale = new UnityEngine.Vector3(1, 1, 10);
                this.trigger[8].transform.rotation = UnityEngine.Quaternion.Euler(0, 220.3f, 0);
                this.trigger[8].active = true;
                this.trigger[9].transform.position = new UnityEngine.Vector3(640.0215f, 0.5f, 267.2281f);
                this.trigger[9].transform.localScale = new UnityEngine.Vector3(1, 1, 10);
                this.trigger[9].transform.rotation = UnityEngine.Quaternion.Euler(0, 220.3f, 0);
                this.trigger[9].active = true;
                this.trigger[10].transform.position = new UnityEngine.Vector3(641.5947f, 0.5f, 265.894f);
                this.trigger[10].transform.localScale = new UnityEngine.Vector3(1, 1, 10);
                this.trigger[10].transform.rotation = UnityEngine.Quaternion.Euler(0, 220.3f, 0);
                this.trigger[10].active = true;
                this.trigger[11].transform.position = new UnityEngine.Vector3(643.6797f, 0.5f, 264.1258f);
                this.trigger[11].transform.localScale = new UnityEngine.Vector3(1, 1, 10);
                this.trigger[11].transform.rotation = UnityEngine.Quaternion.Euler(0, 220.3f, 0);
                this.trigger[11].active = true;
                break;
            
            // Level 15 writes exactly the values of level 14 for indices 0 to 11. Keeping these
            // two blocks identical is what makes the two levels place their entries alike.
            case 15:
                this.trigger[0].transform.position = new UnityEngine.Vector3(409.4185f, 0.5f, 466.2186f);
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(3, 1, 10);
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 130.1f, 0);
                this.trigger[0].active = true;
                this.trigger[1].transform.position = new UnityEngine.Vector3(508.955f, 0.5f, 381.263f);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 213.8f, 0);
                this.trigger[1].active = true;
                this.trigger[2].transform.position = new UnityEngine.Vector3(473.4928f, 0.5f, 327.0297f);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(4, 1, 3);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 211.37f, 0);
                this.trigger[2].active = true;
                this.trigger[3].transform.position = new UnityEngine.Vector3(426.0551f, 0.5f, 247.733f);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(2, 1, 3);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[3].active = true;
                this.trigger[4].transform.position = new UnityEngine.Vector3(351.9482f, 0.5f, 248.4568f);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 15, 0);
                this.trigger[4].active = true;
                this.trigger[5].transform.position = new UnityEngine.Vector3(439.1375f, 0.5f, 242.8399f);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(5, 1, 1);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 80, 0);
                this.trigger[5].active = true;
                this.trigger[6].transform.position = new UnityEngine.Vector3(405.7098f, 0.5f, 243.3418f);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(3, 1, 1);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[6].active = true;
                this.trigger[7].transform.position = new UnityEngine.Vector3(632.9772f, 0.5f, 278.6179f);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(1, 1, 10);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 130.8f, 0);
                this.trigger[7].active = true;
                this.trigger[8].transform.position = new UnityEngine.Vector3(646.4611f, 0.5f, 261.767f);
                this.trigger[8].transform.localScale = new UnityEngine.Vector3(1, 1, 10);
                this.trigger[8].transform.rotation = UnityEngine.Quaternion.Euler(0, 220.3f, 0);
                this.trigger[8].active = true;
                this.trigger[9].transform.position = new UnityEngine.Vector3(640.0215f, 0.5f, 267.2281f);
                this.trigger[9].transform.localScale = new UnityEngine.Vector3(1, 1, 10);
                this.trigger[9].transform.rotation = UnityEngine.Quaternion.Euler(0, 220.3f, 0);
                this.trigger[9].active = true;
                this.trigger[10].transform.position = new UnityEngine.Vector3(641.5947f, 0.5f, 265.894f);
                this.trigger[10].transform.localScale = new UnityEngine.Vector3(1, 1, 10);
                this.trigger[10].transform.rotation = UnityEngine.Quaternion.Euler(0, 220.3f, 0);
                this.trigger[10].active = true;
                this.trigger[11].transform.position = new UnityEngine.Vector3(643.6797f, 0.5f, 264.1258f);
                this.trigger[11].transform.localScale = new UnityEngine.Vector3(1, 1, 10);
                this.trigger[11].transform.rotation = UnityEngine.Quaternion.Euler(0, 220.3f, 0);
                this.trigger[11].active = true;
                break;
            
            // Level 16 writes indices 0 to 7 and needs at least 8 elements. Level 17 writes the
            // same values except that its entry 4 is raised from height 0.5 to 1.1. Every entry
            // here is a narrow strip, one base unit along local x and five to eight along local z.
            case 16:
                // Trigger 0 is raised to height 0.9 instead of the usual 0.5. It is five deep at
                // yaw 190, so its long axis points along (sin 190, 0, cos 190) ≈ (−0.174, 0,
                // −0.985).
                this.trigger[0].transform.position = new UnityEngine.Vector3(582.77f, 0.9f, 214);
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 190, 0);
                this.trigger[0].active = true;
                // From trigger 0 to trigger 1 at (573.2, 159.5) the offset is (−9.57, −54.5),
                // about 55.3 units, in direction (−0.173, −0.985), almost exactly trigger 0's long
                // axis. Trigger 1's yaw of 270 turns its seven-unit depth to run along world x.
                this.trigger[1].transform.position = new UnityEngine.Vector3(573.2f, 0.5f, 159.5f);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(1, 1, 7);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[1].active = true;
                // Trigger 2's yaw of 1.0017 degrees is nearly the identity. Its eight-unit extent
                // runs almost exactly along world z, drifting about 0.0175 units of x per unit of
                // z (tan 1.0017° ≈ 0.0175). It is 138.8 units west of trigger 1 (573.2 − 434.4).
                this.trigger[2].transform.position = new UnityEngine.Vector3(434.4f, 0.5f, 160.8f);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 1.0017f, 0);
                this.trigger[2].active = true;
                // Trigger 3 at (422.87, 238.67) is 77.9 units north of trigger 2 (238.67 − 160.8).
                // It and trigger 4 are 262.87 units apart in x and 2.04 in z.
                this.trigger[3].transform.position = new UnityEngine.Vector3(422.87f, 0.5f, 238.67f);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[3].active = true;
                // Trigger 4's yaw of 196 puts its eight-unit axis along (sin 196, 0, cos 196) ≈
                // (−0.276, 0, −0.961). Trigger 5 at (156, 214.264) is 22.7 units away, in
                // direction (−0.176, −0.984), about 6 degrees off that axis.
                this.trigger[4].transform.position = new UnityEngine.Vector3(160, 0.5f, 236.63f);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
                this.trigger[4].active = true;
                // Trigger 5 turns to yaw 130. Trigger 6 at (269.473, 121.567) is about 146.5 units
                // away, in direction (0.775, −0.633), close to trigger 5's long axis (sin 130, 0,
                // cos 130) ≈ (0.766, 0, −0.643).
                this.trigger[5].transform.position = new UnityEngine.Vector3(156, 0.5f, 214.264f);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 130, 0);
                this.trigger[5].active = true;
                // Trigger 6's yaw of 90 puts its eight-unit axis along world x. Trigger 7 at
                // (423.42, 122.68) is 153.9 units further east with z only 1.1 higher, and its yaw
                // of 0 turns its long axis to world z. Trigger 7 is about 1.25 units from level
                // 9's entry 30 at (422.3, 122.13).
                this.trigger[6].transform.position = new UnityEngine.Vector3(269.473f, 0.5f, 121.567f);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[6].active = true;
                this.trigger[7].transform.position = new UnityEngine.Vector3(423.42f, 0.5f, 122.68f);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[7].active = true;
                break;
            
            // Level 17 differs from level 16 only in trigger 4's height. Every other value is the
            // same, and both need at least 8 elements.
            case 17:
                this.trigger[0].transform.position = new UnityEngine.Vector3(582.77f, 0.9f, 214);
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 190, 0);
                this.trigger[0].active = true;
                this.trigger[1].transform.position = new UnityEngine.Vector3(573.2f, 0.5f, 159.5f);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(1, 1, 7);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[1].active = true;
                this.trigger[2].transform.position = new UnityEngine.Vector3(434.4f, 0.5f, 160.8f);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 1.0017f, 0);
                this.trigger[2].active = true;
                this.trigger[3].transform.position = new UnityEngine.Vector3(422.87f, 0.5f, 238.67f);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[3].active = true;
                // A height of 1.1 is the highest y position used anywhere in this method. The x,
                // z, scale and yaw of this entry match level 16's trigger 4.
                this.trigger[4].transform.position = new UnityEngine.Vector3(160, 1.1f, 236.63f);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
                this.trigger[4].active = true;
                this.trigger[5].transform.position = new UnityEngine.Vector3(156, 0.5f, 214.264f);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 130, 0);
                this.trigger[5].active = true;
                this.trigger[6].transform.position = new UnityEngine.Vector3(269.473f, 0.5f, 121.567f);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[6].active = true;
                this.trigger[7].transform.position = new UnityEngine.Vector3(423.42f, 0.5f, 122.68f);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[7].active = true;
                break;
            
            // Level 18 writes indices 0 to 9 and needs at least 10 elements, and every entry is a
            // one-by-eight strip. Levels 26 and 27 write entries 0 to 8 with exactly these values
            // and stop there. Level 20 shares entries 1 to 8 but moves entries 0 and 9.
            case 18:
                // Trigger 0 at yaw 4.1 keeps its eight-unit axis close to world z, along (sin 4.1,
                // 0, cos 4.1) ≈ (0.072, 0, 0.997).
                this.trigger[0].transform.position = new UnityEngine.Vector3(50.85254f, 0.5f, 383.9896f);
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 4.1f, 0);
                this.trigger[0].active = true;
                // Trigger 1 at (33.41506, 315.6615) is about 70.5 units from trigger 0, with
                // offsets −17.44 and −68.33. Its yaw is 16.
                this.trigger[1].transform.position = new UnityEngine.Vector3(33.41506f, 0.5f, 315.6615f);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 16, 0);
                this.trigger[1].active = true;
                // Trigger 2 at (54.56011, 373.8327) is about 10.8 units from trigger 0, with
                // offsets 3.71 and −10.16. It is turned to yaw 131.5, so the two strips near this
                // spot point about 127 degrees apart.
                this.trigger[2].transform.position = new UnityEngine.Vector3(54.56011f, 0.5f, 373.8327f);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 131.5f, 0);
                this.trigger[2].active = true;
                // Trigger 3 jumps to (76.72475, −24.67333): about 398.5 units south of trigger 2
                // and 22.2 units further east.
                this.trigger[3].transform.position = new UnityEngine.Vector3(76.72475f, 0.5f, -24.67333f);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 196.1f, 0);
                this.trigger[3].active = true;
                // Trigger 4 at (44.65125, −136.8904), yaw 270, lies 0.74 units from level 9's
                // entry 29 at (44.6, −136.1563), which has the same scale and yaw; most of the gap
                // is the 0.73 difference in z.
                this.trigger[4].transform.position = new UnityEngine.Vector3(44.65125f, 0.5f, -136.8904f);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[4].active = true;
                // Trigger 5 at (331.0352, −136.4206), also at yaw 270, is 286.4 units east of
                // trigger 4. It sits where level 9's x 331 column meets its z −136.5 row.
                this.trigger[5].transform.position = new UnityEngine.Vector3(331.0352f, 0.5f, -136.4206f);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[5].active = true;
                // Triggers 5, 6, 7 and 8 mark the corners of a rectangle spanning roughly x 158 to
                // 331 and z −136 to 78, with yaws 270, 0, 90 and 180. Each long axis points toward
                // the next corner: −x from 5 to 6, +z from 6 to 7, +x from 7 to 8, and −z from 8
                // back to 5. The sides measure about 173, 214, 172 and 213 units.
                this.trigger[6].transform.position = new UnityEngine.Vector3(158.062f, 0.5f, -135.224f);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[6].active = true;
                this.trigger[7].transform.position = new UnityEngine.Vector3(158.8975f, 0.5f, 78.44489f);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[7].active = true;
                this.trigger[8].transform.position = new UnityEngine.Vector3(331.0207f, 0.5f, 76.82585f);
                this.trigger[8].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[8].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[8].active = true;
                // Trigger 9 at (56.811, −131.64), yaw 93.3, is about 13.2 units from trigger 4,
                // with offsets 12.16 and 5.25. Level 20 puts index 9 next to trigger 1 instead.
                this.trigger[9].transform.position = new UnityEngine.Vector3(56.811f, 0.5f, -131.64f);
                this.trigger[9].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[9].transform.rotation = UnityEngine.Quaternion.Euler(0, 93.3f, 0);
                this.trigger[9].active = true;
                break;
            
            // Level 20 writes indices 0 to 9 and needs at least 10 elements. Entries 1 to 8 equal
            // level 18's, while entries 0 and 9 differ.
            case 20:
                // Trigger 0 at (58.4608, 377.542) with yaw 196 lies about 10 units from level 18's
                // trigger 0, with offsets 7.61 and −6.45. Its yaw is 191.9 degrees from level 18's
                // 4.1, so its long axis points along (−0.276, 0, −0.961) rather than (0.072, 0,
                // 0.997).
                this.trigger[0].transform.position = new UnityEngine.Vector3(58.4608f, 0.5f, 377.542f);
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
                this.trigger[0].active = true;
                this.trigger[1].transform.position = new UnityEngine.Vector3(33.41506f, 0.5f, 315.6615f);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 16, 0);
                this.trigger[1].active = true;
                this.trigger[2].transform.position = new UnityEngine.Vector3(54.56011f, 0.5f, 373.8327f);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 131.5f, 0);
                this.trigger[2].active = true;
                this.trigger[3].transform.position = new UnityEngine.Vector3(76.72475f, 0.5f, -24.67333f);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 196.1f, 0);
                this.trigger[3].active = true;
                this.trigger[4].transform.position = new UnityEngine.Vector3(44.65125f, 0.5f, -136.8904f);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[4].active = true;
                this.trigger[5].transform.position = new UnityEngine.Vector3(331.0352f, 0.5f, -136.4206f);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[5].active = true;
                this.trigger[6].transform.position = new UnityEngine.Vector3(158.062f, 0.5f, -135.224f);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[6].active = true;
                this.trigger[7].transform.position = new UnityEngine.Vector3(158.8975f, 0.5f, 78.44489f);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[7].active = true;
                this.trigger[8].transform.position = new UnityEngine.Vector3(331.0207f, 0.5f, 76.82585f);
                this.trigger[8].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[8].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[8].active = true;
                // Trigger 9 is raised to height 0.9 at (35.108, 314.21), about 2.2 units from
                // trigger 1 at (33.41506, 315.6615), with offsets 1.69 and −1.45. It is turned to
                // yaw 125.2 against trigger 1's 16.
                this.trigger[9].transform.position = new UnityEngine.Vector3(35.108f, 0.9f, 314.21f);
                this.trigger[9].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[9].transform.rotation = UnityEngine.Quaternion.Euler(0, 125.2f, 0);
                this.trigger[9].active = true;
                break;
            
            // Level 21 writes indices 0 to 29 and needs at least 30 elements. It matches level 10
            // entry for entry except at index 13.
            case 21:
                this.trigger[0].transform.position = new UnityEngine.Vector3(331, 0.5f, -118);
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[0].active = true;
                this.trigger[1].transform.position = new UnityEngine.Vector3(331, 0.5f, -37);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[1].active = true;
                this.trigger[2].transform.position = new UnityEngine.Vector3(331, 0.5f, 52);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[2].active = true;
                this.trigger[3].transform.position = new UnityEngine.Vector3(331, 0.5f, 79);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[3].active = true;
                this.trigger[4].transform.position = new UnityEngine.Vector3(224, 0.5f, 79);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 89, 0);
                this.trigger[4].active = true;
                this.trigger[5].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, 79);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 91, 0);
                this.trigger[5].active = true;
                this.trigger[6].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, -2);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[6].active = true;
                this.trigger[7].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, -93);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[7].active = true;
                this.trigger[8].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, -136);
                this.trigger[8].transform.localScale = new UnityEngine.Vector3(2, 1, 3);
                this.trigger[8].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[8].active = true;
                this.trigger[9].transform.position = new UnityEngine.Vector3(195, 0.5f, -136.5f);
                this.trigger[9].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[9].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[9].active = true;
                this.trigger[10].transform.position = new UnityEngine.Vector3(214, 0.5f, -136.5f);
                this.trigger[10].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[10].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[10].active = true;
                this.trigger[11].transform.position = new UnityEngine.Vector3(260, 0.5f, -136.5f);
                this.trigger[11].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[11].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[11].active = true;
                this.trigger[12].transform.position = new UnityEngine.Vector3(313, 0.5f, -136.5f);
                this.trigger[12].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[12].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[12].active = true;
                // Here trigger 13 sits at z −132.7 rather than the −137 used by levels 9, 10, 11,
                // 12, 22 and 36, which is 4.3 units further along +z. Its x, scale and yaw are
                // unchanged.
                this.trigger[13].transform.position = new UnityEngine.Vector3(329.5f, 0.5f, -132.7f);
                this.trigger[13].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[13].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[13].active = true;
                this.trigger[14].transform.position = new UnityEngine.Vector3(271, 0.5f, 78);
                this.trigger[14].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[14].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[14].active = true;
                this.trigger[15].transform.position = new UnityEngine.Vector3(39, 0.5f, -142);
                this.trigger[15].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[15].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[15].active = true;
                this.trigger[16].transform.position = new UnityEngine.Vector3(91.5f, 0.5f, -141.7f);
                this.trigger[16].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[16].transform.rotation = UnityEngine.Quaternion.Euler(0, 89, 0);
                this.trigger[16].active = true;
                this.trigger[17].transform.position = new UnityEngine.Vector3(126, 0.5f, -141.5f);
                this.trigger[17].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[17].transform.rotation = UnityEngine.Quaternion.Euler(0, 91, 0);
                this.trigger[17].active = true;
                this.trigger[18].transform.position = new UnityEngine.Vector3(175, 0.5f, -142);
                this.trigger[18].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[18].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[18].active = true;
                this.trigger[19].transform.position = new UnityEngine.Vector3(236, 0.5f, -142);
                this.trigger[19].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[19].transform.rotation = UnityEngine.Quaternion.Euler(0, 89, 0);
                this.trigger[19].active = true;
                this.trigger[20].transform.position = new UnityEngine.Vector3(335, 0.5f, -140);
                this.trigger[20].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[20].transform.rotation = UnityEngine.Quaternion.Euler(0, 60.5f, 0);
                this.trigger[20].active = true;
                this.trigger[21].transform.position = new UnityEngine.Vector3(356.6f, 0.5f, -127);
                this.trigger[21].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[21].transform.rotation = UnityEngine.Quaternion.Euler(0, 60, 0);
                this.trigger[21].active = true;
                this.trigger[22].transform.position = new UnityEngine.Vector3(362.5f, 0.5f, -124);
                this.trigger[22].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[22].transform.rotation = UnityEngine.Quaternion.Euler(0, 60, 0);
                this.trigger[22].active = true;
                this.trigger[23].transform.position = new UnityEngine.Vector3(493.27f, 0.5f, -48.177f);
                this.trigger[23].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[23].transform.rotation = UnityEngine.Quaternion.Euler(0, 30, 0);
                this.trigger[23].active = true;
                this.trigger[24].transform.position = new UnityEngine.Vector3(503.317f, 0.5f, -27.12f);
                this.trigger[24].transform.localScale = new UnityEngine.Vector3(2, 1, 3);
                this.trigger[24].transform.rotation = UnityEngine.Quaternion.Euler(0, 34.3f, 0);
                this.trigger[24].active = true;
                this.trigger[25].transform.position = new UnityEngine.Vector3(512.373f, 0.5f, -12.55f);
                this.trigger[25].transform.localScale = new UnityEngine.Vector3(2, 1, 5);
                this.trigger[25].transform.rotation = UnityEngine.Quaternion.Euler(0, 39, 0);
                this.trigger[25].active = true;
                this.trigger[26].transform.position = new UnityEngine.Vector3(528.958f, 0.5f, 7.539696f);
                this.trigger[26].transform.localScale = new UnityEngine.Vector3(5, 1, 5);
                this.trigger[26].transform.rotation = UnityEngine.Quaternion.Euler(0, 33.3f, 0);
                this.trigger[26].active = true;
                this.trigger[27].transform.position = new UnityEngine.Vector3(549.84f, 0.5f, 38.65f);
                this.trigger[27].transform.localScale = new UnityEngine.Vector3(7, 1, 1);
                this.trigger[27].transform.rotation = UnityEngine.Quaternion.Euler(0, 21.8f, 0);
                this.trigger[27].active = true;
                this.trigger[28].transform.position = new UnityEngine.Vector3(562.03f, 0.5f, 72.07f);
                this.trigger[28].transform.localScale = new UnityEngine.Vector3(7, 1, 1);
                this.trigger[28].transform.rotation = UnityEngine.Quaternion.Euler(0, 18, 0);
                this.trigger[28].active = true;
                this.trigger[29].transform.position = new UnityEngine.Vector3(44.6f, 0.5f, -136.1563f);
                this.trigger[29].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[29].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[29].active = true;
                break;
            
            // Level 22 writes the same 30 entries as level 10, including trigger 13 at z −137, so
            // it differs from level 21 only at that index.
            case 22:
                this.trigger[0].transform.position = new UnityEngine.Vector3(331, 0.5f, -118);
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[0].active = true;
                this.trigger[1].transform.position = new UnityEngine.Vector3(331, 0.5f, -37);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[1].active = true;
                this.trigger[2].transform.position = new UnityEngine.Vector3(331, 0.5f, 52);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[2].active = true;
                this.trigger[3].transform.position = new UnityEngine.Vector3(331, 0.5f, 79);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[3].active = true;
                this.trigger[4].transform.position = new UnityEngine.Vector3(224, 0.5f, 79);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 89, 0);
                this.trigger[4].active = true;
                this.trigger[5].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, 79);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 91, 0);
                this.trigger[5].active = true;
                this.trigger[6].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, -2);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[6].active = true;
                this.trigger[7].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, -93);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[7].active = true;
                this.trigger[8].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, -136);
                this.trigger[8].transform.localScale = new UnityEngine.Vector3(2, 1, 3);
                this.trigger[8].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[8].active = true;
                this.trigger[9].transform.position = new UnityEngine.Vector3(195, 0.5f, -136.5f);
                this.trigger[9].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[9].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[9].active = true;
                this.trigger[10].transform.position = new UnityEngine.Vector3(214, 0.5f, -136.5f);
                this.trigger[10].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[10].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[10].active = true;
                this.trigger[11].transform.position = new UnityEngine.Vector3(260, 0.5f, -136.5f);
                this.trigger[11].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[11].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[11].active = true;
                this.trigger[12].transform.position = new UnityEngine.Vector3(313, 0.5f, -136.5f);
                this.trigger[12].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[12].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[12].active = true;
                this.trigger[13].transform.position = new UnityEngine.Vector3(329.5f, 0.5f, -137);
                this.trigger[13].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[13].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[13].active = true;
                this.trigger[14].transform.position = new UnityEngine.Vector3(271, 0.5f, 78);
                this.trigger[14].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[14].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[14].active = true;
                this.trigger[15].transform.position = new UnityEngine.Vector3(39, 0.5f, -142);
                this.trigger[15].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[15].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[15].active = true;
                this.trigger[16].transform.position = new UnityEngine.Vector3(91.5f, 0.5f, -141.7f);
                this.trigger[16].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[16].transform.rotation = UnityEngine.Quaternion.Euler(0, 89, 0);
                this.trigger[16].active = true;
                this.trigger[17].transform.position = new UnityEngine.Vector3(126, 0.5f, -141.5f);
                this.trigger[17].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[17].transform.rotation = UnityEngine.Quaternion.Euler(0, 91, 0);
                this.trigger[17].active = true;
                this.trigger[18].transform.position = new UnityEngine.Vector3(175, 0.5f, -142);
                this.trigger[18].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[18].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[18].active = true;
                this.trigger[19].transform.position = new UnityEngine.Vector3(236, 0.5f, -142);
                this.trigger[19].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[19].transform.rotation = UnityEngine.Quaternion.Euler(0, 89, 0);
                this.trigger[19].active = true;
                this.trigger[20].transform.position = new UnityEngine.Vector3(335, 0.5f, -140);
                this.trigger[20].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[20].transform.rotation = UnityEngine.Quaternion.Euler(0, 60.5f, 0);
                this.trigger[20].active = true;
                this.trigger[21].transform.position = new UnityEngine.Vector3(356.6f, 0.5f, -127);
                this.trigger[21].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[21].transform.rotation = UnityEngine.Quaternion.Euler(0, 60, 0);
                this.trigger[21].active = true;
                this.trigger[22].transform.position = new UnityEngine.Vector3(362.5f, 0.5f, -124);
                this.trigger[22].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[22].transform.rotation = UnityEngine.Quaternion.Euler(0, 60, 0);
                this.trigger[22].active = true;
                this.trigger[23].transform.position = new UnityEngine.Vector3(493.27f, 0.5f, -48.177f);
                this.trigger[23].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[23].transform.rotation = UnityEngine.Quaternion.Euler(0, 30, 0);
                this.trigger[23].active = true;
                this.trigger[24].transform.position = new UnityEngine.Vector3(503.317f, 0.5f, -27.12f);
                this.trigger[24].transform.localScale = new UnityEngine.Vector3(2, 1, 3);
                this.trigger[24].transform.rotation = UnityEngine.Quaternion.Euler(0, 34.3f, 0);
                this.trigger[24].active = true;
                this.trigger[25].transform.position = new UnityEngine.Vector3(512.373f, 0.5f, -12.55f);
                this.trigger[25].transform.localScale = new UnityEngine.Vector3(2, 1, 5);
                this.trigger[25].transform.rotation = UnityEngine.Quaternion.Euler(0, 39, 0);
                this.trigger[25].active = true;
                this.trigger[26].transform.position = new UnityEngine.Vector3(528.958f, 0.5f, 7.539696f);
                this.trigger[26].transform.localScale = new UnityEngine.Vector3(5, 1, 5);
                this.trigger[26].transform.rotation = UnityEngine.Quaternion.Euler(0, 33.3f, 0);
                this.trigger[26].active = true;
                this.trigger[27].transform.position = new UnityEngine.Vector3(549.84f, 0.5f, 38.65f);
                this.trigger[27].transform.localScale = new UnityEngine.Vector3(7, 1, 1);
                this.trigger[27].transform.rotation = UnityEngine.Quaternion.Euler(0, 21.8f, 0);
                this.trigger[27].active = true;
                this.trigger[28].transform.position = new UnityEngine.Vector3(562.03f, 0.5f, 72.07f);
                this.trigger[28].transform.localScale = new UnityEngine.Vector3(7, 1, 1);
                this.trigger[28].transform.rotation = UnityEngine.Quaternion.Euler(0, 18, 0);
                this.trigger[28].active = true;
                this.trigger[29].transform.position = new UnityEngine.Vector3(44.6f, 0.5f, -136.1563f);
                this.trigger[29].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[29].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[29].active = true;
                break;
            
            // Level 23 writes indices 0 to 27 and needs at least 28 elements. Level 24 writes
            // identical values except at index 23.
            case 23:
                // Trigger 0 at (578.4602, 152.5537), yaw 270, is about 8.7 units from level 16's
                // trigger 1 at (573.2, 159.5), which has the same yaw. Trigger 1, at yaw 0, is
                // 145.6 units west.
                this.trigger[0].transform.position = new UnityEngine.Vector3(578.4602f, 0.5f, 152.5537f);
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[0].active = true;
                this.trigger[1].transform.position = new UnityEngine.Vector3(432.8837f, 0.5f, 152.6705f);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[1].active = true;
                // Triggers 1 and 2 share x near 432.7 and are 91 units apart in z (243.6485 −
                // 152.6705). Trigger 2, at yaw 90, is one wide and seven deep.
                this.trigger[2].transform.position = new UnityEngine.Vector3(432.4526f, 0.5f, 243.6485f);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(1, 1, 7);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[2].active = true;
                // Trigger 3 is a five-by-five square about 19.9 units east of trigger 2. Its yaw
                // of 79.71 is close to the 80 that level 14 gives its trigger 5, which lies about
                // 13.4 units west.
                this.trigger[3].transform.position = new UnityEngine.Vector3(452.3244f, 0.5f, 245.1888f);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(5, 1, 5);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 79.71f, 0);
                this.trigger[3].active = true;
                // Trigger 4 at yaw 131.3 is ten deep along (sin 131.3, 0, cos 131.3) ≈ (0.751, 0,
                // −0.660). It sits about 2.7 units from level 14's trigger 7 at (632.9772,
                // 278.6179), whose yaw of 130.8 is almost the same.
                this.trigger[4].transform.position = new UnityEngine.Vector3(630.5026f, 0.5f, 277.5077f);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(1, 1, 10);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 131.3f, 0);
                this.trigger[4].active = true;
                // Triggers 5 and 8 are five-deep strips at yaws 226.09 and 236.1, 2.3 units apart
                // at (641.8726, 267.1831) and (643.7035, 265.8053). They sit inside the cluster
                // that level 14 places at yaw 220.3.
                this.trigger[5].transform.position = new UnityEngine.Vector3(641.8726f, 0.5f, 267.1831f);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 226.09f, 0);
                this.trigger[5].active = true;
                // Triggers 6, 7, 12, 13 and 14 are wide and shallow: 7 to 10 base units along
                // local x and one along z, at x 579 to 584 and z 184 to 211, with yaws from 179.7
                // to 206.3. Sorted by z they run 6, 12, 7, 13, 14, so index order and spatial
                // order differ again. At yaw 184.8, local x points along about (−0.996, 0, 0.084),
                // almost across world x.
                this.trigger[6].transform.position = new UnityEngine.Vector3(584.1805f, 0.5f, 210.9612f);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(10, 1, 1);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 206.3f, 0);
                this.trigger[6].active = true;
                this.trigger[7].transform.position = new UnityEngine.Vector3(581.0255f, 0.5f, 200.3744f);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(8, 1, 1);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 184.8f, 0);
                this.trigger[7].active = true;
                this.trigger[8].transform.position = new UnityEngine.Vector3(643.7035f, 0.5f, 265.8053f);
                this.trigger[8].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[8].transform.rotation = UnityEngine.Quaternion.Euler(0, 236.1f, 0);
                this.trigger[8].active = true;
                // Triggers 9, 10 and 11 are the largest footprints of this level, eight or ten
                // wide and five deep. From 9 to 10 the offset is (−12.52, −12.57), about 17.7
                // units, and from 10 to 11 it is (−14.10, −18.89), about 23.6 units. At yaw 222,
                // local z points along (−0.669, 0, −0.743), so both steps run roughly along their
                // depth axis.
                this.trigger[9].transform.position = new UnityEngine.Vector3(622.1146f, 0.5f, 252.2946f);
                this.trigger[9].transform.localScale = new UnityEngine.Vector3(8, 1, 5);
                this.trigger[9].transform.rotation = UnityEngine.Quaternion.Euler(0, 225, 0);
                this.trigger[9].active = true;
                this.trigger[10].transform.position = new UnityEngine.Vector3(609.5972f, 0.5f, 239.7274f);
                this.trigger[10].transform.localScale = new UnityEngine.Vector3(10, 1, 5);
                this.trigger[10].transform.rotation = UnityEngine.Quaternion.Euler(0, 222, 0);
                this.trigger[10].active = true;
                this.trigger[11].transform.position = new UnityEngine.Vector3(595.4965f, 0.5f, 220.8349f);
                this.trigger[11].transform.localScale = new UnityEngine.Vector3(8, 1, 5);
                this.trigger[11].transform.rotation = UnityEngine.Quaternion.Euler(0, 221.53f, 0);
                this.trigger[11].active = true;
                this.trigger[12].transform.position = new UnityEngine.Vector3(581.6517f, 0.5f, 205.8446f);
                this.trigger[12].transform.localScale = new UnityEngine.Vector3(10, 1, 1);
                this.trigger[12].transform.rotation = UnityEngine.Quaternion.Euler(0, 184.44f, 0);
                this.trigger[12].active = true;
                this.trigger[13].transform.position = new UnityEngine.Vector3(579.087f, 0.5f, 197.4097f);
                this.trigger[13].transform.localScale = new UnityEngine.Vector3(10, 1, 1);
                this.trigger[13].transform.rotation = UnityEngine.Quaternion.Euler(0, 179.7f, 0);
                this.trigger[13].active = true;
                this.trigger[14].transform.position = new UnityEngine.Vector3(579.1572f, 0.5f, 183.9919f);
                this.trigger[14].transform.localScale = new UnityEngine.Vector3(7, 1, 1);
                this.trigger[14].transform.rotation = UnityEngine.Quaternion.Euler(0, 183.3f, 0);
                this.trigger[14].active = true;
                // Trigger 15 at (432.7101, 250.4507) is 6.8 units north of trigger 2. It is nine
                // deep at yaw 32.59, along (sin 32.59, 0, cos 32.59) ≈ (0.539, 0, 0.843).
                this.trigger[15].transform.position = new UnityEngine.Vector3(432.7101f, 0.5f, 250.4507f);
                this.trigger[15].transform.localScale = new UnityEngine.Vector3(1, 1, 9);
                this.trigger[15].transform.rotation = UnityEngine.Quaternion.Euler(0, 32.59f, 0);
                this.trigger[15].active = true;
                // Trigger 16 at (513.7993, 377.902) lies about 6.5 units from trigger 22 at
                // (507.8368, 380.4794). Their yaws of 131 and 212.8 differ by 81.8 degrees.
                this.trigger[16].transform.position = new UnityEngine.Vector3(513.7993f, 0.5f, 377.902f);
                this.trigger[16].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[16].transform.rotation = UnityEngine.Quaternion.Euler(0, 131, 0);
                this.trigger[16].active = true;
                // Trigger 17 is eight deep at yaw 260, so its long axis points along (sin 260, 0,
                // cos 260) ≈ (−0.985, 0, −0.174), nearly world −x. It lies about 8.7 units west of
                // trigger 4.
                this.trigger[17].transform.position = new UnityEngine.Vector3(623.3385f, 0.5f, 282.3827f);
                this.trigger[17].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[17].transform.rotation = UnityEngine.Quaternion.Euler(0, 260, 0);
                this.trigger[17].active = true;
                // Triggers 18 and 19 are nine-deep strips. Trigger 18 at (423.483, 247.1871), yaw
                // 270, is 9 units west of trigger 2. Trigger 19 at (353.9712, 251.3294), yaw
                // 13.89, is 69.6 units further west.
                this.trigger[18].transform.position = new UnityEngine.Vector3(423.483f, 0.5f, 247.1871f);
                this.trigger[18].transform.localScale = new UnityEngine.Vector3(1, 1, 9);
                this.trigger[18].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[18].active = true;
                this.trigger[19].transform.position = new UnityEngine.Vector3(353.9712f, 0.5f, 251.3294f);
                this.trigger[19].transform.localScale = new UnityEngine.Vector3(1, 1, 9);
                this.trigger[19].transform.rotation = UnityEngine.Quaternion.Euler(0, 13.89f, 0);
                this.trigger[19].active = true;
                // Trigger 20 is five wide and three deep at yaw 14.6. From trigger 19 the offset
                // is (22.88, 92.47), about 95.3 units, in direction (0.240, 0.971). That equals
                // trigger 19's long axis at 13.89, (sin 13.89, 0, cos 13.89) ≈ (0.240, 0, 0.971).
                this.trigger[20].transform.position = new UnityEngine.Vector3(376.8561f, 0.5f, 343.803f);
                this.trigger[20].transform.localScale = new UnityEngine.Vector3(5, 1, 3);
                this.trigger[20].transform.rotation = UnityEngine.Quaternion.Euler(0, 14.6f, 0);
                this.trigger[20].active = true;
                // Trigger 21 at (410.3217, 465.8718), yaw 130.6, lies within 1 unit of level 14's
                // trigger 0 at (409.4185, 466.2186), yaw 130.1. Here, though, it is one wide and
                // five deep rather than three by ten.
                this.trigger[21].transform.position = new UnityEngine.Vector3(410.3217f, 0.5f, 465.8718f);
                this.trigger[21].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[21].transform.rotation = UnityEngine.Quaternion.Euler(0, 130.6f, 0);
                this.trigger[21].active = true;
                // Trigger 22 at (507.8368, 380.4794), yaw 212.8, is 1.37 units from level 14's
                // trigger 1 at (508.955, 381.263), yaw 213.8.
                this.trigger[22].transform.position = new UnityEngine.Vector3(507.8368f, 0.5f, 380.4794f);
                this.trigger[22].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[22].transform.rotation = UnityEngine.Quaternion.Euler(0, 212.8f, 0);
                this.trigger[22].active = true;
                // Trigger 23 is raised to height 0.9 at (152.332, 498.059), yaw 270. Index 23 is
                // the only one where level 24 differs: it puts this entry at (241.2208, 0.5,
                // 248.5177), about 265 units away.
                this.trigger[23].transform.position = new UnityEngine.Vector3(152.332f, 0.9f, 498.059f);
                this.trigger[23].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[23].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[23].active = true;
                // Trigger 24 at (159.8246, 251.1598) has yaw 15.79. The step to trigger 25 is
                // (36.49, 122.5), about 127.8 units, in direction (0.286, 0.958), close to trigger
                // 24's axis (sin 15.79, 0, cos 15.79) ≈ (0.272, 0, 0.962).
                this.trigger[24].transform.position = new UnityEngine.Vector3(159.8246f, 0.5f, 251.1598f);
                this.trigger[24].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[24].transform.rotation = UnityEngine.Quaternion.Euler(0, 15.79f, 0);
                this.trigger[24].active = true;
                // Trigger 25 is two wide and ten deep at yaw 340.74, which equals −19.26 degrees.
                // Its long axis therefore leans toward −x: (sin 340.74, 0, cos 340.74) ≈ (−0.330,
                // 0, 0.944).
                this.trigger[25].transform.position = new UnityEngine.Vector3(196.3192f, 0.5f, 373.6606f);
                this.trigger[25].transform.localScale = new UnityEngine.Vector3(2, 1, 10);
                this.trigger[25].transform.rotation = UnityEngine.Quaternion.Euler(0, 340.74f, 0);
                this.trigger[25].active = true;
                // Trigger 26 at (154.5701, 503.2677), yaw 95.59, is 5.7 units from level 23's
                // trigger 23 at (152.332, 498.059). Trigger 27 at (243.3258, 493.0697), yaw 180,
                // is 89.3 units further east.
                this.trigger[26].transform.position = new UnityEngine.Vector3(154.5701f, 0.5f, 503.2677f);
                this.trigger[26].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[26].transform.rotation = UnityEngine.Quaternion.Euler(0, 95.59f, 0);
                this.trigger[26].active = true;
                this.trigger[27].transform.position = new UnityEngine.Vector3(243.3258f, 0.5f, 493.0697f);
                this.trigger[27].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[27].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[27].active = true;
                break;
            
            // Level 24 needs at least 28 elements and repeats every level-23 value except index
            // 23.
            case 24:
                this.trigger[0].transform.position = new UnityEngine.Vector3(578.4602f, 0.5f, 152.5537f);
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[0].active = true;
                this.trigger[1].transform.position = new UnityEngine.Vector3(432.8837f, 0.5f, 152.6705f);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[1].active = true;
                this.trigger[2].transform.position = new UnityEngine.Vector3(432.4526f, 0.5f, 243.6485f);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(1, 1, 7);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[2].active = true;
                this.trigger[3].transform.position = new UnityEngine.Vector3(452.3244f, 0.5f, 245.1888f);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(5, 1, 5);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 79.71f, 0);
                this.trigger[3].active = true;
                this.trigger[4].transform.position = new UnityEngine.Vector3(630.5026f, 0.5f, 277.5077f);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(1, 1, 10);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 131.3f, 0);
                this.trigger[4].active = true;
                this.trigger[5].transform.position = new UnityEngine.Vector3(641.8726f, 0.5f, 267.1831f);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 226.09f, 0);
                this.trigger[5].active = true;
                this.trigger[6].transform.position = new UnityEngine.Vector3(584.1805f, 0.5f, 210.9612f);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(10, 1, 1);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 206.3f, 0);
                this.trigger[6].active = true;
                this.trigger[7].transform.position = new UnityEngine.Vector3(581.0255f, 0.5f, 200.3744f);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(8, 1, 1);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 184.8f, 0);
                this.trigger[7].active = true;
                this.trigger[8].transform.position = new UnityEngine.Vector3(643.7035f, 0.5f, 265.8053f);
                this.trigger[8].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[8].transform.rotation = UnityEngine.Quaternion.Euler(0, 236.1f, 0);
                this.trigger[8].active = true;
                this.trigger[9].transform.position = new UnityEngine.Vector3(622.1146f, 0.5f, 252.2946f);
                this.trigger[9].transform.localScale = new UnityEngine.Vector3(8, 1, 5);
                this.trigger[9].transform.rotation = UnityEngine.Quaternion.Euler(0, 225, 0);
                this.trigger[9].active = true;
                this.trigger[10].transform.position = new UnityEngine.Vector3(609.5972f, 0.5f, 239.7274f);
                this.trigger[10].transform.localScale = new UnityEngine.Vector3(10, 1, 5);
                this.trigger[10].transform.rotation = UnityEngine.Quaternion.Euler(0, 222, 0);
                this.trigger[10].active = true;
                this.trigger[11].transform.position = new UnityEngine.Vector3(595.4965f, 0.5f, 220.8349f);
                this.trigger[11].transform.localScale = new UnityEngine.Vector3(8, 1, 5);
                this.trigger[11].transform.rotation = UnityEngine.Quaternion.Euler(0, 221.53f, 0);
                this.trigger[11].active = true;
                this.trigger[12].transform.position = new UnityEngine.Vector3(581.6517f, 0.5f, 205.8446f);
                this.trigger[12].transform.localScale = new UnityEngine.Vector3(10, 1, 1);
                this.trigger[12].transform.rotation = UnityEngine.Quaternion.Euler(0, 184.44f, 0);
                this.trigger[12].active = true;
                this.trigger[13].transform.position = new UnityEngine.Vector3(579.087f, 0.5f, 197.4097f);
                this.trigger[13].transform.localScale = new UnityEngine.Vector3(10, 1, 1);
                this.trigger[13].transform.rotation = UnityEngine.Quaternion.Euler(0, 179.7f, 0);
                this.trigger[13].active = true;
                this.trigger[14].transform.position = new UnityEngine.Vector3(579.1572f, 0.5f, 183.9919f);
                this.trigger[14].transform.localScale = new UnityEngine.Vector3(7, 1, 1);
                this.trigger[14].transform.rotation = UnityEngine.Quaternion.Euler(0, 183.3f, 0);
                this.trigger[14].active = true;
                this.trigger[15].transform.position = new UnityEngine.Vector3(432.7101f, 0.5f, 250.4507f);
                this.trigger[15].transform.localScale = new UnityEngine.Vector3(1, 1, 9);
                this.trigger[15].transform.rotation = UnityEngine.Quaternion.Euler(0, 32.59f, 0);
                this.trigger[15].active = true;
                this.trigger[16].transform.position = new UnityEngine.Vector3(513.7993f, 0.5f, 377.902f);
                this.trigger[16].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[16].transform.rotation = UnityEngine.Quaternion.Euler(0, 131, 0);
                this.trigger[16].active = true;
                this.trigger[17].transform.position = new UnityEngine.Vector3(623.3385f, 0.5f, 282.3827f);
                this.trigger[17].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[17].transform.rotation = UnityEngine.Quaternion.Euler(0, 260, 0);
                this.trigger[17].active = true;
                this.trigger[18].transform.position = new UnityEngine.Vector3(423.483f, 0.5f, 247.1871f);
                this.trigger[18].transform.localScale = new UnityEngine.Vector3(1, 1, 9);
                this.trigger[18].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[18].active = true;
                this.trigger[19].transform.position = new UnityEngine.Vector3(353.9712f, 0.5f, 251.3294f);
                this.trigger[19].transform.localScale = new UnityEngine.Vector3(1, 1, 9);
                this.trigger[19].transform.rotation = UnityEngine.Quaternion.Euler(0, 13.89f, 0);
                this.trigger[19].active = true;
                this.trigger[20].transform.position = new UnityEngine.Vector3(376.8561f, 0.5f, 343.803f);
                this.trigger[20].transform.localScale = new UnityEngine.Vector3(5, 1, 3);
                this.trigger[20].transform.rotation = UnityEngine.Quaternion.Euler(0, 14.6f, 0);
                this.trigger[20].active = true;
                this.trigger[21].transform.position = new UnityEngine.Vector3(410.3217f, 0.5f, 465.8718f);
                this.trigger[21].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[21].transform.rotation = UnityEngine.Quaternion.Euler(0, 130.6f, 0);
                this.trigger[21].active = true;
                this.trigger[22].transform.position = new UnityEngine.Vector3(507.8368f, 0.5f, 380.4794f);
                this.trigger[22].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[22].transform.rotation = UnityEngine.Quaternion.Euler(0, 212.8f, 0);
                this.trigger[22].active = true;
                // Index 23 is the one difference from level 23. Here it sits at the usual height
                // 0.5 and about 265 units from level 23's position, keeping the same one-by-eight
                // shape and yaw 270.
                this.trigger[23].transform.position = new UnityEngine.Vector3(241.2208f, 0.5f, 248.5177f);
                this.trigger[23].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[23].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[23].active = true;
                this.trigger[24].transform.position = new UnityEngine.Vector3(159.8246f, 0.5f, 251.1598f);
                this.trigger[24].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[24].transform.rotation = UnityEngine.Quaternion.Euler(0, 15.79f, 0);
                this.trigger[24].active = true;
                this.trigger[25].transform.position = new UnityEngine.Vector3(196.3192f, 0.5f, 373.6606f);
                this.trigger[25].transform.localScale = new UnityEngine.Vector3(2, 1, 10);
                this.trigger[25].transform.rotation = UnityEngine.Quaternion.Euler(0, 340.74f, 0);
                this.trigger[25].active = true;
                this.trigger[26].transform.position = new UnityEngine.Vector3(154.5701f, 0.5f, 503.2677f);
                this.trigger[26].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[26].transform.rotation = UnityEngine.Quaternion.Euler(0, 95.59f, 0);
                this.trigger[26].active = true;
                this.trigger[27].transform.position = new UnityEngine.Vector3(243.3258f, 0.5f, 493.0697f);
                this.trigger[27].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[27].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[27].active = true;
                break;
            
            // Level 26 writes indices 0 to 8 and needs at least 9 elements; all nine values equal
            // level 18's entries 0 to 8. It leaves index 9 alone, so after level 18 or 20 that
            // entry stays enabled where those levels put it.
            case 26:
                this.trigger[0].transform.position = new UnityEngine.Vector3(50.85254f, 0.5f, 383.9896f);
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 4.1f, 0);
                this.trigger[0].active = true;
                this.trigger[1].transform.position = new UnityEngine.Vector3(33.41506f, 0.5f, 315.6615f);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 16, 0);
                this.trigger[1].active = true;
                this.trigger[2].transform.position = new UnityEngine.Vector3(54.56011f, 0.5f, 373.8327f);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 131.5f, 0);
                this.trigger[2].active = true;
                this.trigger[3].transform.position = new UnityEngine.Vector3(76.72475f, 0.5f, -24.67333f);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 196.1f, 0);
                this.trigger[3].active = true;
                this.trigger[4].transform.position = new UnityEngine.Vector3(44.65125f, 0.5f, -136.8904f);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[4].active = true;
                this.trigger[5].transform.position = new UnityEngine.Vector3(331.0352f, 0.5f, -136.4206f);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[5].active = true;
                this.trigger[6].transform.position = new UnityEngine.Vector3(158.062f, 0.5f, -135.224f);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[6].active = true;
                this.trigger[7].transform.position = new UnityEngine.Vector3(158.8975f, 0.5f, 78.44489f);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[7].active = true;
                this.trigger[8].transform.position = new UnityEngine.Vector3(331.0207f, 0.5f, 76.82585f);
                this.trigger[8].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[8].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[8].active = true;
                break;
            
            // Level 27 writes the same nine entries as level 26 with the same values.
            case 27:
                this.trigger[0].transform.position = new UnityEngine.Vector3(50.85254f, 0.5f, 383.9896f);
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 4.1f, 0);
                this.trigger[0].active = true;
                this.trigger[1].transform.position = new UnityEngine.Vector3(33.41506f, 0.5f, 315.6615f);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 16, 0);
                this.trigger[1].active = true;
                this.trigger[2].transform.position = new UnityEngine.Vector3(54.56011f, 0.5f, 373.8327f);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 131.5f, 0);
                this.trigger[2].active = true;
                this.trigger[3].transform.position = new UnityEngine.Vector3(76.72475f, 0.5f, -24.67333f);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 196.1f, 0);
                this.trigger[3].active = true;
                this.trigger[4].transform.position = new UnityEngine.Vector3(44.65125f, 0.5f, -136.8904f);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[4].active = true;
                this.trigger[5].transform.position = new UnityEngine.Vector3(331.0352f, 0.5f, -136.4206f);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[5].active = true;
                this.trigger[6].transform.position = new UnityEngine.Vector3(158.062f, 0.5f, -135.224f);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[6].active = true;
                this.trigger[7].transform.position = new UnityEngine.Vector3(158.8975f, 0.5f, 78.44489f);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[7].active = true;
                this.trigger[8].transform.position = new UnityEngine.Vector3(331.0207f, 0.5f, 76.82585f);
                this.trigger[8].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[8].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[8].active = true;
                break;
            
            // Level 28 writes indices 0 to 17 and needs at least 18 elements; level 29 writes
            // identical values. Trigger 0 at (493.2795, −48.17708) lies 0.0095 units from level
            // 9's trigger 23 at (493.27, −48.177). Triggers 1, 3, 4, 5 and 6 likewise match level
            // 9's triggers 24 to 28 to within about 0.012 units, with the same scales and yaws.
            case 28:
                this.trigger[0].transform.position = new UnityEngine.Vector3(493.2795f, 0.5f, -48.17708f);
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 30, 0);
                this.trigger[0].active = true;
                this.trigger[1].transform.position = new UnityEngine.Vector3(503.317f, 0.5f, -27.12559f);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(2, 1, 3);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 34.3f, 0);
                this.trigger[1].active = true;
                // Trigger 2 breaks the spatial sequence, jumping to (127.4603, 155.2715) with yaw
                // 294. Levels 30, 32, 33, 34 and 35 reuse this exact position and yaw. It is 5.9
                // units from trigger 7 at (126.2599, 149.482).
                this.trigger[2].transform.position = new UnityEngine.Vector3(127.4603f, 0.5f, 155.2715f);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 294, 0);
                this.trigger[2].active = true;
                this.trigger[3].transform.position = new UnityEngine.Vector3(512.373f, 0.5f, -12.55445f);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(2, 1, 5);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 39, 0);
                this.trigger[3].active = true;
                this.trigger[4].transform.position = new UnityEngine.Vector3(528.958f, 0.5f, 7.539696f);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(5, 1, 5);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 33.3f, 0);
                this.trigger[4].active = true;
                this.trigger[5].transform.position = new UnityEngine.Vector3(549.8414f, 0.5f, 38.6512f);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(7, 1, 1);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 21.8f, 0);
                this.trigger[5].active = true;
                this.trigger[6].transform.position = new UnityEngine.Vector3(562.0386f, 0.5f, 72.0779f);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(7, 1, 1);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 18, 0);
                this.trigger[6].active = true;
                // Trigger 7's yaw of 196 puts its five-unit axis along (−0.276, 0, −0.961).
                // Trigger 13 at (97.03633, 43.94176) is about 109.5 units away in direction
                // (−0.267, −0.964), close to that axis.
                this.trigger[7].transform.position = new UnityEngine.Vector3(126.2599f, 0.5f, 149.482f);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
                this.trigger[7].active = true;
                // Trigger 8 at (97.64652, 49.64104), yaw 291, lies 5.7 units from trigger 13,
                // whose yaw is 196, so the two face 95 degrees apart.
                this.trigger[8].transform.position = new UnityEngine.Vector3(97.64652f, 0.5f, 49.64104f);
                this.trigger[8].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[8].transform.rotation = UnityEngine.Quaternion.Euler(0, 291, 0);
                this.trigger[8].active = true;
                // Trigger 9 at (−44.62595, 102.5621) is nine deep along world z at yaw 0, the
                // longest entry of this level. It is about 120 units (119.774 in z) from trigger
                // 15 at (−44.10085, −17.21194), which also has yaw 0.
                this.trigger[9].transform.position = new UnityEngine.Vector3(-44.62595f, 0.5f, 102.5621f);
                this.trigger[9].transform.localScale = new UnityEngine.Vector3(1, 1, 9);
                this.trigger[9].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[9].active = true;
                // Trigger 10 at (427.0197, 122.4648) has yaw 270, so its five-unit axis runs along
                // −x. Trigger 11 at (271.7486, 120.0539) lies 155.3 units away in that direction,
                // with a two-by-three footprint at yaw 310.
                this.trigger[10].transform.position = new UnityEngine.Vector3(427.0197f, 0.5f, 122.4648f);
                this.trigger[10].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[10].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[10].active = true;
                this.trigger[11].transform.position = new UnityEngine.Vector3(271.7486f, 0.5f, 120.0539f);
                this.trigger[11].transform.localScale = new UnityEngine.Vector3(2, 1, 3);
                this.trigger[11].transform.rotation = UnityEngine.Quaternion.Euler(0, 310, 0);
                this.trigger[11].active = true;
                // Trigger 12 is five wide and one deep at yaw 307.52, where local x is about
                // (0.609, 0, 0.793). From trigger 11 the offset is (−52.05, 44.05), about 68.2
                // units, in direction (−0.763, 0.646). That is close to local z at that yaw, (sin
                // 307.52, 0, cos 307.52) ≈ (−0.793, 0, 0.609).
                this.trigger[12].transform.position = new UnityEngine.Vector3(219.7007f, 0.5f, 164.1062f);
                this.trigger[12].transform.localScale = new UnityEngine.Vector3(5, 1, 1);
                this.trigger[12].transform.rotation = UnityEngine.Quaternion.Euler(0, 307.52f, 0);
                this.trigger[12].active = true;
                this.trigger[13].transform.position = new UnityEngine.Vector3(97.03633f, 0.5f, 43.94176f);
                this.trigger[13].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[13].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
                this.trigger[13].active = true;
                // Trigger 14 at (78.74945, −18.1391) lies about 6.8 units from level 18's trigger
                // 3. With yaw 270, its axis points along −x toward trigger 15, which is 122.85
                // units west at (−44.10085, −17.21194).
                this.trigger[14].transform.position = new UnityEngine.Vector3(78.74945f, 0.5f, -18.1391f);
                this.trigger[14].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[14].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[14].active = true;
                this.trigger[15].transform.position = new UnityEngine.Vector3(-44.10085f, 0.5f, -17.21194f);
                this.trigger[15].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[15].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[15].active = true;
                // Triggers 16 and 17 share z 78.424 to five decimals and are 172.64 units apart.
                // Their yaws of 90 and 180 match level 18's triggers 7 and 8, which lie within 1.6
                // units of them.
                this.trigger[16].transform.position = new UnityEngine.Vector3(158.3421f, 0.5f, 78.42401f);
                this.trigger[16].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[16].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[16].active = true;
                this.trigger[17].transform.position = new UnityEngine.Vector3(330.9801f, 0.5f, 78.424f);
                this.trigger[17].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[17].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[17].active = true;
                break;
            
            // Level 29 writes the same 18 entries as level 28 with identical values, so it also
            // needs at least 18 elements.
            case 29:
                this.trigger[0].transform.position = new UnityEngine.Vector3(493.2795f, 0.5f, -48.17708f);
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 30, 0);
                this.trigger[0].active = true;
                this.trigger[1].transform.position = new UnityEngine.Vector3(503.317f, 0.5f, -27.12559f);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(2, 1, 3);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 34.3f, 0);
                this.trigger[1].active = true;
                this.trigger[2].transform.position = new UnityEngine.Vector3(127.4603f, 0.5f, 155.2715f);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 294, 0);
                this.trigger[2].active = true;
                this.trigger[3].transform.position = new UnityEngine.Vector3(512.373f, 0.5f, -12.55445f);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(2, 1, 5);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 39, 0);
                this.trigger[3].active = true;
                this.trigger[4].transform.position = new UnityEngine.Vector3(528.958f, 0.5f, 7.539696f);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(5, 1, 5);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 33.3f, 0);
                this.trigger[4].active = true;
                this.trigger[5].transform.position = new UnityEngine.Vector3(549.8414f, 0.5f, 38.6512f);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(7, 1, 1);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 21.8f, 0);
                this.trigger[5].active = true;
                this.trigger[6].transform.position = new UnityEngine.Vector3(562.0386f, 0.5f, 72.0779f);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(7, 1, 1);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 18, 0);
                this.trigger[6].active = true;
                this.trigger[7].transform.position = new UnityEngine.Vector3(126.2599f, 0.5f, 149.482f);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
                this.trigger[7].active = true;
                this.trigger[8].transform.position = new UnityEngine.Vector3(97.64652f, 0.5f, 49.64104f);
                this.trigger[8].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[8].transform.rotation = UnityEngine.Quaternion.Euler(0, 291, 0);
                this.trigger[8].active = true;
                this.trigger[9].transform.position = new UnityEngine.Vector3(-44.62595f, 0.5f, 102.5621f);
                this.trigger[9].transform.localScale = new UnityEngine.Vector3(1, 1, 9);
                this.trigger[9].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[9].active = true;
                this.trigger[10].transform.position = new UnityEngine.Vector3(427.0197f, 0.5f, 122.4648f);
                this.trigger[10].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[10].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[10].active = true;
                this.trigger[11].transform.position = new UnityEngine.Vector3(271.7486f, 0.5f, 120.0539f);
                this.trigger[11].transform.localScale = new UnityEngine.Vector3(2, 1, 3);
                this.trigger[11].transform.rotation = UnityEngine.Quaternion.Euler(0, 310, 0);
                this.trigger[11].active = true;
                this.trigger[12].transform.position = new UnityEngine.Vector3(219.7007f, 0.5f, 164.1062f);
                this.trigger[12].transform.localScale = new UnityEngine.Vector3(5, 1, 1);
                this.trigger[12].transform.rotation = UnityEngine.Quaternion.Euler(0, 307.52f, 0);
                this.trigger[12].active = true;
                this.trigger[13].transform.position = new UnityEngine.Vector3(97.03633f, 0.5f, 43.94176f);
                this.trigger[13].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[13].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
                this.trigger[13].active = true;
                this.trigger[14].transform.position = new UnityEngine.Vector3(78.74945f, 0.5f, -18.1391f);
                this.trigger[14].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[14].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[14].active = true;
                this.trigger[15].transform.position = new UnityEngine.Vector3(-44.10085f, 0.5f, -17.21194f);
                this.trigger[15].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[15].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[15].active = true;
                this.trigger[16].transform.position = new UnityEngine.Vector3(158.3421f, 0.5f, 78.42401f);
                this.trigger[16].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[16].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[16].active = true;
                this.trigger[17].transform.position = new UnityEngine.Vector3(330.9801f, 0.5f, 78.424f);
                this.trigger[17].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[17].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[17].active = true;
                break;
            
            // Level 32 writes indices 0 to 9 and needs at least 10 elements; levels 30 and 35
            // write identical values. It comes before case 30 in the switch, which has no effect
            // on matching.
            case 32:
                this.trigger[0].transform.position = new UnityEngine.Vector3(127.4603f, 0.5f, 155.2715f);
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 294, 0);
                this.trigger[0].active = true;
                // Trigger 1 at (−44.25071, 228.4944) is seven deep along world z at yaw 0. Trigger
                // 2 at (−42.31673, 362.6232) is about 134.1 units further north, turned to yaw
                // 126.4. It is eight deep along (sin 126.4, 0, cos 126.4) ≈ (0.805, 0, −0.593).
                this.trigger[1].transform.position = new UnityEngine.Vector3(-44.25071f, 0.5f, 228.4944f);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(1, 1, 7);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[1].active = true;
                this.trigger[2].transform.position = new UnityEngine.Vector3(-42.31673f, 0.5f, 362.6232f);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 126.4f, 0);
                this.trigger[2].active = true;
                // Triggers 3 and 7 at (147.1371, 225.4327) and (150.1354, 217.6906) are 8.3 units
                // apart and both seven deep. Their yaws of 196 and 15.63 differ by 180.37 degrees,
                // so their long axes point almost exactly opposite ways.
                this.trigger[3].transform.position = new UnityEngine.Vector3(147.1371f, 0.5f, 225.4327f);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(1, 1, 7);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
                this.trigger[3].active = true;
                // Triggers 4, 5 and 6 repeat level 28's triggers 10, 11 and 12 exactly. The chain
                // (427.0197, 122.4648) → (271.7486, 120.0539) → (219.7007, 164.1062) is written by
                // levels 28, 29, 30, 32, 35 and 36.
                this.trigger[4].transform.position = new UnityEngine.Vector3(427.0197f, 0.5f, 122.4648f);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[4].active = true;
                this.trigger[5].transform.position = new UnityEngine.Vector3(271.7486f, 0.5f, 120.0539f);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(2, 1, 3);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 310, 0);
                this.trigger[5].active = true;
                this.trigger[6].transform.position = new UnityEngine.Vector3(219.7007f, 0.5f, 164.1062f);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(5, 1, 1);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 307.52f, 0);
                this.trigger[6].active = true;
                this.trigger[7].transform.position = new UnityEngine.Vector3(150.1354f, 0.5f, 217.6906f);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(1, 1, 7);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 15.63f, 0);
                this.trigger[7].active = true;
                // Trigger 8 at (159.1877, 243.0876), yaw 90, lies 25.4 units north of trigger 7.
                // It is 268.1 units west of trigger 9 at (427.3313, 242.2751), whose yaw of 180
                // points its long axis along −z.
                this.trigger[8].transform.position = new UnityEngine.Vector3(159.1877f, 0.5f, 243.0876f);
                this.trigger[8].transform.localScale = new UnityEngine.Vector3(1, 1, 7);
                this.trigger[8].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[8].active = true;
                this.trigger[9].transform.position = new UnityEngine.Vector3(427.3313f, 0.5f, 242.2751f);
                this.trigger[9].transform.localScale = new UnityEngine.Vector3(1, 1, 7);
                this.trigger[9].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[9].active = true;
                break;
            
            // Level 30 writes exactly the values of level 32 for indices 0 to 9 and needs at least
            // 10 elements.
            case 30:
                this.trigger[0].transform.position = new UnityEngine.Vector3(127.4603f, 0.5f, 155.2715f);
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 294, 0);
                this.trigger[0].active = true;
                this.trigger[1].transform.position = new UnityEngine.Vector3(-44.25071f, 0.5f, 228.4944f);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(1, 1, 7);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[1].active = true;
                this.trigger[2].transform.position = new UnityEngine.Vector3(-42.31673f, 0.5f, 362.6232f);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 126.4f, 0);
                this.trigger[2].active = true;
                this.trigger[3].transform.position = new UnityEngine.Vector3(147.1371f, 0.5f, 225.4327f);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(1, 1, 7);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
                this.trigger[3].active = true;
                this.trigger[4].transform.position = new UnityEngine.Vector3(427.0197f, 0.5f, 122.4648f);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[4].active = true;
                this.trigger[5].transform.position = new UnityEngine.Vector3(271.7486f, 0.5f, 120.0539f);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(2, 1, 3);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 310, 0);
                this.trigger[5].active = true;
                this.trigger[6].transform.position = new UnityEngine.Vector3(219.7007f, 0.5f, 164.1062f);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(5, 1, 1);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 307.52f, 0);
                this.trigger[6].active = true;
                this.trigger[7].transform.position = new UnityEngine.Vector3(150.1354f, 0.5f, 217.6906f);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(1, 1, 7);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 15.63f, 0);
                this.trigger[7].active = true;
                this.trigger[8].transform.position = new UnityEngine.Vector3(159.1877f, 0.5f, 243.0876f);
                this.trigger[8].transform.localScale = new UnityEngine.Vector3(1, 1, 7);
                this.trigger[8].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[8].active = true;
                this.trigger[9].transform.position = new UnityEngine.Vector3(427.3313f, 0.5f, 242.2751f);
                this.trigger[9].transform.localScale = new UnityEngine.Vector3(1, 1, 7);
                this.trigger[9].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[9].active = true;
                break;
            
            // Level 33 writes indices 0 to 21 and needs at least 22 elements; level 34 writes
            // identical values. Trigger 1 matches level 28's trigger 2. Triggers 3, 4, 5, 7, 8 and
            // 9 match level 28's triggers 7, 8, 9, 13, 14 and 15. Trigger 12 at (44.60619,
            // −136.1563) lies 0.006 units from level 9's entry 29.
            case 33:
                // Trigger 0 at (147.1817, 223.6502) is only three deep. It sits 1.78 units from
                // level 30's trigger 3 at (147.1371, 225.4327), which has the same yaw of 196 but
                // is seven deep.
                this.trigger[0].transform.position = new UnityEngine.Vector3(147.1817f, 0.5f, 223.6502f);
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(1, 1, 3);
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
                this.trigger[0].active = true;
                this.trigger[1].transform.position = new UnityEngine.Vector3(127.4603f, 0.5f, 155.2715f);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 294, 0);
                this.trigger[1].active = true;
                // Trigger 2 at (−43.9957, 230.2023), yaw 0, lies 5.84 units north of trigger 6 at
                // (−43.7013, 224.3667), which is turned to yaw 114. It is 1.73 units from level
                // 30's trigger 1.
                this.trigger[2].transform.position = new UnityEngine.Vector3(-43.9957f, 0.5f, 230.2023f);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[2].active = true;
                this.trigger[3].transform.position = new UnityEngine.Vector3(126.2599f, 0.5f, 149.482f);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
                this.trigger[3].active = true;
                this.trigger[4].transform.position = new UnityEngine.Vector3(97.64652f, 0.5f, 49.64104f);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 291, 0);
                this.trigger[4].active = true;
                this.trigger[5].transform.position = new UnityEngine.Vector3(-44.62595f, 0.5f, 102.5621f);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(1, 1, 9);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[5].active = true;
                this.trigger[6].transform.position = new UnityEngine.Vector3(-43.7013f, 0.5f, 224.3667f);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 114, 0);
                this.trigger[6].active = true;
                this.trigger[7].transform.position = new UnityEngine.Vector3(97.03633f, 0.5f, 43.94176f);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
                this.trigger[7].active = true;
                this.trigger[8].transform.position = new UnityEngine.Vector3(78.74945f, 0.5f, -18.1391f);
                this.trigger[8].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[8].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[8].active = true;
                this.trigger[9].transform.position = new UnityEngine.Vector3(-44.10085f, 0.5f, -17.21194f);
                this.trigger[9].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[9].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[9].active = true;
                // Trigger 10 at (−42.71543, 95.55427), yaw 110, is about 7.3 units south of
                // trigger 5 at (−44.62595, 102.5621), yaw 0. The pairs (5, 10) and (2, 6) each set
                // a yaw-0 strip beside one turned 110 or 114 degrees a few units south of it.
                this.trigger[10].transform.position = new UnityEngine.Vector3(-42.71543f, 0.5f, 95.55427f);
                this.trigger[10].transform.localScale = new UnityEngine.Vector3(1, 1, 7);
                this.trigger[10].transform.rotation = UnityEngine.Quaternion.Euler(0, 110, 0);
                this.trigger[10].active = true;
                // Trigger 11 at (77.18121, −23.47982) lies 1.28 units from level 18's trigger 3
                // and about 5.6 units from trigger 8 here. Its yaw is 196.
                this.trigger[11].transform.position = new UnityEngine.Vector3(77.18121f, 0.5f, -23.47982f);
                this.trigger[11].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[11].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
                this.trigger[11].active = true;
                // Triggers 12 and 13 at (44.60619, −136.1563) and (−43.77124, −134.3951) are 88.4
                // units apart. Trigger 12 at yaw 270 points its eight-unit axis along −x toward
                // trigger 13. Trigger 13 at yaw 0 points along +z toward trigger 14 at (−41.64948,
                // −22.75175), 111.7 units away, whose yaw of 90 then points along +x.
                this.trigger[12].transform.position = new UnityEngine.Vector3(44.60619f, 0.5f, -136.1563f);
                this.trigger[12].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[12].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[12].active = true;
                this.trigger[13].transform.position = new UnityEngine.Vector3(-43.77124f, 0.5f, -134.3951f);
                this.trigger[13].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[13].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[13].active = true;
                this.trigger[14].transform.position = new UnityEngine.Vector3(-41.64948f, 0.5f, -22.75175f);
                this.trigger[14].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[14].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[14].active = true;
                // Triggers 15 to 18 gather near x −52 to −41 and z 324 to 374 with varied shapes.
                // Trigger 15 is fifteen deep, tied with level 36's trigger 36 as the deepest in
                // this method. Triggers 15 and 16, at yaws 180 and 175.13, are 22.3 units apart
                // almost along −z. Trigger 18 at yaw 126.83 lies 0.98 units from level 30's
                // trigger 2, yaw 126.4.
                this.trigger[15].transform.position = new UnityEngine.Vector3(-50.50258f, 0.5f, 373.8728f);
                this.trigger[15].transform.localScale = new UnityEngine.Vector3(1, 1, 15);
                this.trigger[15].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[15].active = true;
                this.trigger[16].transform.position = new UnityEngine.Vector3(-51.99039f, 0.5f, 351.6496f);
                this.trigger[16].transform.localScale = new UnityEngine.Vector3(1, 1, 12);
                this.trigger[16].transform.rotation = UnityEngine.Quaternion.Euler(0, 175.13f, 0);
                this.trigger[16].active = true;
                // Trigger 17 is four wide and five deep at yaw 180, 27.1 units south of trigger 16
                // (351.6496 − 324.5455).
                this.trigger[17].transform.position = new UnityEngine.Vector3(-49.01273f, 0.5f, 324.5455f);
                this.trigger[17].transform.localScale = new UnityEngine.Vector3(4, 1, 5);
                this.trigger[17].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[17].active = true;
                this.trigger[18].transform.position = new UnityEngine.Vector3(-41.51639f, 0.5f, 362.0508f);
                this.trigger[18].transform.localScale = new UnityEngine.Vector3(1, 1, 9);
                this.trigger[18].transform.rotation = UnityEngine.Quaternion.Euler(0, 126.83f, 0);
                this.trigger[18].active = true;
                // Triggers 19, 20 and 21 at yaws 0, 90 and 180 lie within about 1.5 to 5.2 units
                // of level 18's triggers 6, 7 and 8. Those are three corners of the same
                // rectangle, with the same yaws.
                this.trigger[19].transform.position = new UnityEngine.Vector3(157, 0.5f, -130.1f);
                this.trigger[19].transform.localScale = new UnityEngine.Vector3(1, 1, 9);
                this.trigger[19].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[19].active = true;
                this.trigger[20].transform.position = new UnityEngine.Vector3(160.24f, 0.5f, 79.14f);
                this.trigger[20].transform.localScale = new UnityEngine.Vector3(1, 1, 9);
                this.trigger[20].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[20].active = true;
                this.trigger[21].transform.position = new UnityEngine.Vector3(332.78f, 0.5f, 80.395f);
                // Trigger 21 is the only entry in this method with a vertical scale other than 1:
                // eight times its base height. Its footprint is one wide and nine deep, and it
                // keeps the usual position height of 0.5.
                this.trigger[21].transform.localScale = new UnityEngine.Vector3(1, 8, 9);
                this.trigger[21].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[21].active = true;
                break;
            
            // Level 34 writes the same 22 entries as level 33 with identical values, so it also
            // needs at least 22 elements.
            case 34:
                this.trigger[0].transform.position = new UnityEngine.Vector3(147.1817f, 0.5f, 223.6502f);
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(1, 1, 3);
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
                this.trigger[0].active = true;
                this.trigger[1].transform.position = new UnityEngine.Vector3(127.4603f, 0.5f, 155.2715f);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 294, 0);
                this.trigger[1].active = true;
                this.trigger[2].transform.position = new UnityEngine.Vector3(-43.9957f, 0.5f, 230.2023f);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[2].active = true;
                this.trigger[3].transform.position = new UnityEngine.Vector3(126.2599f, 0.5f, 149.482f);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
                this.trigger[3].active = true;
                this.trigger[4].transform.position = new UnityEngine.Vector3(97.64652f, 0.5f, 49.64104f);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 291, 0);
                this.trigger[4].active = true;
                this.trigger[5].transform.position = new UnityEngine.Vector3(-44.62595f, 0.5f, 102.5621f);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(1, 1, 9);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[5].active = true;
                this.trigger[6].transform.position = new UnityEngine.Vector3(-43.7013f, 0.5f, 224.3667f);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 114, 0);
                this.trigger[6].active = true;
                this.trigger[7].transform.position = new UnityEngine.Vector3(97.03633f, 0.5f, 43.94176f);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
                this.trigger[7].active = true;
                this.trigger[8].transform.position = new UnityEngine.Vector3(78.74945f, 0.5f, -18.1391f);
                this.trigger[8].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[8].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[8].active = true;
                this.trigger[9].transform.position = new UnityEngine.Vector3(-44.10085f, 0.5f, -17.21194f);
                this.trigger[9].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[9].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[9].active = true;
                this.trigger[10].transform.position = new UnityEngine.Vector3(-42.71543f, 0.5f, 95.55427f);
                this.trigger[10].transform.localScale = new UnityEngine.Vector3(1, 1, 7);
                this.trigger[10].transform.rotation = UnityEngine.Quaternion.Euler(0, 110, 0);
                this.trigger[10].active = true;
                this.trigger[11].transform.position = new UnityEngine.Vector3(77.18121f, 0.5f, -23.47982f);
                this.trigger[11].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[11].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
                this.trigger[11].active = true;
                this.trigger[12].transform.position = new UnityEngine.Vector3(44.60619f, 0.5f, -136.1563f);
                this.trigger[12].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[12].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[12].active = true;
                this.trigger[13].transform.position = new UnityEngine.Vector3(-43.77124f, 0.5f, -134.3951f);
                this.trigger[13].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[13].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[13].active = true;
                this.trigger[14].transform.position = new UnityEngine.Vector3(-41.64948f, 0.5f, -22.75175f);
                this.trigger[14].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[14].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[14].active = true;
                this.trigger[15].transform.position = new UnityEngine.Vector3(-50.50258f, 0.5f, 373.8728f);
                this.trigger[15].transform.localScale = new UnityEngine.Vector3(1, 1, 15);
                this.trigger[15].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[15].active = true;
                this.trigger[16].transform.position = new UnityEngine.Vector3(-51.99039f, 0.5f, 351.6496f);
                this.trigger[16].transform.localScale = new UnityEngine.Vector3(1, 1, 12);
                this.trigger[16].transform.rotation = UnityEngine.Quaternion.Euler(0, 175.13f, 0);
                this.trigger[16].active = true;
                this.trigger[17].transform.position = new UnityEngine.Vector3(-49.01273f, 0.5f, 324.5455f);
                this.trigger[17].transform.localScale = new UnityEngine.Vector3(4, 1, 5);
                this.trigger[17].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[17].active = true;
                this.trigger[18].transform.position = new UnityEngine.Vector3(-41.51639f, 0.5f, 362.0508f);
                this.trigger[18].transform.localScale = new UnityEngine.Vector3(1, 1, 9);
                this.trigger[18].transform.rotation = UnityEngine.Quaternion.Euler(0, 126.83f, 0);
                this.trigger[18].active = true;
                this.trigger[19].transform.position = new UnityEngine.Vector3(157, 0.5f, -130.1f);
                this.trigger[19].transform.localScale = new UnityEngine.Vector3(1, 1, 9);
                this.trigger[19].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[19].active = true;
                this.trigger[20].transform.position = new UnityEngine.Vector3(160.24f, 0.5f, 79.14f);
                this.trigger[20].transform.localScale = new UnityEngine.Vector3(1, 1, 9);
                this.trigger[20].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[20].active = true;
                this.trigger[21].transform.position = new UnityEngine.Vector3(332.78f, 0.5f, 80.395f);
                this.trigger[21].transform.localScale = new UnityEngine.Vector3(1, 8, 9);
                this.trigger[21].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[21].active = true;
                break;
            
            // Level 35 writes exactly the values of levels 30 and 32 for indices 0 to 9.
            case 35:
                this.trigger[0].transform.position = new UnityEngine.Vector3(127.4603f, 0.5f, 155.2715f);
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 294, 0);
                this.trigger[0].active = true;
                this.trigger[1].transform.position = new UnityEngine.Vector3(-44.25071f, 0.5f, 228.4944f);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(1, 1, 7);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[1].active = true;
                this.trigger[2].transform.position = new UnityEngine.Vector3(-42.31673f, 0.5f, 362.6232f);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 126.4f, 0);
                this.trigger[2].active = true;
                this.trigger[3].transform.position = new UnityEngine.Vector3(147.1371f, 0.5f, 225.4327f);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(1, 1, 7);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 196, 0);
                this.trigger[3].active = true;
                this.trigger[4].transform.position = new UnityEngine.Vector3(427.0197f, 0.5f, 122.4648f);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[4].active = true;
                this.trigger[5].transform.position = new UnityEngine.Vector3(271.7486f, 0.5f, 120.0539f);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(2, 1, 3);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 310, 0);
                this.trigger[5].active = true;
                this.trigger[6].transform.position = new UnityEngine.Vector3(219.7007f, 0.5f, 164.1062f);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(5, 1, 1);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 307.52f, 0);
                this.trigger[6].active = true;
                this.trigger[7].transform.position = new UnityEngine.Vector3(150.1354f, 0.5f, 217.6906f);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(1, 1, 7);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 15.63f, 0);
                this.trigger[7].active = true;
                this.trigger[8].transform.position = new UnityEngine.Vector3(159.1877f, 0.5f, 243.0876f);
                this.trigger[8].transform.localScale = new UnityEngine.Vector3(1, 1, 7);
                this.trigger[8].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[8].active = true;
                this.trigger[9].transform.position = new UnityEngine.Vector3(427.3313f, 0.5f, 242.2751f);
                this.trigger[9].transform.localScale = new UnityEngine.Vector3(1, 1, 7);
                this.trigger[9].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[9].active = true;
                break;
            
            // Level 36 is the largest layout, writing indices 0 to 36, so trigger needs at least
            // 37 elements. A shorter array throws IndexOutOfRangeException at the first missing
            // index, after the earlier entries have already been moved and enabled. Entries 0 to
            // 29 equal level 9's, and entries 30 to 32 are the chain shared with levels 28 to 30,
            // 32 and 35.
            case 36:
                this.trigger[0].transform.position = new UnityEngine.Vector3(331, 0.5f, -118);
                this.trigger[0].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[0].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[0].active = true;
                this.trigger[1].transform.position = new UnityEngine.Vector3(331, 0.5f, -37);
                this.trigger[1].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[1].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[1].active = true;
                this.trigger[2].transform.position = new UnityEngine.Vector3(331, 0.5f, 52);
                this.trigger[2].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[2].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[2].active = true;
                this.trigger[3].transform.position = new UnityEngine.Vector3(331, 0.5f, 79);
                this.trigger[3].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[3].transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
                this.trigger[3].active = true;
                this.trigger[4].transform.position = new UnityEngine.Vector3(224, 0.5f, 79);
                this.trigger[4].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[4].transform.rotation = UnityEngine.Quaternion.Euler(0, 89, 0);
                this.trigger[4].active = true;
                this.trigger[5].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, 79);
                this.trigger[5].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[5].transform.rotation = UnityEngine.Quaternion.Euler(0, 91, 0);
                this.trigger[5].active = true;
                this.trigger[6].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, -2);
                this.trigger[6].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[6].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[6].active = true;
                this.trigger[7].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, -93);
                this.trigger[7].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[7].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[7].active = true;
                this.trigger[8].transform.position = new UnityEngine.Vector3(158.2f, 0.5f, -136);
                this.trigger[8].transform.localScale = new UnityEngine.Vector3(2, 1, 3);
                this.trigger[8].transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
                this.trigger[8].active = true;
                this.trigger[9].transform.position = new UnityEngine.Vector3(195, 0.5f, -136.5f);
                this.trigger[9].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[9].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[9].active = true;
                this.trigger[10].transform.position = new UnityEngine.Vector3(214, 0.5f, -136.5f);
                this.trigger[10].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[10].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[10].active = true;
                this.trigger[11].transform.position = new UnityEngine.Vector3(260, 0.5f, -136.5f);
                this.trigger[11].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[11].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[11].active = true;
                this.trigger[12].transform.position = new UnityEngine.Vector3(313, 0.5f, -136.5f);
                this.trigger[12].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[12].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[12].active = true;
                this.trigger[13].transform.position = new UnityEngine.Vector3(329.5f, 0.5f, -137);
                this.trigger[13].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[13].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[13].active = true;
                this.trigger[14].transform.position = new UnityEngine.Vector3(271, 0.5f, 78);
                this.trigger[14].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[14].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[14].active = true;
                this.trigger[15].transform.position = new UnityEngine.Vector3(39, 0.5f, -142);
                this.trigger[15].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[15].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[15].active = true;
                this.trigger[16].transform.position = new UnityEngine.Vector3(91.5f, 0.5f, -141.7f);
                this.trigger[16].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[16].transform.rotation = UnityEngine.Quaternion.Euler(0, 89, 0);
                this.trigger[16].active = true;
                this.trigger[17].transform.position = new UnityEngine.Vector3(126, 0.5f, -141.5f);
                this.trigger[17].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[17].transform.rotation = UnityEngine.Quaternion.Euler(0, 91, 0);
                this.trigger[17].active = true;
                this.trigger[18].transform.position = new UnityEngine.Vector3(175, 0.5f, -142);
                this.trigger[18].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[18].transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
                this.trigger[18].active = true;
                this.trigger[19].transform.position = new UnityEngine.Vector3(236, 0.5f, -142);
                this.trigger[19].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[19].transform.rotation = UnityEngine.Quaternion.Euler(0, 89, 0);
                this.trigger[19].active = true;
                this.trigger[20].transform.position = new UnityEngine.Vector3(335, 0.5f, -140);
                this.trigger[20].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[20].transform.rotation = UnityEngine.Quaternion.Euler(0, 60.5f, 0);
                this.trigger[20].active = true;
                this.trigger[21].transform.position = new UnityEngine.Vector3(356.6f, 0.5f, -127);
                this.trigger[21].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[21].transform.rotation = UnityEngine.Quaternion.Euler(0, 60, 0);
                this.trigger[21].active = true;
                this.trigger[22].transform.position = new UnityEngine.Vector3(362.5f, 0.5f, -124);
                this.trigger[22].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[22].transform.rotation = UnityEngine.Quaternion.Euler(0, 60, 0);
                this.trigger[22].active = true;
                this.trigger[23].transform.position = new UnityEngine.Vector3(493.27f, 0.5f, -48.177f);
                this.trigger[23].transform.localScale = new UnityEngine.Vector3(3, 1, 3);
                this.trigger[23].transform.rotation = UnityEngine.Quaternion.Euler(0, 30, 0);
                this.trigger[23].active = true;
                this.trigger[24].transform.position = new UnityEngine.Vector3(503.317f, 0.5f, -27.12f);
                this.trigger[24].transform.localScale = new UnityEngine.Vector3(2, 1, 3);
                this.trigger[24].transform.rotation = UnityEngine.Quaternion.Euler(0, 34.3f, 0);
                this.trigger[24].active = true;
                this.trigger[25].transform.position = new UnityEngine.Vector3(512.373f, 0.5f, -12.55f);
                this.trigger[25].transform.localScale = new UnityEngine.Vector3(2, 1, 5);
                this.trigger[25].transform.rotation = UnityEngine.Quaternion.Euler(0, 39, 0);
                this.trigger[25].active = true;
                this.trigger[26].transform.position = new UnityEngine.Vector3(528.958f, 0.5f, 7.539696f);
                this.trigger[26].transform.localScale = new UnityEngine.Vector3(5, 1, 5);
                this.trigger[26].transform.rotation = UnityEngine.Quaternion.Euler(0, 33.3f, 0);
                this.trigger[26].active = true;
                this.trigger[27].transform.position = new UnityEngine.Vector3(549.84f, 0.5f, 38.65f);
                this.trigger[27].transform.localScale = new UnityEngine.Vector3(7, 1, 1);
                this.trigger[27].transform.rotation = UnityEngine.Quaternion.Euler(0, 21.8f, 0);
                this.trigger[27].active = true;
                this.trigger[28].transform.position = new UnityEngine.Vector3(562.03f, 0.5f, 72.07f);
                this.trigger[28].transform.localScale = new UnityEngine.Vector3(7, 1, 1);
                this.trigger[28].transform.rotation = UnityEngine.Quaternion.Euler(0, 18, 0);
                this.trigger[28].active = true;
                this.trigger[29].transform.position = new UnityEngine.Vector3(44.6f, 0.5f, -136.1563f);
                this.trigger[29].transform.localScale = new UnityEngine.Vector3(1, 1, 8);
                this.trigger[29].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[29].active = true;
                // Index 30 here is the five-deep strip at (427.0197, 122.4648), yaw 270, rather
                // than level 9's eight-deep strip at (422.3, 122.13), yaw 0. Switching between
                // levels 9 and 36 therefore moves and reshapes this entry.
                this.trigger[30].transform.position = new UnityEngine.Vector3(427.0197f, 0.5f, 122.4648f);
                this.trigger[30].transform.localScale = new UnityEngine.Vector3(1, 1, 5);
                this.trigger[30].transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
                this.trigger[30].active = true;
                this.trigger[31].transform.position = new UnityEngine.Vector3(271.7486f, 0.5f, 120.0539f);
                this.trigger[31].transform.localScale = new UnityEngine.Vector3(2, 1, 3);
                this.trigger[31].transform.rotation = UnityEngine.Quaternion.Euler(0, 310, 0);
                this.trigger[31].active = true;
                this.trigger[32].transform.position = new UnityEngine.Vector3(219.7007f, 0.5f, 164.1062f);
                this.trigger[32].transform.localScale = new UnityEngine.Vector3(5, 1, 1);
                this.trigger[32].transform.rotation = UnityEngine.Quaternion.Euler(0, 307.52f, 0);
                this.trigger[32].active = true;
                // Triggers 33, 34 and 35 are wider than the matching entries of level 30: three by
                // five at yaws 15.46 and 91.6, then five by three at yaw 89.68. Trigger 33 is 0.79
                // units from level 30's trigger 7, and trigger 34 is 1.64 units from level 30's
                // trigger 8.
                this.trigger[33].transform.position = new UnityEngine.Vector3(149.347f, 0.5f, 217.7851f);
                this.trigger[33].transform.localScale = new UnityEngine.Vector3(3, 1, 5);
                this.trigger[33].transform.rotation = UnityEngine.Quaternion.Euler(0, 15.46f, 0);
                this.trigger[33].active = true;
                this.trigger[34].transform.position = new UnityEngine.Vector3(158.0311f, 0.5f, 244.251f);
                this.trigger[34].transform.localScale = new UnityEngine.Vector3(3, 1, 5);
                this.trigger[34].transform.rotation = UnityEngine.Quaternion.Euler(0, 91.6f, 0);
                this.trigger[34].active = true;
                // Trigger 35 at (206.9948, 243.192) lies 48.96 units east of trigger 34 (206.9948
                // − 158.0311), with z only 1.06 lower.
                this.trigger[35].transform.position = new UnityEngine.Vector3(206.9948f, 0.5f, 243.192f);
                this.trigger[35].transform.localScale = new UnityEngine.Vector3(5, 1, 3);
                this.trigger[35].transform.rotation = UnityEngine.Quaternion.Euler(0, 89.67999f, 0);
                this.trigger[35].active = true;
                // Trigger 36 is fifteen deep at a yaw of about 27.9, so its long axis points along
                // (sin 27.9, 0, cos 27.9) ≈ (0.468, 0, 0.884). It sits about 5.9 units from level
                // 32's trigger 9 at (427.3313, 242.2751).
                this.trigger[36].transform.position = new UnityEngine.Vector3(429.503f, 0.5f, 247.7246f);
                this.trigger[36].transform.localScale = new UnityEngine.Vector3(1, 1, 15);
                this.trigger[36].transform.rotation = UnityEngine.Quaternion.Euler(0, 27.89999f, 0);
                this.trigger[36].active = true;
                // This break ends level 36. The method returns nothing and keeps no record of
                // which level it applied.
                break;
        }
    }
}
