/*
 * Builds and animates objective text for a Unity scene. OBJECTIVE_TEXT clones the objfont prefab
 * from Resources twelve times: three numbered rows, six objective labels and three board labels.
 * Each clone is placed from frustumWidth and frustumHeight, left inactive, and has its TextMesh
 * cached in a field. moveObjDoneText slides the first active objective icon, its matching objText
 * label and objOk left toward x -15, pausing once the icon passes x 0, then hides them, resets
 * objOk and cancels its own invoke by name. The frustum sizes must be set before OBJECTIVE_TEXT
 * runs, and the labels must exist before moveObjDoneText runs.
 */
using UnityEngine;
public partial class mainController : MonoBehaviour {
    /// <summary>
    /// All twelve objects come from the same prefab and differ only in position, scale, name and
    /// cached TextMesh. Positions divide the frustum sizes, so the layout follows whatever view
    /// size was computed before this call.
    /// </summary>
    public virtual void OBJECTIVE_TEXT () {
        //No.
        objNo_1 = (GameObject) Instantiate (Resources.Load ("Prefabs/objfont"),Vector3.zero,Quaternion.identity);	
        // The three numbered rows share x = -frustumWidth/3.92 and differ only in the y divisor.
        // With frustumHeight 30 they land at about y -0.26, -2.60 and -4.89, stacked downward.
        objNo_1.transform.position = new Vector3 (-frustumWidth/3.92f,-frustumHeight/115.46f,-5);	
        objNo_1.transform.localScale = new Vector3 (0.1f,0.1f,1);
        objNo_1.transform.name = "objNo_1" ;
        objNo_1.layer = 11 ;
        // The TextMesh is fetched once and kept in a field, so its text can be changed later
        // without another component lookup.
        objNo_1Display = (TextMesh) objNo_1.GetComponent (typeof (TextMesh));
        // Each object starts hidden, and nothing in this method turns it back on.
        objNo_1.active = false ;
        //---- 2
        objNo_2 = (GameObject) Instantiate (Resources.Load ("Prefabs/objfont"),Vector3.zero,Quaternion.identity);	
        objNo_2.transform.position = new Vector3 (-frustumWidth/3.92f,-frustumHeight/11.54f,-5);	
        objNo_2.transform.localScale = new Vector3 (0.1f,0.1f,1);
        objNo_2.transform.name = "objNo_2" ;
        objNo_2.layer = 11 ;
        objNo_2Display = (TextMesh) objNo_2.GetComponent (typeof (TextMesh));
        objNo_2.active = false ;
        //----3
        objNo_3 = (GameObject) Instantiate (Resources.Load ("Prefabs/objfont"),Vector3.zero,Quaternion.identity);	
        objNo_3.transform.position = new Vector3 (-frustumWidth/3.92f,-frustumHeight/6.14f,-5);	
        objNo_3.transform.localScale = new Vector3 (0.1f,0.1f,1);
        objNo_3.transform.name = "objNo_3" ;
        objNo_3.layer = 11 ;
        objNo_3Display = (TextMesh) objNo_3.GetComponent (typeof (TextMesh));
        objNo_3.active = false ;
        //------- End No.
        //----score
        objText_1  = (GameObject) Instantiate (Resources.Load ("Prefabs/objfont"),Vector3.zero,Quaternion.identity);	
        // The six objective labels sit at y 0, to the right of x 0. With frustumWidth 40 this one
        // starts at 40/13 + 22 ≈ 25.08. moveObjDoneText later slides it from here toward x -15
        // together with the score icon.
        objText_1.transform.position = new Vector3 (frustumWidth/13 + (frustumWidth - 18),0,-5);	
        objText_1.transform.localScale = new Vector3 (0.1f,0.1f,1);
        objText_1.transform.name = "objText_1" ;
        objText_1.layer = 11 ;
        objTextDisplay_1 = (TextMesh) objText_1.GetComponent (typeof (TextMesh));
        objText_1.active = false ;
        //-----time
        objText_2  = (GameObject) Instantiate (Resources.Load ("Prefabs/objfont"),Vector3.zero,Quaternion.identity);	
        // Same form with divisor 6.87: with frustumWidth 40, 5.82 + 22 ≈ 27.82, so this label
        // starts a little right of objText_1.
        objText_2.transform.position = new Vector3 (frustumWidth/6.87f + (frustumWidth - 18),0,-5);	
        objText_2.transform.localScale = new Vector3 (0.1f,0.1f,1);
        objText_2.transform.name = "objText_2" ;
        objText_2.layer = 11 ;
        objTextDisplay_2 = (TextMesh) objText_2.GetComponent (typeof (TextMesh));
        objText_2.active = false ;
        //-----Star
        objText_3  = (GameObject) Instantiate (Resources.Load ("Prefabs/objfont"),Vector3.zero,Quaternion.identity);	
        // Labels 3 and 4 add frustumWidth - 2 instead of - 18, so they start about 16 units
        // further right. With frustumWidth 40 this gives 40/12 + 38 ≈ 41.33.
        objText_3.transform.position = new Vector3 (frustumWidth/12 + (frustumWidth - 2),0,-5);	
        objText_3.transform.localScale = new Vector3 (0.1f,0.1f,1);
        objText_3.transform.name = "objText_3" ;
        objText_3.layer = 11 ;
        objTextDisplay_3 = (TextMesh) objText_3.GetComponent (typeof (TextMesh));
        objText_3.active = false ;
        //-----Distance
        objText_4  = (GameObject) Instantiate (Resources.Load ("Prefabs/objfont"),Vector3.zero,Quaternion.identity);	
        objText_4.transform.position = new Vector3 (frustumWidth/7.4f + (frustumWidth - 2),0,-5);	
        objText_4.transform.localScale = new Vector3 (0.1f,0.1f,1);
        objText_4.transform.name = "objText_4" ;
        objText_4.layer = 11 ;
        objTextDisplay_4 = (TextMesh) objText_4.GetComponent (typeof (TextMesh));
        objText_4.active = false ;
        //-----tricks
        objText_5  = (GameObject) Instantiate (Resources.Load ("Prefabs/objfont"),Vector3.zero,Quaternion.identity);	
        // Labels 5 and 6 share the divisor 10.69 and differ only by the -18 and -2 offsets, so
        // label 6 starts exactly 16 units right of label 5.
        objText_5.transform.position = new Vector3 (frustumWidth/10.69f + (frustumWidth - 18),0,-5);	
        objText_5.transform.localScale = new Vector3 (0.1f,0.1f,1);
        objText_5.transform.name = "objText_5" ;
        objText_5.layer = 11 ;
        objTextDisplay_5 = (TextMesh) objText_5.GetComponent (typeof (TextMesh));
        objText_5.active = false ;
        //-----jump
        objText_6  = (GameObject) Instantiate (Resources.Load ("Prefabs/objfont"),Vector3.zero,Quaternion.identity);	
        objText_6.transform.position = new Vector3 (frustumWidth/10.69f + (frustumWidth - 2),0,-5);	
        objText_6.transform.localScale = new Vector3 (0.1f,0.1f,1);
        objText_6.transform.name = "objText_6" ;
        objText_6.layer = 11 ;
        objTextDisplay_6 = (TextMesh) objText_6.GetComponent (typeof (TextMesh));
        objText_6.active = false ;
        //--------------------- Show In Board ---------------//
        //objTxt Tricks
				objTricksText = (GameObject) Instantiate (Resources.Load("Prefabs/objfont"),Vector3.zero,Quaternion.identity);	
				// The board labels use z -4.9 instead of the -5 used above, and their x and y are
				// fractions of the frustum on both axes. With frustumWidth 40 and frustumHeight
				// 30, this one sits near (-14.39, -9.12).
				objTricksText.transform.position = new Vector3 (-frustumWidth/2.78f,-frustumHeight/3.29f,-4.9f);
				// Unlike the fixed 0.1 scale above, the board labels scale with the frustum. With
				// width 40 and height 30 the scale is about 0.416 by 0.520, so text grows with the
				// view.
				objTricksText.transform.localScale = new Vector3 (frustumWidth/96.22f,frustumHeight/57.73f,1);
        objTricksText.transform.name = "objTricksText" ;
        objTricksText.layer = 11 ;
				objTricksTextDisplay = (TextMesh) objTricksText.GetComponent(typeof (TextMesh));
        objTricksText.active = false ;
        //objTxt Car Jump
        objCarJumpText = (GameObject) Instantiate (Resources.Load("Prefabs/objfont"),Vector3.zero,Quaternion.identity);	
		// This board label sits right of centre and higher than the other two. With the same sizes
		// it lands near (12.5, -2.65).
		objCarJumpText.transform.position = new Vector3 (frustumWidth/3.20f,-frustumHeight/11.31f,-4.9f);	
	    objCarJumpText.transform.localScale = new Vector3 (frustumWidth/96.22f,frustumHeight/57.73f,1);
        objCarJumpText.transform.name = "objCarJumpText" ;
        objCarJumpText.layer = 11 ;
        objCarJumpTextDisplay = (TextMesh) objCarJumpText.GetComponent(typeof (TextMesh));
        objCarJumpText.active = false ;
        //objTxt Distance
        objDistanceText = (GameObject) Instantiate (Resources.Load("Prefabs/objfont"),Vector3.zero,Quaternion.identity);	
        objDistanceText.transform.position = new Vector3 (frustumWidth/3.28f,-frustumHeight/3.20f,-4.9f);	
        objDistanceText.transform.localScale = new Vector3 (frustumWidth/96.20f,frustumHeight/57.73f,1);
        objDistanceText.transform.name = "objDistanceText" ;
        objDistanceText.layer = 11 ;
        objDistanceTextDisplay = (TextMesh) objDistanceText.GetComponent(typeof (TextMesh));
        objDistanceText.active = false ;
        //--------- Font Size --------------//
        objTricksTextDisplay.fontSize = 18 ;
        objCarJumpTextDisplay.fontSize = 18 ;
        objDistanceTextDisplay.fontSize = 18 ;
    }
    //--------------------------------------//
    //move Text objective FORWARD ------------//
    public virtual void moveObjDoneText () {
        // This is set on every call, and the speed check below clears it again unless the icon is
        // in its pause. At the end of a call it is therefore true only while paused.
        isObjDone = true ;
        // Only the first active icon, checked in the order score, time, star, distance, tricks,
        // jump, moves per call. If none is active, only isObjDone changes.
        if (score_obj.active == true) {
            // Like isObjDone, this is switched off again later in the same call by the else
            // branch, except during the pause.
            obj_effect.active = true ;
            //move1
            float okX =  objOk.transform.position.x;
            Vector3 okPosition = objOk.transform.position;
            // MoveTowards steps at most speed_X * Time.deltaTime toward -15 and returns exactly
            // -15 once it is closer than one step; the equality test below depends on that. At
            // speed 10 and deltaTime 0.02 a step is 0.2 units.
            okPosition.x = okX = Mathf.MoveTowards (objOk.transform.position.x,-15,speed_X * Time.deltaTime);
            // Vector3 is a struct, so the changed copy has to be written back to
            // transform.position for the move to take effect.
            objOk.transform.position = okPosition;
            //move2
            float iconX =  score_obj.transform.position.x;
            Vector3 iconPosition = score_obj.transform.position;
            iconPosition.x = iconX = Mathf.MoveTowards (score_obj.transform.position.x,-15,speed_X * Time.deltaTime);
            score_obj.transform.position = iconPosition;
            //move3
            float textX = objText_1.transform.position.x;
            Vector3 textPosition = objText_1.transform.position;
            // The label moves at the same speed as the icon but from its own start x, so the three
            // objects keep their spacing until each one stops at -15.
            textPosition.x = textX = Mathf.MoveTowards (objText_1.transform.position.x,-15,speed_X * Time.deltaTime);
            objText_1.transform.position = textPosition; 
            //change speed
            if ( !(score_obj.transform.position.x > 0) && CountTimer <= 250) {
                speed_X = (byte) 0.5f;
                CountTimer = CountTimer + 1 ;
                } else {
                speed_X = 10 ;
                obj_effect.active =false ;
                isObjDone = false ; 
                }
            // Only the icon's x is tested. The label or objOk may still be short of -15 when
            // everything is hidden.
            if( score_obj.transform.position.x == -15 ){
              // Stops the repeated invoke of this method by its name, so it runs no more until it
              // is invoked again.
              this.CancelInvoke ("moveObjDoneText");
              touchcancal = false ;
              score_obj.active = false ;
              objOk.active = false ;
              //Reset
              float resetX= -frustumWidth/4.09f + 10 ;
              Vector3 resetPosition = objOk.transform.position;
              resetPosition.x = resetX ;
              objOk.transform.position = resetPosition;
              objText_1.active = false ;
              // Resetting the counter gives the next objective the full pause of 251 calls.
              CountTimer = 0 ;
            }
            }else if (time_obj.active == true) {
            // Same slide, pause and finish as the score branch, here with time_obj and objText_2.
            obj_effect.active = true ;
            //move1
            float okX =  objOk.transform.position.x;
            Vector3 okPosition = objOk.transform.position;
            okPosition.x = okX = Mathf.MoveTowards (objOk.transform.position.x,-15,speed_X * Time.deltaTime);
            objOk.transform.position = okPosition;
            //move2
            float iconX =  time_obj.transform.position.x;
            Vector3 iconPosition = time_obj.transform.position;
            iconPosition.x = iconX = Mathf.MoveTowards (time_obj.transform.position.x,-15,speed_X * Time.deltaTime);
            time_obj.transform.position = iconPosition;
            //move3
            float textX = objText_2.transform.position.x;
            Vector3 textPosition = objText_2.transform.position;
            textPosition.x = textX = Mathf.MoveTowards (objText_2.transform.position.x,-15,speed_X * Time.deltaTime);
            objText_2.transform.position = textPosition; 
            //change speed
            if ( !(time_obj.transform.position.x > 0) && CountTimer <= 250) {
                speed_X = (byte) 0.5f;
                CountTimer = CountTimer + 1 ;
                } else {
                speed_X = 10 ;
                obj_effect.active =false ;
                isObjDone = false ;
        }

        // As in the score branch, the finish check follows the speed block, so the last step that
        // lands on -15 is caught in the same call.
        if( time_obj.transform.position.x == -15 ){
           this.CancelInvoke ("moveObjDoneText");
            touchcancal = false ;
            time_obj.active = false ;
            objOk.active = false ;
            //Reset
            float resetX = -frustumWidth/4.09f + 10 ;
            Vector3 resetPosition = objOk.transform.position;
            resetPosition.x = resetX ;
            objOk.transform.position = resetPosition;
           objText_2.active = false ;
           CountTimer = 0 ;
        }
        //Star
        }else if (star_obj.active == true) {
            obj_effect.active = true ;
            //move1
            float okX =  objOk.transform.position.x;
            Vector3 okPosition = objOk.transform.position;
            okPosition.x = okX = Mathf.MoveTowards (objOk.transform.position.x,-15,speed_X * Time.deltaTime);
            objOk.transform.position = okPosition;
            //move2
            float iconX =  star_obj.transform.position.x;
            Vector3 iconPosition = star_obj.transform.position;
            iconPosition.x = iconX = Mathf.MoveTowards (star_obj.transform.position.x,-15,speed_X * Time.deltaTime);
            star_obj.transform.position = iconPosition;
            //move3
            float textX = objText_3.transform.position.x;
            Vector3 textPosition = objText_3.transform.position;
            textPosition.x = textX = Mathf.MoveTowards (objText_3.transform.position.x,-15,speed_X * Time.deltaTime);
            objText_3.transform.position = textPosition; 
            //change speed
            if ( !(star_obj.transform.position.x > 0) && CountTimer <= 250) {
                speed_X = (byte) 0.5f;
                CountTimer = CountTimer + 1 ;
                } else {
                speed_X = 10 ;
                obj_effect.active =false ;
                isObjDone = false ;
        }
        // Reaching -15 here ends the invoke for the star objective and hides star_obj, objOk and
        // objText_3. It also puts objOk back at its start x for the next objective.
        if( star_obj.transform.position.x == -15 ){
           this.CancelInvoke ("moveObjDoneText");
           touchcancal = false ;
           star_obj.active = false ;
           objOk.active = false ;
          //Reset
          float resetX = -frustumWidth/4.09f + 10 ;
          Vector3 resetPosition = objOk.transform.position;
          resetPosition.x = resetX ;
          objOk.transform.position = resetPosition;
           objText_3.active = false ;
           CountTimer = 0 ;
        }
        //Distance
        }else if (dist_obj.active == true) {
            obj_effect.active = true ;
            //move1
            float okX =  objOk.transform.position.x;
            Vector3 okPosition = objOk.transform.position;
            okPosition.x = okX = Mathf.MoveTowards (objOk.transform.position.x,-15,speed_X * Time.deltaTime);
            objOk.transform.position = okPosition;
            //move2
            float iconX =  dist_obj.transform.position.x;
            Vector3 iconPosition = dist_obj.transform.position;
            iconPosition.x = iconX = Mathf.MoveTowards (dist_obj.transform.position.x,-15,speed_X * Time.deltaTime);
            dist_obj.transform.position = iconPosition;
            //move3
            float textX = objText_4.transform.position.x;
            Vector3 textPosition = objText_4.transform.position;
            textPosition.x = textX = Mathf.MoveTowards (objText_4.transform.position.x,-15,speed_X * Time.deltaTime);
            objText_4.transform.position = textPosition; 
            //change speed
            if ( !(dist_obj.transform.position.x > 0) && CountTimer <= 250) {
                speed_X = (byte) 0.5f;
                CountTimer = CountTimer + 1 ;
                } else {
                speed_X = 10 ;
                obj_effect.active =false ;
                isObjDone = false ;
        }
        // The finish for distance mirrors the others; CountTimer returns to 0 here so that a later
        // objective pauses again.
        if( dist_obj.transform.position.x == -15 ){
           this.CancelInvoke ("moveObjDoneText");
           touchcancal = false ;
           dist_obj.active = false ;
           objOk.active = false ;
          //Reset
          float resetX = -frustumWidth/4.09f + 10 ;
          Vector3 resetPosition = objOk.transform.position;
          resetPosition.x = resetX ;
          objOk.transform.position = resetPosition;
           objText_4.active = false ;
           CountTimer = 0 ;
        }
        //Tricks
        }else if (tricks_obj.active == true) {
           obj_effect.active = true ;
            //move1
            float okX =  objOk.transform.position.x;
            Vector3 okPosition = objOk.transform.position;
            okPosition.x = okX = Mathf.MoveTowards (objOk.transform.position.x,-15,speed_X * Time.deltaTime);
            objOk.transform.position = okPosition;
            //move2
            float iconX =  tricks_obj.transform.position.x;
            Vector3 iconPosition = tricks_obj.transform.position;
            iconPosition.x = iconX = Mathf.MoveTowards (tricks_obj.transform.position.x,-15,speed_X * Time.deltaTime);
            tricks_obj.transform.position = iconPosition;
            //move3
            float textX = objText_5.transform.position.x;
            Vector3 textPosition = objText_5.transform.position;
            textPosition.x = textX = Mathf.MoveTowards (objText_5.transform.position.x,-15,speed_X * Time.deltaTime);
            objText_5.transform.position = textPosition; 
            //change speed
            if ( !(tricks_obj.transform.position.x > 0) && CountTimer <= 250) {
                speed_X = (byte) 0.5f;
                CountTimer = CountTimer + 1 ;
                } else {
                speed_X = 10 ;
                obj_effect.active =false ;
                isObjDone = false ;
        }
        // The finish test uses the icon alone. objText_5 is hidden whether or not it has reached
        // -15 yet.
        if( tricks_obj.transform.position.x == -15 ){
           this.CancelInvoke ("moveObjDoneText");
           touchcancal = false ;
           tricks_obj.active = false ;
           objOk.active = false ;
          //Reset
          float resetX = -frustumWidth/4.09f + 10 ;
          Vector3 resetPosition = objOk.transform.position;
          resetPosition.x = resetX ;
          objOk.transform.position = resetPosition;
           objText_5.active = false ;
           CountTimer = 0 ;
        }
        //Jump
        }else if (jump_obj.active == true) {
           obj_effect.active = true ;
            //move1
            float okX =  objOk.transform.position.x;
            Vector3 okPosition = objOk.transform.position;
            okPosition.x = okX = Mathf.MoveTowards (objOk.transform.position.x,-15,speed_X * Time.deltaTime);
            objOk.transform.position = okPosition;
            //move2
            float iconX =  jump_obj.transform.position.x;
            Vector3 iconPosition = jump_obj.transform.position;
            iconPosition.x = iconX = Mathf.MoveTowards (jump_obj.transform.position.x,-15,speed_X * Time.deltaTime);
            jump_obj.transform.position = iconPosition;
            //move3
            float textX = objText_6.transform.position.x;
            Vector3 textPosition = objText_6.transform.position;
            textPosition.x = textX = Mathf.MoveTowards (objText_6.transform.position.x,-15,speed_X * Time.deltaTime);
            objText_6.transform.position = textPosition; 
            //change speed
            if ( !(jump_obj.transform.position.x > 0) && CountTimer <= 250) {
                speed_X = (byte) 0.5f;
                CountTimer = CountTimer + 1 ;
                } else {
                speed_X = 10 ;
                obj_effect.active =false ;
                isObjDone = false ;
        }
        // Ends the jump slide the same way: the invoke is cancelled, touchcancal is cleared, the
        // icon, objOk and label are hidden, and objOk returns to its start x.
        if( jump_obj.transform.position.x == -15 ){
           this.CancelInvoke ("moveObjDoneText");
           touchcancal = false ;
           jump_obj.active = false ;
           objOk.active = false ;
          //Reset
          float resetX = -frustumWidth/4.09f + 10 ;
          Vector3 resetPosition = objOk.transform.position;
          resetPosition.x = resetX ;
          objOk.transform.position = resetPosition;
           objText_6.active = false ;
           CountTimer = 0 ;
        }
        }
    }
    //------------------------------------------//
}
