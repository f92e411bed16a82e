// Stand-in for the Unity engine's own types, which these machines lack: only what the code names.
namespace UnityEngine {
	public struct Vector3 {
		public float x, y, z;
	}

	public class Collider {
	}
}
