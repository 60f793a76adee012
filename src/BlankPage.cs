/*
 * Shows a full-screen splash during exit. Start hides the banner and starts a three-second timer.
 * OnGUI then calls FlurryAndroid.onEndSession and quits, either at once or after the timer,
 * depending on the shared ad flags.
 */
using UnityEngine;
using System.Collections;

public class BlankPage : MonoBehaviour 
{
	
	public Texture Splash;
	public Texture Splash2;
	private Rect splash;
	private float framePers=1f;
	private float index;
	private int counter;
	private float frames;
	
	void Start()
	{
		ServerAds.HeaderAdsDisplay(-300,-300,0, 0, true);
		if(JalvonixEngineData.Full_fulladsExitdisable == "1")
		{
			JalvonixEngineData.endfullads =1;
		}
		splash = new Rect(0,0,Screen.width,Screen.height);	
		StartCoroutine("wait");
	}
	
	IEnumerator wait()
	{
		yield return new WaitForSeconds(3);
		JalvonixEngineData.endfullads =4;
	}
	
	void Update()
	{
		counter++;
		
		
	}
	
	void OnGUI()
	{
		
		GUI.DrawTexture(splash, Splash);
		// Quitting waits until Update has run ten times, so the splash gets drawn first.
		if(counter<10)
		{
			return;
		}


		if (JalvonixEngineData.showRectAds == 1)
		{
			if(JalvonixEngineData.Full_fulladsExitdisable == "1")
			{
			}
			else if(JalvonixEngineData.Full_fulladsExitdisable != "1")
			{
				FlurryAndroid.onEndSession();
				Application.Quit();
			}
		}
		else if (JalvonixEngineData.showRectAds == 0)
		{
			FlurryAndroid.onEndSession();
			Application.Quit();
		}
		if(JalvonixEngineData.endfullads==4)
		{
			// This counts OnGUI calls rather than frames, and OnGUI can run several times per
			// frame.
			guiCountAfterWait++;
			if(guiCountAfterWait>10)
			{
				FlurryAndroid.onEndSession();
				Application.Quit();
			}
		}
		
	}
	
	int guiCountAfterWait;
	void OnDestroy()
	{
		FlurryAndroid.onEndSession();
		Resources.UnloadUnusedAssets();
		System.GC.Collect();
	}
}
