/*
 * Spawns the crowd groups and trigger walls for the level being loaded. Awake creates a trigger
 * template and reads the level number from the scene's transferInfo. Start then builds the slot
 * arrays and clones six inactive triggers from the template. It fills the hold, single and couple
 * slots with inactive prefab instances in random order, places the triggers for the level and
 * destroys the template. Groups appear only when something calls one of Setgroup_1 to Setgroup_5,
 * which move the listed slots to hard-coded ground spots for that level and activate them; the
 * disable methods hide them again. Everything except Awake depends on Start having filled the
 * arrays first.
 */
using System;
[System.Serializable()]
public class crowedcontroller : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Four slots, each holding one instance of prefabs group_1 to group_4 in the order
	/// randomization drew them. The index is the slot the Setgroup_N methods address, not the
	/// prefab number, so a fixed spot in a Setgroup case gets a different model from play to play.
	/// </summary>
	private UnityEngine.GameObject[] holdGroup;
	/// <summary>
	/// Three slots holding one instance each of prefabs group_5 to group_7, in the random order
	/// chosen by randomization_couple.
	/// </summary>
	private UnityEngine.GameObject[] coupleGroup;
	/// <summary>
	/// Three slots holding one instance each of prefabs group_8 to group_10, in the random order
	/// chosen by randomization_single.
	/// </summary>
	private UnityEngine.GameObject[] single;
	private UnityEngine.GameObject tempcrowedtrigger;
	private UnityEngine.GameObject tempcrowedtriggerReset;
	/// <summary>
	/// Holds the template instance from Awake until the end of Start. Between those two calls it is
	/// the object every trigger copy is cloned from, and nothing else reads it.
	/// </summary>
	private UnityEngine.GameObject tempcrowedtriggerInilizer;
	/// <summary>
	/// Looked up once in Awake and read only there, to get the level number.
	/// GetComponent(typeof(transferInfo)) returns a plain Component, which is why the result is
	/// cast back.
	/// </summary>
	private transferInfo info;
	private UnityEngine.GameObject[] crowedTriggerTurn;
	private UnityEngine.GameObject[] crowedTriggerReset;
	/// <summary>
	/// Although it is public and starts as null, Start replaces it with a new array of
	/// toatalCrowedtriggerInilizer copies. Anything assigned in the Inspector is therefore
	/// discarded before SetTriggerInilizer runs.
	/// </summary>
	public UnityEngine.GameObject[] crowedTriggerInilizer = null;
	private byte toatalCrowed = 0;
	private byte toatalCrowedtriggeReset = 0;
	private byte toatalCrowedtrigger = 0;
	/// <summary>
	/// This sets how many trigger copies Start creates (6). It must be at least one more than the
	/// highest index used in SetTriggerInilizer, which is 4.
	/// </summary>
	private byte toatalCrowedtriggerInilizer = 6;
	/// <summary>
	/// Set once in Awake and passed by Start to SetTriggerInilizer. The Setgroup_N methods do not
	/// read this field; they take the level as an argument.
	/// </summary>
	private byte currentLevel;
	/// <summary>
	/// Public fields that randomization overwrites during Start. Until then they hold whatever the
	/// Inspector assigned, or null if nothing was assigned.
	/// </summary>
	public  UnityEngine.Transform crowedobj_1;
	public  UnityEngine.Transform crowedobj_2;
	public  UnityEngine.Transform crowedobj_3;
	public  UnityEngine.Transform crowedobj_4;
	/// <summary>
	/// Awake runs before Start, so the trigger template and currentLevel are both ready when Start
	/// clones and places the triggers.
	/// </summary>
	public  virtual void  Awake (){
		// Resources.Load finds the prefab by its path under a Resources folder, written without a
		// file extension. Instantiate returns an Object, hence the cast, and places the copy at
		// the origin with identity rotation.
		tempcrowedtriggerInilizer = (UnityEngine.GameObject)UnityEngine.GameObject.Instantiate(UnityEngine.Resources.Load("Prefabs/crowedInilizer"),UnityEngine.Vector3.zero,UnityEngine.Quaternion.identity);
		// This needs a scene object named exactly "Transfer&HoldInfo" that carries a transferInfo
		// component.
		info= ((transferInfo)(UnityEngine.GameObject.Find("Transfer&HoldInfo").GetComponent(typeof(transferInfo))));
		// The level number is narrowed to a byte. Levels are matched against the switch cases in
		// the placement methods, and any level that is not listed places nothing.
		currentLevel=(byte)info.getLevelToLoad();
	}
	/// <summary>
	/// The order of these steps matters. The arrays must exist before the randomization methods
	/// write into them. The trigger copies must be cloned before SetTriggerInilizer positions them.
	/// The template can only be destroyed once all the copies exist.
	/// </summary>
	public  virtual void  Start (){
		
		// These sizes (4, 3, 3) have to agree with the loop counts and Range bounds in the
		// randomization methods, and with the fixed counts in the disable methods.
		holdGroup = new UnityEngine.GameObject[4];
		coupleGroup = new UnityEngine.GameObject[3];
		single = new UnityEngine.GameObject[3];
		
		// The number of trigger copies comes from toatalCrowedtriggerInilizer, which is 6.
		// SetTriggerInilizer uses at most indices 0 to 4. Any slot a level does not use stays
		// inactive.
		crowedTriggerInilizer = new UnityEngine.GameObject[toatalCrowedtriggerInilizer];
		
		// The counter and its bound are both bytes. With the bound at 6 the loop runs for i = 0 to
		// 5. crowedTriggerEnable uses the same field as its bound, so changing the field changes
		// both loops together.
		for(byte i=0; i<toatalCrowedtriggerInilizer;i++){
			// Each copy is cloned from the template that Awake instantiated, not straight from the
			// resource. That is why the template has to stay alive until this loop has finished.
			crowedTriggerInilizer[i] = (UnityEngine.GameObject)UnityEngine.GameObject.Instantiate(tempcrowedtriggerInilizer,UnityEngine.Vector3.zero,UnityEngine.Quaternion.identity);
			// Copies start inactive. A copy only turns on if SetTriggerInilizer places it for the
			// current level, or if crowedTriggerEnable is called.
			crowedTriggerInilizer[i].active=false;
			// The index in the name ("crowedTriggerInilizer0" to "crowedTriggerInilizer5") matches
			// the array slot, so a copy found by name corresponds to the same slot used in
			// SetTriggerInilizer.
			crowedTriggerInilizer[i].name="crowedTriggerInilizer" +i;
		}
		// All three fill methods draw from UnityEngine.Random. Swapping their order changes which
		// permutation each array gets for a given seed, but every array still ends up with each of
		// its prefabs exactly once.
		randomization();
		randomization_single();
		randomization_couple();
		// Relies on the currentLevel that Awake read. This call writes only to
		// crowedTriggerInilizer, so running it after the three fills has no effect on the groups.
		SetTriggerInilizer(currentLevel);
		// The template sits at the origin. Destroying it keeps an extra trigger from staying in
		// the scene once its copies exist.
		UnityEngine.Object.Destroy(tempcrowedtriggerInilizer);
	}
	/// <summary>
	/// This is the first placement stage for the given level. It moves the chosen slots onto the
	/// ground (y = 0), sets only their yaw, and activates each one together with its children. A
	/// level that is not listed leaves every group untouched and inactive. Slot indices must stay
	/// below 4 for holdGroup and below 3 for coupleGroup and single.
	/// </summary>
	public virtual void Setgroup_1 (byte level){
		// There is no default branch. A level without a case, such as 7, 13 or 19, leaves every
		// slot inactive at the origin where randomization created it. Because the arrays are
		// created in Start, calling this any earlier fails with a NullReferenceException at the
		// first slot access.
		switch(level)
		{
		// Level 4 uses holdGroup[0], single[0..1] and coupleGroup[0..1], all turned to yaw 307.2.
		// Because the slots were filled in random order, the model shown at each spot can change
		// between plays; only the spots and facings are fixed.
		case 4:
			holdGroup[0].transform.position = new UnityEngine.Vector3(180.515f, 0, 256.713f);
			// Setting eulerAngles replaces the whole rotation, so any tilt the prefab root was
			// saved with is lost. Yaw 307.2 points local +Z along (sin, 0, cos), which is about
			// (-0.797, 0, 0.605).
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 307.2f, 0);
			// SetActiveRecursively switches on the group's children as well. This matters because
			// each group is instantiated inactive as a whole.
			holdGroup[0].SetActiveRecursively(true);
			
			// The two singles are about 14.3 units apart. Going from (130.4385, 218.6029) to
			// (143.171, 212.14) is a step of 12.73 in X and -6.46 in Z.
			single[ 0].transform.position = new UnityEngine.Vector3(130.4385f, 0, 218.6029f);
			single[ 0].transform.eulerAngles = new UnityEngine.Vector3(0, 307.2f, 0);
			single[ 0].SetActiveRecursively(true);
			single[ 1].transform.position = new UnityEngine.Vector3(143.171f, 0, 212.14f);
			single[ 1].transform.eulerAngles = new UnityEngine.Vector3(0, 307.2f, 0);
			single[ 1].SetActiveRecursively(true);
			
			// The two couples are about 4.7 units apart. The step from coupleGroup[0] to
			// coupleGroup[1] is -2.54 in X and +4.01 in Z.
			coupleGroup[ 0].transform.position = new UnityEngine.Vector3(121.2885f, 0, 225.5888f);
			coupleGroup[ 0].transform.eulerAngles = new UnityEngine.Vector3(0, 307.2f,  0);
			coupleGroup[ 0].SetActiveRecursively(true);
			coupleGroup[ 1].transform.position = new UnityEngine.Vector3(118.7529f, 0, 229.5941f);
			coupleGroup[ 1].transform.eulerAngles = new UnityEngine.Vector3(0, 307.2f, 0);
			coupleGroup[ 1].SetActiveRecursively(true);
		break;
		// Level 5 places only one hold group, at yaw 129. Setgroup_2 later moves this same slot to
		// (18.657, 379.8), which is 41.4 less in X and 25.7 more in Z.
		case 5:
			holdGroup[0].transform.position = new UnityEngine.Vector3(60.09f, 0, 354.072f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 129, 0);
			holdGroup[0].SetActiveRecursively(true);
		break;
		// Level 6 starts with only the two couples, 9 units apart in X on almost the same Z line.
		// At yaw 270 their local forward points along world -X, since yaw θ maps local +Z to (sin
		// θ, 0, cos θ).
		case 6:
			coupleGroup[ 0].transform.position = new UnityEngine.Vector3(423f, 0, 230.34f);
			coupleGroup[ 0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[ 0].SetActiveRecursively(true);
			coupleGroup[ 1].transform.position = new UnityEngine.Vector3(432f, 0, 230.24f);
			coupleGroup[ 1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[ 1].SetActiveRecursively(true);
		break;
		// For level 8 the hold group starts at Z 139, with the couples 11 to 14 units further
		// along Z. Setgroup_2 and Setgroup_5 reuse these slots near the same X values but at
		// larger Z, so between stages the crowd shifts along the Z axis.
		case 8:
			holdGroup[ 0].transform.position = new UnityEngine.Vector3(444f, 0, 139f);
			holdGroup[ 0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			holdGroup[ 0].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(418.67f, 0, 153f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[0].SetActiveRecursively(true);
			coupleGroup[1].transform.position = new UnityEngine.Vector3(418.5f, 0, 150f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[1].SetActiveRecursively(true);
		break;
		// Level 9 puts two singles on X 341.9, 5 units apart in Z and about 16 units in X from the
		// hold group. Yaw 180 turns all three toward world -Z.
		case 9:
			holdGroup[0].transform.position = new UnityEngine.Vector3(325.587f, 0, 46f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(341.9f, 0, 40f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			single[0].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(341.9f, 0, 45f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			single[1].SetActiveRecursively(true);
		break;
		// Level 10 fills every single and couple slot in this stage. single[2] and the couples do
		// not use the yaw 270 of the first three objects: single[2] uses 202 and the couples use
		// 198.
		case 10:
			holdGroup[0].transform.position = new UnityEngine.Vector3(559.96f, 0, 164.51f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(548.96f, 0, 137.72f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[0].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(559.96f, 0, 137.72f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(564.815f, 0, 126.063f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 202, 0);
			single[2].SetActiveRecursively(true);
			
			// The couples step 3 units in X each time, and 7 then 10 units in Z: (587, 120.55),
			// (590, 127.55), (593, 137.55).
			coupleGroup[0].transform.position = new UnityEngine.Vector3(587f, 0, 120.55f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 198, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(590f, 0, 127.55f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 198, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(593f, 0, 137.55f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 198, 0);
			coupleGroup[2].SetActiveRecursively(true);
		break;
		// Level 11 forms two clusters. Couples 0 and 1 with single[0] stand at yaw 195 near X 63,
		// and couple 2 with singles 1 and 2 stand at yaw 196 near X 94. This stage places no hold
		// group for level 11; Setgroup_2 and Setgroup_3 do.
		case 11:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(63.58577f, 0, -38.0324f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 195, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(65.05315f, 0, -32.91504f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 195, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(62.51594f, 0, -41.76337f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 195, 0);
			single[0].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(93.51717f, 0, -20f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 196, 0);
			coupleGroup[2].SetActiveRecursively(true);

			single[1].transform.position = new UnityEngine.Vector3(94.47524f, 0, -15.680759f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 196, 0);
			single[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(95.76733f, 0, -12.63492f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 196, 0);
			single[2].SetActiveRecursively(true);
		break;
		// Level 12 uses both holdGroup[0] and holdGroup[1], at yaws 15 and 195. These are exactly
		// 180 degrees apart, so the two hold groups face opposite ways. Setgroup_4 case 12 repeats
		// this whole case value for value.
		case 12:
			holdGroup[0].transform.position = new UnityEngine.Vector3(147.8373f, 0, 172.683f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 15, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			holdGroup[1].transform.position = new UnityEngine.Vector3(132.4842f, 0, 213.2756f);
			holdGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 195, 0);
			holdGroup[1].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(198.7177f, 0, 163.2724f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 130, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(202.4473f, 0, 160.1429f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 130, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(183.7755f, 0, 178.6716f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 130, 0);
			single[0].SetActiveRecursively(true);
			
			// The second cluster (coupleGroup[2], single[1] and single[2]) uses yaw 310, which
			// again differs by 180 from the 130 of the first cluster.
			coupleGroup[2].transform.position = new UnityEngine.Vector3(244.7612f, 0, 153.013f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 310, 0);
			coupleGroup[2].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(239.7604f, 0, 158.1827f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 310, 0);
			single[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(236.8345f, 0, 159.6219f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 310, 0);
			single[2].SetActiveRecursively(true);
		
		break;
		// Level 14 shows only the three couples, all at yaw 30. coupleGroup[2] at (448, 311) is
		// about 4.3 units from coupleGroup[0]. The hold groups and singles are untouched for this
		// level in this stage.
		case 14:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(451.118f, 0, 314.006f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 30, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(454.078f, 0, 319.104f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 30, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(448f, 0, 311f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 30, 0);
			coupleGroup[2].SetActiveRecursively(true);
		break;
		// Level 15 fills every couple and single slot and also places holdGroup[0]. The couples
		// and singles share yaw 90, while the hold group, far off at (371.99, 376.146), uses 11.8.
		case 15:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(300.524f, 0, 360.085f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(297.904f, 0, 359.085f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(304.851f, 0, 334.88f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[2].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(296f, 0, 359f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			single[0].SetActiveRecursively(true);
			
			// single[1], single[2] and coupleGroup[2] lie on the line Z = 334.88 at X 300.851,
			// 297.851 and 304.851, so they are spaced 3 and 4 units apart in X.
			single[1].transform.position = new UnityEngine.Vector3(300.851f, 0, 334.88f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			single[1].SetActiveRecursively(true);

			single[2].transform.position = new UnityEngine.Vector3(297.851f, 0, 334.88f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			single[2].SetActiveRecursively(true);

			holdGroup[0].transform.position = new UnityEngine.Vector3(371.99f, 0, 376.146f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 11.8f, 0);
			holdGroup[0].SetActiveRecursively(true);
		break;
		// Level 16 places no hold group in this stage, and all six couple and single slots stand
		// at yaw 310. Setgroup_2 then adds holdGroup[0] without listing these six, so they keep
		// these spots.
		case 16:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(239.3583f, 0, 133.1427f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 310, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(225.4605f, 0, 141.6322f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 310, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(247.3722f, 0, 125.7804f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 310, 0);
			single[0].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(249.6576f, 0, 149.0487f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 310, 0);
			coupleGroup[2].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(243.3118f, 0, 155.513f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 310, 0);
			single[1].SetActiveRecursively(true);

			single[2].transform.position = new UnityEngine.Vector3(244.6008f, 0, 152.2521f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 310, 0);
			single[2].SetActiveRecursively(true);
		break;
		// Level 17 mixes facings: holdGroup[0] at yaw 180, coupleGroup[2] at yaw 90 and the rest
		// at yaw 270. single[1] and single[2] stand near X 412 to 417, far from the other couples
		// and single[0] near X 308 to 346.
		case 17:
			holdGroup[0].transform.position = new UnityEngine.Vector3(341.8575f, 0, 90.69643f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(307.8764f, 0, 74.93624f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(315.3224f, 0, 74.66528f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(308.5632f, 0, 75.06992f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[0].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(345.825f, 0, 70.98219f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[2].SetActiveRecursively(true);

			single[1].transform.position = new UnityEngine.Vector3(417.3394f, 0, 56.51916f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(412.5804f, 0, 55.29454f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[2].SetActiveRecursively(true);
		break;
		// Level 18 starts with holdGroup[0] at yaw 90 and two couples at yaw 196. coupleGroup[1]
		// is about 8.5 units from coupleGroup[0], mostly along Z.
		case 18:
			holdGroup[0].transform.position = new UnityEngine.Vector3(38.84624f, 0, -128.31f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(82.60817f, 0, -52.08798f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 196, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(84.92239f, 0, -43.89471f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 196, 0);
			coupleGroup[1].SetActiveRecursively(true);
		break;
		// Level 20 places two hold groups: holdGroup[0] at yaw 15 and holdGroup[1] at yaw 295. Yaw
		// 295 is also the facing shared by every couple and single in this case.
		case 20:
			holdGroup[0].transform.position = new UnityEngine.Vector3(109.9422f, 0, 125.6176f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 15, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			holdGroup[1].transform.position = new UnityEngine.Vector3(34.73662f, 0, 179.8408f);
			holdGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 295, 0);
			holdGroup[1].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(101.779f, 0, 148.3897f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 295, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(87.21843f, 0, 156.7205f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 295, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(104.4412f, 0, 178.0319f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 295, 0);
			single[0].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(88.47879f, 0, 182.4635f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 295, 0);
			single[1].SetActiveRecursively(true);
		break;
		// Level 21 lines coupleGroup[0] and coupleGroup[1] up on X 148.88, 22.69 units apart in Z.
		// All five objects use yaw 180, so their local forward points along world -Z.
		case 21:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(148.88f, 0, -10.0149f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(148.88f, 0, -32.7f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(162.939f, 0, -38.529f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			coupleGroup[2].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(162.365f, 0, 12.05f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			single[0].SetActiveRecursively(true);

			holdGroup[0].transform.position = new UnityEngine.Vector3(162.36f, 0, 50.91f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			holdGroup[0].SetActiveRecursively(true);
		break;
		// For level 22 the first two couples stand 7 units apart on X 163.265. holdGroup[0] is
		// 14.31 less in X, and coupleGroup[2] is much further down at Z -64.5.
		case 22:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(163.265f, 0, 18f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(163.265f, 0, 11f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(147.91f, 0, -64.5f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[2].SetActiveRecursively(true);
			
			holdGroup[0].transform.position = new UnityEngine.Vector3(148.951f, 0, 14.65f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			holdGroup[0].SetActiveRecursively(true);
		break;
		// Level 23 starts with just the two singles at yaw 180. No hold group or couple appears
		// for this level until Setgroup_2.
		case 23:
			single[0].transform.position = new UnityEngine.Vector3(417.7565f, 0, 189.712f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			single[0].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(419.2258f, 0, 182.9788f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			single[1].SetActiveRecursively(true);
		break;
		// Level 24 uses three facings: 30 for the hold group, 80 for the couples and 180 for the
		// singles.
		case 24:
			holdGroup[0].transform.position = new UnityEngine.Vector3(439.0423f, 0, 297.989f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 30, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(475.0272f, 0, 264.023f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 80, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(488.0208f, 0, 265.9106f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 80, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(419.2284f, 0, 236.0742f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			single[0].SetActiveRecursively(true);

			single[1].transform.position = new UnityEngine.Vector3(417.7592f, 0, 239.7377f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			single[1].SetActiveRecursively(true);
		break;
		// Level 26 is the only stage-1 case that places holdGroup[2], and it fills every couple
		// and single slot as well. Everything uses yaw 14.5 except holdGroup[1] at 130.8 and
		// holdGroup[2] at 198.5.
		case 26:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(166.502f, 0, 336.091f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 14.5f, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(165.122f, 0, 328.082f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 14.5f, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(162.122f, 0, 325.082f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 14.5f, 0);
			single[0].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(182.5f, 0, 297.8f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 14.5f, 0);
			coupleGroup[2].SetActiveRecursively(true);
			
			holdGroup[0].transform.position = new UnityEngine.Vector3(185.4f, 0, 309.0f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 14.5f, 0);
			holdGroup[0].SetActiveRecursively(true);

			single[1].transform.position = new UnityEngine.Vector3(187.5f, 0, 317f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 14.5f, 0);
			single[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(194.809f, 0, 345.413f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 14.5f, 0);
			single[2].SetActiveRecursively(true);

			holdGroup[1].transform.position = new UnityEngine.Vector3(77.87f, 0, 377.78f);
			holdGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 130.8f, 0);
			holdGroup[1].SetActiveRecursively(true);

			holdGroup[2].transform.position = new UnityEngine.Vector3(164.97f, 0, 325.65f);
			holdGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 198.5f, 0);
			holdGroup[2].SetActiveRecursively(true);
		break;
		// Level 27 shows two couples and one single, all at yaw 192.7. single[0] stands about 1.7
		// units from coupleGroup[0].
		case 27:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(56.819f, 0, -67.58f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 192.7f, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(53.91f, 0, -73.38f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 192.7f, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(57.2f, 0, -65.961f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 192.7f, 0);
			single[0].SetActiveRecursively(true);
		break;
		// Level 28 puts the hold group at yaw 0 and the couples and singles at yaw 180, so they
		// face opposite ways along Z.
		case 28:
			holdGroup[0].transform.position = new UnityEngine.Vector3(341.752f, 0, 30.46044f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(323.6809f, 0, 3.8699f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(324.9289f, 0, -1.172889f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(325.3476f, 0, 1.273063f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			single[0].SetActiveRecursively(true);

			single[1].transform.position = new UnityEngine.Vector3(323.2854f, 0, -8.604574f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			single[1].SetActiveRecursively(true);
		break;
		// Level 29 shows two couples at yaw 270 near X 364 to 368, and a hold group at (417.0714,
		// 82.2395) at yaw 0. No single is placed for level 29 in this stage.
		case 29:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(368.3541f, 0, 129.6615f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(363.5622f, 0, 128.2283f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[1].SetActiveRecursively(true);			

			holdGroup[0].transform.position = new UnityEngine.Vector3(417.0714f, 0, 82.2395f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			holdGroup[0].SetActiveRecursively(true);
			
		break;
		// Level 30 shows two couples and two singles at yaw 90 but no hold group. coupleGroup[1]
		// is 25.7 units along X from coupleGroup[0].
		case 30:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(278.96f, 0, 128.84f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(304.66f, 0, 128.841f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(337.45f, 0, 128.84f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			single[0].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(307.35f, 0, 110.89f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			single[1].SetActiveRecursively(true);
		break;
		// Level 32 puts the two couples and single[0] on a line near Z 229 at yaw 270, at X 427.7,
		// 420 and 410.
		case 32:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(427.7f, 0, 229.26f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(420f, 0, 229f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(410f, 0, 229.26f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[0].SetActiveRecursively(true);
		break;
		// Level 33 shows two couples on X 163.906, 13.41 apart in Z, and single[0] 15.43 less in
		// X. All three are at yaw 0.
		case 33:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(163.906f, 0, 23.41f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(163.906f, 0, 10f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(148.474f, 0, 21.76f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			single[0].SetActiveRecursively(true);
		break;
		
		// Level 34 places six of its seven slots at two nearby facings: 313.83 for couples 0 and
		// 1, and 304.5 for couple 2, holdGroup[1] and both singles. holdGroup[0] alone faces
		// 133.41.
		case 34:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(110.37f, 0, 349.6f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 313.83f, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(115.38f, 0, 345.339f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 313.83f, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(51.17f, 0, 281.407f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 304.5f, 0);
			coupleGroup[2].SetActiveRecursively(true);

			holdGroup[0].transform.position = new UnityEngine.Vector3(60.1026f, 0, 356f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 133.41f, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			holdGroup[1].transform.position = new UnityEngine.Vector3(53.35f, 0, 316.397f);
			holdGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 304.5f, 0);
			holdGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(45.35f, 0, 286.125f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 304.5f, 0);
			single[0].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(36.457f, 0, 292.795f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 304.5f, 0);
			single[1].SetActiveRecursively(true);
		break;
		// Level 35 shows only two couples at yaw 270, about 5.6 units apart.
		case 35:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(331.3585f, 0, 129.3504f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(325.863f, 0, 128.37f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[1].SetActiveRecursively(true);
		break;
		// Level 36 fills every couple and single slot and places holdGroup[0]. The four objects
		// near Z 55 to 72 use yaw 270. single[1], coupleGroup[2] and single[2], near X 324, use
		// yaw 180.
		case 36:
			holdGroup[0].transform.position = new UnityEngine.Vector3(446.7761f, 0, 71.96952f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(400.7795f, 0, 56.73021f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(470.252f, 0, 55.47726f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(460.9052f, 0, 55.66286f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[0].SetActiveRecursively(true);

			single[1].transform.position = new UnityEngine.Vector3(323.4985f, 0, -10.706145f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			single[1].SetActiveRecursively(true);

			coupleGroup[2].transform.position = new UnityEngine.Vector3(324.6004f, 0, 20.9508f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			coupleGroup[2].SetActiveRecursively(true);

			single[2].transform.position = new UnityEngine.Vector3(326.3161f, 0, -1.709613f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			single[2].SetActiveRecursively(true);
		break;
		}
	}
	
	/// <summary>
	/// This is the second placement stage. The rules are the same as in Setgroup_1: only slots
	/// listed for the level move and activate. Slots placed by an earlier stage stay where they
	/// were unless they are reused here.
	/// </summary>
	public virtual void Setgroup_2(byte level)
	{
		// Like Setgroup_1, this has no default branch and covers the same levels. It never
		// deactivates anything, so an object an earlier stage showed for this level and not listed
		// here stays visible.
		switch(level)
		{
		case 4:
			// For level 4, stage 2 places everything at the same coordinates as stage 1.
			holdGroup[0].transform.position = new UnityEngine.Vector3(180.515f, 0, 256.713f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 307.2f, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(130.4385f, 0, 218.6029f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 307.2f, 0);
			single[0].SetActiveRecursively(true);
			single[1].transform.position = new UnityEngine.Vector3(143.171f, 0, 212.14f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 307.2f, 0);
			single[1].SetActiveRecursively(true);

			coupleGroup[0].transform.position = new UnityEngine.Vector3(121.2885f, 0, 225.5888f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 307.2f,  0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(118.7529f, 0, 229.5941f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 307.2f, 0);
			coupleGroup[1].SetActiveRecursively(true);
		break;
		// Level 5 stage 2 moves only the one hold group, keeping its turn close to stage 1 (125
		// instead of 129).
		case 5:
			holdGroup[0].transform.position = new UnityEngine.Vector3(18.657f, 0, 379.8f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 125, 0);
			holdGroup[0].SetActiveRecursively(true);
		break;
		// Level 6 stage 2 adds single[0], single[1] and holdGroup[0], and leaves the two couples
		// where an earlier stage put them. The singles are 8 units apart on Z 265 at yaw 270, and
		// the hold group faces yaw 90.
		case 6:
			single[0].transform.position = new UnityEngine.Vector3(508.38f, 0, 265.0f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[0].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(500.38f, 0, 265.0f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[1].SetActiveRecursively(true);
			
			holdGroup[0].transform.position = new UnityEngine.Vector3(410.39f, 0, 231.8f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			holdGroup[0].SetActiveRecursively(true);
		break;
		// Compared with stage 1 for level 8, the hold group moves from Z 139 to 182 and each
		// couple moves 7 units in Z (153 to 160 and 150 to 157). The X values and yaw 0 stay the
		// same.
		case 8:
			holdGroup[0].transform.position = new UnityEngine.Vector3(444f, 0, 182f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(418.67f, 0, 160f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[0].SetActiveRecursively(true);
			coupleGroup[1].transform.position = new UnityEngine.Vector3(418.5f, 0, 157f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[1].SetActiveRecursively(true);
		break;
		// Level 9 stage 2 moves all three couples onto the line Z 55 at yaw 270, at X 430, 400 and
		// 390. The hold group and singles are not listed and keep their earlier spots.
		case 9:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(430f, 0, 55.0f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(400f, 0, 55.0f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(390f, 0, 55.0f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[2].SetActiveRecursively(true);
		break;
		// Level 10 stage 2 moves only the couples, to X 435, 440 and 444 on Z 56 at yaw 270. The
		// hold group and singles are not listed.
		case 10:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(435f, 0, 56f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(440f, 0, 56f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(444f, 0, 56f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[2].SetActiveRecursively(true);
		break;
		// Level 11 stage 2 turns every slot it places to yaw 0 except holdGroup[0], which faces
		// 90. It re-places all three couples and all three singles, so none of the stage-1 layout
		// for level 11 stays at its old spot.
		case 11:
			holdGroup[0].transform.position = new UnityEngine.Vector3(307.3492f, 0, -108.4851f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(344.6241f, 0, -96.15273f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(345.4095f, 0, -92f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(341.7842f, 0, -71f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			single[0].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(343.4523f, 0, -63.66337f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			single[1].SetActiveRecursively(true);

			coupleGroup[2].transform.position = new UnityEngine.Vector3(326.1651f, 0, -27.03068f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[2].SetActiveRecursively(true);

			single[2].transform.position = new UnityEngine.Vector3(324.6006f, 0, -20.03043f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			single[2].SetActiveRecursively(true);
		break;
		// Level 12 stage 2 splits the couples and singles into a yaw-270 cluster near X 251 to 259
		// and a yaw-90 cluster near X 180 to 188. The two hold groups are not listed, so they keep
		// the spots stage 1 gave them.
		case 12:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(258.8354f, 0, 88.12022f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(254.6483f, 0, 87.35167f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(251.1301f, 0, 87.53976f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[0].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(180.426f, 0, 73.70612f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[2].SetActiveRecursively(true);

			single[1].transform.position = new UnityEngine.Vector3(183.2578f, 0, 75.26798f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			single[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(188.2925f, 0, 75.06165f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			single[2].SetActiveRecursively(true);
		break;
		// Level 14 stage 2 lines the couples up on Z 267.57 at X 320.224, 325.224 and 335.224,
		// gaps of 5 and 10. It also adds both hold groups and two singles.
		case 14:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(320.224f, 0, 267.57f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(325.224f, 0, 267.57f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(335.224f, 0, 267.57f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[2].SetActiveRecursively(true);
			
			holdGroup[0].transform.position = new UnityEngine.Vector3(351f, 0, 275.186f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 11.7f, 0);
			holdGroup[0].SetActiveRecursively(true);

			holdGroup[1].transform.position = new UnityEngine.Vector3(383.919f, 0, 423.627f);
			holdGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 193.4f, 0);
			holdGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(371.35f, 0, 298.98f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 11.7f, 0);
			single[0].SetActiveRecursively(true);
			
			// single[1] is assigned twice in this case. The later assignment below is the one that
			// takes effect.
			single[1].transform.position = new UnityEngine.Vector3(370.0f, 0, 294.27f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 11.7f, 0);
			single[1].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(368.0f, 0, 290.0f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 11.7f, 0);
			single[1].SetActiveRecursively(true);
		break;
		// Level 15 stage 2 moves only holdGroup[0], from (371.99, 376.146) to (343.901, 266.85),
		// and turns it from yaw 11.8 to 90. The six couple and single slots keep their earlier
		// spots.
		case 15:
			holdGroup[0].transform.position = new UnityEngine.Vector3(343.901f, 0, 266.85f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			holdGroup[0].SetActiveRecursively(true);
		break;
		// Level 16 stage 2 only adds holdGroup[0] at yaw 180; stage 1 for this level placed no
		// hold group.
		case 16:
			holdGroup[0].transform.position = new UnityEngine.Vector3(417.3866f, 0, 140.3103f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			holdGroup[0].SetActiveRecursively(true);
		break;
		// Level 17 stage 2 moves holdGroup[0] and the first two couples. coupleGroup[2] and all
		// singles keep their earlier spots. The couples now face yaw 90, the reverse of their
		// stage-1 yaw 270.
		case 17:
			holdGroup[0].transform.position = new UnityEngine.Vector3(564.5707f, 0, 124.9277f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 10, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(448.7185f, 0, 138.8548f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(460.2924f, 0, 136.5945f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[1].SetActiveRecursively(true);
		break;
		// Level 18 stage 2 uses both hold groups and every couple and single slot. Setgroup_3 case
		// 18 places holdGroup[1] at this same spot and yaw, so running stage 3 after this does not
		// move that slot.
		case 18:
			holdGroup[0].transform.position = new UnityEngine.Vector3(1.2f, 0, -26.71971f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			holdGroup[1].transform.position = new UnityEngine.Vector3(51.35296f, 0, 79.05027f);
			holdGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 290, 0);
			holdGroup[1].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(117.2861f, 0, 72.87094f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 195, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(113.7709f, 0, 59.75177f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 195, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(112.3982f, 0, 50.93544f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 195, 0);
			single[0].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(84.9866f, 0, 37.05072f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 195, 0);
			coupleGroup[2].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(82.40522f, 0, 30.50838f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 195, 0);
			single[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(79.84763f, 0, 23.15911f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 195, 0);
			single[2].SetActiveRecursively(true);
		break;
		// Level 20 stage 2 turns the couples and all three singles to yaw 15. The two hold groups
		// are not listed and keep their stage-1 spots.
		case 20:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(122.3912f, 0, 82.30888f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 15, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(130.7594f, 0, 109.3099f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 15, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(126.1374f, 0, 97.63877f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 15, 0);
			single[0].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(94.54373f, 0, 68.14696f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 15, 0);
			single[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(96.7321f, 0, 78.1872f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 15, 0);
			single[2].SetActiveRecursively(true);
		break;
		// Level 21 stage 2 puts everything it lists at yaw 270 in two rows: Z near 75.27 for
		// holdGroup[0], couples 0 and 1 and single[0], and Z near 88.35 for coupleGroup[2] and
		// single[1]. No stage places single[2] for level 21.
		case 21:
			holdGroup[0].transform.position = new UnityEngine.Vector3(210.21f, 0, 75.28f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(196.775f, 0, 75.27f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(189.8f, 0, 75.27f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(192.12f, 0, 88.35f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[2].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(176.14f, 0, 75.28f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[0].SetActiveRecursively(true);

			single[1].transform.position = new UnityEngine.Vector3(186.601f, 0, 88.34f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[1].SetActiveRecursively(true);
		break;
		// Level 22 stage 2 moves only coupleGroup[0] and coupleGroup[1], to yaw 17.43 about 3
		// units apart. coupleGroup[2] and holdGroup[0] keep their stage-1 spots.
		case 22:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(85.75f, 0, -46.355f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 17.43f, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(86f, 0, -43.377f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 17.43f, 0);
			coupleGroup[1].SetActiveRecursively(true);
		break;
		
		// Level 23 stage 2 brings in the hold group at yaw 90 and two couples at yaw 270, about
		// 23.4 units apart. The two singles from stage 1 are not listed.
		case 23:
			holdGroup[0].transform.position = new UnityEngine.Vector3(332.4453f, 0, 263.2385f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(358.5144f, 0, 231.4843f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(335.2997f, 0, 228.3308f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[1].SetActiveRecursively(true);
		break;
		
		// Level 24 stage 2 moves both couples and both singles to yaw 270 along Z near 230.6 to
		// 232.9. holdGroup[0] keeps its stage-1 spot.
		case 24:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(380.6432f, 0, 232.4048f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(350.0424f, 0, 230.6367f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(375.2649f, 0, 232.6926f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[0].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(340.6141f, 0, 232.9265f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[1].SetActiveRecursively(true);
		break;
		
		// Level 26 stage 2 moves the first two couples and holdGroup[0] to yaw 307.5. The other
		// two hold groups, coupleGroup[2] and all singles keep their stage-1 spots.
		case 26:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(104f, 0, 240.522f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 307.5f, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(50.29f, 0, 281.73f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 307.5f, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			holdGroup[0].transform.position = new UnityEngine.Vector3(85.76f, 0, 290.917f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 307.5f, 0);
			holdGroup[0].SetActiveRecursively(true);
		break;
		
		// Level 27 stage 2 puts holdGroup[0] and single[0] on the line Z -27.9, 5.9 apart in X,
		// with single[1] further off. The two couples keep their stage-1 spots.
		case 27:
			holdGroup[0].transform.position = new UnityEngine.Vector3(12.16f, 0, -27.9f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(6.26f, 0, -27.9f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[0].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(24.17f, 0, -11.77f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[1].SetActiveRecursively(true);
		break;
		
		// Level 28 stage 2 moves the couples and singles to yaw 270. coupleGroup[1] and single[0]
		// share Z 127.4367 and are 3.59 units apart in X.
		case 28:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(400.6833f, 0, 129.1522f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(396.8429f, 0, 127.4367f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(393.2575f, 0, 127.4367f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[0].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(390.1154f, 0, 129.5719f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[1].SetActiveRecursively(true);
		break;
		
		// Level 29 stage 2 turns holdGroup[0] to yaw 180 and adds all three singles at yaw 0 near
		// X 323.2 to 324.0, while the couples keep their stage-1 spots. Setgroup_5 case 29 reuses
		// these same X values with different Z.
		case 29:
			holdGroup[0].transform.position = new UnityEngine.Vector3(341.999f, 0, 85.01273f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			holdGroup[0].SetActiveRecursively(true);

			single[0].transform.position = new UnityEngine.Vector3(323.3638f, 0, 16.26742f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			single[0].SetActiveRecursively(true);

			single[1].transform.position = new UnityEngine.Vector3(323.9645f, 0, 18.71952f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			single[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(323.2144f, 0, 21.85817f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			single[2].SetActiveRecursively(true);
		break;
		
		// Level 30 stage 2 writes exactly the values of Setgroup_1 case 30. After stage 1 it moves
		// nothing; it only re-activates those four slots if they were hidden in between.
		case 30:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(278.96f, 0, 128.84f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(304.66f, 0, 128.841f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(337.45f, 0, 128.84f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			single[0].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(307.35f, 0, 110.89f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			single[1].SetActiveRecursively(true);
		break;

		// Level 32 stage 2 lines both couples and both singles up on Z 228.994 at yaw 90. In X
		// order they are single[1] at 268, single[0] at 289, coupleGroup[0] at 302.5 and
		// coupleGroup[1] at 307.
		case 32:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(302.5f, 0, 228.994f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(307f, 0, 228.994f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(289, 0, 228.994f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			single[0].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(268f, 0, 228.994f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			single[1].SetActiveRecursively(true);
		break;
		
		// Level 33 stage 2 forms two pairs at yaw 90: coupleGroup[0] and single[0] on Z -11.5,
		// 10.08 apart in X, and coupleGroup[1] and single[1] on Z -28.94, 4.75 apart in X.
		case 33:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(-5.0824f, 0, -11.5f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(3.25f, 0, -28.94f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(5f, 0, -11.5f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			single[0].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(8f, 0, -28.94f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			single[1].SetActiveRecursively(true);
		break;
		
		// Level 34 stage 2 moves only single[0] and coupleGroup[0], to yaw 298 about 8.1 units
		// apart. Every other stage-1 placement for level 34 stays.
		case 34:
			single[0].transform.position = new UnityEngine.Vector3(36.95f, 0, 177.2f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 298, 0);
			single[0].SetActiveRecursively(true);

			coupleGroup[0].transform.position = new UnityEngine.Vector3(29.8f, 0, 181.005f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 298, 0);
			coupleGroup[0].SetActiveRecursively(true);
		break;
		
		// Level 35 stage 2 adds holdGroup[0] at yaw 0 and two singles, and moves both couples. For
		// level 35, coupleGroup[2] first appears in Setgroup_3 and single[2] first appears in
		// Setgroup_4.
		case 35:
			holdGroup[0].transform.position = new UnityEngine.Vector3(418.5766f, 0, 158.9606f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(417.3768f, 0, 112.998f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(425.3768f, 0, 112.5027f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(403.9885f, 0, 131.4431f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[0].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(382.9323f, 0, 127.5163f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[1].SetActiveRecursively(true);
		break;

		// Level 36 stage 2 moves holdGroup[0] and the first two couples. The couples turn from yaw
		// 270 to 90, while the hold group keeps 270.
		case 36:
			holdGroup[0].transform.position = new UnityEngine.Vector3(390.5374f, 0, 129.8967f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(362.0063f, 0, 111.6399f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(367.5494f, 0, 112.3153f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[1].SetActiveRecursively(true);
		break;
		}
	}
	/// <summary>
	/// This is the third placement stage. It covers fewer levels than the first two stages. Levels
	/// 4 and 5 are not listed here, so calling it for those levels does nothing.
	/// </summary>
	public virtual void Setgroup_3(byte level){
		// There is no default branch here either. Besides levels 4 and 5, levels 24 and 26 also
		// have no case in this stage, so calling it for them changes nothing.
		switch(level)
		{
		// For level 6, these placements are the same as Setgroup_2 case 6.
		case 6:
			single[0].transform.position = new UnityEngine.Vector3(508.38f, 0, 265.0f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[0].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(500.38f, 0, 265.0f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[1].SetActiveRecursively(true);
			
			holdGroup[0].transform.position = new UnityEngine.Vector3(410.39f, 0, 231.8f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			holdGroup[0].SetActiveRecursively(true);
		break;
		// Level 8 stage 3 adds holdGroup[1] at yaw 270 and puts couples and singles in two
		// clusters, near (349, 273 to 280) and near (386 to 390, 362 to 366). holdGroup[0] is not
		// listed and keeps its earlier spot.
		case 8:
			holdGroup[1].transform.position = new UnityEngine.Vector3(328f, 0, 231f);
			holdGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			holdGroup[1].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(349f, 0, 273f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 10, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(349f, 0, 280f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 15, 0);
			single[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(388f, 0, 364f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 195, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(386f, 0, 362f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 190, 0);
			single[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(390f, 0, 366f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 185, 0);
			single[2].SetActiveRecursively(true);
		break;
		// Level 9 stage 3 adds holdGroup[1] and single[2] near X 418, 23 units apart in Z, both at
		// yaw 180.
		case 9:
			holdGroup[1].transform.position = new UnityEngine.Vector3(418.24f, 0, 133f);
			holdGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			holdGroup[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(418f, 0, 110f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			single[2].SetActiveRecursively(true);
		break;
		// Level 10 stage 3 lines single[0] and the three couples up on X 340 at yaw 0. Going from
		// Z -31.17 to -45.17 the gaps are 4, 5 and 5. Setgroup_4 case 10 writes the same values.
		case 10:
			single[0].transform.position = new UnityEngine.Vector3(340f, 0, -31.17f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			single[0].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(340f, 0, -35.17f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(340f, 0, -40.17f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(340f, 0, -45.17f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[2].SetActiveRecursively(true);
		break;
		// Level 11 stage 3 moves only holdGroup[0], from X 307.3492 in stage 2 to 208.928. It
		// keeps yaw 90 and almost the same Z.
		case 11:
			holdGroup[0].transform.position = new UnityEngine.Vector3(208.928f, 0, -111.8108f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			holdGroup[0].SetActiveRecursively(true);
		break;

		// Level 12 stage 3 moves only holdGroup[0], to (325.4207, 15.89923) at yaw 180.
		// holdGroup[1] keeps its stage-1 spot.
		case 12:
			holdGroup[0].transform.position = new UnityEngine.Vector3(325.4207f, 0, 15.89923f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			holdGroup[0].SetActiveRecursively(true);
		break;
		
		// Level 14 stage 3 moves the three couples to Z 359.44 at yaw 90, at X 296.57, 301.48 and
		// 303, gaps of 4.91 and 1.52.
		case 14:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(296.57f, 0, 359.44f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(301.48f, 0, 359.44f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(303f, 0, 359.44f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[2].SetActiveRecursively(true);
		break;
		
		// Level 15 stage 3 places eight slots, all at yaw 211: both hold groups, all three couples
		// and all three singles. The group sits around X 445 to 501 and Z 308 to 338.
		case 15:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(490.72f, 0, 326f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 211, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			holdGroup[0].transform.position = new UnityEngine.Vector3(501.344f, 0, 338.25f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 211, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(490.558f, 0, 323.27f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 211, 0);
			single[0].SetActiveRecursively(true);
			
			holdGroup[1].transform.position = new UnityEngine.Vector3(459.88f, 0, 327.27f);
			holdGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 211, 0);
			holdGroup[1].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(455.034f, 0, 319.197f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 211, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(452.198f, 0, 314.438f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 211, 0);
			coupleGroup[2].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(450f, 0, 310.438f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 211, 0);
			single[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(445f, 0, 308f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 211, 0);
			single[2].SetActiveRecursively(true);

		break;
		
		// Level 16 stage 3 brings in holdGroup[1] and moves holdGroup[0] from its stage-2 spot at
		// (417.3866, 140.3103) to (444.4969, 209.2255).
		case 16:
			holdGroup[0].transform.position = new UnityEngine.Vector3(444.4969f, 0, 209.2255f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			holdGroup[1].transform.position = new UnityEngine.Vector3(571.4752f, 0, 187.7797f);
			holdGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 185, 0);
			holdGroup[1].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(500.5679f, 0, 137.6976f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(508.9456f, 0, 135.6758f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[1].SetActiveRecursively(true);

			single[0].transform.position = new UnityEngine.Vector3(504.5875f, 0, 137.7663f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			single[0].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(535.0093f, 0, 165.9594f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[2].SetActiveRecursively(true);

			single[1].transform.position = new UnityEngine.Vector3(530.5242f, 0, 163.8613f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(525.8634f, 0, 166.4608f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[2].SetActiveRecursively(true);
		break;
		// Level 17 stage 3 moves all couples and singles to yaw 270. holdGroup[0] is not listed,
		// so it keeps its stage-2 spot.
		case 17:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(387.097f, 0, 129.554f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(304.8098f, 0, 75.06992f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(383.2655f, 0, 131.1026f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[0].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(345.6502f, 0, 129.7474f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[2].SetActiveRecursively(true);

			single[1].transform.position = new UnityEngine.Vector3(340.3477f, 0, 129.7474f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(375.6314f, 0, 131.5788f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[2].SetActiveRecursively(true);
		break;
		
		// Level 18 stage 3 re-places holdGroup[1] at exactly its stage-2 spot and yaw.
		// SetActiveRecursively also turns it and its children back on if anything hid them in
		// between.
		case 18:
			holdGroup[1].transform.position = new UnityEngine.Vector3(51.35296f, 0, 79.05027f);
			holdGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 290, 0);
			holdGroup[1].SetActiveRecursively(true);
		break;
		
		// Level 20 stage 3 moves holdGroup[0] to yaw 196, and single[0] and single[1] to yaw 270
		// about 5.4 units apart.
		case 20:
			holdGroup[0].transform.position = new UnityEngine.Vector3(67.92271f, 0, -18.00656f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 196, 0);
			holdGroup[0].SetActiveRecursively(true);

			single[0].transform.position = new UnityEngine.Vector3(25.45708f, 0, -30.34024f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[0].SetActiveRecursively(true);

			single[1].transform.position = new UnityEngine.Vector3(20.278894f, 0, -28.70292f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[1].SetActiveRecursively(true);
		break;
		
		// Level 21 stage 3 turns the couples to yaw 0 near X 325 to 343. It puts holdGroup[0] and
		// both singles at yaw 270 on Z near 71.67.
		case 21:
			holdGroup[0].transform.position = new UnityEngine.Vector3(421.363f, 0, 71.67f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			holdGroup[0].SetActiveRecursively(true);

			coupleGroup[0].transform.position = new UnityEngine.Vector3(325.326f, 0, 24.68f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(343.31f, 0, 33.76f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(343.321f, 0, 43.45f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[2].SetActiveRecursively(true);

			single[0].transform.position = new UnityEngine.Vector3(385.84f, 0, 71.67f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[0].SetActiveRecursively(true);

			single[1].transform.position = new UnityEngine.Vector3(380.482f, 0, 71.66f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[1].SetActiveRecursively(true);
		break;
		
		// Level 22 stage 3 moves holdGroup[0] and coupleGroup[1] onto Z -126.7, 17.181 apart in X.
		// coupleGroup[0] keeps its stage-2 spot.
		case 22:
			holdGroup[0].transform.position = new UnityEngine.Vector3(148.63f, 0, -126.7f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			holdGroup[0].SetActiveRecursively(true);

			coupleGroup[1].transform.position = new UnityEngine.Vector3(131.449f, 0, -126.7f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[1].SetActiveRecursively(true);
		break;
		
		// Level 23 stage 3 moves holdGroup[0] to yaw 15, and the two couples and single[0] to yaw
		// 270. single[0] stands about 2.9 units from coupleGroup[0].
		case 23:
			holdGroup[0].transform.position = new UnityEngine.Vector3(370.6852f, 0, 364.4235f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 15, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(350.2889f, 0, 333.2243f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(335.8373f, 0, 333.4504f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(352.3393f, 0, 335.3427f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[0].SetActiveRecursively(true);
		break;
		
		case 27:
			// single[0] is placed twice in this case. The second position, further down, is the
			// one that remains.
			single[0].transform.position = new UnityEngine.Vector3(29.68f, 0, 54.25f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 292.2f, 0);
			single[0].SetActiveRecursively(true);

			single[1].transform.position = new UnityEngine.Vector3(25.75f, 0, 55.85f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 292.2f, 0);
			single[1].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(38.063f, 0, 87.139f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 292.2f, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(27.5f, 0, 91.45f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 292.2f, 0);
			single[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(31.64f, 0, 89.77f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 292.2f, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(28.3211f, 0, 54.77f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 292.2f, 0);
			coupleGroup[2].SetActiveRecursively(true);
		break;
		// Level 28 stage 3 uses yaw 0 for holdGroup[0] and yaw 270 for all three couples and both
		// singles, which sit near X 516 to 538.
		case 28:
			holdGroup[0].transform.position = new UnityEngine.Vector3(444.4944f, 0, 147.6917f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(537.5984f, 0, 166.7873f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(532.2929f, 0, 164.1694f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(526.8788f, 0, 165.9225f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[2].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(528.7536f, 0, 135.7133f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[0].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(516.0643f, 0, 137.6606f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[1].SetActiveRecursively(true);
		break;
		
		// Level 29 stage 3 forms two clusters: couples 0 and 1 with single[0] at yaw 0 near X 162,
		// and coupleGroup[2] with singles 1 and 2 at yaw 180 near X 148 to 150.
		case 29:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(161.7113f, 0, -37.20087f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[0].SetActiveRecursively(true);

			coupleGroup[1].transform.position = new UnityEngine.Vector3(162.4422f, 0, -34.7103f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(161.7694f, 0, -30.68699f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			single[0].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(147.7613f, 0, 0.04918906f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			coupleGroup[2].SetActiveRecursively(true);

			single[1].transform.position = new UnityEngine.Vector3(148.5868f, 0, -4.952119f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			single[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(150.127f, 0, -8.178726f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			single[2].SetActiveRecursively(true);
		break;
		
		// Level 30 stage 3 adds holdGroup[0] at (444.525, 175.41). It lines the couples up on X
		// 418.71 at yaw 0, with Z gaps of about 7.74 and 5.76.
		case 30:
			holdGroup[0].transform.position = new UnityEngine.Vector3(444.525f, 0, 175.41f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(418.71f, 0, 157.715f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(418.71f, 0, 165.457f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(418.71f, 0, 171.22f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[2].SetActiveRecursively(true);
		break;

		// Level 32 stage 3 places all three hold groups used by the placement cases plus every
		// couple and single, nine slots in all. Setgroup_4 case 32 writes the same values.
		case 32:
			holdGroup[0].transform.position = new UnityEngine.Vector3(210.59f, 0, 157.126f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 310, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			holdGroup[1].transform.position = new UnityEngine.Vector3(85.89f, 0, 293.71f);
			holdGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 129.4f, 0);
			holdGroup[1].SetActiveRecursively(true);
			
			holdGroup[2].transform.position = new UnityEngine.Vector3(47.84f, 0, 278.954f);
			holdGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 123.45f, 0);
			holdGroup[2].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(222.26f, 0, 169.58f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 129.4f, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(228.57f, 0, 164.4f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 129.4f, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(216.681f, 0, 175.62f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 129.4f, 0);
			coupleGroup[2].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(212.93f, 0, 178.7f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 129.4f, 0);
			single[0].SetActiveRecursively(true);

			single[1].transform.position = new UnityEngine.Vector3(197.031f, 0, 168.5f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 310, 0);
			single[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(183.167f, 0, 180.132f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 310, 0);
			single[2].SetActiveRecursively(true);
		break;
		// Level 33 stage 3 adds holdGroup[0] and holdGroup[1], both at yaw 108.55 and about 34.9
		// units apart, mostly along Z.
		case 33:
			holdGroup[0].transform.position = new UnityEngine.Vector3(5.61f, 0, 63.62f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 108.55f, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			holdGroup[1].transform.position = new UnityEngine.Vector3(2.47f, 0, 98.36f);
			holdGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 108.55f, 0);
			holdGroup[1].SetActiveRecursively(true);
		break;
		
		// Level 34 stage 3 puts holdGroup[1] and single[2] on X 171.106 at yaw 90, 14 units apart
		// in Z. The other slots use yaws 15.4, 155 or 306.7.
		case 34:
			holdGroup[0].transform.position = new UnityEngine.Vector3(99.57f, 0, 1.72f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 15.4f, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			holdGroup[1].transform.position = new UnityEngine.Vector3(171.106f, 0, 74.167f);
			holdGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			holdGroup[1].SetActiveRecursively(true);

			single[0].transform.position = new UnityEngine.Vector3(32.358f, 0, 89.265f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 306.7f, 0);
			single[0].SetActiveRecursively(true);

			single[1].transform.position = new UnityEngine.Vector3(77.305f, 0, 6.0418f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 15.4f, 0);
			single[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(171.106f, 0, 60.167f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			single[2].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(37.2f, 0, 86.63f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 306.7f, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(73.561f, 0, -4.94f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 155, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(95.07f, 0, -4.59f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 15.4f, 0);
			coupleGroup[2].SetActiveRecursively(true);
		break;
		
		// Level 35 stage 3 puts all couples and two singles at yaw 90 near Z 55. coupleGroup[0]
		// and single[0] share Z 55.78002 and are 4.794 apart in X.
		case 35:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(342.8564f, 0, 55.78002f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(359.1363f, 0, 54.36425f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(347.6504f, 0, 55.78002f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			single[0].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(361.7612f, 0, 55.013f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[2].SetActiveRecursively(true);

			single[1].transform.position = new UnityEngine.Vector3(365.7604f, 0, 56.1827f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			single[1].SetActiveRecursively(true);
		break;

		// Level 36 stage 3 moves all couples and singles to yaw 130 around X 192 to 203.
		// holdGroup[0] keeps its stage-2 spot.
		case 36:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(192.1314f, 0, 195.9583f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 130, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(195.9943f, 0, 191.879f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 130, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(200.9163f, 0, 187.1779f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 130, 0);
			coupleGroup[2].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(191.9424f, 0, 174.7984f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 130, 0);
			single[0].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(198.2763f, 0, 168.1906f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 130, 0);
			single[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(203.196f, 0, 164.0624f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 130, 0);
			single[2].SetActiveRecursively(true);
		break;
		}
	}
	
	/// <summary>
	/// This is the fourth placement stage. The slot rules are the same as in the earlier stages.
	/// </summary>
	public virtual void Setgroup_4(byte level){
		// Cases exist only for levels 8, 9, 10, 12, 15, 16, 20, 22, 23, 27, 29, 30, 32, 33, 34 and
		// 35. Any other level leaves everything as the earlier stages left it.
		switch(level)
		{
		// Level 8 stage 4 matches Setgroup_3 case 8 except that holdGroup[1] goes to (358, 229)
		// instead of (328, 231). After stage 3, only that slot moves.
		case 8:
			holdGroup[1].transform.position = new UnityEngine.Vector3(358f, 0, 229f);
			holdGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			holdGroup[1].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(349f, 0, 273f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 10, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(349f, 0, 280f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 15, 0);
			single[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(388f, 0, 364f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 195, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(386f, 0, 362f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 190, 0);
			single[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(390f, 0, 366f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 185, 0);
			single[2].SetActiveRecursively(true);
		break;
		// Level 9 stage 4 puts the three couples on Z near 110 and the three singles on Z near
		// 128, all at yaw 90. The hold groups are not listed.
		case 9:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(305, 0, 110.43f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(310, 0, 110.43f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(300.17f, 0, 110.06f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[2].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(307.17f, 0, 128.06f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			single[0].SetActiveRecursively(true);

			single[1].transform.position = new UnityEngine.Vector3(305f, 0, 128);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			single[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(300, 0, 128);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			single[2].SetActiveRecursively(true);
		break;
		// Level 10 stage 4 writes the same values as Setgroup_3 case 10. After stage 3 it moves
		// nothing; it only re-activates those four slots.
		case 10:
			single[0].transform.position = new UnityEngine.Vector3(340f, 0, -31.17f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			single[0].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(340f, 0, -35.17f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(340f, 0, -40.17f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(340f, 0, -45.17f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[2].SetActiveRecursively(true);
		break;
		// Level 12 stage 4 puts all eight slots back at their Setgroup_1 case 12 spots. This
		// undoes the moves Setgroup_2 and Setgroup_3 made for this level.
		case 12:
			holdGroup[0].transform.position = new UnityEngine.Vector3(147.8373f, 0, 172.683f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 15, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			holdGroup[1].transform.position = new UnityEngine.Vector3(132.4842f, 0, 213.2756f);
			holdGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 195, 0);
			holdGroup[1].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(198.7177f, 0, 163.2724f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 130, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(202.4473f, 0, 160.1429f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 130, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(183.7755f, 0, 178.6716f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 130, 0);
			single[0].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(244.7612f, 0, 153.013f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 310, 0);
			coupleGroup[2].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(239.7604f, 0, 158.1827f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 310, 0);
			single[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(236.8345f, 0, 159.6219f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 310, 0);
			single[2].SetActiveRecursively(true);
		break;
		
		// Level 15 stage 4 moves only single[0] and single[1], to yaw 316.11 about 7.8 units apart
		// near X 576.
		case 15:
			single[0].transform.position = new UnityEngine.Vector3(575.96f, 0, 352.73f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 316.11f, 0);
			single[0].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(576.36f, 0, 344.96f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 316.11f, 0);
			single[1].SetActiveRecursively(true);
		break;
		
		// Every value here matches Setgroup_3 case 16. Running this stage right after stage 3
		// moves nothing and only re-activates the eight slots if they were hidden in between.
		case 16:
			holdGroup[0].transform.position = new UnityEngine.Vector3(444.4969f, 0, 209.2255f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			holdGroup[1].transform.position = new UnityEngine.Vector3(571.4752f, 0, 187.7797f);
			holdGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 185, 0);
			holdGroup[1].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(500.5679f, 0, 137.6976f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(508.9456f, 0, 135.6758f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[1].SetActiveRecursively(true);

			single[0].transform.position = new UnityEngine.Vector3(504.5875f, 0, 137.7663f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			single[0].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(535.0093f, 0, 165.9594f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[2].SetActiveRecursively(true);

			single[1].transform.position = new UnityEngine.Vector3(530.5242f, 0, 163.8613f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(525.8634f, 0, 166.4608f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			single[2].SetActiveRecursively(true);
		break;
		
		// Level 20 stage 4 puts the couples and single[0] at yaw 16 near X 108 to 115, and the
		// other two singles at yaw 290 near X 27 to 30. Both hold groups keep earlier spots.
		case 20:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(107.7927f, 0, 35.08065f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 16f, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(114.5132f, 0, 56.58044f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 16f, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(109.0674f, 0, 40.3045f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 16f, 0);
			single[0].SetActiveRecursively(true);

			single[1].transform.position = new UnityEngine.Vector3(30.38561f, 0, 90.78188f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 290, 0);
			single[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(27.48651f, 0, 90.83833f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 290f, 0);
			single[2].SetActiveRecursively(true);
		break;
		
		// Level 22 stage 4 places holdGroup[0], holdGroup[1] and the first two couples at yaw 15.
		// coupleGroup[1] is written before coupleGroup[0], which changes nothing because each
		// statement touches only its own slot.
		case 22:
			holdGroup[0].transform.position = new UnityEngine.Vector3(43.2757f, 0, -111.83f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 15f, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(48.53f, 0, -91.133f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 15f, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(74.3409f, 0, -83.384f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 15f, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			holdGroup[1].transform.position = new UnityEngine.Vector3(77.55f, 0, -71.404f);
			holdGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 15f, 0);
			holdGroup[1].SetActiveRecursively(true);
		break;
		
		// Level 23 stage 4 matches Setgroup_2 case 23 except for coupleGroup[1], whose X is
		// 320.2997 instead of 335.2997, 15 units less.
		case 23:
			holdGroup[0].transform.position = new UnityEngine.Vector3(332.4453f, 0, 263.2385f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(358.5144f, 0, 231.4843f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(320.2997f, 0, 228.3308f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 270, 0);
			coupleGroup[1].SetActiveRecursively(true);
		break;
		
		// Level 27 stage 4 turns holdGroup[0] to yaw 292 at a new spot and brings in holdGroup[1]
		// at yaw 144.9, about 82 units away.
		case 27:
			holdGroup[0].transform.position = new UnityEngine.Vector3(35.27f, 0, 207.95f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 292, 0);
			holdGroup[0].SetActiveRecursively(true);

			holdGroup[1].transform.position = new UnityEngine.Vector3(94.31f, 0, 150.835f);
			holdGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 144.9f, 0);
			holdGroup[1].SetActiveRecursively(true);
		break;
		
		// Level 29 stage 4 moves both couples and the first two singles to yaw 195 around X 83 to
		// 113. coupleGroup[2], single[2] and holdGroup[0] keep earlier spots.
		case 29:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(85.35092f, 0, 40.96745f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 195, 0);
			coupleGroup[0].SetActiveRecursively(true);

			coupleGroup[1].transform.position = new UnityEngine.Vector3(83.59463f, 0, 29.97606f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 195, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(112.301f, 0, 50.69441f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 195, 0);
			single[0].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(110.8131f, 0, 43.32638f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 195, 0);
			single[1].SetActiveRecursively(true);
		break;
		
		// Level 30 stage 4 moves only the first two couples, to yaw 312.29. coupleGroup[2] and
		// holdGroup[0] keep their stage-3 spots.
		case 30:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(228.285f, 0, 164.66f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 312.29f, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(202.4f, 0, 184.8f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 312.29f, 0);
			coupleGroup[1].SetActiveRecursively(true);
		break;

		// Level 32 stage 4 repeats Setgroup_3 case 32 value for value. After stage 3 it moves
		// nothing and only re-activates the nine slots it lists.
		case 32:
			holdGroup[0].transform.position = new UnityEngine.Vector3(210.59f, 0, 157.126f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 310, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			holdGroup[1].transform.position = new UnityEngine.Vector3(85.89f, 0, 293.71f);
			holdGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 129.4f, 0);
			holdGroup[1].SetActiveRecursively(true);
			
			holdGroup[2].transform.position = new UnityEngine.Vector3(47.84f, 0, 278.954f);
			holdGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 123.45f, 0);
			holdGroup[2].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(222.26f, 0, 169.58f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 129.4f, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(228.57f, 0, 164.4f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 129.4f, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(216.681f, 0, 175.62f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 129.4f, 0);
			coupleGroup[2].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(212.93f, 0, 178.7f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 129.4f, 0);
			single[0].SetActiveRecursively(true);

			single[1].transform.position = new UnityEngine.Vector3(197.031f, 0, 168.5f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 310, 0);
			single[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(183.167f, 0, 180.132f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 310, 0);
			single[2].SetActiveRecursively(true);
		break;
		// Level 33 stage 4 moves the three couples near X 7 to 20 and Z 184 to 221: coupleGroup[0]
		// at yaw 109.4 and the other two at 118.2.
		case 33:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(7.24f, 0, 220.46f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 109.4f, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(8.81f, 0, 190.247f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 118.2f, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(19.5f, 0, 184.51f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 118.2f, 0);
			coupleGroup[2].SetActiveRecursively(true);
		break;
		
		// Level 34 stage 4 turns the three singles to yaw 357.42 near X 163, and places the
		// couples at yaws 15.4, 15.4 and 90. The hold groups keep their stage-3 spots.
		case 34:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(92.41f, 0, -23.402f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 15.4f, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(100, 0, 4.1526f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 15.4f, 0);
			coupleGroup[1].SetActiveRecursively(true);

			coupleGroup[2].transform.position = new UnityEngine.Vector3(73.62f, 0, -3.5f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 90, 0);
			coupleGroup[2].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(163.22f, 0, -21.728f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 357.42f, 0);
			single[0].SetActiveRecursively(true);

			single[1].transform.position = new UnityEngine.Vector3(162.781f, 0, -11.95f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 357.42f, 0);
			single[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(163.306f, 0, 8.46f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 357.42f, 0);
			single[2].SetActiveRecursively(true);
		break;
		
		// Level 35 stage 4 uses yaw 0 throughout. coupleGroup[2] and single[2] share X 325.6061
		// and are 14.39 apart in Z.
		case 35:
			coupleGroup[0].transform.position = new UnityEngine.Vector3(340.583f, 0, -18.25688f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(342.9415f, 0, -11.91537f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(342.9415f, 0, -3.311815f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			single[0].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(325.6061f, 0, -49.37118f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[2].SetActiveRecursively(true);

			single[1].transform.position = new UnityEngine.Vector3(326.7856f, 0, -57.89076f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			single[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(325.6061f, 0, -34.9803f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			single[2].SetActiveRecursively(true);
		break;
		}
	}
	
	/// <summary>
	/// This is the fifth placement stage. Only levels 8 and 29 place anything.
	/// </summary>
	public virtual void Setgroup_5(byte level){
		// Each case follows the pattern of the earlier stages: every listed slot is moved, given a
		// yaw-only rotation and activated with its children, and unlisted slots keep whatever the
		// last stage did.
		switch(level)
		{
		
		// Level 8 stage 5 puts holdGroup[0] 4 units back in Z from its stage-2 spot (182 to 178).
		// It sets the first two couples 0.67 and 0.5 less in X than in stage 2, and adds
		// coupleGroup[2] and two singles near (480 to 489, 239).
		case 8:
			holdGroup[0].transform.position = new UnityEngine.Vector3(444f, 0, 178f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			holdGroup[0].SetActiveRecursively(true);
			
			coupleGroup[0].transform.position = new UnityEngine.Vector3(418f, 0, 160f);
			coupleGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[0].SetActiveRecursively(true);
			
			coupleGroup[1].transform.position = new UnityEngine.Vector3(418f, 0, 157f);
			coupleGroup[1].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			coupleGroup[1].SetActiveRecursively(true);
			
			coupleGroup[2].transform.position = new UnityEngine.Vector3(480f, 0, 239f);
			coupleGroup[2].transform.eulerAngles = new UnityEngine.Vector3(0, 82, 0);
			coupleGroup[2].SetActiveRecursively(true);
			
			single[0].transform.position = new UnityEngine.Vector3(486f, 0, 239f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 80, 0);
			single[0].SetActiveRecursively(true);
			
			single[1].transform.position = new UnityEngine.Vector3(489f, 0, 239f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 80, 0);
			single[1].SetActiveRecursively(true);
		break;
		
		// Level 29 stage 5 keeps the stage-2 X values for holdGroup[0] and the three singles but
		// moves them to lower Z. The hold group goes from Z 85.01273 to 8.01273, a shift of 77
		// units.
		case 29:
			holdGroup[0].transform.position = new UnityEngine.Vector3(341.999f, 0, 8.01273f);
			holdGroup[0].transform.eulerAngles = new UnityEngine.Vector3(0, 180, 0);
			holdGroup[0].SetActiveRecursively(true);

			single[0].transform.position = new UnityEngine.Vector3(323.3638f, 0, -20.26742f);
			single[0].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			single[0].SetActiveRecursively(true);

			single[1].transform.position = new UnityEngine.Vector3(323.9645f, 0, -17.71952f);
			single[1].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			single[1].SetActiveRecursively(true);
			
			single[2].transform.position = new UnityEngine.Vector3(323.2144f, 0, -25.85817f);
			single[2].transform.eulerAngles = new UnityEngine.Vector3(0, 0, 0);
			single[2].SetActiveRecursively(true);
		break;
		}
	}
	
	/// <summary>
	/// This deactivates all four hold groups. It assumes Start has already filled holdGroup. Called
	/// any earlier, the array is still null.
	/// </summary>
	public virtual void crowedGroupDisable (){
		// SetActive(false) on a group root hides every child in its hierarchy without changing the
		// children's own flags. The next SetActiveRecursively(true) from a Setgroup_N case sets
		// the root and children active again. The count 4 has to match the length Start gives
		// holdGroup.
		for(byte i=0; i<4; i++)
			holdGroup[i].SetActive(false);
	}
	/// <summary>
	/// Couples and singles share the same loop because both arrays have length 3.
	/// </summary>
	public virtual void crowedCouple_SingleDisable (){
		// Positions are not reset, so a slot hidden here keeps its last spot until a Setgroup_N
		// case moves it again.
		for(byte i=0; i<3; i++){
			coupleGroup[i].SetActive(false);
			single[i].SetActive(false);
		}
	}
	/// <summary>
	/// This activates all six trigger copies, including any that SetTriggerInilizer did not place
	/// for this level. Those copies stay at the origin.
	/// </summary>
	public virtual void crowedTriggerEnable (){
		// GameObject.active sets only each copy's own flag, unlike SetActiveRecursively in the
		// Setgroup methods. The bound is the same byte field Start used to size the array, so the
		// loop and the array stay in step.
		for(byte i=0; i<toatalCrowedtriggerInilizer;i++)
			crowedTriggerInilizer[i].active=true;
	}
	
	/// <summary>
	/// Fills the four hold-group slots with one instance each of prefabs group_1 to group_4 in
	/// random order; slot i gets the prefab from the i-th distinct draw. For example, draws 2, 2,
	/// 4, 1, 3 give prefab 2 to slot 0, reject the repeated 2, then give 4 to slot 1, 1 to slot 2
	/// and 3 to slot 3, leaving caculator as "-2-4-1-3-". Each instance starts at the origin with
	/// identity rotation.
	/// </summary>
	public virtual void randomization (){
		int[] numArr=null;
		numArr= new int[4];
		// This string records the values already drawn as "-n-" entries. After drawing 3 then 1 it
		// reads "-3-1-". The dashes on both sides keep one number from matching inside another.
		string caculator= "-";
		// Each pass fills exactly one slot. Because the rejection loop forces the four values to
		// be distinct, the loop ends with every one of the four prefabs instantiated exactly once.
		for(byte i=0; i<4;i++){
			// The upper bound is exclusive, so num is always 1, 2, 3 or 4.
			int num =  UnityEngine.Random.Range(1,5);
			// Draws again until it gets a value not yet used. Later passes may spin more often,
			// but on the last pass only one value is left, so the loop still ends.
			while(caculator.Contains("-"+ num.ToString() +"-"))
				num =  UnityEngine.Random.Range(1,5);
			
			// The int is joined to the string, so 3 becomes "3-". That turns "-2-" into "-2-3-";
			// the leading dash for each number was already added by the previous append.
			caculator+=num+"-";
			// numArr is filled here but not read anywhere else in this method.
			numArr[i]=num;
			// No default branch is needed, because Range(1,5) leaves num in 1 to 4, which matches
			// the four cases exactly.
			switch(num)
			{
			case 1:
				// The instance is created at the origin with identity rotation. A Setgroup_N case
				// later overwrites both the position and the rotation before showing the group.
				holdGroup[i] = (UnityEngine.GameObject)UnityEngine.GameObject.Instantiate(UnityEngine.Resources.Load("Prefabs/cowedMember/group_1"),UnityEngine.Vector3.zero,UnityEngine.Quaternion.identity);
				// crowedobj_1 always refers to the "crowedobject" child of the group_1 prefab,
				// whatever slot that prefab landed in. Other scripts can therefore rely on
				// crowedobj_N matching prefab N, not slot N.
				crowedobj_1 = holdGroup[i].transform.FindChild("crowedobject").transform;
				// Every group starts inactive. It only shows up when a Setgroup_N method positions
				// it and calls SetActiveRecursively.
				holdGroup[i].SetActive(false);
				// The object name is fixed by the prefab (group_1 becomes "group_0"), not by the
				// random slot. Anything that looks a group up by name finds the same model on
				// every play.
				holdGroup[i].transform.name="group_" + 0 ;
				break;
			case 2:
				holdGroup[i] = (UnityEngine.GameObject)UnityEngine.GameObject.Instantiate(UnityEngine.Resources.Load("Prefabs/cowedMember/group_2"),UnityEngine.Vector3.zero,UnityEngine.Quaternion.identity);
				// In this class, crowedobj_2 is assigned only in this branch, and this branch runs
				// exactly once per call. Each call therefore ends with it pointing into the
				// group_2 instance, provided that prefab has a "crowedobject" child for FindChild
				// to return.
				crowedobj_2 = holdGroup[i].transform.FindChild("crowedobject").transform;
				holdGroup[i].SetActive(false);
				holdGroup[i].transform.name="group_" + 1 ;
				break;
			case 3:
				holdGroup[i] = (UnityEngine.GameObject)UnityEngine.GameObject.Instantiate(UnityEngine.Resources.Load("Prefabs/cowedMember/group_3"),UnityEngine.Vector3.zero,UnityEngine.Quaternion.identity);
				crowedobj_3 = holdGroup[i].transform.FindChild("crowedobject").transform;
				holdGroup[i].SetActive(false);
				holdGroup[i].transform.name="group_" + 2 ;
				break;
			case 4:
				holdGroup[i] = (UnityEngine.GameObject)UnityEngine.GameObject.Instantiate(UnityEngine.Resources.Load("Prefabs/cowedMember/group_4"),UnityEngine.Vector3.zero,UnityEngine.Quaternion.identity);
				crowedobj_4 = holdGroup[i].transform.FindChild("crowedobject").transform;
				holdGroup[i].SetActive(false);
				holdGroup[i].transform.name="group_" + 3 ;
				break;
			}
		}
	}
	/// <summary>
	/// This works like randomization, but with three values. The slots get a random ordering of
	/// prefabs group_5 to group_7, which are named "group_4" to "group_6".
	/// </summary>
	public virtual void randomization_couple (){
		int[] numArr=null;
		numArr= new int[3];
		// caculator is local to this method. The couple draws start from an empty record and
		// cannot collide with the hold-group or single draws made elsewhere in Start.
		string caculator= "-";
		for(byte i=0; i<3;i++){
			// Range(1,4) gives 1, 2 or 3. This has to stay equal to the length of coupleGroup, or
			// the rejection loop below will either never finish or leave some slots null.
			int num =  UnityEngine.Random.Range(1,4);
			while(caculator.Contains("-"+ num.ToString() +"-"))
				num =  UnityEngine.Random.Range(1,4);
			
			caculator+=num+"-";
			numArr[i]=num;
			
			switch(num)
			{
			case 1:
				// Unlike randomization, nothing is looked up inside couple instances, so these
				// prefabs need no "crowedobject" child.
				coupleGroup[i] = (UnityEngine.GameObject)UnityEngine.GameObject.Instantiate(UnityEngine.Resources.Load("Prefabs/cowedMember/group_5"),UnityEngine.Vector3.zero,UnityEngine.Quaternion.identity);
				// If the prefab is saved active, Awake and OnEnable of its components run inside
				// Instantiate, before this SetActive(false) hides it.
				coupleGroup[i].SetActive(false);
				coupleGroup[i].transform.name="group_"+4;
				break;
			case 2:
				coupleGroup[i] = (UnityEngine.GameObject)UnityEngine.GameObject.Instantiate(UnityEngine.Resources.Load("Prefabs/cowedMember/group_6"),UnityEngine.Vector3.zero,UnityEngine.Quaternion.identity);
				coupleGroup[i].SetActive(false);
				coupleGroup[i].transform.name="group_"+5;
				break;
			case 3:
				coupleGroup[i] = (UnityEngine.GameObject)UnityEngine.GameObject.Instantiate(UnityEngine.Resources.Load("Prefabs/cowedMember/group_7"),UnityEngine.Vector3.zero,UnityEngine.Quaternion.identity);
				coupleGroup[i].SetActive(false);
				coupleGroup[i].transform.name="group_"+6;
				break;
			}
			
			
		}
	}
	/// <summary>
	/// This works like randomization_couple, but the slots get a random ordering of prefabs group_8
	/// to group_10, which are named "group_7" to "group_9".
	/// </summary>
	public virtual void randomization_single (){
		int[] numArr=null;
		numArr= new int[3];
		// For example, draws 3, 1, 3, 2 put group_10 in slot 0 and group_8 in slot 1. After
		// rejecting the second 3, group_9 goes in slot 2, and the three instances are named
		// "group_9", "group_7" and "group_8".
		string caculator= "-";
		for(byte i=0; i<3;i++){
			// Range(1,4) gives 1, 2 or 3. This must match the length of single, which is 3.
			int num =  UnityEngine.Random.Range(1,4);
			while(caculator.Contains("-"+ num.ToString() +"-"))
				num =  UnityEngine.Random.Range(1,4);
			
			caculator+=num+"-";
			numArr[i]=num;
			switch(num)
			{
			case 1:
				// Names group_7 to group_9 follow on from the hold groups (group_0 to group_3) and
				// the couples (group_4 to group_6). The ten instances created in Start therefore
				// all get different names.
				single[i] = (UnityEngine.GameObject)UnityEngine.GameObject.Instantiate(UnityEngine.Resources.Load("Prefabs/cowedMember/group_8"),UnityEngine.Vector3.zero,UnityEngine.Quaternion.identity);
				single[i].SetActive(false);
				single[i].transform.name="group_"+7;
				break;
			case 2:
				single[i] = (UnityEngine.GameObject)UnityEngine.GameObject.Instantiate(UnityEngine.Resources.Load("Prefabs/cowedMember/group_9"),UnityEngine.Vector3.zero,UnityEngine.Quaternion.identity);
				single[i].SetActive(false);
				single[i].transform.name="group_"+8;
				break;
			case 3:
				single[i] = (UnityEngine.GameObject)UnityEngine.GameObject.Instantiate(UnityEngine.Resources.Load("Prefabs/cowedMember/group_10"),UnityEngine.Vector3.zero,UnityEngine.Quaternion.identity);
				single[i].SetActive(false);
				single[i].transform.name="group_"+9;
				break;
			}
			
		}
	}
	
	/// <summary>
	/// This places up to five trigger copies for the level. The X scale of 0.02 to 0.05 makes each
	/// one a thin wall, and Z sets its width along the path. Copies that are not listed stay
	/// inactive at the origin.
	/// </summary>
	public virtual void SetTriggerInilizer(byte level){
		// There is no default branch. For an unlisted level such as 7, no copy is moved or
		// activated. Each case sets position, yaw-only rotation and localScale before activating a
		// copy. For yaw θ the copy's Z width runs along world (sin θ, 0, cos θ), so yaw 0
		// stretches it along Z and yaw 90 along X.
		switch(level) 
		{
		case 4:
			// Y is raised to roughly half the Y scale, so the thin volume stands on the ground
			// instead of being half buried. For example, a height of 9.144 sits at a centre of
			// about 5.36.
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3(114,5.36f,327.512f);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0, 37.1493f, 0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.05f, 9.144f, 35.88f);
			crowedTriggerInilizer[0].active= true;
			
			// At yaw 90, copy 1's 35.88 Z width lies along world X. It spans X 185.453 ± 17.94,
			// from 167.513 to 203.393, at Z 381.876.
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3(185.453f,5.36f,381.876f);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.05f, 9.14f, 35.88f);
			crowedTriggerInilizer[1].active= true;
			break;
		// Level 5 uses two small walls. If the template is one unit tall, copy 0 (centre Y 3, Y
		// scale 5) covers heights 0.5 to 5.5, and its 6.25 width spans X 14.875 to 21.125.
		case 5:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3(18, 3, 280);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.05f, 5, 6.25f);
			crowedTriggerInilizer[0].active= true;
			
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3(82.6f,1.8f,240);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.05f, 3, 4.56f);
			crowedTriggerInilizer[1].active= true;
			break;
		// Level 6 places three copies, all at yaw 90, so every width lies along world X. Copy 1's
		// 32.7 spans X 414.56 to 447.26 at Z 178.
		case 6:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3(417.216f,3,307.231f);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.05f, 5, 6.25f);
			crowedTriggerInilizer[0].active= true;
			
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3(430.91f, 2.23f ,178);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.05f, 4.5f, 32.7f);
			crowedTriggerInilizer[1].active= true;
			
			crowedTriggerInilizer[2].transform.position= new UnityEngine.Vector3(491.7f,1.8f,178.8f);
			crowedTriggerInilizer[2].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[2].transform.localScale= new UnityEngine.Vector3(0.05f, 3, 4.56f);
			crowedTriggerInilizer[2].active= true;
			
			break;
		// Level 8 is one of two levels that use five copies, indices 0 to 4. All five share scale
		// (0.02, 3.26, 4.97) and Y 2. Copies 2 and 3 are both at yaw 270 on Z 191, 35 units apart
		// in X.
		case 8:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3(491, 2, 182);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0, 92, 0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 4.97f);
			crowedTriggerInilizer[0].active= true;
			
			// Yaw 176 turns copy 1 almost a quarter turn from the yaw-92 copies, so its width runs
			// nearly along world Z instead of X.
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3(486, 2, 196);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0, 176, 0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 4.97f);
			crowedTriggerInilizer[1].active= true;
			
			crowedTriggerInilizer[2].transform.position= new UnityEngine.Vector3(315, 2, 191);
			crowedTriggerInilizer[2].transform.eulerAngles= new UnityEngine.Vector3(0, 270 ,0);
			crowedTriggerInilizer[2].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 4.97f);
			crowedTriggerInilizer[2].active= true;
			
			crowedTriggerInilizer[3].transform.position= new UnityEngine.Vector3(350, 2, 191);
			crowedTriggerInilizer[3].transform.eulerAngles= new UnityEngine.Vector3(0, 270 ,0);
			crowedTriggerInilizer[3].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 4.97f);
			crowedTriggerInilizer[3].active= true;
			
			crowedTriggerInilizer[4].transform.position= new UnityEngine.Vector3(491, 2, 221);
			crowedTriggerInilizer[4].transform.eulerAngles= new UnityEngine.Vector3(0, 92, 0);
			crowedTriggerInilizer[4].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 4.97f);
			crowedTriggerInilizer[4].active= true;
			break;
		// Level 9 copies 0 and 1 are parallel walls at yaw 90 on X 334. Each is 25.9 wide,
		// spanning X 321.05 to 346.95, and they are 83.5 apart in Z (at -40 and 43.5).
		case 9:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3(334, 3, -40);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.05f, 5, 25.90f);
			crowedTriggerInilizer[0].active= true;
			
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3(334, 3, 43.50f);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.05f, 5, 25.90f);
			crowedTriggerInilizer[1].active= true;
			 
			crowedTriggerInilizer[2].transform.position= new UnityEngine.Vector3(421.15f,3,63.35f);
			crowedTriggerInilizer[2].transform.eulerAngles= new UnityEngine.Vector3(0, 129.90f, 0);
			crowedTriggerInilizer[2].transform.localScale= new UnityEngine.Vector3(0.05f, 5, 30.90f);
			crowedTriggerInilizer[2].active= true;
			
			// Copy 3 is the widest here at 55.4. At yaw 80 its width direction is about (0.985, 0,
			// 0.174), so it reaches about 27.3 units in X and 4.8 in Z on each side of (417.105,
			// 114).
			crowedTriggerInilizer[3].transform.position= new UnityEngine.Vector3(417.105f,3, 114);
			crowedTriggerInilizer[3].transform.eulerAngles= new UnityEngine.Vector3(0, 80, 0);
			crowedTriggerInilizer[3].transform.localScale= new UnityEngine.Vector3(0.05f, 5, 55.40f);
			crowedTriggerInilizer[3].active= true;
			break;
		// Level 10 mixes yaw 0 and 90. Copy 0 at yaw 0 spans Z 151.8 ± 18.1, from 133.7 to 169.9,
		// on X 508.31.
		case 10:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3(508.310f, 3, 151.80f);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0, 0, 0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.05f, 5, 36.20f);
			crowedTriggerInilizer[0].active= true;
			
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3(464.205f, 3, 74.50f);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0, 0, 0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.05f, 5, 6);
			crowedTriggerInilizer[1].active= true;
			 
			crowedTriggerInilizer[2].transform.position= new UnityEngine.Vector3(370, 3, -0.57f);
			crowedTriggerInilizer[2].transform.eulerAngles= new UnityEngine.Vector3(0, 0, 0);
			crowedTriggerInilizer[2].transform.localScale= new UnityEngine.Vector3(0.05f, 5, 6);
			crowedTriggerInilizer[2].active= true;
			
			// The (float) cast converts the double literal 333.84 at compile time, since Vector3
			// takes float components. The same pattern appears in several later cases.
			crowedTriggerInilizer[3].transform.position= new UnityEngine.Vector3((float)333.84, 3, 26.72f);
			crowedTriggerInilizer[3].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[3].transform.localScale= new UnityEngine.Vector3(0.05f, 5, 24.75f);
			crowedTriggerInilizer[3].active= true;
			break;
		// Level 11 copy 0 is a larger wall (height 5.889966, width 35.42292, centre Y 3) on X
		// 56.66106 at yaw 90. Copies 1 and 2 reuse the small 3.26 by 4.97 size from level 8.
		case 11:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3((float)56.66106, 3, (float)-121.7336);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.02f, 5.889966f, 35.42292f);
			crowedTriggerInilizer[0].active= true;
			
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3((float)297.6641, 2, (float)-16.03194);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0, 176, 0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 4.97f);
			crowedTriggerInilizer[1].active= true;
			
			crowedTriggerInilizer[2].transform.position= new UnityEngine.Vector3((float)218.2426, 2, (float)-63.9692);
			crowedTriggerInilizer[2].transform.eulerAngles= new UnityEngine.Vector3(0, 270, 0);
			crowedTriggerInilizer[2].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 4.97f);
			crowedTriggerInilizer[2].active= true;
			break;
		// Level 12 copies 0 and 2 both stand at yaw 0 on X near 296.5. Copy 0 spans Z about 105.09
		// to 132.13 and copy 2 about 72.67 to 90.72, leaving a gap of roughly 14.4 between them.
		case 12:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3((float)296.5039, 2, (float)118.6129);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0, 0, 0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 27.03681f);
			crowedTriggerInilizer[0].active= true;
			
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3((float)122.9787, 2, (float)113.6163);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 40.21429f);
			crowedTriggerInilizer[1].active= true;
			
			crowedTriggerInilizer[2].transform.position= new UnityEngine.Vector3((float)296.5475, 2, (float)81.6933);
			crowedTriggerInilizer[2].transform.eulerAngles= new UnityEngine.Vector3(0, 0, 0);
			crowedTriggerInilizer[2].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 18.05373f);
			crowedTriggerInilizer[2].active= true;
			
			crowedTriggerInilizer[3].transform.position= new UnityEngine.Vector3((float)269.6994, 2, (float)176.1134);
			crowedTriggerInilizer[3].transform.eulerAngles= new UnityEngine.Vector3(0, 0, 0);
			crowedTriggerInilizer[3].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 4.97f);
			crowedTriggerInilizer[3].active= true;
			break;
		// Level 14 raises all four copies to Y 2.75 with height 5, all at yaw 90. Copy 2's 60.29
		// width spans X 329.805 to 390.095.
		case 14:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3((float)497.75, (float)2.75, (float)290.31);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.05f, 5, 5);
			crowedTriggerInilizer[0].active= true;
			
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3((float)417.34, (float)2.75, (float)306.202);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.05f, 5, 5);
			crowedTriggerInilizer[1].active= true;
			
			crowedTriggerInilizer[2].transform.position= new UnityEngine.Vector3((float)359.95, (float)2.75, (float)330.54);
			crowedTriggerInilizer[2].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[2].transform.localScale= new UnityEngine.Vector3(0.05f, 5, 60.29f);
			crowedTriggerInilizer[2].active= true;
			 
			crowedTriggerInilizer[3].transform.position= new UnityEngine.Vector3((float)371.74, (float)2.75, (float)462.133);
			crowedTriggerInilizer[3].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[3].transform.localScale= new UnityEngine.Vector3(0.05f, 5, 26.3f);
			crowedTriggerInilizer[3].active= true;
			break;
		// Level 15 copy 1 is wide: 88.95 at yaw 90 spans X 298.035 to 386.985 on Z 333.86. The Y
		// centres of 2.58 to 2.5862 differ only slightly between copies.
		case 15:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3((float)320.21, (float)2.58, (float)403.107);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.05f, 5, 5);
			crowedTriggerInilizer[0].active= true;
			
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3((float)342.51, (float)2.5862, (float)333.86);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.05f, 5, 88.95f);
			crowedTriggerInilizer[1].active= true;
			
			crowedTriggerInilizer[2].transform.position= new UnityEngine.Vector3((float)379.17, (float)2.58, (float)251.826);
			crowedTriggerInilizer[2].transform.eulerAngles= new UnityEngine.Vector3(0, 0, 0);
			crowedTriggerInilizer[2].transform.localScale= new UnityEngine.Vector3(0.05f, 5, 53.51f);
			crowedTriggerInilizer[2].active= true;
			
			// Copy 3's width of 45.39 at yaw 309 runs along about (-0.777, 0, 0.629), so it
			// reaches about 17.6 units in X and 14.3 in Z on each side of its centre.
			crowedTriggerInilizer[3].transform.position= new UnityEngine.Vector3((float)484.264, (float)2.586, (float)341.67);
			crowedTriggerInilizer[3].transform.eulerAngles= new UnityEngine.Vector3(0, 309, 0);
			crowedTriggerInilizer[3].transform.localScale= new UnityEngine.Vector3(0.05f, 5, 45.39f);
			crowedTriggerInilizer[3].active= true;
			break;
		
		// Level 16 uses angled copies: yaw 40 for copy 0 and yaw 120 for copy 2. Copy 3 is small,
		// with a Z width of 5.129903, at yaw 0.
		case 16:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3((float)171.523, 2, (float)201.6163);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0, 40, 0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 27.03681f);
			crowedTriggerInilizer[0].active= true;
			
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3((float)350.4338, 2, (float)120.1898);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0, 0, 0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 40.21429f);
			crowedTriggerInilizer[1].active= true;
			
			crowedTriggerInilizer[2].transform.position= new UnityEngine.Vector3((float)431.9973, 2, (float)128.795);
			crowedTriggerInilizer[2].transform.eulerAngles= new UnityEngine.Vector3(0, 120, 0);
			crowedTriggerInilizer[2].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 37.09601f);
			crowedTriggerInilizer[2].active= true;
			
			crowedTriggerInilizer[3].transform.position= new UnityEngine.Vector3((float)397.044, 2, (float)175.5364);
			crowedTriggerInilizer[3].transform.eulerAngles= new UnityEngine.Vector3(0, 0, 0);
			crowedTriggerInilizer[3].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 5.129903f);
			crowedTriggerInilizer[3].active= true;
			break;
		// Level 17 puts all three copies at yaw 0, so every width lies along world Z. Copy 2's
		// 36.39392 spans Z about 133.59 to 169.98 at X 448.1069.
		case 17:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3((float)229.9105, 2, (float)81.81093);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0, 0, 0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 27.03681f);
			crowedTriggerInilizer[0].active= true;
			
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3((float)536.9396, 2, (float)105.3204);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0, 0, 0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 5.49099f);
			crowedTriggerInilizer[1].active= true;
			
			crowedTriggerInilizer[2].transform.position= new UnityEngine.Vector3((float)448.1069, 2, (float)151.7848);
			crowedTriggerInilizer[2].transform.eulerAngles= new UnityEngine.Vector3(0, 0, 0);
			crowedTriggerInilizer[2].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 36.39392f);
			crowedTriggerInilizer[2].active= true;
			break;
		// Level 18 copy 0 uses the whole number -138 for Z, which converts implicitly to float.
		// Copy 1 stands at a negative X of about -8.41.
		case 18:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3((float)133.6708, 2, -138);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0, 0, 0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 27.03681f);
			crowedTriggerInilizer[0].active= true;
			
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3((float)-8.410851, 2, (float)-46.03282);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 5.49099f);
			crowedTriggerInilizer[1].active= true;
			
			crowedTriggerInilizer[2].transform.position= new UnityEngine.Vector3((float)87.99081, 2, (float)5.815897);
			crowedTriggerInilizer[2].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[2].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 28.99228f);
			crowedTriggerInilizer[2].active= true;
			break;
		// Level 20 copy 2 is centred at Y 3 while the other three use Y 2, all with height 3.26.
		// Copy 1 is the wide one, 38.60376 at yaw 20.
		case 20:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3(16.88955f,2,233.5302f);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 5.49099f);
			crowedTriggerInilizer[0].active= true;
			
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3(97.16596f, 2,166.0094f);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0, 20, 0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 38.60376f);
			crowedTriggerInilizer[1].active= true;
			
			crowedTriggerInilizer[2].transform.position= new UnityEngine.Vector3(107.9779f,3,-31.34927f);
			crowedTriggerInilizer[2].transform.eulerAngles= new UnityEngine.Vector3(0, 0, 0);
			crowedTriggerInilizer[2].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 5.247941f);
			crowedTriggerInilizer[2].active= true;
			
			crowedTriggerInilizer[3].transform.position= new UnityEngine.Vector3(21.94287f, 2, 120.0643f);
			crowedTriggerInilizer[3].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[3].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 5.129903f);
			crowedTriggerInilizer[3].active= true;
			break;
		// Level 21 copies 0 and 1 are both at yaw 90 with width 20.48, so each spans 10.24 on
		// either side in X: copy 0 from 146.005 to 166.485 and copy 1 from 145.064 to 165.544.
		case 21:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3(156.245f, 3, -81.8220f);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.05f, 5.87f, 20.48f);
			crowedTriggerInilizer[0].active= true;
			
			
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3(155.304f, 0, 38.7f);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.05f, 5.8599995f, 20.48f);
			crowedTriggerInilizer[1].active= true;
			
			crowedTriggerInilizer[2].transform.position= new UnityEngine.Vector3(321.99f, 3, 80);
			crowedTriggerInilizer[2].transform.eulerAngles= new UnityEngine.Vector3(0, 0, 0);
			crowedTriggerInilizer[2].transform.localScale= new UnityEngine.Vector3(0.05f, 5.86f, 20.488f);
			crowedTriggerInilizer[2].active= true;
			break;
		// Level 22 places four copies of mixed sizes. Copy 0 at (168.436, 28.96) is 5.32 wide
		// along Z, and copy 2 is the only one at yaw 90.
		case 22:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3(168.436f, 2, 28.96f);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0, 0, 0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.05f, 3.86715f, 5.32f);
			crowedTriggerInilizer[0].active= true;
			
			
			// The Y scale 005.86f is an ordinary float literal. C# ignores its leading zeros, so
			// it equals 5.86.
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3(112.468f,2,-31.318f);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0, 0, 0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.05f, 005.86f, 20.48f);
			crowedTriggerInilizer[1].active= true;
			
			crowedTriggerInilizer[2].transform.position= new UnityEngine.Vector3(117.51f,2.4678f, -113.32f);
			crowedTriggerInilizer[2].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[2].transform.localScale= new UnityEngine.Vector3(0.05f, 3.86f, 5.74f);
			crowedTriggerInilizer[2].active= true;
			
			crowedTriggerInilizer[3].transform.position= new UnityEngine.Vector3(35.9f, 4, -81.735f);
			crowedTriggerInilizer[3].transform.eulerAngles= new UnityEngine.Vector3(0, 0, 0);
			crowedTriggerInilizer[3].transform.localScale= new UnityEngine.Vector3(0.05f, 5.86f, 6.66f);
			crowedTriggerInilizer[3].active= true;
			break;
		// Level 23 copy 1 at yaw 60 has width direction (0.866, 0, 0.5). Its 38.60376 width
		// reaches about 16.7 units in X and 9.65 in Z on each side of (347.6824, 185.8058).
		case 23:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3(476.1609f, 2, 151);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0, 0, 0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 13.15694f);
			crowedTriggerInilizer[0].active= true;
			
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3(347.6824f, 2, 185.8058f);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0, 60, 0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 38.60376f);
			crowedTriggerInilizer[1].active= true;
			
			crowedTriggerInilizer[2].transform.position= new UnityEngine.Vector3(350.2445f, 3, 276.6141f);
			crowedTriggerInilizer[2].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[2].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 39.96685f);
			crowedTriggerInilizer[2].active= true;
			
			crowedTriggerInilizer[3].transform.position= new UnityEngine.Vector3(315.07f, 2, (float)194.7897);
			crowedTriggerInilizer[3].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[3].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 5.129903f);
			crowedTriggerInilizer[3].active= true;
			break;
		// Level 24 needs only two small copies with scale (0.02, 3.26, 5.49099): one at yaw 0, and
		// one at yaw 90 centred at Y 3.
		case 24:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3(493.9742f, 2, 216.3957f);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0, 0, 0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 5.49099f);
			crowedTriggerInilizer[0].active= true;
			
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3(417.813f, 3, 292.5587f);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0, 90, 0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 5.49099f);
			crowedTriggerInilizer[1].active= true;
			break;
		// Level 26 uses literals such as 30.540001f and 0.049999999f. They are stored as the
		// nearest single-precision values, so they behave like 30.54 and 0.05 to within rounding.
		case 26:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3(124.177f, 2.057f, 432.137f);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0,30.540001f,0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.05f, 3.8671498f, 11.21f);
			crowedTriggerInilizer[0].active= true;
			
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3(44.11f, 2.258f, 351.00f);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0,99.519997f,0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.049999999f, 3.8599999f, 45.98f);
			crowedTriggerInilizer[1].active= true;
			break;
		// Level 27 uses Y centres from 2.05 to 2.33 and mostly a 7.02 width. Copies 1 and 2 are at
		// yaw 90, so those widths lie along X.
		case 27:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3(89.224f, 2.16f, -67.07f);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0,0,0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.05f, 3.86715f , 7.02f);
			crowedTriggerInilizer[0].active= true;
			
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3(-8.26f, 2.16f, -45.51f);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0,90,0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.05f, 3.86f , 7.02f);
			crowedTriggerInilizer[1].active= true;
			
			crowedTriggerInilizer[2].transform.position= new UnityEngine.Vector3(16.60f,2.05f,50.53f);
			crowedTriggerInilizer[2].transform.eulerAngles= new UnityEngine.Vector3(0,90,0);
			crowedTriggerInilizer[2].transform.localScale= new UnityEngine.Vector3(0.05f, 3.86715f, 7.02f);
			crowedTriggerInilizer[2].active= true;
			
			// Copy 3 is very wide. At yaw 111.8, its 144.22 width runs along about (0.928, 0,
			// -0.371), reaching roughly 66.9 units in X and 26.8 in Z on each side of (74.8,
			// 150.8).
			crowedTriggerInilizer[3].transform.position= new UnityEngine.Vector3(74.8F, 2.33F, 150.8f);
			crowedTriggerInilizer[3].transform.eulerAngles= new UnityEngine.Vector3(0,111.8f,0);
			crowedTriggerInilizer[3].transform.localScale= new UnityEngine.Vector3(0.05f, 3.8599999f, 144.22f);
			crowedTriggerInilizer[3].active= true;
			break;
		// Level 28 copy 1 at yaw 135 runs diagonally. Its 53.32122 width reaches about 18.85 units
		// in both X and Z on each side of (415.1876, 63.2364).
		case 28:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3(351.8875f, 2 ,-51.53170f);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0,0,0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 5.1299f);
			crowedTriggerInilizer[0].active= true;
			
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3(415.1876f, 2, 63.2364f);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0,135,0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 53.32122f);
			crowedTriggerInilizer[1].active= true;

			crowedTriggerInilizer[2].transform.position= new UnityEngine.Vector3(404.6095f, 2, 175.6848f);
			crowedTriggerInilizer[2].transform.eulerAngles= new UnityEngine.Vector3(0,0,0);
			crowedTriggerInilizer[2].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f , 5.1299f);
			crowedTriggerInilizer[2].active= true;
			break;
		// Level 29 is the other level that uses five copies, indices 0 to 4. Copies 2 to 4 are
		// small walls at yaw 0, and copies 0 and 1 are wider walls at yaws 40 and 135.
		case 29:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3(238.4259f, 2 ,144.3491f);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0,40f,0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f , 25.60667f);
			crowedTriggerInilizer[0].active= true;
			
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3(425.0301f, 2, 63.19031f);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0,135f,0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 33.78537f);
			crowedTriggerInilizer[1].active= true;
			
			crowedTriggerInilizer[2].transform.position= new UnityEngine.Vector3(181.5052f, 2 ,29.08575f);
			crowedTriggerInilizer[2].transform.eulerAngles= new UnityEngine.Vector3(0,0,0);
			crowedTriggerInilizer[2].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 5.247941f);
			crowedTriggerInilizer[2].active= true;
			crowedTriggerInilizer[3].transform.position= new UnityEngine.Vector3(104.1991f, 2 ,-31.51853f);
			crowedTriggerInilizer[3].transform.eulerAngles= new UnityEngine.Vector3(0,0,0);
			crowedTriggerInilizer[3].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 5.129903f);
			crowedTriggerInilizer[3].active= true;
			crowedTriggerInilizer[4].transform.position= new UnityEngine.Vector3(370.6553f, 2 ,-0.662398f);
			crowedTriggerInilizer[4].transform.eulerAngles= new UnityEngine.Vector3(0,0,0);
			crowedTriggerInilizer[4].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 5.129903f);
			crowedTriggerInilizer[4].active= true;
			break;
		
		// Level 30 copy 1 spans X 342.53 ± 32.05, about 310.48 to 374.58, at yaw 90. Copy 3 stands
		// lower, at Y 1.8 with height 3.35.
		case 30:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3(257.818f, 2.63f, 130.0f);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0,35.23f,0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.05f, 5.25f , 27.6f);
			crowedTriggerInilizer[0].active= true;
			
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3(342.53f, 2.63f, 136.56f);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0,90,0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.05f, 5.25f, 64.1025f);
			crowedTriggerInilizer[1].active= true;
			
			crowedTriggerInilizer[2].transform.position= new UnityEngine.Vector3(413.85f, 2.65f, 175.365f);
			crowedTriggerInilizer[2].transform.eulerAngles= new UnityEngine.Vector3(0,00,0);
			crowedTriggerInilizer[2].transform.localScale= new UnityEngine.Vector3(0.05f, 5.25f, 6.7f);
			crowedTriggerInilizer[2].active= true;
			
			crowedTriggerInilizer[3].transform.position= new UnityEngine.Vector3(171.84f, 1.8f, 199.4f);
			crowedTriggerInilizer[3].transform.eulerAngles= new UnityEngine.Vector3(0,40.36f,0);
			crowedTriggerInilizer[3].transform.localScale= new UnityEngine.Vector3(0.05f, 3.35f , 26.11f);
			crowedTriggerInilizer[3].active= true;
			break;
		// Level 32 copies 0 to 2 share the 5.77 width and a height near 4.18. Copy 3 at yaw 0 is
		// 48.85 wide, spanning Z about 223.225 to 272.075 on X 259.616.
		case 32:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3(417.842f, 2.86f, 295.323f);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0,90,0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.05f, 4.18f , 5.77f);
			crowedTriggerInilizer[0].active= true;
			
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3(314.74f, 2.08f, 222.62f);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0,90,0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.05f, 4.18f , 5.77f);
			crowedTriggerInilizer[1].active= true;
			
			crowedTriggerInilizer[2].transform.position= new UnityEngine.Vector3(236.24f, 2.085f, 165.48f);
			crowedTriggerInilizer[2].transform.eulerAngles= new UnityEngine.Vector3(0,133.35f,0);
			crowedTriggerInilizer[2].transform.localScale= new UnityEngine.Vector3(0.05f, 4.182f, 5.77f);
			crowedTriggerInilizer[2].active= true;
			
			crowedTriggerInilizer[3].transform.position= new UnityEngine.Vector3(259.616f, 2.085f, 247.65f);
			crowedTriggerInilizer[3].transform.eulerAngles= new UnityEngine.Vector3(0,00,0);
			crowedTriggerInilizer[3].transform.localScale= new UnityEngine.Vector3(0.05f, 4.182f, 48.85f);
			crowedTriggerInilizer[3].active= true;
			break;
		// Level 33 uses four small copies, 4.70 or 4.74 wide and 3.4 or 3.41 tall, two at yaw 0
		// and two at yaw 90.
		case 33:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3(207.47f, 2.62f, 29);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0,0,0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.05f, 3.41f, 4.70f);
			crowedTriggerInilizer[0].active= true;
			
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3(102.93f, 2.08f, -31.56f);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0,00,0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.05f, 3.41f, 4.74f);
			crowedTriggerInilizer[1].active= true;
			
			crowedTriggerInilizer[2].transform.position= new UnityEngine.Vector3(17.057f, 2.08f, 43.256f);
			crowedTriggerInilizer[2].transform.eulerAngles= new UnityEngine.Vector3(0,90,0);
			crowedTriggerInilizer[2].transform.localScale= new UnityEngine.Vector3(0.05f, 3.4f, 4.70f);
			crowedTriggerInilizer[2].active= true;
			
			crowedTriggerInilizer[3].transform.position= new UnityEngine.Vector3(21.92f, 2.08f, 165.098f);
			crowedTriggerInilizer[3].transform.eulerAngles= new UnityEngine.Vector3(0,90,0);
			crowedTriggerInilizer[3].transform.localScale= new UnityEngine.Vector3(0.05f, 3.4f,4.74f);
			crowedTriggerInilizer[3].active= true;
			break;
		// Level 34 copies 2 and 3 share X 70.18 and yaw 64.73, so they are parallel and 99.187
		// apart in Z. Copy 3's width of 161.245 is the largest set anywhere in this method.
		case 34:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3(107.4f, 1.8f, 366.81f);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0,90,0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.05f, 3.41f , 4.70f);
			crowedTriggerInilizer[0].active= true;
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3(16.97f, 1.8f, 233.31f);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0,90,0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.05f, 3.41f , 4.74f);
			crowedTriggerInilizer[1].active= true;
			crowedTriggerInilizer[2].transform.position= new UnityEngine.Vector3(70.18f, 1.8f, 152.667f);
			crowedTriggerInilizer[2].transform.eulerAngles= new UnityEngine.Vector3(0,64.730003f,0);
			crowedTriggerInilizer[2].transform.localScale= new UnityEngine.Vector3(0.05f, 3.41f, 127.26f);
			crowedTriggerInilizer[2].active= true;
			crowedTriggerInilizer[3].transform.position= new UnityEngine.Vector3(70.18f, 1.8f, 53.48f);
			crowedTriggerInilizer[3].transform.eulerAngles= new UnityEngine.Vector3(0,64.730003f,0);
			crowedTriggerInilizer[3].transform.localScale= new UnityEngine.Vector3(0.05f, 3.4f, 161.245f);
			crowedTriggerInilizer[3].active= true;
			break;
		// Level 35 copy 3 uses scale (0.02, 4, 24), taller than the 3.26 of its other three
		// copies. Copy 2 at yaw 90 spans X about 393.83 to 447.45.
		case 35:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3(254.584f, 2, 132.2186f);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0,40f,0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f , 26.60667f);
			crowedTriggerInilizer[0].active= true;
			
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3(370.6571f, 2, 175.459f);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0,40f,0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 9.376093f);
			crowedTriggerInilizer[1].active= true;
			
			crowedTriggerInilizer[2].transform.position= new UnityEngine.Vector3(420.6412f, 2, 105.6836f);
			crowedTriggerInilizer[2].transform.eulerAngles= new UnityEngine.Vector3(0,90,0);
			crowedTriggerInilizer[2].transform.localScale= new UnityEngine.Vector3(0.02f, 3.26f, 53.61665f);
			crowedTriggerInilizer[2].active= true;
			
			crowedTriggerInilizer[3].transform.position= new UnityEngine.Vector3(356.5807f, 2 ,64.29988f);
			crowedTriggerInilizer[3].transform.eulerAngles= new UnityEngine.Vector3(0,00,0);
			crowedTriggerInilizer[3].transform.localScale= new UnityEngine.Vector3(0.02f, 4, 24);
			crowedTriggerInilizer[3].active= true;
			break;
		// Level 36 places three copies of height 4. Copy 1 at yaw 90 is 53 wide, spanning X
		// 394.7771 to 447.7771; copies 0 and 2 are 6 wide at yaws 0 and 135.
		case 36:
			crowedTriggerInilizer[0].transform.position= new UnityEngine.Vector3(295.205f, 2 ,-16.00574f);
			crowedTriggerInilizer[0].transform.eulerAngles= new UnityEngine.Vector3(0,0,0);
			crowedTriggerInilizer[0].transform.localScale= new UnityEngine.Vector3(0.02f, 4 , 6);
			crowedTriggerInilizer[0].active= true;
			crowedTriggerInilizer[1].transform.position= new UnityEngine.Vector3(421.2771f, 2, 91.67173f);
			crowedTriggerInilizer[1].transform.eulerAngles= new UnityEngine.Vector3(0,90,0);
			crowedTriggerInilizer[1].transform.localScale= new UnityEngine.Vector3(0.02f, 4 , 53);
			crowedTriggerInilizer[1].active= true;
			crowedTriggerInilizer[2].transform.position= new UnityEngine.Vector3(245.8752f, 2, 174.9397f);
			crowedTriggerInilizer[2].transform.eulerAngles= new UnityEngine.Vector3(0,135,0);
			crowedTriggerInilizer[2].transform.localScale= new UnityEngine.Vector3(0.02f, 4 , 6);
			crowedTriggerInilizer[2].active= true;
			break;
		}
	}
}
