/*
 * Moves this object forward each time move() is called and eases its yaw toward a target angle. A
 * target yaw of -500 marks that no turn is pending. setTargetRotation accepts a new angle only
 * while that marker is set. move() sets the marker again once the rotation is close enough to
 * targetRot2.
 */
using UnityEngine;

[System.Serializable]
public class carMoving : MonoBehaviour {


	private  float targetRot ;

	private  Vector3 targetRot2 ;

	private  byte speed ;

	public int setSpeed ;

	public virtual void  Start (){
		
		targetRot = transform.rotation.eulerAngles.y;
		targetRot2 = transform.rotation.eulerAngles;

		
	}
	
	public virtual void  move (){
		
		transform.Translate (transform.forward * speed * Time.deltaTime ,Space.World);

		Vector3 cur = transform.rotation.eulerAngles;
		// The turn goes on while the squared per-axis angle difference to targetRot2 is above 0.1.
		// For example, 0.2 degrees of yaw left gives 0.04, which ends the turn.
		if(new Vector3(Mathf.DeltaAngle(cur.x, targetRot2.x), Mathf.DeltaAngle(cur.y, targetRot2.y), Mathf.DeltaAngle(cur.z, targetRot2.z)).sqrMagnitude > 0.1f && targetRot != -500) {
				// LerpAngle covers 2*deltaTime of the remaining gap each call, so the turn slows
				// as it nears the target.
				float	newRot = Mathf.LerpAngle( transform.rotation.eulerAngles.y,targetRot, 2*Time.deltaTime ) ;
				
				Quaternion angle = transform.rotation ;
				
				Vector3 euler = angle.eulerAngles;
				euler.y = newRot;

				angle.eulerAngles = euler;

				transform.rotation = angle;

				speed = (byte)setSpeed ;
			
			
		}else {
					targetRot = -500;
					// While no turn is pending, the object runs 5 units faster than setSpeed.
					// During a turn it uses setSpeed.
					speed = (byte) (setSpeed + 5);
		}
		
	}

	public  void setSpeedfun (int req ){
		setSpeed = req ;
	}

	public  int  getSpeed () {
		return setSpeed ;
	}


	public  void  setTargetRotation (float rot ){
		// A new target is ignored while a turn is still running.
		if(targetRot == -500) {
						targetRot = rot;
						targetRot2 = new Vector3( transform.rotation.eulerAngles.x, targetRot, transform.rotation.eulerAngles.z );
				}
	}


	public  void  setDefaultRotation () {

		// Using -500 as the target y gives an arbitrary squared difference in move(). The
		// turn is skipped anyway, because the marker check in move() fails.
		targetRot = -500;
		targetRot2 = new Vector3( transform.rotation.eulerAngles.x, targetRot, transform.rotation.eulerAngles.z );

	}
	
	public virtual  void  Main (){}
}
