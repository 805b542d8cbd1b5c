// A plain stand-in for the Unity engine: only what src/run.cs and the example call.
namespace UnityEngine
{
	public record struct Vector3(float x, float y, float z)
	{
		public static Vector3 forward => new(0, 0, 1);
		public static Vector3 back => new(0, 0, -1);
	}
	public class Transform
	{
		public Vector3 position, eulerAngles;
		/// <summary>
		/// Adds v along world axes and ignores rotation, while Unity's Translate moves in local
		/// space by default.
		/// </summary>
		public void Translate(Vector3 v) => position = new(position.x + v.x, position.y + v.y, position.z + v.z);
		public void Rotate(float x, float y, float z) => eulerAngles = new(eulerAngles.x + x, eulerAngles.y + y, eulerAngles.z + z);
	}
	public class MonoBehaviour
	{
		public Transform transform = new();
		public object component;
		public T GetComponent<T>() => (T)component;
	}
	public class Animator
	{
		public Dictionary<string, bool> bools = new();
		public void SetBool(string name, bool value) => bools[name] = value;
	}
	public enum KeyCode { W, S, D, A }
	public static class Input
	{
		public static string held = "";
		public static bool GetKey(KeyCode key) => held.Contains($"{key}");
	}
}
