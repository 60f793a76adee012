/*
 * Picks a speed from the current level's band, then shows the in-game HUD for mode 0 or hides the
 * life indicators for mode 1.
 */
using UnityEngine;
public partial class mainController:MonoBehaviour{
	public virtual void setSpeed(){
		// Levels outside 2–13, including level 1, fall through to speed 10.
		if(currentLevel>=2 && currentLevel<=7)
			speed=8;
		else if(currentLevel>=8 && currentLevel<=13)
			speed=9;
		else 
			speed=10;
		tempSpeed=speed;	
		int mode=info.getMode();
		if(mode==0){
			// Levels 7, 13, 19, 25 and 31 (every sixth level from 7) and non-play screens skip
			// this.
			if(currentLevel!=7 && currentLevel!=13 && currentLevel!=19 && currentLevel!=25 && currentLevel!=31 && currentScreen==PLAY_SCREEN){
				LifeBg.active=true;
				Life1.active=true;
				Life2.active=true;
				score.active=true;
				pauseButton.active=true;
				timeText.active=true;
				start_bg.active=true;
				star_1.active=true;
				star_2.active=true;
				star_3.active=true;
				showLevel.active=true;
				showLevelNoInGame();
			}
		}
		else if(mode==1){
			LifeBg.active=false;
			Life1.active=false;
			Life2.active=false;
		}
	}
}
