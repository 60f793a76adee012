/*
 * Holds the per-scene game controller's state and its setup and HUD-feedback logic as a
 * MonoBehaviour partial class. The constructor assigns small byte codes that name player states,
 * touch gestures, control zones, screens, game states and buttons. Awake resolves shared
 * components on the "Engine" and "Transfer&HoldInfo" objects and reads the level to play from
 * transferInfo. Start, which Unity runs after every Awake, finds the remaining scene objects, runs
 * the setup helpers in a fixed order and places the banner ad. At runtime, scroreAnimation takes
 * objects from a pooled array of score popups and adds bonuses to the score kept in transferInfo,
 * and koactiveDeactive shows life and HUD objects according to characterCollision.lifeCounter.
 */
using System;
using UnityEngine;

[Serializable]
public partial class mainController : MonoBehaviour
{
    private Texture tutTex;
    private TextMesh tutText;
    private GameObject tutplane;
    private GameObject cellphone;
    private GameObject finger;
    private GameObject fingerdown;
    private bool six;
    private readonly byte savebuttonvalue;
    private readonly byte EXTRALIFESTATE;
    public bool dontCollide;
    private GameObject lifeChance;
    private GameObject meterBar;
    private GameObject savelife;
    private float Percentage;
    private bool _isclickonSavelife;
    private int needlifecoin;
    private string needlifecoins;
    private TextMesh needlifecointext;
    private bool _isRockstarEnable;
    private GameObject LifeBg;
    private GameObject Life1;
    private GameObject Life2;
    private GameObject Life3;
    private bool showGUI;
    private Rect pp_Rect;
    public Transform target;
    private Vector3 targetPos;
    private readonly byte IDLE_STATE_NEW;
    private readonly byte IDLE_STATE;
    private readonly byte RUN_STATE;
    private readonly byte NORMAL_JUMP_STATE;
    private readonly byte DIVE_ROLL_STATE;
    private readonly byte LONG_JUMP_STATE;
    private readonly byte SLIDE_STATE;
    private readonly byte RIGHTLEFT_STATE;
    private readonly byte DASH_STATE;
    private readonly byte BARREL_STATE;
    private readonly byte KONG_STATE;
    private readonly byte SPEED_VAULT_STATE;
    private readonly byte SPEED_STATE;
    private readonly byte DEAD_STATE;
    private readonly byte OUCH_STATE;
    private readonly byte PUSHBACK_STATE;
    private readonly byte PUNCH_STATE;
    private readonly byte GAP_STATE;
    private readonly byte FLASHKICK_STATE;
    private readonly byte FRONT_GAP_STATE;
    private readonly byte FLIP_STATE;
    private readonly byte WEBSTER_STATE;
    private readonly byte SPRING_ROLL_STATE;
    private readonly byte CARTWHEEL_STATE;
    private readonly byte UNKNOWNNEW_STATE;
    private string flurryobjective;
    private string name2;
    /// <summary>
    /// Current player-state code, one of the *_STATE values assigned in the constructor; it starts
    /// at IDLE_STATE_NEW.
    /// </summary>
    private byte currentState;
    public byte switchToState;
    private bool isInit;
    public bool isPlay;
    private bool isPause;
    private bool isOver;
    private bool isAcc;
    private GameObject character;
    private CharacterController charController;
    private Animation animController;
    private Animation charAnimController;
    private Vector3 moveDirection;
    private Vector3 jumpDirection;
    private Vector3 jumpPos;
    private float speed;
    private float tempSpeed;
    private float gravity;
    [NonSerialized]
    public static bool ON;
    [NonSerialized]
    public static bool ONTRIGACTIVE;
    [NonSerialized]
    public static bool JUMPACTIVE;
    private bool COL;
    private bool BA;
    private float hp;
    private float force;
    private bool addForce;
    public bool makeSwitch;
    public float diss;
    private float end_Z;
    private int cat;
    private int subCat;
    private int subCat_2;
    private Vector3 startPos;
    private Vector3 endPos;
    private Vector3 changePos;
    private float startTime;
    private float endTime;
    private Vector3 speedTouch;
    private int control;
    private float controlStartTime;
    private float speedY_Lim;
    private float speedX_Lim;
    private float deltaY_Lim;
    private float deltaX_Lim;
    private readonly byte TAP;
    private readonly byte SWIPE_UP;
    private readonly byte SWIPE_DOWN;
    private readonly byte SWIPE_RIGHT;
    private readonly byte SWIPE_LEFT;
    private readonly byte NONE;
    private readonly byte TAP_CONTROL;
    private readonly byte LEG_CONTROL;
    private readonly byte HAND_CONTROL;
    private readonly byte DOWN_CONTROL;
    private readonly byte LEFT_CONTROL;
    private readonly byte RIGHT_CONTROL;
    private readonly byte LEG_TAP;
    private readonly byte LEG_UP;
    private readonly byte LEG_DOWN;
    private readonly byte LEG_RIGHT;
    private readonly byte LEG_LEFT;
    private readonly byte HAND_TAP;
    private readonly byte HAND_UP;
    private readonly byte HAND_DOWN;
    private readonly byte HAND_RIGHT;
    private readonly byte HAND_LEFT;
    private bool canTap;
    private float perChangeY;
    private string hitTransform;
    private vehicleController_new vehController;
    private SetWorld worldController;
    private float arrowMoveTime;
    private Vector3 contactPoint;
    public float frustumHeight;
    public float frustumWidth;
    private byte distance;
    private GameObject resumeBackGround;
    private GameObject resumeText;
    private GameObject resumeButton_1;
    private GameObject resumeButton_2;
    private GameObject resumeButton_3;
    private Texture resumeBackgroundImage;
    private GameObject pauseBackground;
    private GameObject pauseText;
    private GameObject resumeButton;
    private GameObject restartButton;
    private GameObject menuButton;
    private GameObject levelComplete_Mesg;
    private GameObject levelFail_Mesg;
    private GameObject scoreText;
    private GameObject timeLeftText;
    private GameObject replay;
    private GameObject next;
    private GameObject mainMenu;
    private GameObject levels;
    private GameObject levelLoading;
    private GameObject shareButton;
    private GameObject starBoxButton;
    private GUISkin skin_1;
    private Transform animTransform;
    private bool buttonPressed;
    private GameObject lastback;
    private GameObject rightcontrol;
    private GameObject leftcontrol;
    private GameObject score;
    private GameObject pauseButton;
    private float rot;
    private byte PLAY_SCREEN;
    public byte PAUSE_SCREEN;
    private byte GAMEOVER_SCREEN;
    private byte GAMECOMPLETE_SCREEN;
    private byte LEVELCOMPLETE_SCREEN;
    private byte LEVELLOADING_SCREEN;
    private byte LEVELRESET_SCREEN;
    private byte SCEENLOAD_SCREEN;
    private byte NO_SCREEN;
    private int FAKE_SCREEN;
    private byte GAME_CALLI_SCREEN;
    private byte TIP_SCREEN;
    private byte UNLOCKPACK_SCREEN;
    private byte GAME_IDLE;
    private byte GAME_PLAY;
    private byte GAME_PAUSE;
    private byte GAME_LEVEL_COMPLETE;
    private byte GAME_COMPLETE;
    private byte GAME_OVER;
    private byte GAME_AD;
    public int gameState;
    /// <summary>
    /// currentScreen and switchScreen hold screen codes; both start at GAME_CALLI_SCREEN, so they
    /// are equal at construction.
    /// </summary>
    private byte currentScreen;
    public byte switchScreen;
    private bool isSwitchScreen;
    private int selectedButton;
    /// <summary>
    /// Sentinel -10 for "no button"; it lies outside every button code (1 to 12 and 201), and
    /// selectedButton starts at this value.
    /// </summary>
    private int NULL;
    private byte button_Resume;
    private byte button_Restart;
    private byte button_MainMenu;
    private byte button_Next;
    private byte button_Pause;
    private byte button_Level;
    private byte button_Replay;
    private byte button_Menu;
    private byte button_left;
    private byte button_right;
    private int button_unlockok;
    private byte button_store;
    private GameObject hudCam;
    private Vector3 changeFactor;
    private int currentLevel;
    private bool motionControl;
    private byte button_share;
    private transferInfo info;
    private GameObject reachPoint;
    private AudioSource audioSource;
    private AudioSource audioSourceAmb;
    public AudioSource tempAudioSource;
    private AudioClip introGame;
    private AudioClip cityAmb;
    private AudioClip playerjump;
    private AudioClip buttonClip_1;
    private AudioClip buttonClip_2;
    private int clickCounter;
    private long totalscore;
    private int displayMinutes;
    private int displaySeconds;
    public bool startTime_bool;
    private GameObject timeText;
    private GameObject remainingTime;
    private GameObject scoreTotal;
    private GameObject gainScoreTotal;
    private GameObject CoinCount;
    public TextMesh timeDisplay;
    public TextMesh remainingTimeDisplay;
    public TextMesh scoreDisplay;
    public TextMesh totalscoreDisplay;
    public TextMesh CoinDisplay;
    public TextMesh levelno;
    private string jumpFrom;
    private GameObject scoreAnim;
    private Texture[] getScoreAnim;
    private Color colorchange;
    private Color colorchangeAwsm;
    private float changeAlpha;
    private float changeAlphaAwsm;
    private AudioClip coinSound;
    private string menedealy;
    private float processing;
    private bool touchcancal;
    private Vector3 pauseButton_Dia;
    private bool isAnim;
    private GameObject finish;
    private GameObject go;
    private float goAlpha;
    private Vector3 mesg_Pos;
    private GameObject levelsGame;
    private GameObject levelnoText;
    private bool ghostPlay;
    private GameObject trigerOne;
    private GameObject trigerTwo;
    private GameObject triger1;
    private GameObject triger2;
    private GameObject triger3;
    private GameObject triger4;
    private GameObject triger5;
    public GameObject bloodeffect;
    private bool inputTrue;
    [NonSerialized]
    public static byte objHigh;
    [NonSerialized]
    public static byte Coinconter;
    [NonSerialized]
    public static bool Levelcom_dontrepeat;
    private Vector3 startTouchPos;
    private byte STATE;
    private byte prevstatehigh2;
    private byte prevstatehigh1;
    private float rot1;
    private float rot2;
    private Texture _TutTexture;
    private Texture _TutTextureOver;
    private Texture _LevelTexture;
    [NonSerialized]
    public static byte CoinconterPrint;
    private string scoreString;
    private byte backCounter;
    private string levelNumber;
    private GameObject trofyObject;
    private GameObject dirArrow;
    private float initialrotation;
    private bool isHold1;
    private float flurrystarttime;
    private float flurrystartexittime;
    private int rotSpeed;
    private bool gyroCapable;
    private bool changeAngle;
    private Quaternion targetAngle;
    private float tempAngle;
    private GameObject calliBar;
    private GameObject calliBall;
    private bool callibrated;
    private GameObject calliText;
    private bool inOutCalli;
    private GameObject transparentCalli;
    private GameObject calliTilt;
    private GameObject tiltprompt;
    private GameObject tiltpromptOK;
    private GameObject awesome;
    [NonSerialized]
    public static string Alley;
    /// <summary>
    /// Pool of popup objects for scroreAnimation; it must hold at least totalTen (15) elements, or
    /// the loop's indexing throws.
    /// </summary>
    private GameObject[] tenEffect;
    private int totalTen;
    /// <summary>
    /// World position of the next coin popup, set through setPos; Vector3.zero means no coin popup
    /// is pending, and scroreAnimation resets it to zero once it is used.
    /// </summary>
    private Vector3 coinpos;
    /// <summary>
    /// Single timestamp shared by the whole tenEffect pool, so starting any popup restarts the
    /// expiry clock for all of them.
    /// </summary>
    private float tenEffectTime;
    /// <summary>
    /// How long in seconds a shown popup lasts before scroreAnimation hides it: 0.5 for identifier
    /// 1 or 2, 1 otherwise.
    /// </summary>
    private float falseTime;
    /// <summary>
    /// Latch that limits the identifier-3 +50 bonus, and the move to the character position while
    /// ON is set, to once per popup; clearing a popup on expiry releases it.
    /// </summary>
    private bool onetime;
    [NonSerialized]
    public static int identifier;
    private GameObject policeMan;
    private int temp;
    private GameObject policepos;
    public int policeSpeed;
    public int policeRotation;
    private Animator policeAnimator;
    [NonSerialized]
    public static Vector3 charPosnew;
    private TileAds objTileAds;
    private bool hasInt;
    private JalvonixEngineData jalvonixEngine;
    private FlurryAndInapp flurryobj;
    private crowedcontroller objectCrowedcontroller;
    public bool isCrowdTriggerEnter;
    private byte button_objOk;
    public byte tricksCount;
    public int dist;
    public int[] objLevel;
    public int[] objSubLevel;
    private byte objLevelsize;
    private byte subObjLevelsize;
    private byte GAMEOVER_screen_temp;
    public byte carCount;
    private string jumpFromCar;
    public int coinCount;
    public byte totalTricks;
    public byte totalcarjump;
    public int totalStars;
    public int totalDist;
    private byte totalObjectivesdone;
    private GameObject unlockedbg;
    private GameObject unlockedpack;
    private Texture ok_sec;
    private Texture ok_un;
    private Texture trickpack1;
    private Texture trickpack2;
    private Texture trickpack3;
    [NonSerialized]
    private static string flurryneedlifecoins;
    private GameObject prompt_free_tut;
    private GameObject starPromt;
    private Texture[] startext;
    private bool once;
    public float dec;
    private readonly byte frontState;
    private readonly byte backState;
    private readonly byte stopState;
    private readonly byte deadState;
    private readonly byte stableState;
    private byte policeState;
    private int objtime;
    private GameObject particle_trophy;
    private GameObject particle_gamestart;
    private GameObject particle_punch;
    private int scoreobj;
    private GameObject objOk;
    private GameObject time_obj;
    private GameObject jump_obj;
    private GameObject tricks_obj;
    private GameObject star_obj;
    private GameObject score_obj;
    private GameObject dist_obj;
    private GameObject yes_1;
    private GameObject yes_2;
    private GameObject yes_3;
    private GameObject obj_effect;
    private GameObject objNo_1;
    private GameObject objNo_2;
    private GameObject objNo_3;
    private TextMesh objNo_1Display;
    private TextMesh objNo_2Display;
    private TextMesh objNo_3Display;
    private GameObject objText_1;
    private GameObject objText_2;
    private GameObject objText_3;
    private GameObject objText_4;
    private GameObject objText_5;
    private GameObject objText_6;
    private TextMesh objTextDisplay_1;
    private TextMesh objTextDisplay_2;
    private TextMesh objTextDisplay_3;
    private TextMesh objTextDisplay_4;
    private TextMesh objTextDisplay_5;
    private TextMesh objTextDisplay_6;
    private GameObject objDoneText_1;
    private TextMesh objDoneTextDisplay_1;
    private GameObject objDoneText_2;
    private TextMesh objDoneTextDisplay_2;
    private GameObject objDoneText_3;
    private TextMesh objDoneTextDisplay_3;
    private GameObject objDoneText_4;
    private TextMesh objDoneTextDisplay_4;
    private GameObject objDoneText_5;
    private TextMesh objDoneTextDisplay_5;
    private GameObject objDoneText_6;
    private TextMesh objDoneTextDisplay_6;
    [NonSerialized]
    public static GameObject objCoinsText;
    [NonSerialized]
    public static GameObject objTricksText;
    [NonSerialized]
    public static GameObject objCarJumpText;
    [NonSerialized]
    public static GameObject objDistanceText;
    private TextMesh objCoinsTextDisplay;
    private TextMesh objTricksTextDisplay;
    private TextMesh objCarJumpTextDisplay;
    private TextMesh objDistanceTextDisplay;
    private byte speed_X;
    private int CountTimer;
    public bool isObjDone;
    private byte speed_1;
    private GameObject star_1;
    private GameObject star_2;
    private GameObject star_3;
    private GameObject start_bg;
    private GameObject showLevel;
    private GameObject showLevel_1;
    private GameObject showLevel_2;
    private GameObject showLevel_bonus;
    private Texture[] starTexture;
    private GameObject tricks;
    private GameObject jumpCar;
    private GameObject showdist;
    public byte coinCountmod;
    public byte coinCountdiv;
    public byte tempcount;
    public byte tempincr;
    private GameObject levelNo_1;
    private GameObject levelNo_2;
    private GameObject levelNo_bonus;
    private GameObject storeButton;
    /// <summary>
    /// Unity creates MonoBehaviours itself, so this constructor only sets defaults; readonly codes
    /// can be set only here. Codes come from separate groups and may share a value (EXTRALIFESTATE
    /// and LEG_UP are both 101, savebuttonvalue and button_store both 12), so compare a code only
    /// with others in its own group.
    /// </summary>
    public mainController()
    {
        this.savebuttonvalue = 12;
        this.EXTRALIFESTATE = 101;
        this.Percentage = 0.5f;
        this.needlifecoin = 50;
        this.needlifecoins = "50";
        this.IDLE_STATE_NEW = 1;
        this.IDLE_STATE = 2;
        this.RUN_STATE = 3;
        this.NORMAL_JUMP_STATE = 4;
        this.DIVE_ROLL_STATE = 5;
        this.LONG_JUMP_STATE = 6;
        this.SLIDE_STATE = 7;
        this.RIGHTLEFT_STATE = 8;
        this.DASH_STATE = 9;
        // BARREL_STATE is 20 and no state uses 10; each of the player-state codes is distinct, so
        // equality checks on currentState tell them apart.
        this.BARREL_STATE = 20;
        this.KONG_STATE = 11;
        this.SPEED_VAULT_STATE = 13;
        this.SPEED_STATE = 12;
        this.DEAD_STATE = 14;
        this.OUCH_STATE = 15;
        this.PUSHBACK_STATE = 16;
        this.PUNCH_STATE = 17;
        this.GAP_STATE = 18;
        this.FLASHKICK_STATE = 19;
        this.FRONT_GAP_STATE = 21;
        this.FLIP_STATE = 22;
        this.WEBSTER_STATE = 23;
        this.SPRING_ROLL_STATE = 24;
        this.CARTWHEEL_STATE = 25;
        this.UNKNOWNNEW_STATE = 26;
        this.currentState = IDLE_STATE_NEW;
        this.isAcc = true;
        this.moveDirection = Vector3.zero;
        this.jumpDirection = Vector3.zero;
        this.jumpPos = Vector3.zero;
        this.speed = 10;
        // tempSpeed takes the initial speed of 10 here, after speed has been assigned.
        this.tempSpeed = this.speed;
        this.gravity = 9.8f;
        this.cat = -1;
        this.subCat = -1;
        this.subCat_2 = -1;
        this.speedY_Lim = 5;
        this.speedX_Lim = 3;
        this.deltaY_Lim = 50;
        this.deltaX_Lim = 30;
        this.TAP = 1;
        this.SWIPE_UP = 2;
        this.SWIPE_DOWN = 3;
        this.SWIPE_RIGHT = 4;
        this.SWIPE_LEFT = 5;
        this.NONE = 6;
        // Control-zone codes (96 to 99, 155, 156) do not overlap the gesture codes below: LEG_*
        // runs from 100 to 104 and HAND_* from 105 to 109, consecutively.
        this.TAP_CONTROL = 96;
        this.LEG_CONTROL = 97;
        this.HAND_CONTROL = 98;
        this.DOWN_CONTROL = 99;
        this.LEFT_CONTROL = 155;
        this.RIGHT_CONTROL = 156;
        this.LEG_TAP = 100;
        this.LEG_UP = 101;
        this.LEG_DOWN = 102;
        this.LEG_RIGHT = 103;
        this.LEG_LEFT = 104;
        this.HAND_TAP = 105;
        this.HAND_UP = 106;
        this.HAND_DOWN = 107;
        this.HAND_RIGHT = 108;
        this.HAND_LEFT = 109;
        this.distance = 5;
        this.PLAY_SCREEN = 1;
        this.PAUSE_SCREEN = 2;
        this.GAMEOVER_SCREEN = 3;
        this.GAMECOMPLETE_SCREEN = 4;
        this.LEVELCOMPLETE_SCREEN = 5;
        this.LEVELLOADING_SCREEN = 6;
        this.LEVELRESET_SCREEN = 7;
        this.SCEENLOAD_SCREEN = 8;
        this.NO_SCREEN = 9;
        this.FAKE_SCREEN = 10;
        this.GAME_CALLI_SCREEN = 11;
        this.TIP_SCREEN = 12;
        this.UNLOCKPACK_SCREEN = 13;
        this.GAME_IDLE = 1;
        this.GAME_PLAY = 2;
        this.GAME_PAUSE = 3;
        this.GAME_LEVEL_COMPLETE = 4;
        this.GAME_COMPLETE = 5;
        this.GAME_OVER = 6;
        this.GAME_AD = 7;
        this.gameState = GAME_IDLE;
        this.currentScreen = GAME_CALLI_SCREEN;
        this.switchScreen = GAME_CALLI_SCREEN;
        this.selectedButton = -10;
        this.NULL = -10;
        this.button_Resume = 1;
        this.button_Restart = 2;
        this.button_MainMenu = 3;
        this.button_Next = 4;
        this.button_Pause = 5;
        this.button_Level = 6;
        this.button_Replay = 7;
        this.button_Menu = 8;
        this.button_left = 9;
        this.button_right = 10;
        this.button_unlockok = 11;
        this.button_store = 12;
        this.changeFactor = new Vector3(0.0f, -0.1f, 0.0f);
        this.button_share = 201;
        this.clickCounter = 1;
        this.changeAlpha = 1f;
        this.changeAlphaAwsm = 1f;
        this.goAlpha = 1f;
        this.levelNumber = string.Empty;
        this.rotSpeed = 300;
        // Loop bound for the popup pool in scroreAnimation.
        this.totalTen = 15;
        this.coinpos = Vector3.zero;
        this.policeSpeed = 20;
        this.policeRotation = 10;
        this.button_objOk = 11;
        // Nominal lengths for the objective arrays allocated in Start.
        this.objLevelsize = 37;
        this.subObjLevelsize = 61;
        this.dec = 3;
        this.policeState = 1;
        this.frontState = 1;
        this.backState = 2;
        this.stopState = 3;
        this.deadState = 4;
        this.stableState = 5;
        this.speed_X = 10;
        this.speed_1 = 25;
        this.tempincr = 1;
    }
    #pragma warning disable 692
    [NonSerialized()]
    public static float currentTime = 180;
    #pragma warning restore 692
    public virtual void Awake()
    {
        // A sleep timeout of -1 is Unity's SleepTimeout.NeverSleep, so the device screen stays on
        // during play.
        Screen.sleepTimeout = -1;
        // GameObject.Find returns null when no object has the name, and then GetComponent throws;
        // the "Engine" and "Transfer&HoldInfo" objects must already exist in the scene.
        this.jalvonixEngine = ((JalvonixEngineData)(GameObject.Find("Engine").GetComponent(typeof(JalvonixEngineData))));
        this.flurryobj = ((FlurryAndInapp)(GameObject.Find("Engine").GetComponent(typeof(FlurryAndInapp))));
        this.info = ((transferInfo)(GameObject.Find("Transfer&HoldInfo").GetComponent(typeof(transferInfo))));
        this.objTileAds = ((TileAds)(GameObject.Find("Engine").GetComponent(typeof(TileAds))));
        // currentLevel is read here in Awake so it is ready before Start passes it to
        // vehController.setLevel and before koactiveDeactive checks it.
        this.currentLevel = info.getLevelToLoad();
        this.rotSpeed = info.getRotSpeed();
        mainController.ON = false;
        mainController.ONTRIGACTIVE = false;
        mainController.JUMPACTIVE = false;
        this.inputTrue = false;
        // Writes isDir as 1 on every Awake, whatever was stored before.
        PlayerPrefs.SetInt("isDir", 1);
        // The stored int is cast to byte, which wraps in the default unchecked context (for
        // example, 300 becomes 44); a missing key gives 0.
        if (PlayerPrefs.HasKey("totalObjectivesdone")) this.totalObjectivesdone = ((byte)PlayerPrefs.GetInt("totalObjectivesdone")); else this.totalObjectivesdone = 0;
    }

    public virtual void Start()
    {
        // Resetting lifeCounter to 0 makes koactiveDeactive take its full-HUD branch until the
        // counter changes.
        characterCollision.lifeCounter = 0;
        CoinconterPrint = 0;
        this.objectCrowedcontroller = ((crowedcontroller)(GameObject.Find("mapf").GetComponent(typeof(crowedcontroller))));
        this.gyroCapable = SystemInfo.supportsGyroscope;
        this.flurrystarttime = Time.time;
        this.flurrystartexittime = Time.time;
        this._TutTexture = Resources.Load("tut_complete") as Texture;
        this._TutTextureOver = Resources.Load("TutGameOver") as Texture;
        this._LevelTexture = Resources.Load("score") as Texture;
        this.hudCam = GameObject.Find("Camera");
        this.finish = GameObject.Find("finish");
        // Height of the camera's view frustum at distance units: 2·d·tan(fov/2). With distance 5
        // and a 60° field of view, 2·5·tan(30°) ≈ 5.77 units, and with aspect 1.5 the width is
        // about 8.66.
        this.frustumHeight = (2.0f * this.distance * Mathf.Tan(this.hudCam.camera.fieldOfView * 0.5f * Mathf.Deg2Rad));
        this.frustumWidth = (this.frustumHeight * this.hudCam.camera.aspect);
        this.vehController = ((vehicleController_new)(GameObject.Find("mapf").GetComponent(typeof(vehicleController_new))));
        this.worldController = ((SetWorld)(GameObject.Find("mapf").GetComponent(typeof(SetWorld))));
        this.skin_1 = (((GUISkin)(Resources.Load("GUISkins/skin_1"))));
        this.character = GameObject.Find("gg");
        // A rectangle at the origin sized to 10% of the screen in each axis; on an 800×480 screen
        // it is 80×48.
        this.pp_Rect = new Rect(0, 0, 0.1f * Screen.width, 0.1f * Screen.height);
        this.resumeBackgroundImage = ((Texture)(Resources.Load("Textures/PauseScreen/ResumeBack", typeof(Texture))));
        // Runs before the setup helpers that follow; hud, pauseScene, unlocktrickScene,
        // setInitVar, setLevel, setSpeed and Sounds are then called in this order.
        info.loadingvars();
        hud();
        pauseScene();
        unlocktrickScene();
        setInitVar();
        // currentLevel is narrowed to byte, so values above 255 would wrap.
        vehController.setLevel(((byte)currentLevel));
        setSpeed();
        Sounds();
        // Banner layout scales from an 800×480 reference. On 800×480 this gives x = 124, width =
        // 800·550/800 = 550, height = 80 and y = 480 − 80 = 400, so the banner's y is the screen
        // height minus its own height. The width uses integer arithmetic and truncates: a width of
        // 1000 gives 687.
        JalvonixEngineData.addx = ((Int32)((Screen.width * 0.155f)));
        JalvonixEngineData.addwidth = ((Int32)((Screen.width * 550) / 800));
        JalvonixEngineData.addy = ((Int32)((Screen.height - (Screen.height * 80.0f / 480.0f))));
        JalvonixEngineData.bannerHeight = ((Int32)((Screen.height * 80.0f / 480.0f)));
        ServerAds.HeaderAdsDisplay(JalvonixEngineData.addx, JalvonixEngineData.addy, JalvonixEngineData.addwidth, JalvonixEngineData.bannerHeight, true);
        this.jalvonixEngine.promptstart();
        // Baseline readings of gyro user acceleration and raw accelerometer x, taken once at
        // Start.
        this.rot1 = Input.gyro.userAcceleration.x;
        this.rot2 = Input.acceleration.x;
        particles();
        OBJECTIVE_PROMPT();
        OBJECTIVE_TEXT();
        this.objLevel = new Int32[objLevelsize];
        this.objSubLevel = new Int32[subObjLevelsize];
        // After these two assignments, objLevel and objSubLevel are the arrays returned by info,
        // so their lengths come from transferInfo.
        this.objLevel = info.getObjLevel();
        this.objSubLevel = info.getobjSubLevel();
        unlockPacks();
        // Resources.Load with "as Texture" yields null if the asset is missing or is not a
        // texture.
        tutTex = Resources.Load("tutAssests/New Prefabs/Tutorial/tutorialPrompt") as Texture;
        mainController.flurryneedlifecoins = "Not Used";
        this.flurryobjective = "Nil Objective";
    }
    /// <summary>
    /// Queues a coin popup at scorepos; any non-zero position makes scroreAnimation's first branch
    /// eligible.
    /// </summary>
    public virtual void setPos(Vector3 scorepos) => this.coinpos = scorepos;

    public virtual Vector3 getpos() => this.coinpos;

    /// <summary>
    /// Scans the popup pool in index order and performs at most one action per call, because every
    /// branch ends with break: start a coin or ON popup, start a jump popup, start a ragdoll popup,
    /// or hide an expired one. Slots that match none of these are skipped. Calling it every frame
    /// therefore starts or hides at most one popup per frame.
    /// </summary>
    public virtual void scroreAnimation()
    {
        int i = 0;
        // A pending "car" jump counts one car jump and is consumed; carCount is a byte and wraps
        // after 255.
        if (jumpFromCar == "car")
        {
            carCount = (byte)(carCount + 1);
            jumpFromCar = null;
        }
        for (i = 0; i < totalTen; i++)
        {
            // && binds tighter than ||, so this reads (free slot and coin pending) or ON. While ON
            // is set, slot 0 is taken even if it is already active.
            if (!tenEffect[i].active && this.coinpos != Vector3.zero || mainController.ON)
            {
                // jumpFrom is cleared here too, so a coin popup in the same call discards a
                // pending jump bonus.
                this.jumpFrom = null;
                // The score is reloaded from info before any bonus is added, so bonuses stack on
                // the stored score and not on a stale local copy.
                this.totalscore = info.getscore();
                // With ON clear, the popup goes to the coin position. With ON set, it moves to the
                // character only while onetime is false; otherwise it keeps its last position.
                if (!mainController.ON) tenEffect[i].transform.position = this.coinpos; else if (!this.onetime) tenEffect[i].transform.position = this.character.transform.position;
                tenEffect[i].transform.eulerAngles = new Vector3(this.character.transform.eulerAngles.x, this.character.transform.eulerAngles.y, this.character.transform.eulerAngles.z);
                if ((mainController.identifier == 1))
                {
                    tenEffect[i].transform.localScale = new Vector3(0.05f, 0.05f, 0.05f);
                    tenEffect[i].transform.FindChild("tenEffect").renderer.material.mainTexture = getScoreAnim[0];
                    falseTime = 0.5f;
                }
                else if ((mainController.identifier == 2))
                {
                    tenEffect[i].transform.localScale = new Vector3(0.08f, 0.08f, 0.08f);
                    tenEffect[i].transform.FindChild("tenEffect").renderer.material.mainTexture = getScoreAnim[2];
                    falseTime = 0.5f;
                }
                else
                {
                    falseTime = 1;
                    if ((mainController.identifier == 3))
                    {
                        if (!this.onetime)
                        {
                            // Example: a stored score of 120 with identifier 3 and onetime false
                            // becomes 170; later calls add nothing until an expiry clears onetime.
                            totalscore += 50;
                            this.onetime = true;
                        }
                        tenEffect[i].transform.localScale = new Vector3(0.08f, 0.08f, 0.08f);
                        tenEffect[i].transform.FindChild("tenEffect").renderer.material.mainTexture = getScoreAnim[2];
                    }
                }
                // Written back even when nothing was added, which leaves the stored score
                // unchanged in that case.
                info.setscore(((Int32)(totalscore)));
                tenEffect[i].active = true;
                tenEffectTime = Time.time;
                this.coinpos = Vector3.zero;
                break;
            }
            else if (!tenEffect[i].active && this.jumpFrom != default(string))
            {
                tenEffect[i].transform.position = this.character.transform.position;
                tenEffect[i].transform.eulerAngles = new Vector3(this.character.transform.eulerAngles.x, this.character.transform.eulerAngles.y, this.character.transform.eulerAngles.z);
                totalscore = info.getscore() + 20;
                tenEffect[i].transform.localScale = new Vector3(0.06f, 0.06f, 0.06f);
                tenEffect[i].transform.FindChild("tenEffect").renderer.material.mainTexture = getScoreAnim[1];
                falseTime = 1;
                info.setscore(((Int32)(totalscore)));
                tenEffect[i].active = true;
                tenEffectTime = Time.time;
                this.jumpFrom = null;
                break;
            }
            else if (!tenEffect[i].active && crowedMoving.isRagDoll)
            {
                tenEffect[i].transform.position = this.character.transform.position;
                tenEffect[i].transform.eulerAngles = new Vector3(this.character.transform.eulerAngles.x, this.character.transform.eulerAngles.y, this.character.transform.eulerAngles.z);
                tenEffect[i].transform.localScale = new Vector3(0.06f, 0.06f, 0.06f);
                tenEffect[i].transform.FindChild("tenEffect").renderer.material.mainTexture = getScoreAnim[2];
                falseTime = 1;
                tenEffect[i].active = true;
                tenEffectTime = Time.time;
                crowedMoving.isRagDoll = false;
                break;
            }
            else if (tenEffect[i].active && !(Time.time - tenEffectTime <= falseTime))
            {
                tenEffect[i].active = false;
                tenEffectTime = Time.time;
                this.onetime = false;
                break;
            }
        }
    }
    /// <summary>
    /// Updates the life and HUD objects only in mode 0, on a level other than 2, 7, 13, 19, 25 or
    /// 31, and while the play screen is showing. It does nothing for lifeCounter values other than
    /// 0, 1 or 2, and never touches Life3.
    /// </summary>
    public virtual void koactiveDeactive()
    {
        if (info.getMode() == 0 && currentLevel != 2 && currentLevel != 7 && currentLevel != 13 && currentLevel != 19 && currentLevel != 25 && currentLevel != 31 && currentScreen == PLAY_SCREEN)
        {
            byte lifeCounter = characterCollision.lifeCounter;
            // One life used: the background and Life2 stay visible and Life1 is hidden.
            if (lifeCounter == 1)
            {
                LifeBg.active = true;
                Life1.active = false;
                Life2.active = true;
            }
            else if (lifeCounter == 2)
            {
                LifeBg.active = false;
                Life1.active = false;
                Life2.active = false;
            }
            else if (lifeCounter == 0)
            {
                LifeBg.active = true;
                Life1.active = true;
                Life2.active = true;
                score.active = true;
                pauseButton.active = true;
                timeText.active = true;
                start_bg.active = true;
                star_1.active = true;
                star_2.active = true;
                star_3.active = true;
                showLevel.active = true;
                this.showLevelNoInGame();
            }
        }
    }
}
