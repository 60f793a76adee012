/*
 * Places and starts the moving vans for a given level. The level number picks a hard-coded set of
 * world positions, yaw angles and speeds. Each chosen entry of the shared movingVeh_van array is
 * moved to its spot, switched on and given its speed through its carMoving component. Every van's
 * height comes from the shared vanY field, so only X, Z and heading differ between spots. Vans a
 * level does not name are left as they were, neither moved nor switched off, so any earlier reset
 * has to happen before this runs.
 */
using UnityEngine;

public partial class vehicleController_new : MonoBehaviour {

	/// <summary>
	/// Virtual, so a subclass can supply its own layout. Because level is a byte it ranges from 0
	/// to 255, and any value without a matching case, such as 3, 13 or 19, skips the switch and
	/// changes nothing. Two preconditions hold for every case that places vans. First,
	/// movingVeh_van must have an entry at each index the case uses, up to index 9 for level 24, or
	/// an IndexOutOfRangeException is thrown. Second, each of those entries must carry a carMoving
	/// component, since GetComponent then yields null and the setSpeedfun call throws a
	/// NullReferenceException.
	/// </summary>
	public virtual void setMovingVan(byte level) {
		switch (level) {
		 
		// Levels 1 and 2 place no vans; their cases only break out of the switch.
		case 1: 
		
			break;
					
		case 2: 
			
			break;
			
		case 11: 
		
			// Every van is set up in the same four steps: position, yaw-only rotation, activation,
			// then speed. The pose is written before active is set, so any code that runs when the
			// van is enabled sees the new spot and not the last one. For example, van 0 here ends
			// at (92.33, vanY, 31.132), facing 196 degrees of yaw, at speed 5.
			movingVeh_van[0].transform.position = new Vector3 (92.33f, vanY, 31.132f);
			movingVeh_van[0].transform.rotation = Quaternion.Euler(0,196,0);
			// Setting active switches on the van's whole GameObject. Nothing in this method ever
			// sets it back to false.
			movingVeh_van[0].active=true;
			((carMoving)movingVeh_van[0].GetComponent(typeof(carMoving))).setSpeedfun(5);		
			
			// Van 1 shares van 0's heading of 196 degrees and differs only in its start point, so
			// both travel in the same direction.
			movingVeh_van[1].transform.position = new Vector3 (55.6f, vanY, -100.37f);
			movingVeh_van[1].transform.rotation = Quaternion.Euler(0,196,0);
			movingVeh_van[1].active=true;
			((carMoving)movingVeh_van[1].GetComponent(typeof(carMoving))).setSpeedfun(5);
			
			break;
		   
		case 12: 
			
			// Level 12 repeats level 11 entry for entry. The two cases are separate copies, so
			// editing one does not change the other.
			movingVeh_van[0].transform.position = new Vector3 (92.33f, vanY, 31.132f);
			movingVeh_van[0].transform.rotation = Quaternion.Euler(0,196,0);
			movingVeh_van[0].active=true;
			((carMoving)movingVeh_van[0].GetComponent(typeof(carMoving))).setSpeedfun(5);		
			
			movingVeh_van[1].transform.position = new Vector3 (55.6f, vanY, -100.37f);
			movingVeh_van[1].transform.rotation = Quaternion.Euler(0,196,0);
			movingVeh_van[1].active=true;
			((carMoving)movingVeh_van[1].GetComponent(typeof(carMoving))).setSpeedfun(5);			
			
			break;
			
		case 14: 
			// Levels 14 and 15 use a single van. Index 1 and above keep whatever position and
			// active state they had before this call.
			movingVeh_van[0].transform.position = new Vector3 (366.2388f, vanY, 302.3561f);					
			movingVeh_van[0].transform.rotation = Quaternion.Euler(0,14,0);
			movingVeh_van[0].active=true;			
			((carMoving)movingVeh_van[0].GetComponent(typeof(carMoving))).setSpeedfun(5);	
			
			break;
		
		case 15: 
		
			movingVeh_van[0].transform.position = new Vector3 (366.2388f, vanY, 302.3561f);					
			movingVeh_van[0].transform.rotation = Quaternion.Euler(0,14,0);
			movingVeh_van[0].active=true;			
			((carMoving)movingVeh_van[0].GetComponent(typeof(carMoving))).setSpeedfun(5);		
			
			break;
		
		case 16: 
			// Levels 16 and 17 share this spot. A yaw of 0 leaves the van's forward axis along
			// world +Z.
			movingVeh_van[0].transform.position = new Vector3 (422.87f, vanY, 119f);
			movingVeh_van[0].transform.rotation = Quaternion.Euler(0,0,0);
			movingVeh_van[0].active=true;			
			((carMoving)movingVeh_van[0].GetComponent(typeof(carMoving))).setSpeedfun(5);							
						
			break;
		
		case 17: 
			
			movingVeh_van[0].transform.position = new Vector3 (422.87f, vanY, 119f);
			movingVeh_van[0].transform.rotation = Quaternion.Euler(0,0,0);
			movingVeh_van[0].active=true;			
			((carMoving)movingVeh_van[0].GetComponent(typeof(carMoving))).setSpeedfun(5);							
						
			break;
		
		// Level 18 is the first case to use four vans and to mix speeds: vans 0 and 1 run at 5,
		// vans 2 and 3 at 7. Van 3's yaw of 195.825 differs from the others' 195.82 by 0.005
		// degree.
		case 18: 
							
			// Van
			movingVeh_van[0].transform.position = new Vector3 (71.80298f, vanY, -42.37607f);
			movingVeh_van[0].transform.rotation = Quaternion.Euler(0,195.82f,0);
			movingVeh_van[0].active=true;
			((carMoving)movingVeh_van[0].GetComponent(typeof(carMoving))).setSpeedfun(5);													 		
			
			movingVeh_van[1].transform.position = new Vector3 (51.0659f, vanY, -115.5618f);
			movingVeh_van[1].transform.rotation = Quaternion.Euler(0,195.82f,0);
			movingVeh_van[1].active=true;
			((carMoving)movingVeh_van[1].GetComponent(typeof(carMoving))).setSpeedfun(5);													 		
			
			movingVeh_van[2].transform.position = new Vector3 (115.63f, vanY, 77.562f);
			movingVeh_van[2].transform.rotation = Quaternion.Euler(0,195.82f,0);
			movingVeh_van[2].active=true;
			((carMoving)movingVeh_van[2].GetComponent(typeof(carMoving))).setSpeedfun(7);													 		
			
			movingVeh_van[3].transform.position = new Vector3 (70.097f, vanY, -84.75f);
			movingVeh_van[3].transform.rotation = Quaternion.Euler(0,195.825f,0);
			movingVeh_van[3].active=true;
			((carMoving)movingVeh_van[3].GetComponent(typeof(carMoving))).setSpeedfun(7);													 		
						
			break;
	    
		case 20: 
			
			// Van
			movingVeh_van[0].transform.position = new Vector3 (71.80298f, vanY, -42.37607f);
			movingVeh_van[0].transform.rotation = Quaternion.Euler(0,195.82f,0);
			movingVeh_van[0].active=true;
			((carMoving)movingVeh_van[0].GetComponent(typeof(carMoving))).setSpeedfun(5);													 		
			
			movingVeh_van[1].transform.position = new Vector3 (51.0659f, vanY, -115.5618f);
			movingVeh_van[1].transform.rotation = Quaternion.Euler(0,195.82f,0);
			movingVeh_van[1].active=true;
			((carMoving)movingVeh_van[1].GetComponent(typeof(carMoving))).setSpeedfun(5);													 		
						
			break;
		
		case 21: 
			
			// Level 21 matches level 11 exactly: the same two spots, a heading of 196 and a speed
			// of 5.
			movingVeh_van[0].transform.position = new Vector3 (92.33f, vanY, 31.132f);
			movingVeh_van[0].transform.rotation = Quaternion.Euler(0,196,0);
			movingVeh_van[0].active=true;
			((carMoving)movingVeh_van[0].GetComponent(typeof(carMoving))).setSpeedfun(5);		
			
			movingVeh_van[1].transform.position = new Vector3 (55.6f, vanY, -100.37f);
			movingVeh_van[1].transform.rotation = Quaternion.Euler(0,196,0);
			movingVeh_van[1].active=true;
			((carMoving)movingVeh_van[1].GetComponent(typeof(carMoving))).setSpeedfun(5);
			
			break;
		
		case 22: 

			// Level 22 uses the level 11 spots and heading but raises both speeds to 7.
			movingVeh_van[0].transform.position = new Vector3 (92.33f, vanY, 31.132f);
			movingVeh_van[0].transform.rotation = Quaternion.Euler(0,196,0);
			movingVeh_van[0].active=true;
			((carMoving)movingVeh_van[0].GetComponent(typeof(carMoving))).setSpeedfun(7);		
			
			movingVeh_van[1].transform.position = new Vector3 (55.6f, vanY, -100.37f);
			movingVeh_van[1].transform.rotation = Quaternion.Euler(0,196,0);
			movingVeh_van[1].active=true;
			((carMoving)movingVeh_van[1].GetComponent(typeof(carMoving))).setSpeedfun(7);
					
			break;
		
		// Level 23 sets vans 0 to 8, from index 0 up as the move loop needs.
		case 23: 
			
			// Here indexes 1 through 8 are placed first and index 0 last. No step in this method
			// reads another van's state, so within this method the order does not change the end
			// result. All nine vans run at speed 10, and each has its own heading.
			movingVeh_van[1].transform.position = new Vector3 (602.5439f, vanY, 277.1255f);					
			movingVeh_van[1].transform.rotation = Quaternion.Euler(0,260,0);
			movingVeh_van[1].active=true;
			((carMoving)movingVeh_van[1].GetComponent(typeof(carMoving))).setSpeedfun(10);	
			
			movingVeh_van[2].transform.position = new Vector3 (243.1151f, vanY, 343.1559f);					
			movingVeh_van[2].transform.rotation = Quaternion.Euler(0,180,0);
			movingVeh_van[2].active=true;			
			((carMoving)movingVeh_van[2].GetComponent(typeof(carMoving))).setSpeedfun(10);	

			movingVeh_van[3].transform.position = new Vector3 (452.2745f, vanY, 282.7366f);					
			movingVeh_van[3].transform.rotation = Quaternion.Euler(0,32.59f,0);
			movingVeh_van[3].active=true;			
			((carMoving)movingVeh_van[3].GetComponent(typeof(carMoving))).setSpeedfun(10);	
			
			movingVeh_van[4].transform.position = new Vector3 (166.8627f, vanY, 276.986f);					
			movingVeh_van[4].transform.rotation = Quaternion.Euler(0,15.79f,0);
			movingVeh_van[4].active=true;			
			((carMoving)movingVeh_van[4].GetComponent(typeof(carMoving))).setSpeedfun(10);	
	
			movingVeh_van[5].transform.position = new Vector3 (530.6126f, vanY, 363.0158f);					
			movingVeh_van[5].transform.rotation = Quaternion.Euler(0,131,0);
			movingVeh_van[5].active=true;			
			((carMoving)movingVeh_van[5].GetComponent(typeof(carMoving))).setSpeedfun(10);	

			movingVeh_van[6].transform.position = new Vector3 (487.9379f, vanY, 349.1321f);					
			movingVeh_van[6].transform.rotation = Quaternion.Euler(0,212.8f,0);
			movingVeh_van[6].active=true;			
			((carMoving)movingVeh_van[6].GetComponent(typeof(carMoving))).setSpeedfun(10);	
			
			movingVeh_van[7].transform.position = new Vector3 (380.7581f, vanY, 248.5188f);					
			movingVeh_van[7].transform.rotation = Quaternion.Euler(0,270,0);
			movingVeh_van[7].active=true;			
			((carMoving)movingVeh_van[7].GetComponent(typeof(carMoving))).setSpeedfun(10);	
			
			movingVeh_van[8].transform.position = new Vector3 (389.6652f, vanY, 395.0717f);					
			movingVeh_van[8].transform.rotation = Quaternion.Euler(0,14.6f,0);
			movingVeh_van[8].active=true;			
			((carMoving)movingVeh_van[8].GetComponent(typeof(carMoving))).setSpeedfun(10);	
			
			// Van 0 gets (480.3456, vanY, 406.0483) with a yaw of 130.6. Level 24 gives this same
			// spot and heading to van 9.
			movingVeh_van[0].transform.position = new Vector3 (480.3456f, vanY, 406.0483f);					
			movingVeh_van[0].transform.rotation = Quaternion.Euler(0,130.6f,0);
			movingVeh_van[0].active=true;			
			((carMoving)movingVeh_van[0].GetComponent(typeof(carMoving))).setSpeedfun(10);	
						
			break;
	
		case 24: 

			// Level 24 needs ten entries, indexes 0 to 9. Vans 1 to 8 match level 23, van 9 takes
			// level 23's van 0 spot, and van 0 gets a new spot at (589.7856, vanY, 270.0769) with
			// a yaw of 79.71.
			movingVeh_van[0].transform.position = new Vector3 (589.7856f, vanY, 270.0769f);					
			movingVeh_van[0].transform.rotation = Quaternion.Euler(0,79.71f,0);
			movingVeh_van[0].active=true;			
			((carMoving)movingVeh_van[0].GetComponent(typeof(carMoving))).setSpeedfun(10);	
			
			movingVeh_van[1].transform.position = new Vector3 (602.5439f, vanY, 277.1255f);					
			movingVeh_van[1].transform.rotation = Quaternion.Euler(0,260,0);
			movingVeh_van[1].active=true;			
			((carMoving)movingVeh_van[1].GetComponent(typeof(carMoving))).setSpeedfun(10);	
			
			movingVeh_van[2].transform.position = new Vector3 (243.1151f, vanY, 343.1559f);					
			movingVeh_van[2].transform.rotation = Quaternion.Euler(0,180,0);
			movingVeh_van[2].active=true;			
			((carMoving)movingVeh_van[2].GetComponent(typeof(carMoving))).setSpeedfun(10);	

			movingVeh_van[3].transform.position = new Vector3 (452.2745f, vanY, 282.7366f);					
			movingVeh_van[3].transform.rotation = Quaternion.Euler(0,32.59f,0);
			movingVeh_van[3].active=true;			
			((carMoving)movingVeh_van[3].GetComponent(typeof(carMoving))).setSpeedfun(10);	
			
			movingVeh_van[4].transform.position = new Vector3 (166.8627f, vanY, 276.986f);					
			movingVeh_van[4].transform.rotation = Quaternion.Euler(0,15.79f,0);
			movingVeh_van[4].active=true;			
			((carMoving)movingVeh_van[4].GetComponent(typeof(carMoving))).setSpeedfun(10);	
	
			movingVeh_van[5].transform.position = new Vector3 (530.6126f, vanY, 363.0158f);					
			movingVeh_van[5].transform.rotation = Quaternion.Euler(0,131,0);
			movingVeh_van[5].active=true;			
			((carMoving)movingVeh_van[5].GetComponent(typeof(carMoving))).setSpeedfun(10);	

			movingVeh_van[6].transform.position = new Vector3 (487.9379f, vanY, 349.1321f);					
			movingVeh_van[6].transform.rotation = Quaternion.Euler(0,212.8f,0);
			movingVeh_van[6].active=true;			
			((carMoving)movingVeh_van[6].GetComponent(typeof(carMoving))).setSpeedfun(10);	
			
			movingVeh_van[7].transform.position = new Vector3 (380.7581f, vanY, 248.5188f);					
			movingVeh_van[7].transform.rotation = Quaternion.Euler(0,270,0);
			movingVeh_van[7].active=true;			
			((carMoving)movingVeh_van[7].GetComponent(typeof(carMoving))).setSpeedfun(10);	
			
			movingVeh_van[8].transform.position = new Vector3 (389.6652f, vanY, 395.0717f);					
			movingVeh_van[8].transform.rotation = Quaternion.Euler(0,14.6f,0);
			movingVeh_van[8].active=true;			
			((carMoving)movingVeh_van[8].GetComponent(typeof(carMoving))).setSpeedfun(10);	
			
			// The highest index in this method, so level 24 alone fails when movingVeh_van holds
			// fewer than ten entries.
			movingVeh_van[9].transform.position = new Vector3 (480.3456f, vanY, 406.0483f);					
			movingVeh_van[9].transform.rotation = Quaternion.Euler(0,130.6f,0);
			movingVeh_van[9].active=true;			
			((carMoving)movingVeh_van[9].GetComponent(typeof(carMoving))).setSpeedfun(10);	
						
			break;
		
		// Levels 25, 26 and 31 place no vans, so any van switched on by an earlier call stays as
		// it was.
		case 25: 
			
						
			break;
		
		case 26: 
		
			break;
		
		case 27: 
			
			// Van
			movingVeh_van[0].transform.position = new Vector3 (71.80298f, vanY, -42.37607f);
			movingVeh_van[0].transform.rotation = Quaternion.Euler(0,195.82f,0);
			movingVeh_van[0].active=true;
			((carMoving)movingVeh_van[0].GetComponent(typeof(carMoving))).setSpeedfun(10);													 		
			
			movingVeh_van[1].transform.position = new Vector3 (51.0659f, vanY, -115.5618f);
			movingVeh_van[1].transform.rotation = Quaternion.Euler(0,195.82f,0);
			movingVeh_van[1].active=true;
			((carMoving)movingVeh_van[1].GetComponent(typeof(carMoving))).setSpeedfun(10);		
						
			break;
		
		case 28: 	
		
			// Level 28 places four vans on four headings (114, 0, 90 and 180 degrees of yaw), all
			// at speed 10.
			movingVeh_van[0].transform.position = new Vector3 (42.80206f, vanY, 186.5638f);					
			movingVeh_van[0].transform.rotation = Quaternion.Euler(0,114,0);
			movingVeh_van[0].active=true;			
			((carMoving)movingVeh_van[0].GetComponent(typeof(carMoving))).setSpeedfun(10);	
			
			movingVeh_van[1].transform.position = new Vector3 (158.5354f, vanY, -118.6783f);					
			movingVeh_van[1].transform.rotation = Quaternion.Euler(0,0,0);
			movingVeh_van[1].active=true;			
			((carMoving)movingVeh_van[1].GetComponent(typeof(carMoving))).setSpeedfun(10);	

			movingVeh_van[2].transform.position = new Vector3 (181.6677f, vanY, 78.11494f);					
			movingVeh_van[2].transform.rotation = Quaternion.Euler(0,90,0);
			movingVeh_van[2].active=true;			
			((carMoving)movingVeh_van[2].GetComponent(typeof(carMoving))).setSpeedfun(10);	

			movingVeh_van[3].transform.position = new Vector3 (330.6173f, vanY, 32.13079f);					
			movingVeh_van[3].transform.rotation = Quaternion.Euler(0,180,0);
			movingVeh_van[3].active=true;			
			((carMoving)movingVeh_van[3].GetComponent(typeof(carMoving))).setSpeedfun(10);	

			break;
		
		case 29: 
		
			// Level 29 repeats level 28 entry for entry.
			movingVeh_van[0].transform.position = new Vector3 (42.80206f, vanY, 186.5638f);					
			movingVeh_van[0].transform.rotation = Quaternion.Euler(0,114,0);
			movingVeh_van[0].active=true;			
			((carMoving)movingVeh_van[0].GetComponent(typeof(carMoving))).setSpeedfun(10);	
			
			movingVeh_van[1].transform.position = new Vector3 (158.5354f, vanY, -118.6783f);					
			movingVeh_van[1].transform.rotation = Quaternion.Euler(0,0,0);
			movingVeh_van[1].active=true;			
			((carMoving)movingVeh_van[1].GetComponent(typeof(carMoving))).setSpeedfun(10);	

			movingVeh_van[2].transform.position = new Vector3 (181.6677f, vanY, 78.11494f);					
			movingVeh_van[2].transform.rotation = Quaternion.Euler(0,90,0);
			movingVeh_van[2].active=true;			
			((carMoving)movingVeh_van[2].GetComponent(typeof(carMoving))).setSpeedfun(10);	

			movingVeh_van[3].transform.position = new Vector3 (330.6173f, vanY, 32.13079f);					
			movingVeh_van[3].transform.rotation = Quaternion.Euler(0,180,0);
			movingVeh_van[3].active=true;			
			((carMoving)movingVeh_van[3].GetComponent(typeof(carMoving))).setSpeedfun(10);	
						
			break;
		
		case 30: 
		
			// Van
			movingVeh_van[0].transform.position = new Vector3 (-14.66282f, vanY, 218.3267f);					
			movingVeh_van[0].transform.rotation = Quaternion.Euler(0,294,0);
			movingVeh_van[0].active=true;
			((carMoving)movingVeh_van[0].GetComponent(typeof(carMoving))).setSpeedfun(10);													 		
			
			movingVeh_van[1].transform.position = new Vector3 (-43.69787f, vanY, 327f);					
			movingVeh_van[1].transform.rotation = Quaternion.Euler(0,0,0);
			movingVeh_van[1].active=true;
			((carMoving)movingVeh_van[1].GetComponent(typeof(carMoving))).setSpeedfun(10);													 		
						
			break;
		
		case 31: 
				
			break;
		
		case 32: 
		
			// Van
			movingVeh_van[0].transform.position = new Vector3 (-14.66282f, vanY, 218.3267f);				
			movingVeh_van[0].transform.rotation = Quaternion.Euler(0,294,0);
			movingVeh_van[0].active=true;
			((carMoving)movingVeh_van[0].GetComponent(typeof(carMoving))).setSpeedfun(10);													 		
			
			movingVeh_van[1].transform.position = new Vector3 (-43.69787f, vanY, 327f);					
			movingVeh_van[1].transform.rotation = Quaternion.Euler(0,0,0);
			movingVeh_van[1].active=true;
			((carMoving)movingVeh_van[1].GetComponent(typeof(carMoving))).setSpeedfun(10);													 		
					
			break;
		
		case 33: 
		
			// Van
			movingVeh_van[0].transform.position = new Vector3 (87.50715f, vanY, 266.8955f);					
			movingVeh_van[0].transform.rotation = Quaternion.Euler(0,126,0);
			movingVeh_van[0].active=true;
			((carMoving)movingVeh_van[0].GetComponent(typeof(carMoving))).setSpeedfun(10);	

			movingVeh_van[1].transform.position = new Vector3 (-7.070997f, vanY, 337.2194f);					
			movingVeh_van[1].transform.rotation = Quaternion.Euler(0,126,0);
			movingVeh_van[1].active=true;
			((carMoving)movingVeh_van[1].GetComponent(typeof(carMoving))).setSpeedfun(10);															 		
			 
			movingVeh_van[2].transform.position = new Vector3 (-14.66282f, vanY, 218.3267f);					
			movingVeh_van[2].transform.rotation = Quaternion.Euler(0,294,0);
			movingVeh_van[2].active=true;
			((carMoving)movingVeh_van[2].GetComponent(typeof(carMoving))).setSpeedfun(10);													 		
			
			movingVeh_van[3].transform.position = new Vector3 (42.80206f, vanY, 186.5638f);					
			movingVeh_van[3].transform.rotation = Quaternion.Euler(0,114,0);
			movingVeh_van[3].active=true;
			((carMoving)movingVeh_van[3].GetComponent(typeof(carMoving))).setSpeedfun(10);														 		
						 
			// Van 4 is the highest index here, so levels 33 and 34 need at least five entries in
			// movingVeh_van.
			movingVeh_van[4].transform.position = new Vector3 (-48.81293f, vanY, 214.4901f);					
			movingVeh_van[4].transform.rotation = Quaternion.Euler(0,180,0);
			movingVeh_van[4].active=true;
			((carMoving)movingVeh_van[4].GetComponent(typeof(carMoving))).setSpeedfun(10);													 		

			break;
		
		case 34: 
						
			// Van
			movingVeh_van[0].transform.position = new Vector3 (87.50715f, vanY, 266.8955f);					
			movingVeh_van[0].transform.rotation = Quaternion.Euler(0,126,0);
			movingVeh_van[0].active=true;
			((carMoving)movingVeh_van[0].GetComponent(typeof(carMoving))).setSpeedfun(10);	
			
			movingVeh_van[1].transform.position = new Vector3 (-7.070997f, vanY, 337.2194f);					
			movingVeh_van[1].transform.rotation = Quaternion.Euler(0,126,0);
			movingVeh_van[1].active=true;
			((carMoving)movingVeh_van[1].GetComponent(typeof(carMoving))).setSpeedfun(10);																		
			
			movingVeh_van[2].transform.position = new Vector3 (-14.66282f, vanY, 218.3267f);					
			movingVeh_van[2].transform.rotation = Quaternion.Euler(0,294,0);
			movingVeh_van[2].active=true;
			((carMoving)movingVeh_van[2].GetComponent(typeof(carMoving))).setSpeedfun(10);													 		
			
			movingVeh_van[3].transform.position = new Vector3 (42.80206f, vanY, 186.5638f);					
			movingVeh_van[3].transform.rotation = Quaternion.Euler(0,114,0);
			movingVeh_van[3].active=true;
			((carMoving)movingVeh_van[3].GetComponent(typeof(carMoving))).setSpeedfun(10);														 		
			
			movingVeh_van[4].transform.position = new Vector3 (-48.81293f, vanY, 214.4901f);					
			movingVeh_van[4].transform.rotation = Quaternion.Euler(0,180,0);
			movingVeh_van[4].active=true;
			((carMoving)movingVeh_van[4].GetComponent(typeof(carMoving))).setSpeedfun(10);													 		
			
			break;
		
		case 35: 
		
			// Van
			movingVeh_van[0].transform.position = new Vector3 (-14.66282f, vanY, 218.3267f);					
			movingVeh_van[0].transform.rotation = Quaternion.Euler(0,294,0);
			movingVeh_van[0].active=true;
			((carMoving)movingVeh_van[0].GetComponent(typeof(carMoving))).setSpeedfun(10);													 		
			
			movingVeh_van[1].transform.position = new Vector3 (-43.69787f, vanY, 327f);					
			movingVeh_van[1].transform.rotation = Quaternion.Euler(0,0,0);
			movingVeh_van[1].active=true;
			((carMoving)movingVeh_van[1].GetComponent(typeof(carMoving))).setSpeedfun(10);													 		
						
			break;
		
		case 36: 
		
			// Level 36 starts like level 11, with the same two spots and heading of 196, but at
			// speed 10. It then adds a third van at (172.7981, vanY, 202.076) with a yaw of
			// 307.8274.
			movingVeh_van[0].transform.position = new Vector3 (92.33f, vanY, 31.132f);
			movingVeh_van[0].transform.rotation = Quaternion.Euler(0,196,0);
			movingVeh_van[0].active=true;
			((carMoving)movingVeh_van[0].GetComponent(typeof(carMoving))).setSpeedfun(10);		
			
			movingVeh_van[1].transform.position = new Vector3 (55.6f, vanY, -100.37f);
			movingVeh_van[1].transform.rotation = Quaternion.Euler(0,196,0);
			movingVeh_van[1].active=true;
			((carMoving)movingVeh_van[1].GetComponent(typeof(carMoving))).setSpeedfun(10);		
			
			movingVeh_van[2].transform.position = new Vector3 (172.7981f, vanY, 202.076f);					
			movingVeh_van[2].transform.rotation = Quaternion.Euler(0,307.8274f,0);
			movingVeh_van[2].active=true;			
			((carMoving)movingVeh_van[2].GetComponent(typeof(carMoving))).setSpeedfun(10);	

			// Last case. Any level above 36 reaches the end of the switch without touching a van.
			break;
				
		}
			
   }
}
