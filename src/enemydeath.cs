/*
 * Counts hits from player bullets on an enemy. With gun 2 a single hit kills. Otherwise each of
 * two hits halves the health bar and briefly shows the hit images. A kill raises the shared kill
 * and coin totals, saves the coins, plays the death animation and sound, and removes the enemy and
 * its parent two seconds later.
 */
using UnityEngine;
using System.Collections;

public class enemydeath : MonoBehaviour {

	/// <summary>
	/// Two hits with any gun other than 2 bring this to zero.
	/// </summary>
	private int killcount = 2;
	public  UnityEngine.UI.Image healthbar;
	public Animator anim;

	public UnityEngine.UI.Image enemy;
	public UnityEngine.UI.Image healthbar1;

	public static int killed;
	public static int coin;
	// Use this for initialization
	void Start () {

		// The counter is static, so every enemy's Start resets the shared total to zero.
		killed=0;
		anim=anim.GetComponent<Animator>();
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	void OnCollisionEnter(Collision col){

		if (col.gameObject.tag == "playerbullet"){
		GameObject player=GameObject.FindWithTag("player");
		if (PlayerPrefs.GetInt("gun") == 2) {
				// The kill empties killcount, so later hits during the death delay pay nothing.
				if (killcount <= 0) return;
				killcount=0;
				killed=killed+1;
				Board.killenem=Board.killenem+1;

			anim.SetInteger("dead",1);
			player.GetComponent<damagehealth>().diemusic();
				
				StartCoroutine("destroyafteranim");
			
			Board.totalcoin= Board.totalcoin+100;
				
				PlayerPrefs.SetInt("coins",Board.totalcoin);
				
				PlayerPrefs.Save();
			}
			else{
			killcount=killcount-1;
			enemy.enabled=true;
			healthbar1.enabled=true;
			// A fill of 1 drops to 0.5 and then to 0 across the two hits.
			healthbar.fillAmount -= 0.5f;
				StartCoroutine("rawimagedelay");
			if (killcount == 0) {
					killed=killed+1;
					Board.killenem=Board.killenem+1;

					anim.SetInteger("dead",1);
					player.GetComponent<damagehealth>().diemusic();
					
					StartCoroutine("destroyafteranim");
					
					Board.totalcoin= Board.totalcoin+100;
					
					PlayerPrefs.SetInt("coins",Board.totalcoin);
					
					PlayerPrefs.Save();
			}
			}


		}
	}
	IEnumerator destroyafteranim()
	{
		
		yield return new WaitForSeconds (2f);
		// This needs a parent, and it destroys the parent as well as this object.
		Destroy(this.gameObject.transform.parent.gameObject);
		Destroy(this.gameObject);
	}
	IEnumerator rawimagedelay()
	{
		
		yield return new WaitForSeconds (1f);
		enemy.enabled=false;
		healthbar1.enabled=false;
	}
	/// <summary>
	/// Adds a kill and 100 coins without touching killed or the animation.
	/// </summary>
	public void explo(){
				Board.killenem=Board.killenem+1;
				Board.totalcoin= Board.totalcoin+100;
				
				PlayerPrefs.SetInt("coins",Board.totalcoin);
				
				PlayerPrefs.Save();
	}
}
