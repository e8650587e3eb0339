// Stand-in for the Unity engine.
namespace UnityEngine;
public record struct Vector3 (float x, float y, float z) {
	public static Vector3 Lerp (Vector3 a, Vector3 b, float t) => new (a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
}
public class Transform {
	public Vector3 localPosition;
}
public class GameObject {
	public Transform transform = new ();
}
public class MonoBehaviour : GameObject {
}
public static class Time {
	public const float deltaTime = 0.02f;
}
public static class Input {
	public static string[] Held;
	public static float GetAxis (string name) => float.Parse (Held[name == "Fire2" ? 0 : name == "Mouse X" ? 1 : 2]);
	public static bool GetButton (string name) => GetAxis (name) != 0;
}
public static class Mathf {
	public static float SmoothDamp (float current, float target, ref float velocity, float smoothTime) {
		// Unlike Unity's damped spring, velocity is just remaining distance divided by smoothTime.
		velocity = (target - current) / smoothTime;
		return current + velocity * Time.deltaTime;
	}
}
