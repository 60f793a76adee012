// Stand-in for the UI kit's button-message component: a click on the button sends its function name to the target.
using UnityEngine;

public class ButtonMessage : MonoBehaviour
{
	public GameObject target;
	public string functionName;

	public void OnMouseUpAsButton()
	{
		target.SendMessage(functionName);
	}
}
