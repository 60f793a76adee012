/*
 * Moves pooled traffic vehicles forward one step at a time and puts the pools back into an
 * inactive state. moveCar(byte) is the entry point: it caches the player transform, found by the
 * name "gg", then runs the six per-type movers in a fixed order. Each mover asks a vehicle's
 * carMoving component to move only when the road ahead is clear and the player or the four crowd
 * objects are far enough away. resetEverything deactivates triggers, static vehicles and moving
 * vehicles, restoring each moving vehicle's default rotation first. Every pool loop stops at its
 * first inactive entry, so active objects are expected to sit at the front of each array.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class vehicleController_new : MonoBehaviour
{
	public virtual void Main()
	{
	}

	/// <summary>
	/// The level argument is never read. Every mover reads charTransform.position, so the player
	/// lookup must succeed before they run. Because the name lookup happens only while the cached
	/// field is null, GameObject.Find runs once rather than on every call.
	/// </summary>
	public virtual void moveCar(byte level)
	{
		if (charTransform == null)
		{
			charTransform = GameObject.Find("gg").transform;
		}
		if (objectCrowedcontroller.crowedobj_1 == null)
		{
			objectCrowedcontroller.crowedobj_1 = objectCrowedcontroller.crowedobj_1.transform;
		}
		if (objectCrowedcontroller.crowedobj_2 == null)
		{
			objectCrowedcontroller.crowedobj_2 = objectCrowedcontroller.crowedobj_2.transform;
		}
		if (objectCrowedcontroller.crowedobj_3 == null)
		{
			objectCrowedcontroller.crowedobj_3 = objectCrowedcontroller.crowedobj_3.transform;
		}
		if (objectCrowedcontroller.crowedobj_4 == null)
		{
			objectCrowedcontroller.crowedobj_4 = objectCrowedcontroller.crowedobj_4.transform;
		}
		// This is the parameterless overload, not a recursive call. The call order decides which
		// vehicle type moves first within one update. All six movers read the same charTransform
		// and crowd objects.
		moveCar();
		movePoliceCar();
		moveBus();
		moveVan();
		moveBmwCar();
		moveTouristBus();
	}

	public virtual void moveCar()
	{
		for (int i = 0; i < totalMovingVeh_car; i++)
		{
			// Reaching an inactive entry ends the whole loop, so any active vehicles placed after
			// it are skipped. totalMovingVeh_car is an upper bound on how many entries are
			// processed, not a count of active ones.
			if (!movingVeh_car[i].active)
			{
				break;
			}
			Vector3 position = movingVeh_car[i].transform.position;
			Vector3 forward = movingVeh_car[i].transform.forward;
			// The probe starts 2.8 units ahead and is cast 5.6 units further. For a car at the
			// origin facing +z, it checks from z = 2.8 to z = 8.4. The mask -1025 equals ~(1 <<
			// 10), so colliders on every layer except layer 10 block the car.
			Vector3 probeStart = position + forward * 2.8f;
			// This is the gate used when no crowd object is present: the path must be clear, the
			// player more than 20 units away, and all four crowd objects inactive. With the player
			// 15 units away and no crowd active, neither gate passes and the car stays put.
			if (!Physics.Raycast(probeStart, forward, 5.6f, -1025) && !((charTransform.position - position).magnitude <= 20) && !objectCrowedcontroller.crowedobj_1.active && !objectCrowedcontroller.crowedobj_2.active && !objectCrowedcontroller.crowedobj_3.active && !objectCrowedcontroller.crowedobj_4.active)
			{
				((carMoving)movingVeh_car[i].GetComponent(typeof(carMoving))).move();
			}
			// This gate needs at least one active crowd object, while the first needs none, so a
			// vehicle moves at most once per call. The player's distance is not checked here. Any
			// single active crowd object farther than 7 units is enough. Example: crowd object 1
			// active at 5 units and the others inactive means no move; at 9 units, the car moves.
			if (!Physics.Raycast(probeStart, forward, 5.6f, -1025) && ((!((objectCrowedcontroller.crowedobj_1.position - position).magnitude <= 7) && objectCrowedcontroller.crowedobj_1.active) || (!((objectCrowedcontroller.crowedobj_2.position - position).magnitude <= 7) && objectCrowedcontroller.crowedobj_2.active) || (!((objectCrowedcontroller.crowedobj_3.position - position).magnitude <= 7) && objectCrowedcontroller.crowedobj_3.active) || (!((objectCrowedcontroller.crowedobj_4.position - position).magnitude <= 7) && objectCrowedcontroller.crowedobj_4.active)))
			{
				((carMoving)movingVeh_car[i].GetComponent(typeof(carMoving))).move();
			}
		}
	}

	public virtual void movePoliceCar()
	{
		for (int i = 0; i < totalMovingVeh_policecar; i++)
		{
			if (!movingVeh_policecar[i].active)
			{
				break;
			}
			Vector3 position = movingVeh_policecar[i].transform.position;
			Vector3 forward = movingVeh_policecar[i].transform.forward;
			Vector3 probeStart = position + forward * 2.8f;
			// This is the same condition as the car's first gate, written as a negated OR instead
			// of a chain of ANDs.
			if (!(Physics.Raycast(probeStart, forward, 5.6f, -1025) || (charTransform.position - position).magnitude <= 20 || objectCrowedcontroller.crowedobj_1.active || objectCrowedcontroller.crowedobj_2.active || objectCrowedcontroller.crowedobj_3.active || objectCrowedcontroller.crowedobj_4.active))
			{
				((carMoving)movingVeh_policecar[i].GetComponent(typeof(carMoving))).move();
			}
			// This is the police car's crowd gate, using the same 7-unit distance as cars.
			if (!Physics.Raycast(probeStart, forward, 5.6f, -1025) && ((!((objectCrowedcontroller.crowedobj_1.position - position).magnitude <= 7) && objectCrowedcontroller.crowedobj_1.active) || (!((objectCrowedcontroller.crowedobj_2.position - position).magnitude <= 7) && objectCrowedcontroller.crowedobj_2.active) || (!((objectCrowedcontroller.crowedobj_3.position - position).magnitude <= 7) && objectCrowedcontroller.crowedobj_3.active) || (!((objectCrowedcontroller.crowedobj_4.position - position).magnitude <= 7) && objectCrowedcontroller.crowedobj_4.active)))
			{
				((carMoving)movingVeh_policecar[i].GetComponent(typeof(carMoving))).move();
			}
		}
	}

	public virtual void moveBus()
	{
		for (int i = 0; i < totalMovingVeh_bus; i++)
		{
			if (!movingVeh_bus[i].active)
			{
				break;
			}
			Vector3 position = movingVeh_bus[i].transform.position;
			Vector3 forward = movingVeh_bus[i].transform.forward;
			// Longer vehicles probe from 7 units ahead of their pivot. For a bus at the origin
			// facing +z, the sphere starts at (0, -1.4, 7) and sweeps to z = 14.
			Vector3 probeStart = position + forward * 7f;
			probeStart.y -= 1.4f;
			// SphereCast requires an out argument, but the hit details are never read; only the
			// boolean result is used.
			RaycastHit hitInfo = default(RaycastHit);
			// The crowd-free gate sweeps a sphere of radius 1 and keeps the 20-unit player
			// distance.
			if (!Physics.SphereCast(probeStart, 1f, forward, out hitInfo, 7f, -1025) && !((charTransform.position - position).magnitude <= 20) && !objectCrowedcontroller.crowedobj_1.active && !objectCrowedcontroller.crowedobj_2.active && !objectCrowedcontroller.crowedobj_3.active && !objectCrowedcontroller.crowedobj_4.active)
			{
				((carMoving)movingVeh_bus[i].GetComponent(typeof(carMoving))).move();
			}
			// The crowd gate sweeps a wider sphere of radius 5 and needs an active crowd object
			// more than 10 units away, compared with 7 for cars.
			if (!Physics.SphereCast(probeStart, 5f, forward, out hitInfo, 7f, -1025) && ((!((objectCrowedcontroller.crowedobj_1.position - position).magnitude <= 10) && objectCrowedcontroller.crowedobj_1.active) || (!((objectCrowedcontroller.crowedobj_2.position - position).magnitude <= 10) && objectCrowedcontroller.crowedobj_2.active) || (!((objectCrowedcontroller.crowedobj_3.position - position).magnitude <= 10) && objectCrowedcontroller.crowedobj_3.active) || (!((objectCrowedcontroller.crowedobj_4.position - position).magnitude <= 10) && objectCrowedcontroller.crowedobj_4.active)))
			{
				((carMoving)movingVeh_bus[i].GetComponent(typeof(carMoving))).move();
			}
		}
	}

	public virtual void moveVan()
	{
		for (int i = 0; i < totalMovingVeh_van; i++)
		{
			if (!movingVeh_van[i].active)
			{
				break;
			}
			Vector3 position = movingVeh_van[i].transform.position;
			Vector3 forward = movingVeh_van[i].transform.forward;
			// Vans use the same probe geometry and thresholds as cars.
			Vector3 probeStart = position + forward * 2.8f;
			if (!Physics.Raycast(probeStart, forward, 5.6f, -1025) && !((charTransform.position - position).magnitude <= 20) && !objectCrowedcontroller.crowedobj_1.active && !objectCrowedcontroller.crowedobj_2.active && !objectCrowedcontroller.crowedobj_3.active && !objectCrowedcontroller.crowedobj_4.active)
			{
				((carMoving)movingVeh_van[i].GetComponent(typeof(carMoving))).move();
			}
			if (!Physics.Raycast(probeStart, forward, 5.6f, -1025) && ((!((objectCrowedcontroller.crowedobj_1.position - position).magnitude <= 7) && objectCrowedcontroller.crowedobj_1.active) || (!((objectCrowedcontroller.crowedobj_2.position - position).magnitude <= 7) && objectCrowedcontroller.crowedobj_2.active) || (!((objectCrowedcontroller.crowedobj_3.position - position).magnitude <= 7) && objectCrowedcontroller.crowedobj_3.active) || (!((objectCrowedcontroller.crowedobj_4.position - position).magnitude <= 7) && objectCrowedcontroller.crowedobj_4.active)))
			{
				((carMoving)movingVeh_van[i].GetComponent(typeof(carMoving))).move();
			}
		}
	}

	public virtual void moveBmwCar()
	{
		for (int i = 0; i < totalStaticVeh_bmwcar; i++)
		{
			if (!movingVeh_bmwcar[i].active)
			{
				break;
			}
			Vector3 position = movingVeh_bmwcar[i].transform.position;
			Vector3 forward = movingVeh_bmwcar[i].transform.forward;
			// BMW cars also use the car probe of 2.8 units ahead and 5.6 units long.
			Vector3 probeStart = position + forward * 2.8f;
			if (!Physics.Raycast(probeStart, forward, 5.6f, -1025) && !((charTransform.position - position).magnitude <= 20) && !objectCrowedcontroller.crowedobj_1.active && !objectCrowedcontroller.crowedobj_2.active && !objectCrowedcontroller.crowedobj_3.active && !objectCrowedcontroller.crowedobj_4.active)
			{
				((carMoving)movingVeh_bmwcar[i].GetComponent(typeof(carMoving))).move();
			}
			if (!Physics.Raycast(probeStart, forward, 5.6f, -1025) && ((!((objectCrowedcontroller.crowedobj_1.position - position).magnitude <= 7) && objectCrowedcontroller.crowedobj_1.active) || (!((objectCrowedcontroller.crowedobj_2.position - position).magnitude <= 7) && objectCrowedcontroller.crowedobj_2.active) || (!((objectCrowedcontroller.crowedobj_3.position - position).magnitude <= 7) && objectCrowedcontroller.crowedobj_3.active) || (!((objectCrowedcontroller.crowedobj_4.position - position).magnitude <= 7) && objectCrowedcontroller.crowedobj_4.active)))
			{
				((carMoving)movingVeh_bmwcar[i].GetComponent(typeof(carMoving))).move();
			}
		}
	}

	public virtual void moveTouristBus()
	{
		for (int i = 0; i < totalStaticVeh_tourist_bus; i++)
		{
			if (!movingVeh_tourist_bus[i].active)
			{
				break;
			}
			Vector3 position = movingVeh_tourist_bus[i].transform.position;
			Vector3 forward = movingVeh_tourist_bus[i].transform.forward;
			// The tourist bus uses the same lowered, 7-unit-ahead probe start as moveBus.
			Vector3 probeStart = position + forward * 7f;
			probeStart.y -= 1.4f;
			RaycastHit hitInfo = default(RaycastHit);
			// This gate sweeps radius 5 when no crowd is present, and the crowd gate below sweeps
			// radius 1. That is the reverse of the radii in moveBus.
			if (!Physics.SphereCast(probeStart, 5f, forward, out hitInfo, 7f, -1025) && !((charTransform.position - position).magnitude <= 20) && !objectCrowedcontroller.crowedobj_1.active && !objectCrowedcontroller.crowedobj_2.active && !objectCrowedcontroller.crowedobj_3.active && !objectCrowedcontroller.crowedobj_4.active)
			{
				((carMoving)movingVeh_tourist_bus[i].GetComponent(typeof(carMoving))).move();
			}
			if (!Physics.SphereCast(probeStart, 1f, forward, out hitInfo, 7f, -1025) && ((!((objectCrowedcontroller.crowedobj_1.position - position).magnitude <= 10) && objectCrowedcontroller.crowedobj_1.active) || (!((objectCrowedcontroller.crowedobj_2.position - position).magnitude <= 10) && objectCrowedcontroller.crowedobj_2.active) || (!((objectCrowedcontroller.crowedobj_3.position - position).magnitude <= 10) && objectCrowedcontroller.crowedobj_3.active) || (!((objectCrowedcontroller.crowedobj_4.position - position).magnitude <= 10) && objectCrowedcontroller.crowedobj_4.active)))
			{
				((carMoving)movingVeh_tourist_bus[i].GetComponent(typeof(carMoving))).move();
			}
		}
	}

	/// <summary>
	/// Triggers and static vehicles are deactivated first, then each moving pool. Afterwards the
	/// first entry of each pool is inactive, so every mover loop exits at once until entries are
	/// activated again.
	/// </summary>
	public virtual void resetEverything()
	{
		for (int i = 0; i < totalStopTriggers; i++)
		{
			if (!stopTrigger[i].active)
			{
				break;
			}
			// SetActiveRecursively(false) deactivates the trigger together with all of its
			// children.
			stopTrigger[i].SetActiveRecursively(false);
		}
		for (int i = 0; i < totalTriggers; i++)
		{
			if (!trigger[i].active)
			{
				break;
			}
			trigger[i].SetActiveRecursively(false);
		}
		// Static vehicles are only deactivated; their rotation is left untouched.
		for (int i = 0; i < totalStaticVeh_car; i++)
		{
			if (!staticVeh_car[i].active)
			{
				break;
			}
			staticVeh_car[i].SetActiveRecursively(false);
		}
		for (int i = 0; i < totalStaticVeh_policecar; i++)
		{
			if (!staticVeh_policecar[i].active)
			{
				break;
			}
			staticVeh_policecar[i].SetActiveRecursively(false);
		}
		for (int i = 0; i < totalStaticVeh_bus; i++)
		{
			if (!staticVeh_bus[i].active)
			{
				break;
			}
			staticVeh_bus[i].SetActiveRecursively(false);
		}
		for (int i = 0; i < totalStaticVeh_van; i++)
		{
			if (!staticVeh_van[i].active)
			{
				break;
			}
			staticVeh_van[i].SetActiveRecursively(false);
		}
		for (int i = 0; i < totalMovingVeh_car; i++)
		{
			if (!movingVeh_car[i].active)
			{
				break;
			}
			((carMoving)movingVeh_car[i].GetComponent(typeof(carMoving))).setDefaultRotation();
			// The default rotation is restored while the vehicle is still active, before the
			// vehicle and its children are switched off.
			movingVeh_car[i].SetActiveRecursively(false);
		}
		for (int i = 0; i < totalMovingVeh_policecar; i++)
		{
			if (!movingVeh_policecar[i].active)
			{
				break;
			}
			((carMoving)movingVeh_policecar[i].GetComponent(typeof(carMoving))).setDefaultRotation();
			movingVeh_policecar[i].SetActiveRecursively(false);
		}
		for (int i = 0; i < totalMovingVeh_bus; i++)
		{
			if (!movingVeh_bus[i].active)
			{
				break;
			}
			((carMoving)movingVeh_bus[i].GetComponent(typeof(carMoving))).setDefaultRotation();
			movingVeh_bus[i].SetActiveRecursively(false);
		}
		for (int i = 0; i < totalMovingVeh_van; i++)
		{
			if (!movingVeh_van[i].active)
			{
				break;
			}
			((carMoving)movingVeh_van[i].GetComponent(typeof(carMoving))).setDefaultRotation();
			movingVeh_van[i].SetActiveRecursively(false);
		}

		for (int i = 0; i < totalStaticVeh_bmwcar; i++)
		{
			if (!movingVeh_bmwcar[i].active)
			{
				break;
			}
			((carMoving)movingVeh_bmwcar[i].GetComponent(typeof(carMoving))).setDefaultRotation();
			// BMW cars reuse the same bound as moveBmwCar, so reset walks the same entries that
			// the mover walks.
			movingVeh_bmwcar[i].SetActiveRecursively(false);
		}
		for (int i = 0; i < totalStaticVeh_tourist_bus; i++)
		{
			if (!movingVeh_tourist_bus[i].active)
			{
				break;
			}
			((carMoving)movingVeh_tourist_bus[i].GetComponent(typeof(carMoving))).setDefaultRotation();
			// Tourist buses are reset last, in the same way as the other moving pools.
			movingVeh_tourist_bus[i].SetActiveRecursively(false);
		}
	}
}
