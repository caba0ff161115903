// Stand-in for the Unity engine: only the members that patchGenerator uses.
namespace UnityEngine {
public class MonoBehaviour {}
public class GameObject { public Transform transform = new Transform(); }
public class Transform { public Vector3 position; }
public struct Vector3 {
	public float x, y, z;
	public static float Distance(Vector3 a, Vector3 b) {
		return System.Numerics.Vector3.Distance(new System.Numerics.Vector3(a.x, a.y, a.z), new System.Numerics.Vector3(b.x, b.y, b.z));
	}
}
}
