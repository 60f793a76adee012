/*
 * Each move call turns the vehicle's yaw toward targetRot and drives it forward, but only while a
 * 1-unit sphere cast 10 units ahead hits nothing outside layer 8.
 */
using System;
using UnityEngine;

[Serializable]
public class vehicleController : MonoBehaviour
{
	private byte speed=10;
	private float targetRot;
	private bool isMove = true;
	private RaycastHit hit;
	private int layerMask;
	public void  Start (){
		targetRot = transform.rotation.eulerAngles.y;
		// Every layer except 8.
		layerMask = ~(1 << 8);
	}
	
	//Handles all AI vehicle movement.
	public virtual void  move (){
		Vector3 fwd = transform.forward;
		Vector3 oppCarDir = new Vector3(fwd.z, 0, -fwd.x);
		
		if(isMove) { 
			if(!Physics.SphereCast(transform.position , 1, transform.forward, out hit, 10, layerMask)) {
				// speed/4 is integer division, so the default 10 gives 2 and a lerp factor of
				// 2·deltaTime.
				float newRot = Mathf.LerpAngle(transform.rotation.eulerAngles.y, targetRot, (speed/4)*Time.deltaTime);
				Quaternion rotation = transform.rotation;
				Vector3 angles = rotation.eulerAngles;
				angles.y = newRot;
				rotation.eulerAngles = angles;
				transform.rotation = rotation;
				// Moves along the forward taken before this frame's turn, in world space, speed
				// units per second.
				transform.Translate(fwd*speed*Time.deltaTime, Space.World);
			}
		}
	}
	//============================================
	public virtual void  setTargetRotation ( float  rot  ){
		targetRot = rot;
	}      
	//============================================
	//Sets the speed of the vehicle
	public virtual void  setSpeed ( float  speed_V  ){
		// The cast drops any fraction, so 12.7 becomes 12.
		speed = (byte)speed_V;
	}  
}
