using UnityEngine;
/// <summary>
/// Builds the objective labels and board counters, then moves whichever completed objective's
/// labels are showing off to the left, pauses them, and resets them.
/// </summary>
public partial class mainController : MonoBehaviour {
    /// <summary>
    /// Call this only after frustumWidth and frustumHeight are set, since every position and board
    /// scale is derived from them. Each call instantiates a fresh set of labels and overwrites the
    /// references, so the earlier set stays in the scene.
    /// </summary>
    public virtual void OBJECTIVE_TEXT () {
        //No.
        objNo_1 = (GameObject) Instantiate (Resources.Load ("Prefabs/objfont"),Vector3.zero,Quaternion.identity);	
        // The numbered lines share one x and differ only in the y divisor. With frustumHeight 20,
        // the y values are about -0.17, -1.73 and -3.26 for lines 1 to 3.
        objNo_1.transform.position = new Vector3 (-frustumWidth/3.92f,-frustumHeight/115.46f,-5);	
        objNo_1.transform.localScale = new Vector3 (0.1f,0.1f,1);
        objNo_1.transform.name = "objNo_1" ;
        // Every label goes on layer 11, so only a camera that renders layer 11 shows them.
        objNo_1.layer = 11 ;
        objNo_1Display = (TextMesh) objNo_1.GetComponent (typeof (TextMesh));
        // Labels start hidden and stay hidden until other code switches them on.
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
        // The x values start on the right, near frustumWidth, so the label can later slide toward
        // -15. With frustumWidth 20 this is 20/13 + 2, about 3.54.
        objText_1.transform.position = new Vector3 (frustumWidth/13 + (frustumWidth - 18),0,-5);	
        objText_1.transform.localScale = new Vector3 (0.1f,0.1f,1);
        objText_1.transform.name = "objText_1" ;
        objText_1.layer = 11 ;
        objTextDisplay_1 = (TextMesh) objText_1.GetComponent (typeof (TextMesh));
        objText_1.active = false ;
        //-----time
        objText_2  = (GameObject) Instantiate (Resources.Load ("Prefabs/objfont"),Vector3.zero,Quaternion.identity);	
        objText_2.transform.position = new Vector3 (frustumWidth/6.87f + (frustumWidth - 18),0,-5);	
        objText_2.transform.localScale = new Vector3 (0.1f,0.1f,1);
        objText_2.transform.name = "objText_2" ;
        objText_2.layer = 11 ;
        objTextDisplay_2 = (TextMesh) objText_2.GetComponent (typeof (TextMesh));
        objText_2.active = false ;
        //-----Star
        objText_3  = (GameObject) Instantiate (Resources.Load ("Prefabs/objfont"),Vector3.zero,Quaternion.identity);	
        // Star and distance use a -2 offset instead of -18, so with frustumWidth 20 they start
        // near 19.7 and 20.7.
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
				objTricksText.transform.position = new Vector3 (-frustumWidth/2.78f,-frustumHeight/3.29f,-4.9f);
				// The board counters scale with the frustum instead of the fixed 0.1 used above.
				// With frustumWidth 20 and frustumHeight 20, this is about 0.21 by 0.35.
				objTricksText.transform.localScale = new Vector3 (frustumWidth/96.22f,frustumHeight/57.73f,1);
        objTricksText.transform.name = "objTricksText" ;
        objTricksText.layer = 11 ;
				objTricksTextDisplay = (TextMesh) objTricksText.GetComponent(typeof (TextMesh));
        objTricksText.active = false ;
        //objTxt Car Jump
        objCarJumpText = (GameObject) Instantiate (Resources.Load("Prefabs/objfont"),Vector3.zero,Quaternion.identity);	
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
        // isObjDone stays true while the labels are moving or paused. It is cleared once the pause
        // ends or the label is right of x = 0.
        isObjDone = true ;
        // Only the first active objective in this order is animated per call: score, time, star,
        // distance, tricks, jump. A later one waits until the earlier one is hidden.
        if (score_obj.active == true) {
            // Every branch assumes that objOk, obj_effect and the matching *_obj were assigned
            // elsewhere. None of them is created in this class.
            obj_effect.active = true ;
            //move1
            float _0i =  objOk.transform.position.x;
            Vector3 _0x = objOk.transform.position;
            // MoveTowards never overshoots, so x lands on exactly -15. That is what makes the
            // equality check below able to succeed.
            _0x.x = _0i = Mathf.MoveTowards (objOk.transform.position.x,-15,speed_X * Time.deltaTime);
            objOk.transform.position = _0x;
            //move2
            float _1i =  score_obj.transform.position.x;
            Vector3 _1x = score_obj.transform.position;
            _1x.x = _1i = Mathf.MoveTowards (score_obj.transform.position.x,-15,speed_X * Time.deltaTime);
            score_obj.transform.position = _1x;
            //move3
            float _2i = objText_1.transform.position.x;
            Vector3 _2x = objText_1.transform.position;
            _2x.x = _2i = Mathf.MoveTowards (objText_1.transform.position.x,-15,speed_X * Time.deltaTime);
            objText_1.transform.position = _2x; 
            //change speed
            if ( !(score_obj.transform.position.x > 0) && CountTimer <= 250) {
                // A float cast to byte truncates, so this sets speed_X to 0 and holds the labels
                // in place during the pause.
                speed_X = (byte) 0.5f;
                CountTimer = CountTimer + 1 ;
                } else {
                // After the pause, CountTimer is above 250, so later calls keep this branch and
                // the labels move at 10 units per second until they reach -15.
                speed_X = 10 ;
                obj_effect.active =false ;
                isObjDone = false ; 
                }
            // The repeat is stopped by name, so this method is expected to run repeatedly through
            // InvokeRepeating. Renaming it would silently stop the cancel.
            if( score_obj.transform.position.x == -15 ){
              this.CancelInvoke ("moveObjDoneText");
              touchcancal = false ;
              // Hiding score_obj ends this branch's run. The next repeated call would then move on
              // to the next active objective in the chain.
              score_obj.active = false ;
              objOk.active = false ;
              //Reset
              float _4i= -frustumWidth/4.09f + 10 ;
              Vector3 _4x = objOk.transform.position;
              _4x.x = _4i ;
              objOk.transform.position = _4x;
              objText_1.active = false ;
              // CountTimer must return to 0, or the next objective would skip its pause.
              CountTimer = 0 ;
            }
            }else if (time_obj.active == true) {
            obj_effect.active = true ;
            //move1
            float _3i =  objOk.transform.position.x;
            Vector3 _3x = objOk.transform.position;
            _3x.x = _3i = Mathf.MoveTowards (objOk.transform.position.x,-15,speed_X * Time.deltaTime);
            objOk.transform.position = _3x;
            //move2
            float _4i =  time_obj.transform.position.x;
            Vector3 _4x = time_obj.transform.position;
            _4x.x = _4i = Mathf.MoveTowards (time_obj.transform.position.x,-15,speed_X * Time.deltaTime);
            time_obj.transform.position = _4x;
            //move3
            float _5i = objText_2.transform.position.x;
            Vector3 _5x = objText_2.transform.position;
            _5x.x = _5i = Mathf.MoveTowards (objText_2.transform.position.x,-15,speed_X * Time.deltaTime);
            objText_2.transform.position = _5x; 
            //change speed
            if ( !(time_obj.transform.position.x > 0) && CountTimer <= 250) {
                speed_X = (byte) 0.5f;
                CountTimer = CountTimer + 1 ;
                } else {
                speed_X = 10 ;
                obj_effect.active =false ;
                isObjDone = false ;
        }

        // Exact -15 is reachable because MoveTowards clamps to the target.
        if( time_obj.transform.position.x == -15 ){
           this.CancelInvoke ("moveObjDoneText");
            touchcancal = false ;
            time_obj.active = false ;
            objOk.active = false ;
            //Reset
            float _6i = -frustumWidth/4.09f + 10 ;
            Vector3 _6x = objOk.transform.position;
            _6x.x = _6i ;
            objOk.transform.position = _6x;
           objText_2.active = false ;
           CountTimer = 0 ;
        }
        //Star
        }else if (star_obj.active == true) {
            obj_effect.active = true ;
            //move1
            float _5i =  objOk.transform.position.x;
            Vector3 _5x = objOk.transform.position;
            _5x.x = _5i = Mathf.MoveTowards (objOk.transform.position.x,-15,speed_X * Time.deltaTime);
            objOk.transform.position = _5x;
            //move2
            float _6i =  star_obj.transform.position.x;
            Vector3 _6x = star_obj.transform.position;
            _6x.x = _6i = Mathf.MoveTowards (star_obj.transform.position.x,-15,speed_X * Time.deltaTime);
            star_obj.transform.position = _6x;
            //move3
            float _7i = objText_3.transform.position.x;
            Vector3 _7x = objText_3.transform.position;
            _7x.x = _7i = Mathf.MoveTowards (objText_3.transform.position.x,-15,speed_X * Time.deltaTime);
            objText_3.transform.position = _7x; 
            //change speed
            if ( !(star_obj.transform.position.x > 0) && CountTimer <= 250) {
                speed_X = (byte) 0.5f;
                CountTimer = CountTimer + 1 ;
                } else {
                speed_X = 10 ;
                obj_effect.active =false ;
                isObjDone = false ;
        }
        if( star_obj.transform.position.x == -15 ){
           this.CancelInvoke ("moveObjDoneText");
           touchcancal = false ;
           star_obj.active = false ;
           objOk.active = false ;
          //Reset
          float _8i = -frustumWidth/4.09f + 10 ;
          Vector3 _8x = objOk.transform.position;
          _8x.x = _8i ;
          objOk.transform.position = _8x;
           objText_3.active = false ;
           CountTimer = 0 ;
        }
        //Distance
        }else if (dist_obj.active == true) {
            obj_effect.active = true ;
            //move1
            float _7i =  objOk.transform.position.x;
            Vector3 _7x = objOk.transform.position;
            _7x.x = _7i = Mathf.MoveTowards (objOk.transform.position.x,-15,speed_X * Time.deltaTime);
            objOk.transform.position = _7x;
            //move2
            float _8i =  dist_obj.transform.position.x;
            Vector3 _8x = dist_obj.transform.position;
            _8x.x = _8i = Mathf.MoveTowards (dist_obj.transform.position.x,-15,speed_X * Time.deltaTime);
            dist_obj.transform.position = _8x;
            //move3
            float _9i = objText_4.transform.position.x;
            Vector3 _9x = objText_4.transform.position;
            _9x.x = _9i = Mathf.MoveTowards (objText_4.transform.position.x,-15,speed_X * Time.deltaTime);
            objText_4.transform.position = _9x; 
            //change speed
            if ( !(dist_obj.transform.position.x > 0) && CountTimer <= 250) {
                speed_X = (byte) 0.5f;
                CountTimer = CountTimer + 1 ;
                } else {
                speed_X = 10 ;
                obj_effect.active =false ;
                isObjDone = false ;
        }
        if( dist_obj.transform.position.x == -15 ){
           this.CancelInvoke ("moveObjDoneText");
           touchcancal = false ;
           dist_obj.active = false ;
           objOk.active = false ;
          //Reset
          float _10i = -frustumWidth/4.09f + 10 ;
          Vector3 _10x = objOk.transform.position;
          _10x.x = _10i ;
          objOk.transform.position = _10x;
           objText_4.active = false ;
           CountTimer = 0 ;
        }
        //Tricks
        }else if (tricks_obj.active == true) {
           obj_effect.active = true ;
            //move1
            float _9i =  objOk.transform.position.x;
            Vector3 _9x = objOk.transform.position;
            _9x.x = _9i = Mathf.MoveTowards (objOk.transform.position.x,-15,speed_X * Time.deltaTime);
            objOk.transform.position = _9x;
            //move2
            float _10i =  tricks_obj.transform.position.x;
            Vector3 _10x = tricks_obj.transform.position;
            _10x.x = _10i = Mathf.MoveTowards (tricks_obj.transform.position.x,-15,speed_X * Time.deltaTime);
            tricks_obj.transform.position = _10x;
            //move3
            float _11i = objText_5.transform.position.x;
            Vector3 _11x = objText_5.transform.position;
            _11x.x = _11i = Mathf.MoveTowards (objText_5.transform.position.x,-15,speed_X * Time.deltaTime);
            objText_5.transform.position = _11x; 
            //change speed
            if ( !(tricks_obj.transform.position.x > 0) && CountTimer <= 250) {
                speed_X = (byte) 0.5f;
                CountTimer = CountTimer + 1 ;
                } else {
                speed_X = 10 ;
                obj_effect.active =false ;
                isObjDone = false ;
        }
        if( tricks_obj.transform.position.x == -15 ){
           this.CancelInvoke ("moveObjDoneText");
           touchcancal = false ;
           tricks_obj.active = false ;
           objOk.active = false ;
          //Reset
          float _12i = -frustumWidth/4.09f + 10 ;
          Vector3 _12x = objOk.transform.position;
          _12x.x = _12i ;
          objOk.transform.position = _12x;
           objText_5.active = false ;
           CountTimer = 0 ;
        }
        //Jump
        }else if (jump_obj.active == true) {
           obj_effect.active = true ;
            //move1
            float _11i =  objOk.transform.position.x;
            Vector3 _11x = objOk.transform.position;
            _11x.x = _11i = Mathf.MoveTowards (objOk.transform.position.x,-15,speed_X * Time.deltaTime);
            objOk.transform.position = _11x;
            //move2
            float _12i =  jump_obj.transform.position.x;
            Vector3 _12x = jump_obj.transform.position;
            _12x.x = _12i = Mathf.MoveTowards (jump_obj.transform.position.x,-15,speed_X * Time.deltaTime);
            jump_obj.transform.position = _12x;
            //move3
            float _13i = objText_6.transform.position.x;
            Vector3 _13x = objText_6.transform.position;
            _13x.x = _13i = Mathf.MoveTowards (objText_6.transform.position.x,-15,speed_X * Time.deltaTime);
            objText_6.transform.position = _13x; 
            //change speed
            if ( !(jump_obj.transform.position.x > 0) && CountTimer <= 250) {
                speed_X = (byte) 0.5f;
                CountTimer = CountTimer + 1 ;
                } else {
                speed_X = 10 ;
                obj_effect.active =false ;
                isObjDone = false ;
        }
        if( jump_obj.transform.position.x == -15 ){
           this.CancelInvoke ("moveObjDoneText");
           touchcancal = false ;
           jump_obj.active = false ;
           objOk.active = false ;
          //Reset
          float _14i = -frustumWidth/4.09f + 10 ;
          Vector3 _14x = objOk.transform.position;
          _14x.x = _14i ;
          objOk.transform.position = _14x;
           objText_6.active = false ;
           // CountTimer is reset here as in every branch, so the next completed objective starts
           // with a full pause.
           CountTimer = 0 ;
        }
        }
    }
    //------------------------------------------//
}
