using System;
using UnityEngine;

// The world script on "mapf"; mainController only fetches it.
[Serializable]
public class SetWorld : MonoBehaviour
{
}
