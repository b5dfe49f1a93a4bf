// Stand-in for the Unity engine, the host, which is not rebuilt: it prints what it is asked to do.
using System;
using System.Reflection;
namespace UnityEngine {
public class Object {
	public string name, tag;
	public static void Destroy(Object obj) {
		Console.WriteLine("Destroy " + obj.name);
	}
	public void SendMessage(string methodName, object value) {
		GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, new[] { value });
	}
}
public class GameObject : Object {}
public class MonoBehaviour : Object {}
public class Collider : Object {}
public class Collision {
	public Collider collider;
}
public static class Application {
	public static int loadedLevel;
	public static void LoadLevel(object level) {
		Console.WriteLine("LoadLevel " + level);
	}
}
}
