// Stand-in for the Unity engine, which is not rebuilt: only what src/ calls, each call printed.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine;

public class GameObject {
	internal static List<GameObject> scene = new();
	public string name;
	public GameObject(string name) { this.name = name; scene.Add(this); }
	public static GameObject Find(string name) => scene.Find(g => g.name == name);
	public bool active { set => MonoBehaviour.print($"{name} active {value}"); }
	public Animation animation => new(name);
}

public class Animation(string name) {
	public AnimationState this[string clip] => new($"{name} {clip}");
	public void Play(string clip) => MonoBehaviour.print($"{name} Play {clip}");
	public void CrossFade(string clip, float fadeLength) => MonoBehaviour.print($"{name} CrossFade {clip} {fadeLength}");
}

public class AnimationState(string name) {
	public float speed { set => MonoBehaviour.print($"{name} speed {value}"); }
}

public class WaitForSeconds {
	/// <summary>
	/// Only prints; in Unity, yielding this pauses the coroutine for that scaled time.
	/// </summary>
	public WaitForSeconds(float seconds) => MonoBehaviour.print($"wait {seconds} s");
}

public class MonoBehaviour {
	static IEnumerator kept;
	public GameObject gameObject;
	public Animation animation => gameObject.animation;
	public static void print(object message) => System.Console.WriteLine(message);
	/// <summary>
	/// Removes at once; Unity destroys after the current Update loop.
	/// </summary>
	public static void Destroy(GameObject obj) { GameObject.scene.Remove(obj); print($"{obj.name} destroyed"); }
	public void StartCoroutine(IEnumerator routine) { routine.MoveNext(); kept = routine; }
	public static void PassWait() { while (kept.MoveNext()) { } }
}
