using UnityEngine;

public class Leftbullet : MonoBehaviour {

	public Rigidbody projectile;

	public float speed = 800f;

	public GameObject effect;
	public GameObject left;

	/// <summary>
	/// The left-hand pistol shot: one projectile and a flash at left. Clearing fire_change hands the
	/// next shot back to the right hand.
	/// </summary>
	public void run_left(){
		GameObject flash = Instantiate(effect, left.transform.position, Quaternion.identity);
		Destroy(flash,1);
		Rigidbody instantiatedProjectile = Instantiate(projectile, transform.position, transform.rotation);
		instantiatedProjectile.velocity = transform.TransformDirection( new Vector3(-speed,0, 0));
		runbullet.fire_change = false;
	}
}
