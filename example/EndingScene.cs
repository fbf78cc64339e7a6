// The start: does Unity's part, the scene's objects and the engine's calls.
using UnityEngine;

new GameObject("MainMenuContainer");
new GameObject("Directional light");
var cone = new Zenlebex_DestroyObject { gameObject = new("Cone") };
var camera = new Zenlebex_EndingCamera_edit { gameObject = new("Main Camera") };
camera.Start();
camera.lightOn(); // the animation event during the wait
MonoBehaviour.PassWait();
cone.Destroy(); // the event at the end of FadeOut
