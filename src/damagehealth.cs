using UnityEngine;

public class damagehealth : MonoBehaviour {

	public AudioClip die;

	/// <summary>
	/// Plays the death sound when an enemy is killed.
	/// </summary>
	public void diemusic(){
		audio.PlayOneShot(die);
	}
}
