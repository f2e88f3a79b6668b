using UnityEngine;

public class bulletplayer : MonoBehaviour {

	// Update is called once per frame
	void Update () {
			// Reschedules a three-second destroy every frame; the bullet still goes on its first
			// hit.
			Destroy(gameObject, 3);
	}
	void OnCollisionEnter(Collision col){
		Destroy(gameObject);

	}
}
