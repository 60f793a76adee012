/// <summary>
/// Trigger zone that, when an object tagged "car" enters, gives that car's carMoving component this
/// object's heading.
/// </summary>
[System.Serializable]
public class dirController_1 : UnityEngine.MonoBehaviour {

    private carMoving vhControl;

    public virtual void OnTriggerEnter(UnityEngine.Collider other)
    {
        if (other.transform.tag == "car")
        {
            vhControl = ((carMoving)(other.transform.GetComponent(typeof(carMoving))));
            // Only the yaw (Y Euler angle) is passed on.
            vhControl.setTargetRotation(this.transform.rotation.eulerAngles.y);
        }
    }

    public virtual void Main()
    {
    }
}
