using System;
using UnityEngine;
using System.Collections;
using LitJson;
using System.Collections.Generic;

public class TileAds : MonoBehaviour
{
	private string strtilejsonres=string.Empty;
	public bool IsPaused;
	private string checkServerRes;
	public string dataRes ;
	public string reftimeRes="0" ;
	public string GridTileAdImg = "GridTileAdImg";
	public string ListTileAdImg = "ListTileAdImg";
	
	private string getSavedVal=string.Empty;
	private string PkjId;
	
	
	public string TileAdStartDay;
	public string TileAdStatus;
	public string TileAdUId;
	
	public int iCounter;
	
	public int iPkjName = 0;
	public bool bPkjId = false;
	public bool bPkjId1 = false;
	public bool bPkjId2 = false;
	public bool bPkjId3 = false;
	public int iRefCount;
	
	
	public static string TileAdName;
	public static string TileAdName1;
	public static string TileAdName2;
	public static string TileAdPkjId;
	public static string TileAdPkjId1;
	public static string TileAdPkjId2;
	public static string TileAdListIcon;
	public static string TileAdListIcon1;
	public static string TileAdListIcon2;
	public static string TileAdGridIcon;
	public static string TileAdGridIcon1;
	public static string TileAdGridIcon2;
	public static string TileAdLink;
	public static string TileAdLink1;
	public static string TileAdLink2;
	public static string TileAdHtml;
	public static string TileAdHtml1;
	public static string TileAdHtml2;
	
	public static string[] GetStringValue;
	public static string[] GetStringValue1;
	public static string[] GetStringValue2;
	public int        TotalListCount;
	
	public static string SetTimeInst = string.Empty;
	
	public static string tName;
	public static string tPkjId;
	public static string tLink;
	public static string tHtml;

	public static string tName1;
	public static string tPkjId1;
	public static string tLink1;
	public static string tHtml1;

	public static string tName2;
	public static string tPkjId2;
	public static string tLink2;
	public static string tHtml2;

	public static string tName3;
	public static string tPkjId3;
	public static string tLink3;
	public static string tHtml3;

	private bool IsRefTime = false;
	
	public static string TileAdsId;
	public static string OldTileAdsId;
	
	public DateTime curTime;
	public DateTime instTime;
	public int strDiffInSec;
	
	
	private static double pause_min = 0;
	private static double Focus_min = 0;
	private static double Focus_sec = 0;
	
	private static int timeinsecfortile_ref = 0;
	public static bool IsFirstTime = false;

	public static bool showTileAdsFirstTime=false;
	public static bool isboolhelp = false;
	public static bool isboolAboutMenu = false;
	public static bool isboollanguage = false;
	public static bool isboolLevel = false;
	public static bool isboolOption = false;
	public static bool isboolLevelFail =false;

	static ArrayList TileGridIcon = new ArrayList();
	static ArrayList TileListIcon = new ArrayList();

	static ArrayList arrTileAdsInfo = new ArrayList();
	public static List<TileAdList> TileList = new List<TileAdList>();
	private Texture tileBorder;
	private Texture tileBorder2;
	public static byte tileadsBorder = 0;

	
	public Texture TileIcon;
	
	private bool bHitTiles = false;
	private bool b = false;
	private bool bb = false;
	public static bool NavigationBool = false;
	private int i=0;
	
	
	private static long pause_numOfMilliseconds;
	private static long pause_numOfTicks;
	private static long pause_numOfMilliseconds1;

	private static long Focus_numOfMilliseconds;
	private static long Focus_numOfTicks;
	private static long Focus_numOfMilliseconds1;
	
	public string[] strArrTileAdsData;
	
	public int refInSecCount;
	
	public string MainMenu;
	public string OptionMenu;
	public string LevelMenu;
	public string ThemeLevel;
	public string AboutLevel;
	
	public string MainTime;
	public string OptionTime;
	public string LevelTime;
	public string ThemeTime;
	public string AboutTime;
	
	public string Tsec1;
	
	public string Tsec2;
	public string Tsec3;
	public string Tsec4;
	public string Tsec5;
	
	public int TimeDiffLevel=0;
	
	private int gridImageIndex=0;
	private int tileIndex=0;
	
	private int tileIndex1=1;
	private int tileIndex2=2;
	private int tileIndex3=3;
	
	public bool tileLoaded=false;
	private Texture txtImg;
	private Texture txtImg1;
	private Texture txtImg2;
	private Texture txtImg3;

	private byte[] gridImageBytes;
	private byte[] t2;
	
	public int imaxcount = 0;
	
	public int a=0;
	private int imgcount;
	
	void Awake()
	{

		if(!PlayerPrefs.HasKey("Old_TileAdsBoxUID"))
			PlayerPrefs.SetString("Old_TileAdsBoxUID","NA");


		tileBorder = Resources.Load("Textures/"+"border") as Texture;
		tileBorder2 = Resources.Load("Textures/"+"border2") as Texture;
		TileIcon = Resources.Load("Engine/TileAds/"+"moreapptileicon") as Texture;
	}


	void start()
	{
		IdBasedHitTileMethods();
	}
	
	void Update()
	{
	
		if(JalvonixEngineData.showTileAds == 1 && bHitTiles == false)
		{

			bHitTiles = true;
			start();
		}
		if(b == true && bb == false)
		{
			StartCoroutine("Timer");
			bb = true;
		}
	}


    public void IdBasedHitTileMethods()
	{
		TileAdsId = PlayerPrefs.GetString("ad_TileAdsBoxUID");

		OldTileAdsId = PlayerPrefs.GetString("Old_TileAdsBoxUID");
		
		if(OldTileAdsId != TileAdsId)
		{
			if(JalvonixEngineData.showTileAds == 1)
			{
				StartCoroutine(HitTileAdsServices());
			}
		}
		else
		{
			tileLoaded =true;
		
			fetchsaveData();
			
			TotalListCount = TileList.Count;

		}

		PlayerPrefs.SetString("Old_TileAdsBoxUID",TileAdsId);

	}


	public IEnumerator HitTileAdsServices()

	{
		//deleting recently added image 
		
		string strName = "GridTileAdImg";
		
		deleteTexture(Application.persistentDataPath + "/" + strName.CompareTo("GridTileAdImg"));

		string strtilelink = JalvonixEngineData.TILEADS_LINK + "pid=" + JalvonixEngineData.Offset + "&duc=" + JalvonixEngineData.DUC 
			                    + "&os=" + JalvonixEngineData.OS_ID + "&imei=" + JalvonixEngineData.IMEI + "&W="+Screen.width+"&H="+Screen.height;

		WWW w_tilelinkres = new WWW(strtilelink);
		yield return w_tilelinkres;
		
		if(w_tilelinkres.error == null)
		{
			
			strtilejsonres = w_tilelinkres.text;
			
			PlayerPrefs.SetString("savetilejsonres", strtilejsonres);

		}
		
		try
		{  

			getSavedVal = PlayerPrefs.GetString("savetilejsonres");
			if(getSavedVal != string.Empty)
			{

					JsonData jd = JsonMapper.ToObject(getSavedVal);

					string streft = JsonMapper.ToJson(jd[0]); 
		
					reftimeRes = streft.Replace("\"", " ");
	
					iRefCount = System.Convert.ToInt32(reftimeRes);
					PlayerPrefs.SetInt("iRefVal", iRefCount);


					dataRes = JsonMapper.ToJson(jd[1]);
	

					JsonData jdres = JsonMapper.ToObject(dataRes);
					
					ArrayList arrList = new ArrayList();
					
					
					for (int i = 0; i < jdres.Count; i++)
					{
						
						string[] strArr = new string[jdres[i].Count];
						for (byte j = 0; j < strArr.Length; j++)
						{
							strArr[j] = jdres[i][j].ToString();
							
							arrList.Add(strArr[j]);
							
						}
						
						TileList.Add(new TileAdList(arrList[0].ToString(),arrList[1].ToString(),arrList[2].ToString(),arrList[3].ToString(),arrList[4].ToString(),arrList[5].ToString()));
						
						arrList.Clear();


					}
			
			}//end of if getsave

			getListValue();
			
		}
		catch (Exception e)
		{
			Debug.LogError(e);
		} 
		
	}
	
	
	public void fetchsaveData()
	{
		TileList.Clear();
		if(PlayerPrefs.HasKey("savetilejsonres"))
		{
			getSavedVal = PlayerPrefs.GetString("savetilejsonres");
		}

		if(getSavedVal != string.Empty)
		{
			
	
			JsonData jd = JsonMapper.ToObject(getSavedVal);
	
		
	
			string streft = JsonMapper.ToJson(jd[0]); 


			reftimeRes = streft.Replace("\"", " ");
		

			iRefCount = System.Convert.ToInt32(reftimeRes);
			
			PlayerPrefs.SetInt("iRefVal", iRefCount);
	
	
			dataRes = JsonMapper.ToJson(jd[1]);
	

			JsonData jdres = JsonMapper.ToObject(dataRes);
			
			ArrayList arrList = new ArrayList();
			
			
			for (int i = 0; i < jdres.Count; i++)
			{
				
				string[] strArr = new string[jdres[i].Count];
				for (byte j = 0; j < strArr.Length; j++)
				{
					strArr[j] = jdres[i][j].ToString();
					
					arrList.Add(strArr[j]);
					
				}
				
				TileList.Add(new TileAdList(arrList[0].ToString(),arrList[1].ToString(),arrList[2].ToString(),arrList[3].ToString(),arrList[4].ToString(),arrList[5].ToString()));
				arrList.Clear();
			}
			
		}
		
		
	}

	public void getListValue()
	{
		
		int iCurrCount = TileList.Count;

		int count = iCurrCount - 1;
		TotalListCount = iCurrCount;
		strArrTileAdsData = new string[iCurrCount];



		for (i = 0; i <= count; i = i + 1)
		{
			TileAdName = TileList[i].sName;
			TileAdPkjId = TileList[i].sPkjId;
			
		
			TileAdListIcon = TileList[i].sListIcon;
			
			TileListIcon.Add(TileAdListIcon);
		

			TileAdGridIcon = TileList[i].sGridIcon;

			TileGridIcon.Add(TileAdGridIcon);




			TileAdLink = TileList[i].sImgLink;
			TileAdLink = WWW.UnEscapeURL(TileAdLink);
		
			TileAdHtml = TileList[i].sHtmlRes;
		
			strArrTileAdsData[i] = TileAdName + "@" + TileAdPkjId + "@" + TileAdLink + "@" + TileAdHtml;

		}
		
		PlayerPrefsX.SetStringArray("TileAdsIndex", strArrTileAdsData);


		if(TileGridIcon.Count != 0)
			SaveTileImageInPhone();
		
	}
	
	
	public void StopTimerInAppNavigation(int i)
	{
		if(i != 0)
		{
			StopCoroutine("Timer");
		}
		else
		{
			if(TileGridIcon.Count != 0)
				StartCoroutine("Timer");

		}
	}
	
	public void switchScreenDiff()
	{

	}
	
	private IEnumerator Timer()
	{
		int ibgTime = PlayerPrefs.GetInt("setbackgroundtime");

		int iSec = PlayerPrefs.GetInt("iRefVal");
		
		if(NavigationBool == true && tileLoaded == true)
		{
			
			NavigationBool = false;
			IsShowTileAds();
			IsShowTileAds_1();
			IsShowTileAds_2();
			IsShowTileAds_3();
			
		}
		
		if(ibgTime >= iSec && tileLoaded == true)
		{
			ibgTime = 0;
			 PlayerPrefs.SetInt("setbackgroundtime",0);

			IsShowTileAds();
			IsShowTileAds_1();
			IsShowTileAds_2();
			IsShowTileAds_3();
		}
		
		yield return new WaitForSeconds(1);
		StartCoroutine("Timer");
	}



	public void SaveTileImageInPhone()
	{	
		try
		{
			
			if(TileGridIcon.Count != 0)
			{
			
			StartCoroutine(GridTileImgFromServer(TileGridIcon[gridImageIndex].ToString()));
				
			}

		}
		catch(Exception e) 
		{
			
			print("exc======= "+e);

		}
		
	}

	
	
	public IEnumerator GridTileImgFromServer(string strUri)
	
	{
		
		WWW WUri = new WWW(strUri);
		
		
		yield return WUri;
		if (WUri.error == null)
		{
			Texture2D txture = new Texture2D(200, 200, TextureFormat.RGB24, false);

			WUri.LoadImageIntoTexture(txture);
			gridImageBytes = WUri.bytes;

			SaveTextureToFile(gridImageBytes, "GridTileAdImg" + gridImageIndex);
			gridImageIndex = gridImageIndex + 1;
		
			
		}
			
			else
			{
				gridImageIndex = gridImageIndex + 1;
			}

		
		if (gridImageIndex < TileGridIcon.Count)
		{
			SaveTileImageInPhone();
		}
		

		if (gridImageIndex == TileGridIcon.Count) 
		{
		
			tileLoaded = true;

		}


	}


	void SaveTextureToFile(byte[] bytes, string filename)
	{

		System.IO.FileStream source = System.IO.File.Open(Application.persistentDataPath + "/" + filename, System.IO.FileMode.Create);
		var writer = new System.IO.BinaryWriter(source);
		writer.Write(bytes);
		source.Close();

	}

	
	public void IsShowTileAds()
	{
		
		bool bRes = true;
		bool bShown = false;
		
		try
		{
			
			GetStringValue = PlayerPrefsX.GetStringArray("TileAdsIndex");
			
			string tileEntry = GetStringValue[tileIndex];
			string[] strArrSplit = System.Text.RegularExpressions.Regex.Split(tileEntry, "@");
			
			tPkjId = strArrSplit[1];
			
			#if UNITY_ANDROID
			
			bPkjId = JalvonixEngineData.webViewObject.IsAppExist(tPkjId);
			#endif
			
			if (bPkjId == false)//not exit in phone
			{
				
				tName = strArrSplit[0];
				tPkjId = strArrSplit[1];
				tLink = strArrSplit[2];
				tHtml = strArrSplit[3];

				StartCoroutine(LoadGridTileAdsTextureFromFile());
				bShown = true;
				
			}
			else if (bPkjId == bRes)//exit in phone
			{
				bool bAllInstalled = false;
				imaxcount = 0;
				
				while (true)
				{
					
					tileIndex = tileIndex + 4;
					
					if (tileIndex >= TotalListCount)
					{
						tileIndex = 0;
			
						if(imaxcount >= TotalListCount)
						{
							bAllInstalled = true;
							break;
						}	
					}
					
					
					GetStringValue = PlayerPrefsX.GetStringArray("TileAdsIndex");
					
					
					tileEntry = GetStringValue[tileIndex];
					
					strArrSplit = System.Text.RegularExpressions.Regex.Split(tileEntry, "@");
					
					tPkjId = strArrSplit[1];
					
					
					#if UNITY_ANDROID
					
					bPkjId = JalvonixEngineData.webViewObject.IsAppExist(tPkjId);
					#endif
					
					if (bPkjId == false)
					{
						break;
					
					}
					
					imaxcount = imaxcount + 1;
					
				}
				
				if (!bAllInstalled)
				{
					tName = strArrSplit[0];
					tLink = strArrSplit[2];
					tHtml = strArrSplit[3];
				
			
					StartCoroutine(LoadGridTileAdsTextureFromFile());
					bShown = true;
				}
				
			}
			
			if (!bShown)
			{
				txtImg = TileIcon;
				tLink = JalvonixEngineData.Full_moreappurl;
				if( tLink == null || tLink == string.Empty || tLink == "NA")
				{
					tLink = PlayerPrefs.GetString("key_Moreapplinkfortileads");
				}
				tHtml = string.Empty;
			}
			
			
			tileIndex = tileIndex + 4;
			if (tileIndex >= TotalListCount)
			{
				tileIndex = 0;
				
			}
			
		}
		catch (Exception e)
		{
		
			print("Exception================== "+e);
			
		} 
		
	}

	public void IsShowTileAds_1()
	{
		
		bool bRes = true;
		bool bShown = false;
		
		try
		{
			
			GetStringValue1 = PlayerPrefsX.GetStringArray("TileAdsIndex");
			
			string tileEntry = GetStringValue1[tileIndex1];
			string[] strArrSplit = System.Text.RegularExpressions.Regex.Split(tileEntry, "@");
			
			tPkjId1 = strArrSplit[1];
			
			#if UNITY_ANDROID
			
			bPkjId1 = JalvonixEngineData.webViewObject.IsAppExist(tPkjId1);
			#endif
			
			if (bPkjId1 == false)//not exit in phone
			{
				
				tName1 = strArrSplit[0];
				tPkjId1 = strArrSplit[1];
				tLink1 = strArrSplit[2];
				tHtml1 = strArrSplit[3];
				
				StartCoroutine(LoadGridTileAdsTextureFromFile_1());
				bShown = true;
				
			}
			else if (bPkjId1 == bRes)//exit in phone
			{
				bool bAllInstalled = false;
				imaxcount = 0;
				
				while (true)
				{
					
					tileIndex1 = tileIndex1 + 4;

					if (tileIndex1 >= TotalListCount)
					{
						tileIndex1 = 1;

						if(imaxcount >= TotalListCount)
						{ 
							bAllInstalled = true;
							break;
						}	
					}
					
					
					GetStringValue1 = PlayerPrefsX.GetStringArray("TileAdsIndex");
					
					
					tileEntry = GetStringValue1[tileIndex1];
					
					strArrSplit = System.Text.RegularExpressions.Regex.Split(tileEntry, "@");
					
					tPkjId1 = strArrSplit[1];
					
					
					#if UNITY_ANDROID
					
					bPkjId1 = JalvonixEngineData.webViewObject.IsAppExist(tPkjId1);
					
					#endif
					
					if (bPkjId1 == false)
					{
						break;
						
					}
					
					imaxcount = imaxcount + 1;
					
				}
				
				if (!bAllInstalled)
				{
					tName1 = strArrSplit[0];
					tLink1 = strArrSplit[2];
					tHtml1 = strArrSplit[3];
				
				
					StartCoroutine(LoadGridTileAdsTextureFromFile_1());
					bShown = true;
				}
				
			}
			
			if (!bShown)
			{
				txtImg1 = TileIcon;
				tLink1 = JalvonixEngineData.Full_moreappurl;
				if( tLink1 == null || tLink1 == string.Empty || tLink1 == "NA")
				{
					tLink1 = PlayerPrefs.GetString("key_Moreapplinkfortileads");
				}
				tHtml1 = string.Empty;
			}
			
			
			tileIndex1 = tileIndex1 + 4;
			if (tileIndex1 >= TotalListCount)
			{
				tileIndex1 = 1;
				
			}
			
		}
		catch (Exception )
		{
			
		} 
		
	}


	public void IsShowTileAds_2()
	{
		
		bool bRes = true;
		bool bShown = false;
		
		try
		{
			
			GetStringValue2 = PlayerPrefsX.GetStringArray("TileAdsIndex");
			
			string tileEntry = GetStringValue2[tileIndex2];
			string[] strArrSplit = System.Text.RegularExpressions.Regex.Split(tileEntry, "@");
			
			tPkjId2 = strArrSplit[1];
			
			#if UNITY_ANDROID
			
			bPkjId2 = JalvonixEngineData.webViewObject.IsAppExist(tPkjId2);
			#endif
			
			if (bPkjId2 == false)//not exit in phone
			{
				
				tName2 = strArrSplit[0];
				tPkjId2 = strArrSplit[1];
				tLink2 = strArrSplit[2];
				tHtml2 = strArrSplit[3];
				
				StartCoroutine(LoadGridTileAdsTextureFromFile_2());
				bShown = true;
				
			}
			else if (bPkjId2 == bRes)//exit in phone
			{
				bool bAllInstalled = false;
				imaxcount = 0;
				
				while (true)
				{
					
					tileIndex2 = tileIndex2 + 4;

					if (tileIndex2 >= TotalListCount)
					{
						tileIndex2 = 2;

						if(imaxcount >= TotalListCount)
						{
							bAllInstalled = true;
							break;
						}	
						
					}
					
					
					GetStringValue2 = PlayerPrefsX.GetStringArray("TileAdsIndex");
					
					
					tileEntry = GetStringValue2[tileIndex2];
					
					strArrSplit = System.Text.RegularExpressions.Regex.Split(tileEntry, "@");
					
					tPkjId2 = strArrSplit[1];
					
					
					#if UNITY_ANDROID
					
					bPkjId2 = JalvonixEngineData.webViewObject.IsAppExist(tPkjId2);
					#endif
					
					if (bPkjId2 == false)
					{
						break;
						
					}
					
					imaxcount = imaxcount + 1;
					
				}
				
				if (!bAllInstalled)
				{
					tName2 = strArrSplit[0];
					tLink2 = strArrSplit[2];
					tHtml2 = strArrSplit[3];
				
				
					StartCoroutine(LoadGridTileAdsTextureFromFile_2());
					bShown = true;
				}
				
			}
			
			if (!bShown)
			{
				txtImg2 = TileIcon;
				tLink2 = JalvonixEngineData.Full_moreappurl;
				if( tLink2 == null || tLink2 == string.Empty || tLink2 == "NA")
				{
					tLink2 = PlayerPrefs.GetString("key_Moreapplinkfortileads");
				}
				tHtml2 = string.Empty;
			}
			
			
			tileIndex2 = tileIndex2 + 4;
			if (tileIndex2 >= TotalListCount)
			{
				tileIndex2 = 2;
				
			}
			
		}
		catch (Exception )
		{
			
		} 
		
	}


	public void IsShowTileAds_3()
	{

		bool bRes = true;
		bool bShown = false;
		
		try
		{
			
			GetStringValue2 = PlayerPrefsX.GetStringArray("TileAdsIndex");
			
			string tileEntry = GetStringValue2[tileIndex3];
			string[] strArrSplit = System.Text.RegularExpressions.Regex.Split(tileEntry, "@");
			
			tPkjId3 = strArrSplit[1];
			
			#if UNITY_ANDROID
			
			bPkjId3 = JalvonixEngineData.webViewObject.IsAppExist(tPkjId3);
			#endif
			
			if (bPkjId3 == false)//not exit in phone
			{
				
				tName3 = strArrSplit[0];
				tPkjId3 = strArrSplit[1];
				tLink3 = strArrSplit[2];
				tHtml3 = strArrSplit[3];
				
				StartCoroutine(LoadGridTileAdsTextureFromFile_3());
				bShown = true;
				
			}
			else if (bPkjId3 == bRes)//exit in phone
			{
				bool bAllInstalled = false;
				imaxcount = 0;
				
				while (true)
				{
					
					tileIndex3 = tileIndex3 + 4;

					if (tileIndex3 >= TotalListCount)
					{
						tileIndex3 = 3;

						if(imaxcount >= TotalListCount)
						{ 
							bAllInstalled = true;
							break;
						}	
						
					}
					
					
					GetStringValue2 = PlayerPrefsX.GetStringArray("TileAdsIndex");
					
					
					tileEntry = GetStringValue2[tileIndex3];
					
					strArrSplit = System.Text.RegularExpressions.Regex.Split(tileEntry, "@");
					
					tPkjId3 = strArrSplit[1];
					
					
					#if UNITY_ANDROID
					
					bPkjId3 = JalvonixEngineData.webViewObject.IsAppExist(tPkjId3);
					#endif
					
					if (bPkjId3 == false)
					{
						break;
						
					}
					
					imaxcount = imaxcount + 1;
					
				}
				
				if (!bAllInstalled)
				{
					tName3 = strArrSplit[0];
					tLink3 = strArrSplit[2];
					tHtml3 = strArrSplit[3];
				
				
					StartCoroutine(LoadGridTileAdsTextureFromFile_3());
					bShown = true;
				}
				
			}
			
			if (!bShown)
			{
				txtImg3 = TileIcon;
				tLink3 = JalvonixEngineData.Full_moreappurl;
				if( tLink3 == null || tLink3 == string.Empty || tLink3 == "NA")
				{
					tLink3 = PlayerPrefs.GetString("key_Moreapplinkfortileads");
				}
				tHtml3 = string.Empty;
			}
			
			
			tileIndex3 = tileIndex3 + 4;
			if (tileIndex3 >= TotalListCount)
			{
				tileIndex3 = 3;
				
			}
			
		}
		catch (Exception )
		{
			
		} 
		
	}



	//=========================================Load From Local Memory=== start



	IEnumerator LoadGridTileAdsTextureFromFile()
	{
		if (System.IO.File.Exists(Application.persistentDataPath + "/GridTileAdImg" + tileIndex.ToString()))
		{

			WWW  w_Fullimg1 = new WWW ("file://" + Application.persistentDataPath + "/GridTileAdImg" + tileIndex.ToString());
			
			yield return w_Fullimg1;
			
			if(w_Fullimg1.error == null && w_Fullimg1.isDone)
			{
				Texture2D texTmp = new Texture2D(1024, 1024, TextureFormat.DXT5, false);
				w_Fullimg1.LoadImageIntoTexture(texTmp);
				
				txtImg = texTmp;
				
			} else {
				print("error is"+w_Fullimg1.error);
			}
			
		}
	
	}
	
	IEnumerator LoadGridTileAdsTextureFromFile_1()
	{
		if (System.IO.File.Exists(Application.persistentDataPath + "/GridTileAdImg" + tileIndex1.ToString()))
		{
			
			WWW  w_Fullimg1 = new WWW ("file://" + Application.persistentDataPath + "/GridTileAdImg" + tileIndex1.ToString());

			yield return w_Fullimg1;
			
			if(w_Fullimg1.error == null && w_Fullimg1.isDone)
			{
				Texture2D texTmp = new Texture2D(1024, 1024, TextureFormat.DXT5, false);
				w_Fullimg1.LoadImageIntoTexture(texTmp);
				
				txtImg1 = texTmp;
				
			} else {
				print("error is"+w_Fullimg1.error);
			}
			
		}


	}
	
	IEnumerator LoadGridTileAdsTextureFromFile_2()
	{
		if (System.IO.File.Exists(Application.persistentDataPath + "/GridTileAdImg" + tileIndex2.ToString()))
		{
			WWW  w_Fullimg1 = new WWW ("file://" + Application.persistentDataPath + "/GridTileAdImg" + tileIndex2.ToString());

			yield return w_Fullimg1;
			
			if(w_Fullimg1.error == null && w_Fullimg1.isDone)
			{
				Texture2D texTmp = new Texture2D(1024, 1024, TextureFormat.DXT5, false);
				w_Fullimg1.LoadImageIntoTexture(texTmp);
				
				txtImg2 = texTmp;
				
			} else {
			
				print("error is"+w_Fullimg1.error);
			}

		}
		
	}
	
	IEnumerator LoadGridTileAdsTextureFromFile_3()
	{
		if (System.IO.File.Exists(Application.persistentDataPath + "/GridTileAdImg" + tileIndex3.ToString()))
		{
			WWW  w_Fullimg1 = new WWW ("file://" + Application.persistentDataPath + "/GridTileAdImg" + tileIndex3.ToString());

			yield return w_Fullimg1;
			
			if(w_Fullimg1.error == null && w_Fullimg1.isDone)
			{
				Texture2D texTmp = new Texture2D(1024, 1024, TextureFormat.DXT5, false);
				w_Fullimg1.LoadImageIntoTexture(texTmp);
				
				txtImg3 = texTmp;

			}

		}
		
	}


	//=========================================Load From Local Memory=== end
	
	string deleteTexture(string dirPath)
	{
		string result = String.Empty;
		if ((dirPath != null) && (dirPath.Length > 0))
		{

			if (System.IO.File.Exists(dirPath))
			{
				// we just delete the path we have. only a file can be here
				System.IO.File.Delete(dirPath);
				if (System.IO.File.Exists(dirPath))
					result = "failed";
				else
					result = "deleted";
			}
			else
				result = "file does not exist. nothing to delete";
		
		}
		else
			
		result = "path empty";
		
		return result;
	}
	
	
	void OnApplicationPause(bool pauseStatus)
	{
		// The time is taken at the start (before any focus) and on going to the background, not
		// on resume, which would make the time away read as zero.
		if (pauseStatus || Focus_numOfMilliseconds == 0)
			ResetCounters_calculationPause();
	}	
	
	
	void OnApplicationFocus ()
	{
			ResetCounters_calculationFocus();
			StartCoroutine ("Timer");
	}	
	
	static void ResetCounters_calculationPause()
	{
		
		
		pause_numOfTicks = DateTime.Now.Ticks;
		pause_numOfMilliseconds = pause_numOfTicks / 10000L;	

		PlayerPrefs.SetString("pause_CurTime", pause_numOfMilliseconds.ToString());

	}
	static void ResetCounters_calculationFocus()
	{
		
		Focus_numOfTicks = DateTime.Now.Ticks;		
		Focus_numOfMilliseconds = Focus_numOfTicks / 10000L;
		
		PlayerPrefs.SetString("Focus_CurTime", Focus_numOfMilliseconds.ToString());
		
		if(PlayerPrefs.HasKey("Focus_CurTime"))
		{
				Focus_numOfMilliseconds = Convert.ToInt64(PlayerPrefs.GetString("Focus_CurTime"));
		}
		if(PlayerPrefs.HasKey("pause_CurTime"))
		{
				pause_numOfMilliseconds = Convert.ToInt64(PlayerPrefs.GetString("pause_CurTime"));
		}
		
		long iRemainingTime = Focus_numOfMilliseconds - pause_numOfMilliseconds;
		
		 double iRemainvalToInt = Convert.ToDouble(iRemainingTime);
		
		 Focus_min = iRemainvalToInt/(60*1000);
		 
		 Focus_sec = Focus_min*60;
		
		PlayerPrefs.SetInt("setbackgroundtime", Convert.ToInt32(Focus_sec));
		
	}


	public void ShowTileAdsOnGUI(int xTile, int yTile, int wTile, int hTile)
	{
		if(txtImg != null && JalvonixEngineData.showTileAds == 1)
		{

			GUI.DrawTexture(new Rect(xTile - 17 , yTile- 17 , wTile + 35 , hTile + 35), tileBorder);
			
			GUI.DrawTexture(new Rect(xTile , yTile , wTile , hTile), txtImg);


			if(GUI.Button(new Rect(xTile , yTile , wTile , hTile) , string.Empty,string.Empty))
			{
				if (JalvonixEngineData.AnalyticsStatus.Equals("1"))
				{
				}
				
				if (tLink != null && tLink != "NA" && tLink != string.Empty)
				{
					if (tLink.Contains("http://") || tLink.Contains("https://"))
					{
						
						Application.OpenURL(tLink);
					}
				}
				else if (tHtml != null && tHtml != "NA" && tHtml != string.Empty)
				{
					JalvonixEngineData.webViewObject.getTilesWebView( tHtml,Screen.width,Screen.height,0,0,0,0);
				}
				
			}
			
		}
		else
		{
			tHtml = string.Empty;
			GUI.DrawTexture(new Rect(xTile - 17 , yTile- 17 , wTile + 35 , hTile + 35), tileBorder);
			GUI.DrawTexture(new Rect(xTile , yTile , wTile , hTile), TileIcon);


			if(GUI.Button(new Rect(xTile , yTile , wTile , hTile) , string.Empty,string.Empty))
			{

				if (JalvonixEngineData.AnalyticsStatus.Equals("1"))
				{

				}

				if (tLink != null && tLink != "NA" && tLink != string.Empty)
				{
					if (tLink.Contains("http://") || tLink.Contains("https://"))
					{
						
						Application.OpenURL(tLink);
					}
				}
				else if (tHtml != null && tHtml != "NA" && tHtml != string.Empty)
				{
					JalvonixEngineData.webViewObject.getTilesWebView( tHtml,Screen.width,Screen.height,0,0,0,0);
				}
				else if(JalvonixEngineData.showTileAds != 1)
				{
					if(JalvonixEngineData.Full_moreappurl != string.Empty && JalvonixEngineData.Full_moreappurl != "NA")
					{
						if (JalvonixEngineData.Full_moreappurl.Contains("http://") || JalvonixEngineData.Full_moreappurl.Contains("https://"))
						{

							Application.OpenURL(JalvonixEngineData.Full_moreappurl);
						}
					}
				}
				
			}
			
		}
		
	}
	
	public void ShowTileAdsOnGUI_1(int xTile, int yTile, int wTile, int hTile)
	{
		if(txtImg1 != null && JalvonixEngineData.showTileAds == 1)
		{
			GUI.DrawTexture(new Rect(xTile - 17 , yTile- 17 , wTile + 35 , hTile + 35), tileBorder);
			
			GUI.DrawTexture(new Rect(xTile , yTile , wTile , hTile), txtImg1);

			
			
			if(GUI.Button(new Rect(xTile , yTile , wTile , hTile) , string.Empty,string.Empty))
			{
				if (JalvonixEngineData.AnalyticsStatus.Equals("1"))
				{
				}
				
				if (tLink1 != null && tLink1 != "NA" && tLink1 != string.Empty)
				{
					if (tLink1.Contains("http://") || tLink1.Contains("https://"))
					{
						
						Application.OpenURL(tLink1);
					}
				}
				else if (tHtml1 != null && tHtml1 != "NA" && tHtml1 != string.Empty)
				{
					JalvonixEngineData.webViewObject.getTilesWebView(tHtml1,Screen.width,Screen.height,0,0,0,0);
				}
				
			}
			
		}
		else
		{
			tHtml1 = string.Empty;
			GUI.DrawTexture(new Rect(xTile - 17 , yTile- 17 , wTile + 35 , hTile + 35), tileBorder);
			GUI.DrawTexture(new Rect(xTile , yTile , wTile , hTile), TileIcon);
			
			
			if(GUI.Button(new Rect(xTile , yTile , wTile , hTile) , string.Empty,string.Empty))
			{
				if (JalvonixEngineData.AnalyticsStatus.Equals("1"))
				{
	
				}
				
				if (tLink1 != null && tLink1 != "NA" && tLink1 != string.Empty)
				{
					if (tLink1.Contains("http://") || tLink1.Contains("https://"))
					{
						Application.OpenURL(tLink1);
					}

				}
				else if (tHtml1 != null && tHtml1 != "NA" && tHtml1 != string.Empty)
				{
					JalvonixEngineData.webViewObject.getTilesWebView(tHtml1,Screen.width,Screen.height,0,0,0,0);
				}
				else if(JalvonixEngineData.showTileAds != 1)
				{
					if(JalvonixEngineData.Full_moreappurl != string.Empty && JalvonixEngineData.Full_moreappurl != "NA")
					{
						if (JalvonixEngineData.Full_moreappurl.Contains("http://") || JalvonixEngineData.Full_moreappurl.Contains("https://"))
						{
							Application.OpenURL(JalvonixEngineData.Full_moreappurl);
						}
					}
				}
				
			}
			
		}
		
	}
	
	
	public void ShowTileAdsOnGUI_2(int xTile, int yTile, int wTile, int hTile)
	{
		if(txtImg2 != null && JalvonixEngineData.showTileAds == 1)
		{
			
			if(tileadsBorder == 1)
			{
				GUI.DrawTexture(new Rect(xTile - 17 , yTile- 17 , wTile + 35 , hTile + 35), tileBorder);
			}
			else
			{
				GUI.DrawTexture(new Rect(xTile - 17 , yTile- 17 , wTile + 35 , hTile + 35), tileBorder2);
			}
			
			GUI.DrawTexture(new Rect(xTile , yTile , wTile , hTile), txtImg2);
			
			
			if(GUI.Button(new Rect(xTile , yTile , wTile , hTile) , string.Empty,string.Empty))
			{

				if (JalvonixEngineData.AnalyticsStatus.Equals("1"))
				{
				}
				
				if (tLink2 != null && tLink2 != "NA" && tLink2 != string.Empty)
				{
					if (tLink2.Contains("http://") || tLink2.Contains("https://"))
					{
						
						Application.OpenURL(tLink2);
					}
				}
				else if (tHtml2 != null && tHtml2 != "NA" && tHtml2 != string.Empty)
				{
					JalvonixEngineData.webViewObject.getTilesWebView(tHtml2,Screen.width,Screen.height,0,0,0,0);
				}
				
			}
			
		}
		else
		{
			tHtml2 = string.Empty;
			if(tileadsBorder == 1)
			{
				GUI.DrawTexture(new Rect(xTile - 17 , yTile- 17 , wTile + 35 , hTile + 35), tileBorder);
			}
			else
			{
				GUI.DrawTexture(new Rect(xTile - 17 , yTile- 17 , wTile + 35 , hTile + 35), tileBorder2);
			}

			GUI.DrawTexture(new Rect(xTile , yTile , wTile , hTile), TileIcon);
			
			
			if(GUI.Button(new Rect(xTile , yTile , wTile , hTile) , string.Empty,string.Empty))
			{
				if (JalvonixEngineData.AnalyticsStatus.Equals("1"))
				{
	
				}
				
				if (tLink2 != null && tLink2 != "NA" && tLink2 != string.Empty)
				{
					if (tLink2.Contains("http://") || tLink2.Contains("https://"))
					{
						Application.OpenURL(tLink2);
					}
	
				}
				else if (tHtml2 != null && tHtml2 != "NA" && tHtml2 != string.Empty)
				{

					JalvonixEngineData.webViewObject.getTilesWebView(tHtml2,Screen.width,Screen.height,0,0,0,0);
				}
				else if(JalvonixEngineData.showTileAds != 1)
				{
					if(JalvonixEngineData.Full_moreappurl != string.Empty && JalvonixEngineData.Full_moreappurl != "NA")
					{
						if (JalvonixEngineData.Full_moreappurl.Contains("http://") || JalvonixEngineData.Full_moreappurl.Contains("https://"))
						{
							Application.OpenURL(JalvonixEngineData.Full_moreappurl);
						}
					}
				}
				
			}
			
		}
		
	}


	public void ShowTileAdsOnGUI_3(int xTile, int yTile, int wTile, int hTile)
	{
		if(txtImg3 != null && JalvonixEngineData.showTileAds == 1)
		{
			
			if(tileadsBorder == 1)
			{
				GUI.DrawTexture(new Rect(xTile - 17 , yTile- 17 , wTile + 35 , hTile + 35), tileBorder);
			}
			else
			{
				GUI.DrawTexture(new Rect(xTile - 17 , yTile- 17 , wTile + 35 , hTile + 35), tileBorder2);
			}
			
			GUI.DrawTexture(new Rect(xTile , yTile , wTile , hTile), txtImg3);
			
			
			if(GUI.Button(new Rect(xTile , yTile , wTile , hTile) , string.Empty,string.Empty))
			{

				if (JalvonixEngineData.AnalyticsStatus.Equals("1"))
				{
				}
				
				if (tLink3 != null && tLink3 != "NA" && tLink3 != string.Empty)
				{
					if (tLink3.Contains("http://") || tLink3.Contains("https://"))
					{
						
						Application.OpenURL(tLink3);
					}
				}
				else if (tHtml3 != null && tHtml3 != "NA" && tHtml3 != string.Empty)
				{
					JalvonixEngineData.webViewObject.getTilesWebView(tHtml3,Screen.width,Screen.height,0,0,0,0);
				}
				
			}
			
		}
		else
		{
			tHtml3 = string.Empty;
			if(tileadsBorder == 1)
			{
				GUI.DrawTexture(new Rect(xTile - 17 , yTile- 17 , wTile + 35 , hTile + 35), tileBorder);
			}
			else
			{
				GUI.DrawTexture(new Rect(xTile - 17 , yTile- 17 , wTile + 35 , hTile + 35), tileBorder2);
			}
			
			GUI.DrawTexture(new Rect(xTile , yTile , wTile , hTile), TileIcon);
			
			
			if(GUI.Button(new Rect(xTile , yTile , wTile , hTile) , string.Empty,string.Empty))
			{

				if (JalvonixEngineData.AnalyticsStatus.Equals("1"))
				{
	
				}
				
				if (tLink3 != null && tLink3 != "NA" && tLink3 != string.Empty)
				{
					if (tLink3.Contains("http://") || tLink3.Contains("https://"))
					{

						Application.OpenURL(tLink3);
					}

				}
				else if (tHtml3 != null && tHtml3 != "NA" && tHtml3 != string.Empty)
				{

					JalvonixEngineData.webViewObject.getTilesWebView(tHtml3,Screen.width,Screen.height,0,0,0,0);
				}
				else if(JalvonixEngineData.showTileAds != 1)
				{
					if(JalvonixEngineData.Full_moreappurl != string.Empty && JalvonixEngineData.Full_moreappurl != "NA")
					{
						if (JalvonixEngineData.Full_moreappurl.Contains("http://") || JalvonixEngineData.Full_moreappurl.Contains("https://"))
						{

							Application.OpenURL(JalvonixEngineData.Full_moreappurl);
						}
					}
				}
				
			}
			
		}
		
	}

}
