using UnityEngine;

public class planerun : MonoBehaviour {

	/// <summary>
	/// Static, so the count is shared by every plane; each Start sets it back to 0.
	/// </summary>
	public static int planekill;

	void Start () {
		planekill=0;
	}
	void OnCollisionEnter(Collision col){
		if (col.gameObject.tag == "playerbullet"){
			planekill=planekill+1;
			Destroy(this.gameObject);
		}
	}
}
