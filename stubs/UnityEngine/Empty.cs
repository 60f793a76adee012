namespace UnityEngine { public class MonoBehaviour {} }
namespace Boo.Lang {} namespace Boo.Lang.Runtime {} namespace UnityScript.Lang {} namespace UnityEngine.SocialPlatforms {}
