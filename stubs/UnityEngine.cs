// Stand-in for the Unity engine: only what the scripts use.
namespace UnityEngine {
	public class MonoBehaviour {
	}
}
