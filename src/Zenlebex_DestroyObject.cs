using UnityEngine;

[System.Serializable]
public class Zenlebex_DestroyObject : MonoBehaviour {

	// Use this for initialization
	public virtual void  Start (){

		
	}
	
	// Update is called once per frame
	public virtual void  Update (){
		
	}

	public virtual void  Destroy (){
		
		// Calls the inherited static Destroy, not this method; no recursion.
		Destroy (gameObject);
	}
	
	public virtual void  Main (){
		
	}
}
