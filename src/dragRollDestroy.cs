/// <summary>
/// Destroys its own GameObject five seconds after Start begins.
/// </summary>
[System.Serializable]
public class dragRollDestroy : UnityEngine.MonoBehaviour
{

    /// <summary>
    /// Use this for initialization
    /// </summary>
	public virtual System.Collections.IEnumerator Start()
    {
        // Unity runs an IEnumerator Start as a coroutine, so this waits without blocking frames.
        yield return new UnityEngine.WaitForSeconds(5f);
        UnityEngine.Object.Destroy(this.gameObject);
    }

    public virtual void Main()
    {
    }
}
