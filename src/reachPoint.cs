/*
 * When an object named "gg" enters this trigger, the main camera's mainController gets
 * levelComplete once, and the static Levelcom_dontrepeat flag blocks any repeat.
 */
using System;
using UnityEngine;

[Serializable]
public class reachPoint : MonoBehaviour
{
	private GameObject camMain;
	public void  Start (){
		camMain = GameObject.Find("Main Camera");
	}
	
	public void  OnTriggerEnter ( Collider other  ){

		if(other.name == "gg" && !(mainController.Levelcom_dontrepeat)) {
			mainController controller = (mainController)camMain.GetComponent(typeof(mainController));
			controller.levelComplete();
			mainController.Levelcom_dontrepeat = true;
		}
		
	}
}
