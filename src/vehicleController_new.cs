/*
 * Builds pools of inactive vehicle and trigger objects when the scene starts, then passes a level
 * number on to a set of per-category setup methods. Start looks up two scene components and sizes
 * each pool array from its byte count field. It then loads prefabs from Resources and instantiates
 * each pool entry at the origin with no rotation. Each entry is named with its category and index,
 * then deactivated. setLevel hands one unchanged level value to twelve setup methods in a fixed
 * order, beginning with the two trigger groups.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public partial class vehicleController_new : MonoBehaviour
{
    /// <summary>
    /// Pool sizes are bytes, so each can hold at most 255. Start allocates every array from these
    /// counts and loops up to the same count, so changing one value resizes its pool and its
    /// creation loop together.
    /// </summary>
    private byte totalStaticVeh_car = 5;

    private byte totalStaticVeh_policecar = 5;

    private byte totalStaticVeh_bus = 5;

    private byte totalStaticVeh_van = 5;

    private byte totalMovingVeh_car = 10;

    private byte totalMovingVeh_policecar = 8;

    private byte totalMovingVeh_bus = 4;

    private byte totalMovingVeh_van = 10;

    /// <summary>
    /// Start creates forty trigger objects and ten stop trigger objects (the next field), all named
    /// by index.
    /// </summary>
    private byte totalTriggers = 40;

    private byte totalStopTriggers = 10;

    private GameObject[] staticVeh_car;

    private GameObject[] staticVeh_policecar;

    private GameObject[] staticVeh_bus;

    private GameObject[] staticVeh_van;

    private GameObject[] movingVeh_car;

    private GameObject[] movingVeh_policecar;

    private GameObject[] movingVeh_bus;

    private GameObject[] movingVeh_van;

    private GameObject[] trigger;

    private GameObject[] stopTrigger;

    private Transform charTransform;

    private byte speed = 10;

    private GameObject[] movingVeh_bmwcar;

    private GameObject[] movingVeh_tourist_bus;

    /// <summary>
    /// Despite the static prefix, this count sizes and fills the moving BMW pool in Start, so five
    /// BMWs are created.
    /// </summary>
    private byte totalStaticVeh_bmwcar = 5;

    /// <summary>
    /// This likewise sizes the moving tourist bus pool, so only two tourist buses are created.
    /// </summary>
    private byte totalStaticVeh_tourist_bus = 2;

    private readonly float taxiY = 0.9f;

    private readonly float vanY = 1.1f;

    private readonly float wbusY = 2.1f;

    private readonly float tbusY = 3.5f;

    /// <summary>
    /// Set once in Start from the object named mapf. Start throws if that object is not in the
    /// scene or lacks the component.
    /// </summary>
    private crowedcontroller objectCrowedcontroller;

    public virtual void Start()
    {
        objectCrowedcontroller = (crowedcontroller) GameObject.Find("mapf").GetComponent(typeof (crowedcontroller));
        // Every array is allocated before the loops below fill it. Each loop writes from index 0
        // up to the same count used here.
        staticVeh_car = new GameObject[totalStaticVeh_car];
        staticVeh_policecar = new GameObject[totalStaticVeh_policecar];
        staticVeh_bus = new GameObject[totalStaticVeh_bus];
        staticVeh_van = new GameObject[totalStaticVeh_van];
        movingVeh_car = new GameObject[totalMovingVeh_car];
        movingVeh_policecar = new GameObject[totalMovingVeh_policecar];
        movingVeh_bus = new GameObject[totalMovingVeh_bus];
        movingVeh_van = new GameObject[totalMovingVeh_van];
        movingVeh_bmwcar = new GameObject[totalStaticVeh_bmwcar];
        movingVeh_tourist_bus = new GameObject[totalStaticVeh_tourist_bus];
        trigger = new GameObject[totalTriggers];
        stopTrigger = new GameObject[totalStopTriggers];
        // Prefabs load from the Resources folder by path. Resources.Load returns null for a
        // missing path, and Instantiate then throws on that null prefab.
        var carPrefab = (GameObject) Resources.Load("Prefabs/car");
        var blueCarPrefab = (GameObject) Resources.Load("Prefabs/bluecar");
        var redCarPrefab = (GameObject) Resources.Load("Prefabs/redcar");
        var greenCarPrefab = (GameObject) Resources.Load("Prefabs/greencar");
        var policeCarPrefab = (GameObject) Resources.Load("Prefabs/policeCar");
        var bigTruckPrefab = (GameObject) Resources.Load("Prefabs/bigTruck");
        var vanPrefab = (GameObject) Resources.Load("Prefabs/van");
        var triggerPrefab = (GameObject) Resources.Load("Prefabs/trigger");
        var stopTriggerPrefab = (GameObject) Resources.Load("Prefabs/stopTrigger");
        var triggerPlayerPrefab = (GameObject) Resources.Load("Prefabs/triggerPlayer");
        var bmwPrefab = (GameObject) Resources.Load("Prefabs/New Prefabs/BMW");
        var touristBusPrefab = (GameObject) Resources.Load("Prefabs/New Prefabs/tourist bus");
        // The object named Transfer&HoldInfo must exist in the scene, or this lookup throws before
        // any pool entry is created.
        transferInfo transferInfo = (transferInfo) GameObject.Find("Transfer&HoldInfo").GetComponent(typeof (transferInfo));
        int index = 0;
        // colorCounter starts at 1 and rises once per car. Values 2, 4 and 6 select the red, green
        // and blue prefabs, and every other value uses the default car prefab.
        int colorCounter = 1;

        // Stop triggers are placed at the origin with names like stopTrigger=3. They stay inactive
        // until later code activates them.
        for (index = 0; index < totalStopTriggers; ++index)
        {
            stopTrigger[index] = (GameObject) UnityEngine.Object.Instantiate(stopTriggerPrefab, Vector3.zero, Quaternion.identity);
            stopTrigger[index].transform.name = RuntimeServices.op_Addition("stopTrigger=", index);
            // Deactivating right after Instantiate keeps the pooled object hidden and idle at the
            // origin.
            stopTrigger[index].active = false;
        }

        for (index = 0; index < totalTriggers; ++index)
        {
            trigger[index] = (GameObject) UnityEngine.Object.Instantiate(triggerPrefab, Vector3.zero, Quaternion.identity);
            trigger[index].transform.name = RuntimeServices.op_Addition("trigger=", index);
            trigger[index].active = false;
        }

        // Worked example for five static cars: counters 1 to 5 give default, red, default, green,
        // default, so the blue prefab is never used here.
        for (index = 0; index < totalStaticVeh_car; ++index)
        {
            var colorIndex = colorCounter;

            if (colorIndex == 2)
            {
                staticVeh_car[index] = (GameObject) UnityEngine.Object.Instantiate(redCarPrefab, Vector3.zero, Quaternion.identity);
            }
            else
            {
                if (colorIndex == 4)
                {
                    staticVeh_car[index] = (GameObject) UnityEngine.Object.Instantiate(greenCarPrefab, Vector3.zero, Quaternion.identity);
                }
                else
                {
                    if (colorIndex == 6)
                    {
                        staticVeh_car[index] = (GameObject) UnityEngine.Object.Instantiate(blueCarPrefab, Vector3.zero, Quaternion.identity);
                    }
                    else
                    {
                        staticVeh_car[index] = (GameObject) UnityEngine.Object.Instantiate(carPrefab, Vector3.zero, Quaternion.identity);
                    }
                }
            }

            // Static cars get the prefix setStaticCar=, not the staticVeh_ form the other static
            // pools use. Anything that finds them by name must use this prefix.
            staticVeh_car[index].transform.name = RuntimeServices.op_Addition("setStaticCar=", index);
            colorCounter++;
            staticVeh_car[index].active = false;
        }

        for (index = 0; index < totalStaticVeh_policecar; ++index)
        {
            staticVeh_policecar[index] = (GameObject) UnityEngine.Object.Instantiate(policeCarPrefab, Vector3.zero, Quaternion.identity);
            staticVeh_policecar[index].transform.name = RuntimeServices.op_Addition("staticVeh_policecar=", index);
            staticVeh_policecar[index].active = false;
        }

        // Static buses use the tourist bus prefab, the same one the moving tourist bus pool uses,
        // not the big truck prefab.
        for (index = 0; index < totalStaticVeh_bus; ++index)
        {
            staticVeh_bus[index] = (GameObject) UnityEngine.Object.Instantiate(touristBusPrefab, Vector3.zero, Quaternion.identity);
            staticVeh_bus[index].transform.name = RuntimeServices.op_Addition("staticVeh_bus=", index);
            staticVeh_bus[index].active = false;
        }

        for (index = 0; index < totalStaticVeh_van; ++index)
        {
            staticVeh_van[index] = (GameObject) UnityEngine.Object.Instantiate(vanPrefab, Vector3.zero, Quaternion.identity);
            staticVeh_van[index].transform.name = RuntimeServices.op_Addition("staticVeh_van=", index);
            staticVeh_van[index].active = false;
        }

        // The loop bound matches the array size set from the same count in Start, so every BMW
        // slot is filled.
        for (index = 0; index < totalStaticVeh_bmwcar; ++index)
        {
            movingVeh_bmwcar[index] = (GameObject) UnityEngine.Object.Instantiate(bmwPrefab, Vector3.zero, Quaternion.identity);
            movingVeh_bmwcar[index].transform.name = RuntimeServices.op_Addition("movingVeh_bmwcar=", index);
            movingVeh_bmwcar[index].active = false;
        }

        for (index = 0; index < totalStaticVeh_tourist_bus; ++index)
        {
            movingVeh_tourist_bus[index] = (GameObject) UnityEngine.Object.Instantiate(touristBusPrefab, Vector3.zero, Quaternion.identity);
            movingVeh_tourist_bus[index].transform.name = RuntimeServices.op_Addition("movingVeh_tourist_bus=", index);
            movingVeh_tourist_bus[index].active = false;
        }

        // The counter is reset so the moving cars restart the color cycle from 1, not continue
        // from 6.
        colorCounter = 1;

        // Worked example for ten moving cars: counters 2, 4 and 6 give one red, one green and one
        // blue car, at indexes 1, 3 and 5. The other seven use the default prefab.
        for (index = 0; index < totalMovingVeh_car; ++index)
        {
            var colorIndex = colorCounter;

            if (colorIndex == 2)
            {
                movingVeh_car[index] = (GameObject) UnityEngine.Object.Instantiate(redCarPrefab, Vector3.zero, Quaternion.identity);
            }
            else
            {
                if (colorIndex == 4)
                {
                    movingVeh_car[index] = (GameObject) UnityEngine.Object.Instantiate(greenCarPrefab, Vector3.zero, Quaternion.identity);
                }
                else
                {
                    if (colorIndex == 6)
                    {
                        movingVeh_car[index] = (GameObject) UnityEngine.Object.Instantiate(blueCarPrefab, Vector3.zero, Quaternion.identity);
                    }
                    else
                    {
                        movingVeh_car[index] = (GameObject) UnityEngine.Object.Instantiate(carPrefab, Vector3.zero, Quaternion.identity);
                    }
                }
            }

            movingVeh_car[index].transform.name = RuntimeServices.op_Addition("movingVeh_car=", index);
            colorCounter++;
            movingVeh_car[index].active = false;
        }

        for (index = 0; index < totalMovingVeh_policecar; ++index)
        {
            movingVeh_policecar[index] = (GameObject) UnityEngine.Object.Instantiate(policeCarPrefab, Vector3.zero, Quaternion.identity);
            movingVeh_policecar[index].transform.name = RuntimeServices.op_Addition("movingVeh_policecar=", index);
            movingVeh_policecar[index].active = false;
        }

        for (index = 0; index < totalMovingVeh_bus; ++index)
        {
            // Moving buses are built from the big truck prefab, unlike the static buses.
            movingVeh_bus[index] = (GameObject) UnityEngine.Object.Instantiate(bigTruckPrefab, Vector3.zero, Quaternion.identity);
            movingVeh_bus[index].transform.name = RuntimeServices.op_Addition("movingVeh_bus=", index);
            movingVeh_bus[index].active = false;
        }

        for (index = 0; index < totalMovingVeh_van; ++index)
        {
            movingVeh_van[index] = (GameObject) UnityEngine.Object.Instantiate(vanPrefab, Vector3.zero, Quaternion.identity);
            movingVeh_van[index].transform.name = RuntimeServices.op_Addition("movingVeh_van=", index);
            movingVeh_van[index].active = false;
        }
    }

    /// <summary>
    /// Call this only after Start has run, since the pools it relies on are created there. Triggers
    /// and stop triggers are set first, then static vehicles, then moving ones. The level is not
    /// checked here and is passed on unchanged.
    /// </summary>
    public virtual void setLevel(byte level)
    {
        setTriggers(level);
        setStopTriggers(level);
        setStaticCar(level);
        setStaticPoliceCar(level);
        setStaticBus(level);
        setStaticVan(level);
        setMovingCar(level);
        setMovingPoliceCar(level);
        setMovingBus(level);
        setMovingVan(level);
        setmovingBmw(level);
        setmovingTouristBus(level);
    }
}
