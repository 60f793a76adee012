/*
 * Maps the current level number to the goal counts that level asks for, writing them into the
 * controller's shared fields for distance, tricks, stars and car jumps.
 */
using UnityEngine;

public partial class mainController : MonoBehaviour {
    /// <summary>
    /// Only assigns and never clears a total, so any field the matching case leaves out keeps
    /// whatever value it already held. A level with no case, such as 1 to 4, 7 or 13, changes
    /// nothing.
    /// </summary>
    public virtual void setTotalObjective() {
        // Some levels set several goals at once. Level 30, for example, asks for 10 tricks, 8 car
        // jumps and a distance of 600 together.
        switch (currentLevel) {
            case 5:
                totalDist = 400;
                break;
            case 6:
                totalTricks = 8;
                break;
            case 8:
                totalStars = 30;
                break;
            case 9:
                totalTricks = 8;
                totalDist = 500;
                break;
            case 10:
                totalcarjump = 5;
                break;
            case 11:
                totalDist = 600;
                break;
            case 12:
                totalTricks = 8;
                break;
            case 14:
                totalcarjump = 3;
                break;
            case 15:
                totalTricks = 6;
                break;
            case 16:
                totalDist = 500;
                break;
            case 17:
                totalcarjump = 6;
                break;
            case 18:
                totalTricks = 12;
                break;
            case 20:
                totalTricks = 8;
                break;
            case 21:
                totalStars = 50;
                break;
            case 22:
                totalTricks = 12;
                totalcarjump = 5;
                break;
            case 23:
                totalDist = 600;
                break;
            // Levels 24 and 29 have cases but assign nothing, so they behave like an unlisted
            // level.
            case 24:
                break;
            case 26:
                totalcarjump = 5;
                break;
            case 27:
                totalcarjump = 5;
                totalDist = 700;
                break;
            case 28:
                totalTricks = 6;
                totalDist = 700;
                break;
            case 29:
                break;
            case 30:
                totalTricks = 10;
                totalcarjump = 8;
                totalDist = 600;
                break;
            case 32:
                totalTricks = 14;
                break;
            case 33:
                totalTricks = 10;
                break;
            // Level 34 holds the largest distance in this switch, 1000, paired with 12 car jumps.
            case 34:
                totalcarjump = 12;
                totalDist = 1000;
                break;
            // Level 35 has the highest trick and car-jump counts here, 14 and 15.
            case 35:
                totalTricks = 14;
                totalcarjump = 15;
                break;
            case 36:
                totalDist = 800;
                break;
        }
    }
}
