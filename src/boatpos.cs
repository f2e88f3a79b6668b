/*
 * Once game time passes a threshold redrawn each frame between 4.5 and 7.1 seconds, it frees every
 * object tagged "Enemy" from its parent and switches on its AiEnemy and CharacterMotorC scripts
 * where present. After eight seconds it destroys itself.
 */
using UnityEngine;

public class boatpos : MonoBehaviour {

	public Animator anim;
	// Use this for initialization
	void Start () {
		anim=anim.GetComponent<Animator>();
	}
	
	// Update is called once per frame
	void Update () {
		float gameTime=Time.time;
		if(gameTime>Random.Range(7.1f,4.5f))
		{
			foreach(GameObject enemy in GameObject.FindGameObjectsWithTag ("Enemy")) {
				
				enemy.transform.parent=null;
				if(enemy.GetComponent<AiEnemy>())
				{
					enemy.GetComponent<AiEnemy>().enabled=true;
				}
				if(enemy.GetComponent<CharacterMotorC>())
				{
					enemy.GetComponent<CharacterMotorC>().enabled=true;
				}
				
				
			}
			
		}
		if(gameTime>8)
		{
			Destroy(this.gameObject);
		}
	}
}
