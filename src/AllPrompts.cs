/*
 * Draws three immediate-mode popup prompts (buy, review, more apps) on an 800x480 reference layout
 * that is scaled to the current screen. The constructor loads the shared skin and textures and
 * picks two fonts from the screen width. Each prompt has a _Start method, which loads its own
 * header and button textures, seeds its PlayerPrefs flags and arms a one-shot flag, and an _ongui
 * method, which must then be called from OnGUI on every GUI pass. The first draw after _Start
 * raises that prompt's stored show counter. Buttons write PlayerPrefs flags, reshow header ads
 * through ServerAds, load the "store" scene or open a URL held in JalvonixEngineData.
 */
using UnityEngine;

public class AllPrompts 
{
	/// <summary>
	/// Secondary-row button images, loaded in the constructor; each prompt draws the images of the
	/// other two prompts in its bottom row.
	/// </summary>
	public Texture BuyApp;
	public Texture MoreApps;
	public Texture WriteaReview;
	/// <summary>
	/// Header and main-button textures are loaded only by the matching _Start method, so each
	/// _ongui needs its _Start to have run first: it reads their width and height, which throws on
	/// a null reference.
	/// </summary>
	public Texture BuyAppHeader;
	public Texture BuyNow;
	public Texture MoreAppsHeader;
	public Texture GetNow;
	public Texture WriteaReviewHeader;
	public Texture PostReview;
	/// <summary>
	/// A shared skin asset; each _ongui overwrites the fonts of customStyles 18 and 23 on it before
	/// drawing.
	/// </summary>
	public GUISkin guiskin;
	/// <summary>
	/// Background panel drawn first by all three prompts, so everything after it appears on top.
	/// </summary>
	public Texture RevPrompt;
	Font btnFont;
	Font Appfont;
	/// <summary>
	/// These static textures are reassigned by every constructor call, so all instances share
	/// whatever was loaded last.
	/// </summary>
	private static Texture GameIcon ;
	public static Texture poweredBy;
	private static Texture close ;


	/// <summary>
	/// One-shot flags set by the _Start methods and cleared on the next draw, so each _Start adds
	/// exactly one to its counter.
	/// </summary>
	bool isboolBuy;
	bool isboolreview;
	bool isboolMore;
	public AllPrompts()
	{
		// Each asset that Resources.Load cannot find, or that is not of the cast type, ends up
		// null through the "as" cast.
		guiskin	=Resources.Load("Engine/customskin") as GUISkin;
		RevPrompt= Resources.Load("Engine/Prompts/prompt") as Texture;
		GameIcon=Resources.Load("Engine/Prompts/120x120") as Texture;
		poweredBy=Resources.Load("Engine/Prompts/power-by") as Texture;
		close=Resources.Load("Engine/Prompts/close") as Texture;
		WriteaReview=Resources.Load("Engine/Prompts/write-a-review") as Texture;
		MoreApps=Resources.Load("Engine/Prompts/more-apps") as Texture;
		BuyApp=Resources.Load("Engine/Prompts/buyApp_btn_s") as Texture;
		// Fonts are chosen once, at construction; a later change in resolution does not pick them
		// again.
		checkresolution();
	}
	/// <summary>
	/// Picks the fonts from Screen.width in bands that meet at 700, 950, 1100 and 1500, each edge
	/// value falling in the higher band. For example, a width of 1024 is in the 950 to 1099 band
	/// and loads Arial 15 and Arial 21.
	/// </summary>
	void checkresolution()
	{
		if(Screen.width<700)
		{	
		btnFont=Resources.Load("Engine/Arial 13") as Font;
			Appfont=Resources.Load("Engine/Arial 18") as Font;
		}
		else if(Screen.width>=700 && Screen.width<950)
		{
		btnFont=Resources.Load("Engine/Arial 14") as Font;
			Appfont=Resources.Load("Engine/Arial 25") as Font;
		}
		else if(Screen.width>=950 && Screen.width<1100)
		{
		btnFont=Resources.Load("Engine/Arial 15") as Font;
			Appfont=Resources.Load("Engine/Arial 21") as Font;
		}
		else if(Screen.width>=1100 && Screen.width<1500)
		{
		btnFont=Resources.Load("Engine/Arial 16") as Font;
			Appfont=Resources.Load("Engine/Arial 22") as Font;
		}
		else if(Screen.width>=1500)
		{
		btnFont=Resources.Load("Engine/Arial 21") as Font;
			Appfont=Resources.Load("Engine/Arial 26") as Font;
		}
	}
	public void buyApp_Start()
	{
		BuyAppHeader=Resources.Load("Engine/Prompts/Buy-App-Header") as Texture;
		BuyNow=Resources.Load("Engine/Prompts/buy_now") as Texture;

		// Written only when missing, so a 1 stored earlier by the Buy Now button survives later
		// calls.
		if(!PlayerPrefs.HasKey("BuyPromptNotShow"))
		{
			PlayerPrefs.SetInt("BuyPromptNotShow",0);
		}
		// The test holds whether or not the key exists, so BuyPromptshowOnce is set back to 0 on
		// every call, wiping a 1 left by the close button.
		if(!PlayerPrefs.HasKey("BuyPromptshowOnce")||PlayerPrefs.HasKey("BuyPromptshowOnce"))
		{
			PlayerPrefs.SetInt("BuyPromptshowOnce",0);
		}
		isboolBuy=true;
	}
	
	public void ReviewApp_Start()
	{
		PostReview=Resources.Load("Engine/Prompts/post_review") as Texture;
		WriteaReviewHeader=Resources.Load("Engine/Prompts/Write-a-Review-Header") as Texture;

		if(!PlayerPrefs.HasKey("RevpromptnotShow"))
		{
			PlayerPrefs.SetInt("RevpromptnotShow",0);
		}
		if(!PlayerPrefs.HasKey("RevPromptshowOnce")||PlayerPrefs.HasKey("RevPromptshowOnce"))
		{
			PlayerPrefs.SetInt("RevPromptshowOnce",0);
		}
		isboolreview=true;
	}

	public void MoreApp_Start()
	{
		MoreAppsHeader=Resources.Load("Engine/Prompts/More-Apps-Header") as Texture;
		GetNow=Resources.Load("Engine/Prompts/get_now") as Texture;

		if(!PlayerPrefs.HasKey("MorepromptnotShow"))
		{
			PlayerPrefs.SetInt("MorepromptnotShow",0);
		}
		if(!PlayerPrefs.HasKey("MorePromptshowOnce")||PlayerPrefs.HasKey("MorePromptshowOnce"))
		{
			PlayerPrefs.SetInt("MorePromptshowOnce",0);
		}
		isboolMore=true;
	}

	public void Buy_ongui()
	{
		// Styles 18 and 23 get their fonts again on every call because the skin is shared and
		// other code may change it.
		GUI.enabled = true;
		GUI.skin = guiskin;
		guiskin.customStyles[18].font=btnFont;
		guiskin.customStyles[23].font=Appfont;
		// Runs once per buyApp_Start. If MaxBuycounter was stored as 2, it is loaded, raised to 3
		// and saved. If the key is missing, counting goes on from the in-memory value in
		// JalvonixEngineData.
		if (isboolBuy) 
		{
			isboolBuy = false;
			if (PlayerPrefs.HasKey ("MaxBuycounter")) 
			{
				JalvonixEngineData.MaxBuycounter = PlayerPrefs.GetInt ("MaxBuycounter");
			}
			JalvonixEngineData.MaxBuycounter++;
			PlayerPrefs.SetInt ("MaxBuycounter", JalvonixEngineData.MaxBuycounter);
		}
		
		// Positions are fractions of an 800x480 layout. On a 1600x960 screen this panel starts at
		// x = 1600*180/800 = 360 and y = 960*32/480 = 64, and a 440-pixel-wide texture is drawn
		// 1600*440/800 = 880 pixels wide.
		GUI.DrawTexture( new Rect(Screen.width*(180/800f),Screen.height*(32/480f),Screen.width*(RevPrompt.width/800f),Screen.height*(RevPrompt.height/520f)), RevPrompt);

		GUI.DrawTexture( new Rect(Screen.width*(330/800f),Screen.height*(50/480f),Screen.width*(BuyAppHeader.width/800f),Screen.height*(BuyAppHeader.height/480f)),  BuyAppHeader);
		
		// Buy Now: marks the buy prompt as not to be shown, sets ShowPromptOnce to 4, deletes
		// PromptADs, brings the header banner back and loads the "store" scene.
		if (GUI.Button(new Rect(Screen.width*(385/800f),Screen.height*(180/480f),Screen.width*(BuyNow.width/800f),Screen.height*(BuyNow.height/480f)), string.Empty,guiskin.customStyles[5])) 
			
		{
			PlayerPrefs.SetInt("BuyPromptNotShow",1);
			PlayerPrefs.SetInt ("ShowPromptOnce", 4);
			PlayerPrefs.DeleteKey ("PromptADs");
			ServerAds.HeaderAdsDisplay (JalvonixEngineData.addx,JalvonixEngineData.addy,JalvonixEngineData.addwidth, JalvonixEngineData.bannerHeight, true);
			Application.LoadLevel ("store");
		}
		
		
		GUI.DrawTexture( new Rect(Screen.width*(200/800f),Screen.height*(120/480f),Screen.width*(GameIcon.width/800f),Screen.height*(GameIcon.height/480f)),  GameIcon);
		// Width and height are both taken from Screen.height and close.height, so the close button
		// stays square whatever the aspect ratio.
		if (GUI.Button(new Rect(Screen.width*(345/480f),Screen.height*(35/800f),Screen.height*(close.height/480f),Screen.height*(close.height/480f)), string.Empty,guiskin.customStyles[2])) 
		{
			

			// Closing only flags the prompt and restores the banner; no scene is loaded, so the
			// caller decides when to stop drawing the prompt.
			PlayerPrefs.SetInt ("BuyPromptshowOnce", 1);
			PlayerPrefs.SetInt ("ShowPromptOnce", 4);
			PlayerPrefs.DeleteKey ("PromptADs");
			ServerAds.HeaderAdsDisplay (JalvonixEngineData.addx,
			                     JalvonixEngineData.addy,
			                     JalvonixEngineData.addwidth, JalvonixEngineData.bannerHeight, true);
		}

		
		
		// The button below reuses this Rect with an empty label, so its click area matches the
		// drawn image exactly.
		GUI.DrawTexture( new Rect(Screen.width*0.26f,Screen.height*0.725f,Screen.width*(WriteaReview.width/800f),Screen.height*(WriteaReview.height/480f)),  WriteaReview);
		if ((GUI.Button (new Rect (Screen.width * 0.26f,
		                           Screen.height * 0.725f,
		                           Screen.width * (WriteaReview.width / 800f),
		                           Screen.height * (WriteaReview.height / 480f)), string.Empty)))
		{
			if(JalvonixEngineData.Full_reviewurl!=string.Empty&&JalvonixEngineData.Full_reviewurl!="NA")
			{
				if(JalvonixEngineData.Full_reviewurl.Contains("http://")||JalvonixEngineData.Full_reviewurl.Contains("https://"))
				{
					Application.OpenURL(JalvonixEngineData.Full_reviewurl);
				}
			}
		}

		
		
		GUI.DrawTexture( new Rect(Screen.width*0.50f,Screen.height*0.725f,Screen.width*(MoreApps.width/800f),Screen.height*(MoreApps.height/480f)),  MoreApps);	
		if ((GUI.Button (new Rect (Screen.width * 0.50f,
		                           Screen.height * 0.725f,
		                           Screen.width * (MoreApps.width / 800f),
		                           Screen.height * (MoreApps.height / 480f)), string.Empty)))
		{
			if(JalvonixEngineData.Full_moreappurl!=string.Empty&&JalvonixEngineData.Full_moreappurl!="NA")
			{
				if(JalvonixEngineData.Full_moreappurl.Contains("http://")||JalvonixEngineData.Full_moreappurl.Contains("https://"))
				{
					Application.OpenURL(JalvonixEngineData.Full_moreappurl);
				}
			}
		}
		// The app name appears twice: large in style 23 under the header, and small in style 18
		// next to the powered-by image.
		GUI.Label( new Rect(Screen.width*330/800f,Screen.height*110/480f,Screen.width*300/800f,Screen.height*100/480f),JalvonixEngineData.ApplicationName,guiskin.customStyles[23]);
		GUI.DrawTexture( new Rect(Screen.width*340/800f,Screen.height*420/480f,Screen.width*poweredBy.width/800f,Screen.height*poweredBy.height/480f),  poweredBy);	

		GUI.Label( new Rect(Screen.width*445/800f,Screen.height*415/480f,Screen.width*RevPrompt.width/800f,Screen.height*100/480f),JalvonixEngineData.ApplicationName,guiskin.customStyles[18]);
		GUI.Label( new Rect(Screen.width*200/800f,Screen.height*265/480f,Screen.width*400/800f,Screen.height*130/480f),JalvonixEngineData.Full_buyapptext,guiskin.customStyles[18]);
		// Clearing the skin means later GUI code in the same pass draws with the default skin
		// instead of this one.
		GUI.skin =null;
	}

	public void MoreApp_ongui()
	{		
		GUI.enabled = true;
		GUI.skin = guiskin;
		guiskin.customStyles[18].font=btnFont;
		guiskin.customStyles[23].font=Appfont;
		// Same one-shot count as in Buy_ongui, kept under MaxMorecounter.
		if (isboolMore) 
		{
			isboolMore = false;
			if (PlayerPrefs.HasKey ("MaxMorecounter")) 
			{
				JalvonixEngineData.MaxMorecounter = PlayerPrefs.GetInt ("MaxMorecounter");
			}
			JalvonixEngineData.MaxMorecounter++;
			PlayerPrefs.SetInt ("MaxMorecounter", JalvonixEngineData.MaxMorecounter);
		}

		GUI.DrawTexture( new Rect(Screen.width*(180/800f),Screen.height*(32/480f),Screen.width*(RevPrompt.width/800f),Screen.height*(RevPrompt.height/520f)), RevPrompt);
	
	
		GUI.DrawTexture( new Rect(Screen.width*(310f/800f),Screen.height*(55/480f),Screen.width*(MoreAppsHeader.width/800f),Screen.height*(MoreAppsHeader.height/480f)),  MoreAppsHeader);
		// Get Now sets MorepromptnotShow to 1 only when the more-apps URL passes the checks, so a
		// click with no usable URL leaves the prompt eligible.
		if (GUI.Button(new Rect(Screen.width*(385/800f),Screen.height*(180/480f),Screen.width*(GetNow.width/800f),Screen.height*(GetNow.height/480f)), string.Empty,guiskin.customStyles[4])) 
		 {
			if(JalvonixEngineData.Full_moreappurl!=string.Empty&&JalvonixEngineData.Full_moreappurl!="NA")
			{
				if(JalvonixEngineData.Full_moreappurl.Contains("http://")||JalvonixEngineData.Full_moreappurl.Contains("https://"))
				{
					PlayerPrefs.SetInt("MorepromptnotShow",1);
					Application.OpenURL(JalvonixEngineData.Full_moreappurl);
				}
			}
		}
		
		
		GUI.DrawTexture( new Rect(Screen.width*(200/800f),Screen.height*(120/480f),Screen.width*(GameIcon.width/800f),Screen.height*(GameIcon.height/480f)),  GameIcon);
		if (GUI.Button(new Rect(Screen.width*(345/480f),Screen.height*(35/800f),Screen.height*(close.height/480f),Screen.height*(close.height/480f)), string.Empty,guiskin.customStyles[2])) 
		{

			PlayerPrefs.SetInt ("MorePromptshowOnce", 1);
			PlayerPrefs.SetInt ("ShowPromptOnce", 4);
			PlayerPrefs.DeleteKey ("PromptADs");
			ServerAds.HeaderAdsDisplay (JalvonixEngineData.addx,
			                     JalvonixEngineData.addy,
			                     JalvonixEngineData.addwidth, JalvonixEngineData.bannerHeight, true);
		}


		// With FileType "1" and no productId1111 key, the bottom row shows review and buy at 0.26
		// and 0.50 of the width. Any other FileType with no such key shows neither button.
		if(JalvonixEngineData.FileType=="1"&&!PlayerPrefs.HasKey("productId1111"))
		{
			GUI.DrawTexture( new Rect(Screen.width*0.26f,Screen.height*0.725f,Screen.width*(WriteaReview.width/800f),Screen.height*(WriteaReview.height/480f)),  WriteaReview);
			if ((GUI.Button (new Rect (Screen.width * 0.26f,
			                           Screen.height * 0.725f,
			                           Screen.width * (WriteaReview.width / 800f),
			                           Screen.height * (WriteaReview.height / 480f)), string.Empty))) 
			  {
				if(JalvonixEngineData.Full_reviewurl!=string.Empty&&JalvonixEngineData.Full_reviewurl!="NA")
				{
					if(JalvonixEngineData.Full_reviewurl.Contains("http://")||JalvonixEngineData.Full_reviewurl.Contains("https://"))
					{
						Application.OpenURL(JalvonixEngineData.Full_reviewurl);
					}
				}
			}
			
			GUI.DrawTexture( new Rect(Screen.width*0.50f,Screen.height*0.725f,Screen.width*(BuyApp.width/800f),Screen.height*(BuyApp.height/480f)),  BuyApp);	
			
			if ((GUI.Button (new Rect (Screen.width * 0.50f,
			                           Screen.height * 0.725f,
			                           Screen.width * (BuyApp.width / 800f),
			                           Screen.height * (BuyApp.height / 480f)), string.Empty)))
			{
				// Unlike Buy Now in Buy_ongui, this button leaves BuyPromptNotShow unchanged.
				PlayerPrefs.SetInt ("ShowPromptOnce", 4);
				PlayerPrefs.DeleteKey ("PromptADs");
				ServerAds.HeaderAdsDisplay (JalvonixEngineData.addx,
				                     JalvonixEngineData.addy,
				                     JalvonixEngineData.addwidth, JalvonixEngineData.bannerHeight, true);
				Application.LoadLevel ("store");
			}
		}
		else if(JalvonixEngineData.FileType=="3"||PlayerPrefs.HasKey("productId1111"))
		{
			GUI.DrawTexture( new Rect(Screen.width*0.31f,Screen.height*0.725f,Screen.width*(WriteaReview.width/800f),Screen.height*(WriteaReview.height/480f)),  WriteaReview);
			if ((GUI.Button (new Rect (Screen.width * 0.31f,
			                           Screen.height * 0.725f,
			                           Screen.width * (WriteaReview.width / 800f),
			                           Screen.height * (WriteaReview.height / 480f)), string.Empty))) 
			{
				if(JalvonixEngineData.Full_reviewurl!=string.Empty&&JalvonixEngineData.Full_reviewurl!="NA")
				{
					if(JalvonixEngineData.Full_reviewurl.Contains("http://")||JalvonixEngineData.Full_reviewurl.Contains("https://"))
					{
						Application.OpenURL(JalvonixEngineData.Full_reviewurl);
					}
				}
			}
		}
		GUI.Label( new Rect(Screen.width*330/800f,Screen.height*110/480f,Screen.width*300/800f,Screen.height*100/480f),JalvonixEngineData.ApplicationName,guiskin.customStyles[23]);
		
		GUI.DrawTexture( new Rect(Screen.width*340/800f,Screen.height*420/480f,Screen.width*poweredBy.width/800f,Screen.height*poweredBy.height/480f),  poweredBy);	
		
		GUI.Label( new Rect(Screen.width*445/800f,Screen.height*415/480f,Screen.width*RevPrompt.width/800f,Screen.height*100/480f),JalvonixEngineData.ApplicationName,guiskin.customStyles[18]);
		GUI.Label( new Rect(Screen.width*200/800f,Screen.height*265/480f,Screen.width*400/800f,Screen.height*130/480f),JalvonixEngineData.Full_moreapptext,guiskin.customStyles[18]);
		GUI.skin =null;

	}
	public void ReviewApp_ongui()
	{
		GUI.enabled = true;
		GUI.skin = guiskin;
		guiskin.customStyles[18].font=btnFont;
		guiskin.customStyles[23].font=Appfont;
		// Same one-shot count as in Buy_ongui, kept under MaxRevcounter.
		if (isboolreview) 
		{
			isboolreview = false;
			if (PlayerPrefs.HasKey ("MaxRevcounter")) 
			{
				JalvonixEngineData.MaxRevcounter = PlayerPrefs.GetInt ("MaxRevcounter");
			}
			JalvonixEngineData.MaxRevcounter++;
			PlayerPrefs.SetInt ("MaxRevcounter", JalvonixEngineData.MaxRevcounter);
		}
		GUI.DrawTexture( new Rect(Screen.width*(180/800f),Screen.height*(32/480f),Screen.width*(RevPrompt.width/800f),Screen.height*(RevPrompt.height/520f)), RevPrompt);
		GUI.DrawTexture( new Rect(Screen.width*(255f/800f),Screen.height*(55/480f),Screen.width*(WriteaReviewHeader.width/800f),Screen.height*(WriteaReviewHeader.height/480f)),  WriteaReviewHeader);
		
		
		
		
		// Post Review sets RevpromptnotShow to 1 only when the review URL passes the checks.
		if (GUI.Button(new Rect(Screen.width*(385/800f),Screen.height*(180/480f),Screen.width*(PostReview.width/800f),Screen.height*(PostReview.height/480f)), string.Empty,  guiskin.customStyles[3]))
			
		 {
			if(JalvonixEngineData.Full_reviewurl!=string.Empty&&JalvonixEngineData.Full_reviewurl!="NA")
			{
				if(JalvonixEngineData.Full_reviewurl.Contains("http://")||JalvonixEngineData.Full_reviewurl.Contains("https://"))
				{
					PlayerPrefs.SetInt("RevpromptnotShow",1);
					
					Application.OpenURL(JalvonixEngineData.Full_reviewurl);
				}
			}
		}
		
		
		GUI.DrawTexture( new Rect(Screen.width*(200/800f),Screen.height*(120/480f),Screen.width*(GameIcon.width/800f),Screen.height*(GameIcon.height/480f)),  GameIcon);



		// The same FileType and productId1111 test as in MoreApp_ongui, here choosing between buy
		// plus more apps, or more apps alone at 0.31.
		if(JalvonixEngineData.FileType=="1"&&!PlayerPrefs.HasKey("productId1111"))
		{
			GUI.DrawTexture( new Rect(Screen.width*0.26f,Screen.height*0.725f,Screen.width*(BuyApp.width/800f),Screen.height*(BuyApp.height/480f)),  BuyApp);	
			
			if ((GUI.Button (new Rect (Screen.width * 0.26f,
			                           Screen.height * 0.725f,
			                           Screen.width * (BuyApp.width / 800f),
			                           Screen.height * (BuyApp.height / 480f)), string.Empty)))
			{
				PlayerPrefs.SetInt ("ShowPromptOnce", 4);
				PlayerPrefs.DeleteKey ("PromptADs");
				ServerAds.HeaderAdsDisplay (JalvonixEngineData.addx,
				                     JalvonixEngineData.addy,
				                     JalvonixEngineData.addwidth, JalvonixEngineData.bannerHeight, true);
				Application.LoadLevel ("store");
			}
			GUI.DrawTexture( new Rect(Screen.width*0.50f,Screen.height*0.725f,Screen.width*(MoreApps.width/800f),Screen.height*(MoreApps.height/480f)),  MoreApps);	
			
			if ((GUI.Button (new Rect (Screen.width * 0.50f,
			                           Screen.height * 0.725f,
			                           Screen.width * (MoreApps.width / 800f),
			                           Screen.height * (MoreApps.height / 480f)), string.Empty))) 
			{
				if(JalvonixEngineData.Full_moreappurl!=string.Empty&&JalvonixEngineData.Full_moreappurl!="NA")
				{
					if(JalvonixEngineData.Full_moreappurl.Contains("http://")||JalvonixEngineData.Full_moreappurl.Contains("https://"))
					{
						Application.OpenURL(JalvonixEngineData.Full_moreappurl);
					}
				}
			}
			
		}
		else if(JalvonixEngineData.FileType=="3"||PlayerPrefs.HasKey("productId1111"))
		{
			GUI.DrawTexture( new Rect(Screen.width*0.31f,Screen.height*0.725f,Screen.width*(MoreApps.width/800f),Screen.height*(MoreApps.height/480f)),  MoreApps);	
			if ((GUI.Button (new Rect (Screen.width * 0.31f,
			                           Screen.height * 0.725f,
			                           Screen.width * (MoreApps.width / 800f),
			                           Screen.height * (MoreApps.height / 480f)), string.Empty))) 
			{
				if(JalvonixEngineData.Full_moreappurl!=string.Empty&&JalvonixEngineData.Full_moreappurl!="NA")
				{
					if(JalvonixEngineData.Full_moreappurl.Contains("http://")||JalvonixEngineData.Full_moreappurl.Contains("https://"))
					{
						Application.OpenURL(JalvonixEngineData.Full_moreappurl);
					}
				}
			}
		}
		GUI.Label( new Rect(Screen.width*330/800f,Screen.height*110/480f,Screen.width*300/800f,Screen.height*100/480f),JalvonixEngineData.ApplicationName,guiskin.customStyles[23]);
		
		GUI.DrawTexture( new Rect(Screen.width*340/800f,Screen.height*420/480f,Screen.width*poweredBy.width/800f,Screen.height*poweredBy.height/480f),  poweredBy);	
		
		GUI.Label( new Rect(Screen.width*445/800f,Screen.height*415/480f,Screen.width*RevPrompt.width/800f,Screen.height*100/480f),JalvonixEngineData.ApplicationName,guiskin.customStyles[18]);
		// In this prompt the close button is drawn after the bottom-row buttons, unlike the other
		// two prompts, so it sits on top where they overlap.
		if ((GUI.Button (new Rect (Screen.width * 345 / 480f,
		                           Screen.height * 35 / 800f,
		                           Screen.height * (close.height / 480f),
		                           Screen.height * (close.height / 480f)), string.Empty, guiskin.customStyles[2])))
		{
			PlayerPrefs.SetInt ("RevPromptshowOnce", 1);
			PlayerPrefs.SetInt ("ShowPromptOnce", 4);
			PlayerPrefs.DeleteKey ("PromptADs");
			ServerAds.HeaderAdsDisplay (JalvonixEngineData.addx,
			                     JalvonixEngineData.addy,
			                     JalvonixEngineData.addwidth,
			                     JalvonixEngineData.bannerHeight, true);
		}
		// Body text goes in style 18, with the font picked for the screen-width band.
		GUI.Label( new Rect(Screen.width*200/800f,Screen.height*265/480f,Screen.width*400/800f,Screen.height*130/480f),JalvonixEngineData.Full_reviewtext,guiskin.customStyles[18]);
		GUI.skin =null;
	}

}
