/*
 * Removes its own object on any collision with an object tagged "playerbullet".
 */
using UnityEngine;

public class balloondestroy : MonoBehaviour {

	void OnCollisionEnter(Collision col){
	if (col.gameObject.tag == "playerbullet"){
			Destroy(this.gameObject);
			}
	}
}
