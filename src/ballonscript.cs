using UnityEngine;

public class ballonscript : MonoBehaviour {

	public GameObject enemy;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Falls one unit per second in world-relative local down direction until it drops below y
		// = 15.
		transform.Translate (-Vector3.up * Time.deltaTime);
		// The carried enemy is released once: its motor and AI are switched back on, it is placed
		// at ground height 10.34213, unparented so it stops following the balloon, and then the
		// balloon is removed. With no enemy assigned the balloon keeps falling.
		if(transform.position.y<15 && enemy ){
		enemy.GetComponent<CharacterMotorC>().enabled=true;
		enemy.transform.position= new Vector3(transform.position.x,10.34213f,transform.position.z);
		enemy.transform.parent = null;
		enemy.GetComponent<AiEnemy>().enabled=true;
		Destroy(gameObject);
		}
	}
}
