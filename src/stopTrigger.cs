using System;
using UnityEngine;

[Serializable]
public class stopTrigger : MonoBehaviour
{
	private carMoving vhControl;
	public Vector2 resetPosition;
	public Vector3 resetRotation;
	private int save_speed;
	GameObject character;
	public void  Awake (){
		character = GameObject.Find("gg");
	}
	
	//Sets the car's position and rotation to the reset position / rotation for this first reset trigger the
	//car collides with.
	//NOTE: We change the standard position, and then for proper physics we change the rotation.  Changing position last would mess up rotation.
	public void  OnTriggerEnter ( Collider other  ){
		if(other.transform.tag == ("car")) {
			vhControl = (carMoving)other.transform.GetComponent(typeof(carMoving));
			// resetPosition.y is used as the world z, and the car keeps its current height.
			other.transform.position = new Vector3(resetPosition.x,other.transform.position.y,resetPosition.y);
			// This gives carMoving the reset yaw too, so its own steering agrees with the new
			// heading.
			vhControl.setTargetRotation(resetRotation.y);
			// The rotation is applied only after the position, as the note above requires.
			Quaternion carRotation = other.transform.rotation;
			carRotation.eulerAngles = resetRotation;
			other.transform.rotation = carRotation;
		}
		
	}
	
	public virtual void  setResetPosition ( Vector2  pos  ){
		resetPosition = pos;
	}
	
	public virtual void  setResetRotation ( Vector3  rot  ){
		resetRotation = rot;
	}
	
	
}
