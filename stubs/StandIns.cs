// Plain stand-ins for Unity, iTween and the ad service.
using static System.Reflection.BindingFlags;
using UnityEngine;
namespace UnityEngine {
public class GameObject {}
public class TextMesh { public string text; }
public record struct Vector3(float z) {
	public static Vector3 back => new(-1);
	public static Vector3 operator *(Vector3 v, float f) => new(v.z * f);
}
public class Transform { public float angle; public void Rotate(Vector3 v) => angle += v.z; }
public class MonoBehaviour {
	public Transform transform = new();
	string repeated;
	float due, rate;
	public static void print(object message) => System.Console.WriteLine(message);
	/// <summary>
	/// This only checks for null, whereas Unity's version is also false for destroyed objects.
	/// </summary>
	public static implicit operator bool(MonoBehaviour o) => o != null;
	public void InvokeRepeating(string methodName, float time, float repeatRate) => (repeated, due, rate) = (methodName, time, repeatRate);
	public void SendMessage(string methodName) => GetType().GetMethod(methodName, Instance | Public | NonPublic)?.Invoke(this, null);
	public void Frame(float length) {
		for( due -= length; repeated != null && due <= 0; due += rate )
			SendMessage(repeated);
		SendMessage("Update");
	}
}
}
public static class iTween {
	public static object[] Hash(params object[] args) => args;
	/// <summary>
	/// This stub does nothing, whereas iTween fades the target.
	/// </summary>
	public static void FadeFrom(GameObject target, object[] args) {}
}
public class gameConfigs : MonoBehaviour {
	public static gameConfigs mee;
	public const string MENU_page = "MENU";
	void Awake() => mee = this;
	public void runActions(string page) => print($"showing {page} ads");
}
