/*
 * Builds a settings page out of textured planes: a full-screen background, a music volume knob on
 * a bar, a three-step rotation-speed selector, vibration on/off toggles and a done button, all
 * created hidden by TUTORIAL_SCREEN and shown or hidden together by tutorialPageON and
 * tutorialPageOFF. Update routes a press to clickDown, a release to clickUp and a moving touch to
 * clickMoving. A press records what kind of plane was hit, and the release applies a setting only
 * when it lands on a plane of that kind. Settings persist in PlayerPrefs under "rotSpeed",
 * "Vibration" and "musicVolume", and the done state is read through getdoneClicked.
 */
using UnityEngine;

[System.Serializable]
public class tutorialScript : MonoBehaviour{
	GameObject tutbg;
	GameObject soundSliderbar;
	GameObject fillcolor;
	GameObject soundSlideController;
	GameObject accSlideController;
	GameObject acc_low;
	GameObject acc_med;
	GameObject acc_high;
	GameObject vibOn;
	GameObject vibOff;
	GameObject done;
	byte doneCheck;

	float musicButton_lowerLimit;
	float musicButton_upperLimit;
	float accButton_limit;
	float frustumHeight;
	float frustumWidth;	
	/// <summary>
	/// Distance from the camera at which Start measures the visible area; the background plane is
	/// scaled to that size.
	/// </summary>
	float distance = 10;

	readonly byte DONE = 1;
	readonly byte ACC_SLIDER = 2;
	readonly byte VIBRATION = 3;
	readonly byte MUSIC_SLIDER = 4;
	/// <summary>
	/// Zero means no button is held; selectedButton starts here.
	/// </summary>
	const byte NULL = 0;

	byte selectedButton = NULL;
	/// <summary>
	/// Set to 2 while the music knob is held and to 1 on any release; the starting 0 also keeps
	/// clickMoving idle.
	/// </summary>
	byte sliderSelected;
	byte selectedSlider;

	/// <summary>
	/// Pointer position seen on the previous drag step; only the direction of change against it is
	/// used.
	/// </summary>
	Vector2 prevValue;
	AudioSource audioSource;
	byte doneClicked;
	 
	void Start(){
		// Visible height at a distance is 2·d·tan(fov/2); with a 60° field of view and d = 10 that
		// is about 11.55 units, and a 16:9 aspect gives a width of about 20.5.
		frustumHeight =	2.0f * distance * Mathf.Tan(Camera.main.fieldOfView * 0.5f * Mathf.Deg2Rad);
		frustumWidth =	frustumHeight * Camera.main.aspect;
		// The volume set by setMusicVolume goes to this AudioSource on the "UI Root" object.
		audioSource = (AudioSource) GameObject.Find("UI Root").GetComponent(typeof(AudioSource));
		TUTORIAL_SCREEN();
	}
	
	void Update(){
		// Unity also reports the first touch as mouse button 0 by default, so taps arrive here;
		// dragging is read only from touches, so a mouse drag does not move the knob.
		if(Input.GetMouseButtonDown(0)){
			clickDown();
		}else if(Input.GetMouseButtonUp(0)){
			clickUp();
		}else{
			if(Input.touchCount > 0){
				if(Input.GetTouch(0).phase == TouchPhase.Moved){
					clickMoving();
				}
			}
		}
	}

	public void TUTORIAL_SCREEN(){

		Vector3 scaleValue = new Vector3();
		scaleValue.x = frustumWidth;                  
		scaleValue.y = frustumHeight;
		scaleValue.z = 1;

		// World x range of the music knob; a volume of 0 puts it at 4 and a volume of 1 puts it at
		// 6.35.
		musicButton_lowerLimit = 4f;
		musicButton_upperLimit = 6.35f;

		int rotspeed = 0;

		// On first run the default of 250 is stored, so later screens read the same value.
		if(PlayerPrefs.HasKey("rotSpeed") == true){
			rotspeed= PlayerPrefs.GetInt("rotSpeed");
		}else{
			rotspeed = 250;
			PlayerPrefs.SetInt("rotSpeed",250);
		}

		// Each speed maps to a knob x as a fraction of the view width, e.g. 250 with a width of 20
		// gives 4.9; any other stored value leaves accButton_limit unchanged.
		if(rotspeed == 300){
			accButton_limit = 0.31f * frustumWidth;
		}else if(rotspeed == 250){
			accButton_limit = 0.245f * frustumWidth;
		}else if(rotspeed == 200){
			accButton_limit = 0.185f * frustumWidth;
		}

		int vibration = 0;
		if(PlayerPrefs.HasKey("Vibration") == true){
			vibration = PlayerPrefs.GetInt("Vibration");
		}else{
			vibration = 1;
			PlayerPrefs.SetInt("Vibration",1);
		}

		Vector3 vibOnScale = new Vector3();
		Vector3 vibOffScale = new Vector3();
		
		// The selected option is drawn larger (1.4 × 0.7) than the other (1.1 × 0.6); clickUp
		// swaps the same two sizes.
		if(vibration == 1){
			vibOnScale = new Vector3(1.4f,0.7f,1);
			vibOffScale = new Vector3(1.1f,0.6f,1);	
		}else{
			vibOffScale = new Vector3(1.4f,0.7f,1);
			vibOnScale = new Vector3(1.1f,0.6f,1);
		}

		float diff = musicButton_upperLimit - musicButton_lowerLimit;

		// One loaded copy serves as a template for every element below and is destroyed once they
		// are built.
		GameObject planePrefab = (GameObject)Instantiate (Resources.Load("Prefabs/plane_2"),Vector3.zero,Quaternion.identity);
		tutbg = (GameObject)Instantiate(planePrefab,Vector3.zero,Quaternion.identity);
		tutbg.transform.localScale = scaleValue;
		tutbg.name = "tutbg";
		tutbg.transform.position = new Vector3(0,0,9.8f);
		tutbg.renderer.material = (Material)Resources.Load("Materials/Tutorial/tutbg");
		tutbg.active = false;

		soundSliderbar = (GameObject)Instantiate(planePrefab,Vector3.zero,Quaternion.identity);
		soundSliderbar.transform.localScale = new Vector3(3f,0.3f,1);
		soundSliderbar.name = "soundSliderbar";
		soundSliderbar.transform.position = new Vector3(5.23f,1.3f,7.3f);
		soundSliderbar.renderer.material = (Material)Resources.Load("Materials/slider");
		soundSliderbar.active = false;
		
		soundSlideController = (GameObject)Instantiate(planePrefab,Vector3.zero,Quaternion.identity);
		soundSlideController.transform.localScale = new Vector3(0.5f,0.8f,1);
		soundSlideController.name = "musicButton";
		// clickDown ignores planes without the "button" tag, so the bar, the background and the
		// speed knob cannot be pressed.
		soundSlideController.tag = "button";
		if(PlayerPrefs.HasKey("musicVolume") == true){
			// Knob x = lower limit + volume × range; the ×100/100 cancels out, so a volume of 0.5
			// gives 4 + 0.5 × 2.35 = 5.175.
			soundSlideController.transform.position = new Vector3(musicButton_lowerLimit+PlayerPrefs.GetFloat("musicVolume")*100/100*diff,1.15f,7.3f);
		}else{
			soundSlideController.transform.position = new Vector3(musicButton_lowerLimit+1*diff,1.15f,7.3f);
			PlayerPrefs.SetFloat("musicVolume",1);
		}

		soundSlideController.renderer.material = (Material)Resources.Load("Materials/sliderController");
		soundSlideController.active = false;
		
		accSlideController = (GameObject)Instantiate(planePrefab,Vector3.zero,Quaternion.identity);
		accSlideController.transform.localScale = new Vector3(0.25f,0.5f,1);
		accSlideController.name = "accButton";
		accSlideController.transform.position = new Vector3(accButton_limit,-1.32f,6.5f);
		accSlideController.renderer.material = (Material)Resources.Load("Materials/sliderController");
		accSlideController.active = false;

		vibOn = (GameObject)Instantiate(planePrefab,Vector3.zero,Quaternion.identity);
		vibOn.transform.localScale = vibOnScale;
		vibOn.name = "vibOn";
		vibOn.tag = "button";
		vibOn.transform.position = new Vector3(5.78f,-0.23f,7.3f);
		vibOn.renderer.material = (Material)Resources.Load("Materials/Tutorial/vibOn");
		vibOn.active = false;

		vibOff = (GameObject)Instantiate(planePrefab,Vector3.zero,Quaternion.identity);
		vibOff.transform.localScale = vibOffScale;
		vibOff.name = "vibOff";
		vibOff.tag = "button";
		vibOff.transform.position = new Vector3(4.55f,-0.23f,7.3f);
		vibOff.renderer.material = (Material)Resources.Load("Materials/Tutorial/vibOff");
		vibOff.active = false;

		done = (GameObject)Instantiate(planePrefab,Vector3.zero,Quaternion.identity);
		done.transform.localScale = new Vector3(3f,1f,1);
		done.name = "done";
		done.tag = "button";
		done.transform.position = new Vector3(4.21f,-3.41f,7.3f);
		done.renderer.material = (Material)Resources.Load("Materials/Tutorial/done");
		done.active = false;

		acc_low = (GameObject)Instantiate(planePrefab,Vector3.zero,Quaternion.identity);
		acc_low.transform.localScale = new Vector3(0.9f,0.9f,1);
		acc_low.name = "accButtonLow";
		acc_low.tag = "button";
		acc_low.transform.position = new Vector3(3.77f,-1.45f,7f);
		// The speed steps use a transparent material, so they are invisible hit zones over the
		// three speed positions.
		acc_low.renderer.material = (Material)Resources.Load("Materials/transparent");
		acc_low.active = false;

		acc_med = (GameObject)Instantiate(planePrefab,Vector3.zero,Quaternion.identity);
		acc_med.transform.localScale = new Vector3(0.9f,0.9f,1);
		acc_med.name = "accButtonMed";
		acc_med.tag = "button";
		acc_med.transform.position = new Vector3(5.11f,-1.45f,7);
		acc_med.renderer.material = (Material)Resources.Load("Materials/transparent");
		acc_med.active = false;

		acc_high = (GameObject)Instantiate(planePrefab,Vector3.zero,Quaternion.identity);
		acc_high.transform.localScale = new Vector3(0.9f,0.9f,1);
		acc_high.name = "accButtonHigh";
		acc_high.tag = "button";
		acc_high.transform.position = new Vector3(6.42f,-1.45f,7f);
		acc_high.renderer.material = (Material)Resources.Load("Materials/transparent");
		acc_high.active = false;
		Destroy(planePrefab);
	}

	public void tutorialPageON(){
		tutbg.active = true;
		soundSliderbar.active = true;
		soundSlideController.active = true;
		accSlideController.active = true;
		vibOn.active = true;
		vibOff.active = true;
		done.active = true;
		acc_low.active = true;
		acc_med.active = true;
		acc_high.active = true;
	}

	public void tutorialPageOFF(){
		tutbg.active = false;
		soundSliderbar.active = false;
		soundSlideController.active = false;
		accSlideController.active = false;
		vibOn.active = false;
		vibOff.active = false;
		done.active = false;
		acc_low.active = false;
		acc_med.active = false;
		acc_high.active = false;
	}

	public void clickDown(){
		Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
		RaycastHit hit;	
		
		// Only planes within 20 units along the ray are hit.
		if (Physics.Raycast(ray,out hit,20)) {
			if(hit.transform.tag=="button"){
				if(hit.transform.name == "done"){
					selectedButton = DONE;
				}else if(hit.transform.name == "vibOn"){
					doneCheck = 3;
					// Both toggles record the same kind, so which one the release lands on decides
					// the setting.
					selectedButton = VIBRATION;
				}else if(hit.transform.name == "vibOff"){
					selectedButton = VIBRATION;
				}else if(hit.transform.name == "musicButton"){
					// The knob sets sliderSelected rather than selectedButton, so clickMoving
					// handles it, not clickUp.
					sliderSelected = 2;
					selectedSlider = MUSIC_SLIDER;
				}else if(hit.transform.name == "accButtonLow"){
					selectedButton = ACC_SLIDER;
				}else if(hit.transform.name == "accButtonMed"){
					selectedButton = ACC_SLIDER;
				}else if(hit.transform.name == "accButtonHigh"){
					selectedButton = ACC_SLIDER;
				}
			}
		}
	}

	public void clickUp(){
		// Any release ends a knob drag.
		sliderSelected = 1;
		Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
		RaycastHit hit;	
		
		// A release applies a setting only if the earlier press hit a button and the release hits
		// a plane of the same kind; pressing vibOff and releasing over vibOn turns vibration on.
		if(selectedButton != NULL){
			if (Physics.Raycast(ray,out hit,20)) {
				if(hit.transform.tag=="button"){
					if(hit.transform.name == "done"){
						if(selectedButton == DONE){
							// Other code polls this flag through getdoneClicked.
							setdoneClicked(1);
						}
						
					}else if(hit.transform.name == "vibOn"){
						if(selectedButton == VIBRATION){
							PlayerPrefs.SetInt("Vibration",1);
							vibOn.transform.localScale = new Vector3(1.4f,0.7f,1);
							vibOff.transform.localScale = new Vector3(1.1f,0.6f,1);
						}
					}else if(hit.transform.name == "vibOff"){
						if(selectedButton == VIBRATION){
							PlayerPrefs.SetInt("Vibration",0);
							vibOff.transform.localScale = new Vector3(1.4f,0.7f,1);
							vibOn.transform.localScale = new Vector3(1.1f,0.6f,1);
						}
					}else if(hit.transform.name == "accButtonLow"){
						if(selectedButton == ACC_SLIDER){
							accButton_limit = 0.185f*frustumWidth;
							// Only x changes; y and z keep the values set when the knob was built.
							accSlideController.transform.position = new Vector3(accButton_limit,accSlideController.transform.position.y,accSlideController.transform.position.z);
							PlayerPrefs.SetInt("rotSpeed",200);
						}
					}else if(hit.transform.name == "accButtonMed"){
						if(selectedButton == ACC_SLIDER){
							accButton_limit = 0.245f*frustumWidth;
							accSlideController.transform.position = new Vector3(accButton_limit,accSlideController.transform.position.y,accSlideController.transform.position.z);
							PlayerPrefs.SetInt("rotSpeed",250);
						}
					}else if(hit.transform.name == "accButtonHigh"){
						if(selectedButton == ACC_SLIDER){
							accButton_limit = 0.31f*frustumWidth;
							accSlideController.transform.position = new Vector3(accButton_limit,accSlideController.transform.position.y,accSlideController.transform.position.z);
							PlayerPrefs.SetInt("rotSpeed",300);	
						}	
					}
				}
			}
		}
	}

	public void clickMoving(){		
		// Runs only while the knob is held, i.e. between a press on it and the next release.
		if(sliderSelected == 2){
			Vector2 onMouse = new Vector2();

			if(selectedSlider == MUSIC_SLIDER){
				onMouse =  Input.mousePosition;

				// The knob moves toward a limit at 6 units per second however far the finger
				// moved; at 60 frames per second that is 0.1 units a step, and MoveTowards stops
				// exactly at the limit.
				if(prevValue.x > onMouse.x){
					float tempX = Mathf.MoveTowards(soundSlideController.transform.position.x,musicButton_lowerLimit,6*Time.deltaTime);
					Vector3 soundSlide= soundSlideController.transform.position;
					soundSlide.x = tempX;
					soundSlideController.transform.position = soundSlide;
				}else if(prevValue.x < onMouse.x){
					float tempX = Mathf.MoveTowards(soundSlideController.transform.position.x,musicButton_upperLimit,6*Time.deltaTime);
					Vector3 soundSlide= soundSlideController.transform.position;
					soundSlide.x = tempX;
					soundSlideController.transform.position = soundSlide;
				}

				// Stored after the comparison so the next step compares against this position.
				prevValue = onMouse ;
			}
			// set SoundValue
			
			float diff = musicButton_upperLimit - musicButton_lowerLimit;

			float temp = soundSlideController.transform.position.x-musicButton_lowerLimit;
			// The volume is truncated to two decimals: x = 5.0 gives 1/2.35 ≈ 0.4255, and 42.55
			// floors to 42, giving 0.42.
			float soundValue = Mathf.Floor(temp/diff*100)/100;
			PlayerPrefs.SetFloat("musicVolume",soundValue);
			setMusicVolume(soundValue);

		}
	}

	/// <summary>
	/// Stores the flag returned by getdoneClicked; clickUp passes 1 when done is pressed and
	/// released.
	/// </summary>
	public void setdoneClicked(byte done){
		doneClicked = done;
	}

	public byte getdoneClicked(){
		return doneClicked;
	}

	public void setMusicVolume(float req){
		// Applied directly to the UI Root audio source; clickMoving has already stored the same
		// value in PlayerPrefs.
		audioSource.volume = req;
	}
}
