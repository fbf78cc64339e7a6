/*
 * Start slows the MainMenuContainer's Move_sc1 animation to half speed and starts flyAway, which
 * after a delay switches off the directional light and crossfades the container, the cone and this
 * object toward Earth; lightOn flickers the light and triples that speed.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class Zenlebex_EndingCamera_edit : MonoBehaviour {

	// Use this for initialization
	public virtual void  Start (){
		GameObject.Find("MainMenuContainer").animation["Move_sc1"].speed = 0.5f;
		StartCoroutine(flyAway());
	}
	

	public virtual IEnumerator  flyAway (){
		print("fly away function");
		// Fifteen seconds of scaled game time pass after Start before the rest runs.
		yield return new WaitForSeconds(15);
		GameObject.Find("Directional light").active = false;
		GameObject.Find("MainMenuContainer").animation.CrossFade("ToEarth", 2);
		GameObject.Find("Cone").animation.Play("FadeOut");
		animation.CrossFade("CameraToEarth",1);
	}
	

	public virtual void  lightOn (){
		GameObject.Find("Directional light").animation.Play("FlickeringLight");
		GameObject.Find("MainMenuContainer").animation["Move_sc1"].speed = 1.5f;
	}
	
	public virtual void  Main (){
		
	}
}
