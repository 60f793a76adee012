/*
 * Handles the player controller's contacts and trigger volumes. Head-on hits on obstacles cost
 * lives. In mode 0 the first hit shows effects and the second calls extraLife. In mode 1 each such
 * hit calls extraLife at once. Coins and bags add coins and score through info. Trigger volumes
 * set static flags on mainController, pick the alley label, start crowd groups and record tutorial
 * steps. OnTriggerExit clears those flags. Start must run first, because the handlers use the
 * script, info, ouch_effect and objectCrowedcontroller references it fills.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class characterCollision : MonoBehaviour {
	

		private GameObject tempgameObject;
		
		private mainController scorepos;
		
		/// <summary>
		/// The tutorial flags and counters are only set by the Tute triggers in OnTriggerEnter and
		/// are never cleared in this class.
		/// </summary>
		[System.NonSerialized]
		public static  bool istutslow ;

		[System.NonSerialized]
		public static  bool istutstop ;

		[System.NonSerialized]
		public static  bool istutfinal ;

		[System.NonSerialized]
		public static  int istutcount ;

		[System.NonSerialized]
		public static  int istutcounthold ;


		private float radius;
		private CharacterController cont;
		
		private GameObject  camMain ; 
		private mainController  script ;
		
		private AudioClip playerHit;
		public AudioSource tempAudioSource;
		private bool isSound;
		private transferInfo info;
		private long totalScore;
		
		private GameObject character ;
			
		/// <summary>
		/// Counts distinct obstacle hits in mode 0. A value of 1 shows hit effects and a value of 2
		/// calls extraLife.
		/// </summary>
		[System.NonSerialized]
		public static  byte lifeCounter ;
				
		/// <summary>
		/// Name of the last obstacle counted. Repeated contact reports from the same collider then
		/// do not raise lifeCounter again until it is reset after one second.
		/// </summary>
		private string hitName  ;
		
		/// <summary>
		/// Coin total that increment counts up to after a bag pickup.
		/// </summary>
		private int tempcount ;
		
		[System.NonSerialized]
		public static  Vector3 charPositionNew ;

		[System.NonSerialized]
		public static  Quaternion charRotationNew ;
		
		private vehicleController_new vehicle ;
		
		private GameObject ouch_effect ;

		//Taxi Crowed 
		//Taxi Crowed 
		//Taxi Crowed 
		private crowedcontroller objectCrowedcontroller ;
		private int currentLevel ;


		

		

		/// <summary>
		/// Starts empty, so the first obstacle hit never matches it.
		/// </summary>
		public characterCollision(){
			hitName =  string.Empty ;
			
		}
		public virtual void  Start (){
			
			
			// Every reference is looked up by object name. If any named object is missing, the
			// GetComponent call throws.
			vehicle = (vehicleController_new) GameObject.Find("mapf").GetComponent(typeof(vehicleController_new)) ;
			info = (transferInfo) GameObject.Find( "Transfer&HoldInfo" ).GetComponent( typeof(transferInfo) );
			
			scorepos =(mainController) GameObject.Find("Main Camera").GetComponent(typeof(mainController));
			
			
			
			radius = ((CharacterController)GetComponent(typeof(CharacterController))).radius;
			
			cont = (CharacterController)GetComponent(typeof(CharacterController));
			
			character = GameObject.Find("gg");
			
			
			
			camMain =  GameObject.Find("Main Camera");
			
			 script = (mainController) camMain.GetComponent(typeof(mainController ));
			
			Sounds ();
			
			
			
			// One shared ouch effect is created here and kept hidden. It is shown only on a first
			// hit against a hitwall-tagged collider.
			ouch_effect = (GameObject ) Instantiate (Resources.Load("Prefabs/Ouch_effect"), Vector3.zero, Quaternion.identity);	
			ouch_effect.name = "ouch_effect";
			ouch_effect.layer =  11;
			
			
			ouch_effect.transform.position = new Vector3 ( 0 , 0 , 25);
			Quaternion localRot = ouch_effect.transform.localRotation;
			localRot.y = 180;
			ouch_effect.transform.localRotation = localRot;
			
			
			ouch_effect.active = false;
			 
			crowedInilizer() ;

			
			
			
		}
		
		/// <summary>
		/// Returns an IEnumerator, so Unity runs each contact as a coroutine. The waits below delay
		/// resetting effects without blocking movement.
		/// </summary>
		public virtual IEnumerator  OnControllerColliderHit ( ControllerColliderHit hit  ){
			Vector3 hitPoints = transform.InverseTransformPoint( hit.point);

			transferInfo info = (transferInfo) GameObject.Find("Transfer&HoldInfo").GetComponent(typeof(transferInfo));
			hitPoints = transform.InverseTransformDirection(hitPoints);
			Vector3 diff = hit.point - transform.position;
			// A wall straight ahead has its normal opposite to forward, which gives 180. Any angle
			// from 130 to 180 counts as a head-on hit.
			float angle = Vector3.Angle (hit.normal, transform.forward);

			// Obstacle hits in mode 0 count only outside levels 2, 7, 13, 19, 25 and 31. Pickups,
			// map and crowd colliders, the listed props and contacts made while dontCollide is set
			// are also excluded.
			if( angle >= 130 && angle <= 180  && hit.collider.name != "bori"  && hit.collider.tag != "bori" && hit.collider.tag != "trigerPlayer" &&
			   info.getMode() ==  0  && hit.collider.name != "Coin"&& hit.collider.name != "crossArrow" && info.getLevelToLoad() != 7 && info.getLevelToLoad() != 13
			   && info.getLevelToLoad() != 19  && info.getLevelToLoad() != 25  && info.getLevelToLoad() != 31  && info.getLevelToLoad() != 2 && !hit.collider.tag.Equals("map") &&
			   !hit.collider.name.Equals("Hydreant") &&  !hit.collider.name.Equals("standees") &&  !hit.collider.name.Equals("cafe") &&  !hit.collider.name.Equals("hotdog")
			   &&  !hit.collider.name.Equals("DUST_BIN") &&  !hit.collider.name.Equals("barricades") && !hit.collider.name.Equals("cone")
			   && !hit.collider.tag.Equals("crowed") && script.dontCollide == false ) {
				if(hitName != hit.collider.name ) {
					if(info.getIsVib())
						JalvonixEngineData.webViewObject.Vibrate(100);
					hitName  =   hit.collider.name ;
					lifeCounter++;

					// Any counted hit resets the coin streak.
					mainController.Coinconter =0;

					if( lifeCounter == 1){
						script.setPolicePos();

						if( hit.collider.tag.Equals("hitwall")){
							script.switchToOuch();
							ouch_effect.SetActive (true);
						}else if(hit.collider.name.Equals("polySurface1") &&  !hit.collider.tag.Equals("hitwall")  ){
							
							script.bloodeffect.active = true ;
							script.switchChangeAngle(0);
							
						}else {
							
							script.bloodeffect.active = true ;
						}
						
						// After one second the effects are hidden and hitName is cleared, so the
						// same collider can count again.
						yield return new WaitForSeconds(1);
						script.bloodeffect.active = false ;
						hitName  = string.Empty ;
						ouch_effect.SetActive (false);
						
					}
					
				}
				
				// This runs on every qualifying contact while lifeCounter is 2, whether or not
				// hitName matched.
				if(lifeCounter == 2){
					
					hitName  =   hit.collider.name ;
					
					script.extraLife  ();
					playSound ();
					
					 script.bloodeffect.active = true ;
					yield return new WaitForSeconds(1);
					script.bloodeffect.active = false ;
					hitName  = string.Empty ;
					
					
				}
				
				
				
				
				
			}else if( angle >= 130 && angle <= 180 && hit.collider.name != "bori"  && hit.collider.tag != "bori" && hit.collider.tag != "trigerPlayer" &&
			   info.getMode() ==  1  && info.getLevelToLoad() != 7 && info.getLevelToLoad() != 13 && info.getLevelToLoad() != 19  && info.getLevelToLoad() != 25  && info.getLevelToLoad() != 31
			   && info.getLevelToLoad() != 2 && hit.collider.name != "Coin" && hit.collider.name != "crossArrow" && hit.collider.name != "crossArrow_wall_CJ_2" && !hit.collider.tag.Equals("map") &&
			   !hit.collider.name.Equals("Hydreant") &&  !hit.collider.name.Equals("standees") &&  !hit.collider.name.Equals("cafe") &&  !hit.collider.name.Equals("hotdog")
			   &&  !hit.collider.name.Equals("DUST_BIN") &&  !hit.collider.name.Equals("barricades") && !hit.collider.name.Equals("cone")
			   && !hit.collider.tag.Equals("crowed") && script.dontCollide == false ) {
				
				// Mode 1 has no hitName check, so each qualifying contact calls extraLife. The
				// collider crossArrow_wall_CJ_2 is excluded only in this mode.
				mainController.Coinconter =0;
				script.extraLife  ();
				playSound ();
				
				script.bloodeffect.active = true ;
				yield return new WaitForSeconds(1);
				script.bloodeffect.active = false ;
				
			}else if( (hit.collider.tag == "bori" || hit.collider.name == "Coin" || hit.collider.name == "bori")) {
				
				// A bag is worth 25 coins and 50 score. A coin is worth 1 coin and 10 score. Both
				// totals are written back to info below.
				totalScore = info.getscore();
				
				
				//money Bag
				if(hit.collider.tag == "bori" || hit.collider.name == "bori") {
					
					tempcount = script.coinCount + 25 ;
					
					// Counting starts after 0.05 s and adds one coin every 0.1 s, so a bag takes
					// about 2.5 s. For example, 10 coins gives a target of 35.
					InvokeRepeating("increment", .05f, .1f);
					
					mainController.Coinconter =0;
					mainController.CoinconterPrint += 25;
					
					totalScore += 50;

					
					scorepos.setPos(hit.collider.transform.position);
					
					mainController.identifier =2;
					
					
				}else {
					script.coinCount = script.coinCount + 1 ;
					script.starDisplay();
					
					totalScore += 10;

					mainController.Coinconter++ ;
					mainController.CoinconterPrint++ ;
					
					
					mainController.identifier =1;
					scorepos.setPos(hit.collider.transform.position);
					
				}
				

				info.setscore((int)totalScore);
				// Disabling the collider stops the same pickup from being collected again.
				hit.collider.active = false ;
				
				
				
			}else if(hit.collider.name == "deadTrigger") {
				
				
				script.switchToDead();
				playSound ();
				
			}else if(hit.collider.name == "crossArrow" && info.getLevelToLoad() != 7 && info.getLevelToLoad() != 13 && info.getLevelToLoad() != 19  && info.getLevelToLoad() != 25  && info.getLevelToLoad() != 31 ) {
				
				// Level 2 is not excluded here, unlike the obstacle checks above.
				script.switchChangeAngle(90);
				
			}else if( hit.collider.tag.Equals("map") &&  angle >= 130 && angle <= 180 ) {
				script.switchChangeAngle(0);
				
			}else if( hit.collider.tag.Equals("crowed")){

				// Records the name of the crowd object touched for crowedMoving.
				crowedMoving.collideFrom = hit.transform.name ;

			}
			
			
		}

		public  void  increment (){
			
			
			// Each tick adds one coin while the count is below or at the target. When the count
			// reaches the target, the repeat is cancelled. For example, 34 with a target of 35
			// becomes 35 and stops in the same tick.
			if( tempcount >= script.coinCount ) {
				script.coinCount++ ;
				script.starDisplay();
			}	
			
			if(tempcount == script.coinCount) {
				
				tempcount = 0;
				CancelInvoke("increment");
				
			}
			
			
		}
		
		
		public  void  OnTriggerEnter ( Collider other  ){
			
			if(other.transform.name == "alley1_level1_exit") {
				
				mainController.Alley ="Alley-1";
				
			}else if(other.transform.name == "alley2_level1_exit") {
				
				mainController.Alley ="Alley-1&2";
				
			}else if(other.transform.name == "alley3_level1_exit") {
				
				
				mainController.Alley ="Alley-1&2&3";
				
			}
			
			
			
			
			// The boundary and jump flags stay set until any trigger is exited.
			if(other.collider.name == "boundary") {
				
				mainController.ONTRIGACTIVE =true;
				mainController.objHigh =1 ;
				
			}else if(other.collider.name == "jump") {
				mainController.JUMPACTIVE =true;
				
			}else if(other.collider.name == "boundary1") {
				
				
				mainController.ONTRIGACTIVE =true;
				mainController.objHigh =2 ;
				
				
				
			}


			// The level is read on each trigger entry and passed as a byte to the crowd group
			// setters.
			currentLevel = info.getLevelToLoad();


			// Each of the five initializer triggers starts its own crowd group for the current
			// level.
			if( other.collider.name.Equals("crowedTriggerInilizer0") ){
				
				objectCrowedcontroller.Setgroup_1( (byte)currentLevel ) ;
				
				
			}
			
			if( other.collider.name.Equals("crowedTriggerInilizer1")  ){
				
				objectCrowedcontroller.Setgroup_2( (byte)currentLevel ) ;
				
				
				
			}
			
			if( other.collider.name.Equals("crowedTriggerInilizer2") ){
				
				objectCrowedcontroller.Setgroup_3( (byte)currentLevel ) ;
				
				
				
			}

			if( other.collider.name.Equals("crowedTriggerInilizer3") ){
				
				objectCrowedcontroller.Setgroup_4( (byte)currentLevel ) ;
				
				
				
			}

			
			if( other.collider.name.Equals("crowedTriggerInilizer4") ){
				
				objectCrowedcontroller.Setgroup_5( (byte)currentLevel ) ;
				
				
				
			}


			
			if( other.collider.name.Equals("crowedobject") ){
				
				script.isCrowdTriggerEnter = true ;
				
			}





			// Steps 1, 4, 6 and 7 set the slow flag, and steps 2, 3, 5 and 8 set the stop flag.
			// istutcount and istutcounthold both record the step number.
			if(other.name.Equals("Tute1") ){
				istutslow = true ;

				istutcount = 1 ;

				istutcounthold = istutcount ;



				
				
			}
			else if(other.name.Equals("Tute2") ){
				istutstop = true ;

				istutcount = 2 ;

				istutcounthold  =istutcount ;



				
				
			}
			else if(other.name.Equals("Tute3") ){
				istutstop = true ;

				istutcount = 3 ;
				
				istutcounthold  =istutcount ;

								
				
			}
			else if(other.name.Equals("Tute4") ){
				istutslow = true ;

				istutcount = 4 ;


				
				istutcounthold = istutcount ;
				
				
			}
			else if(other.name.Equals("Tute5") ){
				istutstop = true ;

				istutcount = 5 ;

				
				istutcounthold = istutcount ;
				
				
			}
			else if(other.name.Equals("Tute6") ){
				istutslow = true ;

				istutcount = 6 ;
				
				
				istutcounthold = istutcount ;
				
				
			}
			else if(other.name.Equals("Tute7") ){
				istutslow = true ;

				istutcount = 7 ;
				
				
				istutcounthold = istutcount ;
				
			}else if(other.name.Equals("Tute8") ){
				istutstop = true ;

				istutcount = 8 ;
				
				
				
				
				istutcounthold = istutcount ;
				
				
			}
			
		}
		/// <summary>
		/// Runs for every trigger exited, including alley and tutorial triggers. It clears the
		/// boundary, jump and crowd flags whichever trigger set them.
		/// </summary>
		public  void  OnTriggerExit ( Collider other  ){
			
			mainController.ON = false;
			mainController.ONTRIGACTIVE =false;
			mainController.JUMPACTIVE =false;
			mainController.objHigh =0 ;
			
			script.isCrowdTriggerEnter = false ;
			
		}
		
		/// <summary>
		/// isSound and the volume are read once here. Later setting changes take effect only if
		/// this is called again.
		/// </summary>
		public virtual  void  Sounds (){
			
			info = (transferInfo) GameObject.Find("Transfer&HoldInfo").GetComponent(typeof(transferInfo));
			
			playerHit = (AudioClip) Resources.Load("Sounds/Game Sounds/Player Hit");
						
			tempAudioSource.volume = info.getSoundVolume();
			isSound = info.getIsSound();
			
			
			
		}
		
		/// <summary>
		/// Vibration on this path happens only when sound is enabled.
		/// </summary>
		public  void  playSound (){
			
			
			if(isSound) {
				tempAudioSource.PlayOneShot( playerHit );
				if(info.getIsVib())
					JalvonixEngineData.webViewObject.Vibrate(100);
			}
			
			
		}
		
		
		/// <summary>
		/// Takes the crowd controller from the same mapf object that holds the vehicle controller.
		/// </summary>
		public virtual  void  crowedInilizer (){
			
			objectCrowedcontroller = (crowedcontroller) GameObject.Find("mapf").GetComponent(typeof(crowedcontroller));
			
			info = (transferInfo) GameObject.Find("Transfer&HoldInfo").GetComponent(typeof(transferInfo));
			
			currentLevel = info.getLevelToLoad();
			
			
		}

		public virtual  void  Main (){}
	
}
