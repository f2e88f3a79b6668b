/*
 * Fires a single sniper shot when run_left is called. It spawns a projectile at sniper3 and a
 * flash at left, then blocks further shots for one second through a static FireTime lock.
 */
using UnityEngine;
using System.Collections;

public class sniper : MonoBehaviour {
	
	
	public Rigidbody projectile;
	
	public float speed = 800f;
	
	private Vector3 direction;
	
	public float delay = 1.0f;
	
	public Animator anim;
	public GameObject effect;
	public GameObject left;
	
	public GameObject sniper3;
	
	/// <summary>
	/// Static, so the lock is shared by every instance of this class.
	/// </summary>
	public static int FireTime = 0;
	private void start(){
		
	}
	/// <summary>
	/// Does nothing unless weapon 2 is selected and the lock is free.
	/// </summary>
	public void run_left(){
		if(PlayerPrefs.GetInt("gun") == 2 && FireTime == 0)
			StartCoroutine("runbull");
	}
	private IEnumerator runbull(){
		anim.SetInteger("fire",1);
		GameObject flash = Instantiate(effect, left.transform.position, Quaternion.identity);
		Destroy(flash,1);
		Rigidbody instantiatedProjectile = Instantiate(projectile, sniper3.transform.position, sniper3.transform.rotation);
		instantiatedProjectile.velocity = direction;
		instantiatedProjectile.rigidbody.AddForce(-transform.right * 2);
		instantiatedProjectile.velocity = transform.TransformDirection( new Vector3(-speed,0, 0));
		FireTime = 1;
		yield return new WaitForSeconds (1f);
		anim.SetInteger("fire",0);
		FireTime = 0;
	}
	/// <summary>
	/// Deactivating or destroying the sniper stops runbull before its reset, so the lock is freed here.
	/// </summary>
	void OnDisable(){
		FireTime = 0;
	}
}
