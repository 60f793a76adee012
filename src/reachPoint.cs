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
			mainController calling = (mainController)camMain.GetComponent(typeof(mainController));
			calling.levelComplete();
			mainController.Levelcom_dontrepeat = true;
		}
		
	}
}
