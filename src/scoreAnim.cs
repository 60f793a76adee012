/*
 * Each frame eases this object's height toward the y of "gg/takeforward", captured once at Start,
 * by 3.4 units per second, while moving it 5 units per second along its own forward axis.
 */
using System;
using UnityEngine;

[Serializable]
public class scoreAnim : MonoBehaviour
{
	GameObject refforward;
	Vector3 plustenpos;
	Vector3 targetpos;
	public void  Start (){
		refforward = GameObject.Find("gg/takeforward");
		targetpos = refforward.transform.position;
	}
	
	public void  Update (){
		anim();
	}
	
	public virtual void anim (){
		float yPos=Mathf.MoveTowards(transform.position.y,targetpos.y,(Time.deltaTime*3.4f));
		transform.position = new Vector3(transform.position.x,yPos,transform.position.z);
		transform.Translate(Vector3.forward*5*Time.deltaTime);
	}
	
}
