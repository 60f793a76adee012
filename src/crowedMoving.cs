/*
 * Runs a crowd pedestrian. Start picks a walk animation from the object's name. On touching an
 * object named "gg", it either plays a reaction animation or, if the static jump flag is set,
 * swaps itself for a ragdoll prefab and pushes a named body part. Update starts a 10-second timer
 * each time the object becomes active, then hides the object once it is both behind the camera and
 * far from it. The static flags are shared by every instance of this class.
 */
using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class crowedMoving : MonoBehaviour
{
	private Animator anim;

	private Camera cam;

	/// <summary>
	/// Cycle state: 0 means waiting to start the timer, 1 means the timer is running, 2 means the
	/// hide check is armed.
	/// </summary>
	private int starter;

	[NonSerialized]
	public static bool isDeadState;

	[NonSerialized]
	public static bool isJumpCollide;

	private int forceSpeed;

	private GameObject ragDollObject;

	[NonSerialized]
	public static bool isRagDoll;

	[NonSerialized]
	public static string collideFrom = "Character1_Head";

	public crowedMoving()
	{
		// Size of the push given to the ragdoll part, applied along this pedestrian's forward
		// direction.
		forceSpeed = 20000;
	}

	public virtual void Start()
	{
		anim = (Animator)GetComponent(typeof(Animator));
		cam = GameObject.Find("Main Camera").camera;
		if (transform.name == "girl1")
		{
			anim.SetBool("Lefttoafterwalk2", true);
		}
		if (transform.name == "girl2")
		{
			anim.SetBool("Lefttoright", true);
		}
		if (transform.name == "girl3")
		{
			anim.SetBool("Lefttoafterwalk2", true);
		}
		if (transform.name == "girl4")
		{
			anim.SetBool("Lefttoalter", true);
		}
		if (transform.name == "Male1")
		{
			anim.SetBool("Lefttoright", true);
		}
		if (transform.name == "Male2")
		{
			anim.SetBool("Lefttoafterwalk2", true);
		}
		if (transform.name == "Male3")
		{
			anim.SetBool("Lefttoright", true);
		}
		// This name ends in a space, and the comparison is exact, so only an object named that way
		// matches.
		if (transform.name == "Male4 ")
		{
			anim.SetBool("Lefttoalter", true);
		}
	}

	public virtual void OnTriggerEnter(Collider other)
	{
		if (other.collider.name.Equals("gg") && !isDeadState)
		{
			// The jump flag is static and createRagDoll clears it, so only the first pedestrian
			// hit after it is set turns into a ragdoll.
			if (isJumpCollide)
			{
				isRagDoll = true;
				this.createRagDoll();
			}
			else
			{
				anim.SetBool("weldabex", true);
			}
		}
	}

	public virtual void createRagDoll()
	{
		isJumpCollide = false;
		if (transform.name == "girl1")
		{
			ragDollObject = (GameObject)UnityEngine.Object.Instantiate(Resources.Load("Prefabs/RagDolls/girl1ragdoll"), transform.position, transform.rotation);
			// The force is added after the ragdoll is spawned, so Find can reach that part.
			// Destroy takes effect later in the frame, so transform is still readable in the lines
			// that follow.
			GameObject.Find(crowedMoving.collideFrom).rigidbody.AddForce(transform.forward * (float)forceSpeed);
			UnityEngine.Object.Destroy(gameObject);
		}
		if (transform.name == "girl2")
		{
			ragDollObject = (GameObject)UnityEngine.Object.Instantiate(Resources.Load("Prefabs/RagDolls/girl2ragdoll"), transform.position, transform.rotation);
			GameObject.Find(crowedMoving.collideFrom).rigidbody.AddForce(transform.forward * (float)forceSpeed);
			UnityEngine.Object.Destroy(gameObject);
		}
		if (transform.name == "girl3")
		{
			ragDollObject = (GameObject)UnityEngine.Object.Instantiate(Resources.Load("Prefabs/RagDolls/girl3ragdoll"), transform.position, transform.rotation);
			GameObject.Find(crowedMoving.collideFrom).rigidbody.AddForce(transform.forward * (float)forceSpeed);
			UnityEngine.Object.Destroy(gameObject);
		}
		if (transform.name == "girl4")
		{
			ragDollObject = (GameObject)UnityEngine.Object.Instantiate(Resources.Load("Prefabs/RagDolls/girl4ragdoll"), transform.position, transform.rotation);
			GameObject.Find(crowedMoving.collideFrom).rigidbody.AddForce(transform.forward * (float)forceSpeed);
			UnityEngine.Object.Destroy(gameObject);
		}
		if (transform.name == "Male1")
		{
			ragDollObject = (GameObject)UnityEngine.Object.Instantiate(Resources.Load("Prefabs/RagDolls/Male1ragdoll"), transform.position, transform.rotation);
			GameObject.Find(crowedMoving.collideFrom).rigidbody.AddForce(transform.forward * (float)forceSpeed);
			UnityEngine.Object.Destroy(gameObject);
		}
		if (transform.name == "Male2")
		{
			ragDollObject = (GameObject)UnityEngine.Object.Instantiate(Resources.Load("Prefabs/RagDolls/Male2ragdoll"), transform.position, transform.rotation);
			GameObject.Find(crowedMoving.collideFrom).rigidbody.AddForce(transform.forward * (float)forceSpeed);
			UnityEngine.Object.Destroy(gameObject);
		}
		if (transform.name == "Male3")
		{
			ragDollObject = (GameObject)UnityEngine.Object.Instantiate(Resources.Load("Prefabs/RagDolls/Male3ragdoll"), transform.position, transform.rotation);
			GameObject.Find(crowedMoving.collideFrom).rigidbody.AddForce(transform.forward * (float)forceSpeed);
			UnityEngine.Object.Destroy(gameObject);
		}
		if (transform.name == "Male4 ")
		{
			ragDollObject = (GameObject)UnityEngine.Object.Instantiate(Resources.Load("Prefabs/RagDolls/Male4ragdoll"), transform.position, transform.rotation);
			GameObject.Find(crowedMoving.collideFrom).rigidbody.AddForce(transform.forward * (float)forceSpeed);
			UnityEngine.Object.Destroy(gameObject);
		}
	}

	public virtual void Update()
	{
		// Setting starter to 1 keeps the coroutine from starting again on later frames. This line
		// also clears the shared dead flag for every pedestrian.
		if (transform.active && ScriptRuntime.EqualityOperator(starter, 0))
		{
			starter = 1;
			isDeadState = false;
			StartCoroutine_Auto(this.MyCoroutine());
		}
		if (ScriptRuntime.EqualityOperator(starter, 2))
		{
			Vector3 camPos = cam.transform.position;
			Vector3 toPedestrian = transform.position - camPos;
			// Hides the object only when both tests pass. For example, a pedestrian 50 units
			// straight behind the camera (angle 180, squared distance 2500) is hidden. At 40 units
			// behind (squared distance 1600), it stays.
			if (!(Vector3.Angle(toPedestrian, cam.transform.forward) <= 90f) && !(toPedestrian.sqrMagnitude <= 2000f))
			{
				// Resetting to 0 lets the cycle start again when the object is reactivated.
				starter = 0;
				transform.active = false;
			}
		}
	}

	public virtual IEnumerator MyCoroutine()
	{
		// Gives the pedestrian ten seconds before Update begins checking whether to hide it.
		yield return new WaitForSeconds(10f);
		starter = 2;
	}

	public void Main()
	{
	}
}
