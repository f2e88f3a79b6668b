using UnityEngine;

public class tankdestroy : MonoBehaviour {

	/// <summary>
	/// Static, so the count is shared by every tank; each Start sets it back to 0.
	/// </summary>
	public static int tankkill;

	void Start () {
		tankkill=0;
	}
	/// <summary>
	/// A player's shot, bullet or rocket (both tagged playerbullet), destroys a tank; other
	/// collisions are ignored.
	/// </summary>
	void OnCollisionEnter(Collision col){
		if (col.gameObject.tag == "playerbullet"){
			tankkill=tankkill+1;
			Destroy(this.gameObject);
		}
	}
}
