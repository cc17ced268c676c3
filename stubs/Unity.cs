// Stand-in for Unity and its AdMob Android plug-in: only what AdScript calls.
using System;
namespace UnityEngine {
	public class Object {
		static System.Collections.Generic.List<Object> scene = new();
		public Object() { scene.Add(this); }
		public static Object FindObjectOfType(Type type) { return scene.Find(type.IsInstanceOfType); }
		public static void DontDestroyOnLoad(Object target) { if(target == null) throw new NullReferenceException(); }
		public static implicit operator bool(Object o) { return o != null; }
	}
	public class MonoBehaviour : Object { }
	public class GameObject : Object {
		public string name;
		/// <summary>
		/// Only creates an instance via Activator, unlike Unity, which attaches it to this
		/// GameObject.
		/// </summary>
		public Object AddComponent(Type type) { return (Object) Activator.CreateInstance(type); }
	}
}
public static class AdMobAndroid {
	public static void init(string adUnitId) { Console.WriteLine(adUnitId); }
	public static void requestInterstital(string adUnitId) { Console.WriteLine(adUnitId); }
}
