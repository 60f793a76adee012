/*
 * On Start, finds transferInfo on "Transfer&HoldInfo" and posts pid, imei and duc with a fixed
 * "receive" type to a server URL. A coroutine waits for the reply, and on success getPurchasePack
 * parses it as "coins@pack": coins are added through transferInfo.setCoinCollected and pack is
 * saved as PlayerPrefs "purchasePack".
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using System.Collections;

[Serializable]
public class unlockPackGetdata : MonoBehaviour
{
	//-------- get control var ---------------///
	private string getValueFromServer="0@0";
	private string[] splitValueFromServer;
	private transferInfo info;
	// Use this for initialization
	public void  Start (){
		info = (transferInfo)GameObject.Find("Transfer&HoldInfo").GetComponent(typeof(transferInfo));
		getData(JalvonixEngineData.FREERUNDATA_LINK,JalvonixEngineData.Offset,JalvonixEngineData.IMEI,JalvonixEngineData.DUC);
	}
	
	public void  Update (){ }
	
	//-------------------------------------------------------------///
	public virtual void  getData ( String url ,   String pid ,   String imei ,   String duc  ){
		WWWForm form = new WWWForm();
		form.AddField ("pid", pid );
		form.AddField ("imei", imei );
		form.AddField ("duc", duc );
		form.AddField ("data", "NA" );
		form.AddField ("type", "receive" );
		
		WWW ww = new WWW (url, form);
		
		StopCoroutine("waitforresponse");
		StartCoroutine(waitforresponse(ww));  
	}
	
	
	public virtual IEnumerator waitforresponse (  WWW  ww  ){
		yield return ww;
		if (ww.error == null) {
			getValueFromServer = ww.text;
			getPurchasePack();
		}
		StopCoroutine("waitforresponse");
	}
	
	
	public virtual void  getPurchasePack (){
		// "NA", "0" and null skip parsing and only seed purchasePack with 0 when absent.
		if(getValueFromServer!="NA" && getValueFromServer != null && getValueFromServer!="0"){
			splitValueFromServer = new string[2];
			// "5@2" splits into coins 5 and pack 2; "5" alone gives one part and falls to the else
			// branch.
			splitValueFromServer = getValueFromServer.Split("@"[0]);
			int coinValue;
			int packValue;
			if(splitValueFromServer.Length >= 2 && System.Int32.TryParse(splitValueFromServer[0], out coinValue) && System.Int32.TryParse(splitValueFromServer[1], out packValue)){
				info.setCoinCollected(coinValue);
				PlayerPrefs.SetInt("purchasePack",packValue);
			}else{
				if(!PlayerPrefs.HasKey("purchasePack")){ PlayerPrefs.SetInt("purchasePack",0); }
			}
		}else{
			if(!PlayerPrefs.HasKey("purchasePack")){ PlayerPrefs.SetInt("purchasePack",0); }
		}
	}
	//------------------------------------------------------///////////////////////
}
