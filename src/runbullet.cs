/*
 * Drives the player's weapons: it fires, reloads and shows ammo for the weapon whose number is
 * stored under the "gun" PlayerPrefs key, which most calls read again each time. Update refills
 * empty magazines from the reserves through Refill, runs held automatic fire through secondgun,
 * and fires through Run_Bulet while F is held. UI buttons call Run_Bulet, ReloadGun, pointerdown
 * and pointerup. Each shot is a coroutine that spawns a Rigidbody projectile, usually a
 * short-lived flash, and a sound on a temporary object, then resets FireTime. Weapons 0 to 2 keep
 * magazine and reserve counts here, while weapons 3 and 4 use the static counts in SelectGun and
 * write them back to PlayerPrefs.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class runbullet : MonoBehaviour {
	public float SpeedOfBulet = 7000f;
	public float speed = 800f;
	public GameObject BulletNormal;
	public Transform hero;

	private Vector3 direction;
	private RaycastHit hit;
	
	public Rigidbody projectile;
	public GameObject projectile1;
	public Rigidbody projectile3;
	
	public Text BulletTXT;
	
	/// <summary>
	/// Reserves: weapon 0 draws on totalbullet, weapon 1 on totalbullet1 and weapon 2 on
	/// totalbullet2, and each reload moves rounds from these into the matching magazine.
	/// </summary>
	int totalbullet= 800,totalbullet1 = 50,totalbullet2 = 30;
	/// <summary>
	/// Magazines, paired with the reserves above by suffix. MyBullet3 is only tested in ReloadGun,
	/// and MyBullet4 is only set there and shown after a weapon 4 shot.
	/// </summary>
	int MyBullet= 40,MyBullet1 = 25,MyBullet2 = 5,MyBullet3 = 50,MyBullet4 = 20;
	/// <summary>
	/// Target magazine size for Refill. Update sets it to 25, 5 or 50 while weapon 1, 2 or 3 is
	/// selected. Nothing sets it for weapon 0 or 4, so they use whatever value it last held, 40 at
	/// start.
	/// </summary>
	int GiveBulet= 40;
	/// <summary>
	/// Shot lock checked by Run_Bulet. The sniper and rocket coroutines set it to 1 for about a
	/// second, and every shot coroutine sets it back to 0.
	/// </summary>
	private int FireTime;
	
	public float delay = 0.1f;
	/// <summary>
	/// With frequency, this paces held fire in secondgun: a shot is allowed once Time.time passes
	/// lastFiretime + 1/15 s, about 0.067 s, so roughly 15 shots a second.
	/// </summary>
	private float lastFiretime = -1.0f;
	public Transform fire;
	private float frequency = 15.0f;
	private int gun;
	public Transform reloadbt;
	
	public Animator shoot;

	public Texture aTexture;
	public Rect position;
	public GameObject bullhole;
	private bool bulhole=false;

	void Awake(){
		// Centres the crosshair once, using integer division: on a 1280x720 screen a 64x64 texture
		// lands at (608, 328). A later screen resize does not move it.
		position = new Rect((Screen.width - aTexture.width) / 2, (Screen.height - aTexture.height) / 2, aTexture.width, aTexture.height);
		// fire_change is static and keeps its value across scene loads, so it is reset here and
		// the pistol starts on the right hand.
		fire_change = false;
		if(PlayerPrefs.GetInt("musicoff") == 1){
		}else if(PlayerPrefs.GetInt("musicoff") == 0){
		// gun is cached only when musicoff is 0. Otherwise it keeps its default of 0.
		gun = PlayerPrefs.GetInt("gun");
		if(gun == 0)
		{bulltext.text = MyBullet+"/"+totalbullet;}
		}
	}
	/// <summary>
	/// Static, so every instance shares it. Once any firing coroutine sets it to true, the next
	/// pistol shot goes through the left-hand branch, and Leftbullet clears it again.
	/// </summary>
	public static bool fire_change = false;

	public GameObject leftbull;
	public GameObject effect;
	public GameObject right;
	
	void Update () {
		// Runs for weapon 1 as well as 0, so the pistol counts are written to bulltext first and
		// the weapon 1 block below overwrites them.
		if (PlayerPrefs.GetInt("gun") <= 1) {
			bulltext.text = MyBullet + "/" + totalbullet;
			// Automatic reload once the magazine reaches 0 with rounds in reserve. It re-enables
			// the fire button, refills, and starts delayreload1 to clear the reload parameter
			// after 2.14 s. With GiveBulet 40 and 800 in reserve, the magazine becomes 40 and the
			// reserve 760.
			if (MyBullet == 0 && totalbullet > 0) {
				shoot.SetInteger ("reload", 1);
				audio.PlayOneShot (pistolreload);
				shoot.speed = 1;
				fire.GetComponent<UnityEngine.UI.Button>().interactable = true;
				Refill(ref MyBullet, ref totalbullet);
				bulltext.text = MyBullet + "/" + totalbullet;
				BulletTXT.text = "" + totalbullet;
				StartCoroutine ("delayreload1");
			}
		}
		// Called every frame, so held fire keeps going while fireHeld is true.
		secondgun();
		// gun is read only once, in Awake, so this branch follows the weapon chosen when the scene
		// loaded.
		if(gun == 1){
			reloadbt.active = false;
			// Refills MyBullet straight to GiveBulet without drawing on totalbullet.
			if(MyBullet <= 0){
				fire.GetComponent<UnityEngine.UI.Button>().interactable = true;
				MyBullet = GiveBulet;
				BulletTXT.text = ""+MyBullet;
			}
		}
		if(PlayerPrefs.GetInt("gun") == 1){
			bulltext.text = MyBullet1+"/"+totalbullet1;
			// Set before the reload check, so Refill uses 25 here: an empty magazine with 50 in
			// reserve gives 25 and 25.
			GiveBulet = 25;
			if(MyBullet1 == 0 && totalbullet1 > 0)
			{
				audio.PlayOneShot(machineload);
				player2.SetInteger("reload",1);
				player2.speed = 1;
				fire.GetComponent<UnityEngine.UI.Button>().interactable = true;
				Refill(ref MyBullet1, ref totalbullet1);
				BulletTXT.text = ""+MyBullet1;
				StartCoroutine("delayreload");
			}
		}
		if(PlayerPrefs.GetInt("gun") == 2){
			// With 5, an empty magazine and 30 in reserve become 5 and 25. delayreload2 clears the
			// reload parameter after 1.5 s.
			GiveBulet = 5;
			bulltext.text = MyBullet2+"/"+totalbullet2;
			if(MyBullet2 == 0 && totalbullet2 > 0)
			{
				audio.PlayOneShot(sniperload);
				sniper2.speed = 1;
				sniper2.SetInteger("reload",1);
				StartCoroutine("delayreload2");
				fire.GetComponent<UnityEngine.UI.Button>().interactable = true;
				Refill(ref MyBullet2, ref totalbullet2);
				bulltext.text = MyBullet2+"/"+totalbullet2;
				BulletTXT.text = ""+MyBullet2;
			}
		}
		if(PlayerPrefs.GetInt("gun") == 3){
			GiveBulet = 50;
			// Weapons 3 and 4 show one pooled count from SelectGun instead of magazine and
			// reserve.
			bulltext.text = ""+SelectGun.gunammo;
		}
		if(PlayerPrefs.GetInt("gun") == 4){
			bulltext.text = ""+SelectGun.gunammo2;
		}
		
		// Holding F calls Run_Bulet every frame. Only the FireTime lock and the animator-state
		// checks limit the rate.
		if(Input.GetKey(KeyCode.F)){
			Run_Bulet();
		}	
	}
	/// <summary>
	/// Fires one shot of the selected weapon when FireTime is 0. Weapons 0 and 2 need rounds in the
	/// magazine and an animator outside its reload and weapon-change states. Weapon 4 needs
	/// SelectGun.gunammo2 above 0. Weapons 1 and 3 fire only through secondgun.
	/// </summary>
	public void Run_Bulet(){
		if(FireTime == 0){
			if(PlayerPrefs.GetInt("gun") == 0){
				shoot.SetInteger("doublepistol",0);
				if(MyBullet > 0){
					// Both checks read layer 0's current state. If either matches, the press does
					// nothing and no round is spent.
					if(!shoot.GetCurrentAnimatorStateInfo(0).IsName("reload")){
						if(!shoot.GetCurrentAnimatorStateInfo(0).IsName("changegun")){
							MyBullet = MyBullet -1;
							bulltext.text = MyBullet+"/"+totalbullet;
							BulletTXT.text = ""+MyBullet;
					// Alternates hands on the pistol. The right hand fires here, and goRealBulet
					// then sets fire_change, so the next shot uses the left hand.
					if(!fire_change){
					if(!shoot.GetCurrentAnimatorStateInfo(0).IsName("reload")){
					shoot.speed = 2;
					shoot.SetInteger("left",0);
					shoot.SetInteger("right",1);
					StartCoroutine(goRealBulet());
					}
					}
					else if (fire_change) {
					if(!shoot.GetCurrentAnimatorStateInfo(0).IsName("reload")){
					shoot.speed = 2;
					shoot.SetInteger("left",1);
						PlayAudioClipFixedPitch(doblepistol,transform.position,0.7f);
						leftbull.GetComponent<Leftbullet>().run_left();}
					}
						}}}
						// Checked after the decrement, so the empty click also plays on the shot
						// that takes the last round.
						if(MyBullet == 0){
							audio.PlayOneShot(pistolempty);
						}
						}
				if(PlayerPrefs.GetInt("gun") == 2){
					sniper2.SetInteger("sniper",0);
					if(MyBullet2 > 0){
						if(!sniper2.GetCurrentAnimatorStateInfo(0).IsName("reload")){
							if(!sniper2.GetCurrentAnimatorStateInfo(0).IsName("changesniper")){
								MyBullet2--;
							PlayAudioClip(sniperclip,transform.position,0.7f);
							bulltext.text = MyBullet2+"/"+totalbullet2;
							BulletTXT.text = ""+MyBullet2;
							// The sniper coroutine sets FireTime to 1 before its first yield, so
							// the lock is in place before this method returns.
							StartCoroutine("sniper");
						}
							}
							}
					if(MyBullet2 == 0 ){
							audio.PlayOneShot(pistolempty);
						}
						}
						// Weapon 4 has no magazine: each shot takes one from SelectGun.gunammo2
						// and stores the new count in PlayerPrefs.
						if(PlayerPrefs.GetInt("gun") == 4 && SelectGun.gunammo2 > 0){
							SelectGun.gunammo2 -= 1;
							bulltext.text =""+SelectGun.gunammo2;
							BulletTXT.text = ""+MyBullet4;
							PlayerPrefs.SetInt("gunammo2",SelectGun.gunammo2);
							StartCoroutine("rocketfire");
						}
		}
	}
	
	/// <summary>
	/// Right-hand pistol shot. It resets FireTime after delay, 0.1 s by default.
	/// </summary>
	private IEnumerator goRealBulet() {
		PlayAudioClipFixedPitch(doblepistol,transform.position,0.7f);
		Rigidbody instantiatedProjectile = Instantiate(projectile, transform.position, transform.rotation);
		instantiatedProjectile.velocity = direction;
		instantiatedProjectile.rigidbody.AddForce(-transform.right * 2);
		// The last velocity assignment wins: the bullet moves at speed along this object's local
		// negative x axis, 800 units per second by default, and AddForce only adds a small push.
		instantiatedProjectile.velocity = transform.TransformDirection( new Vector3(-speed,0, 0));
		GameObject flash = Instantiate(effect, right.transform.position, Quaternion.identity);
		Destroy(flash,1);
		fire_change = true;
		yield return new WaitForSeconds (delay);
		FireTime = 0;
	}

	/// <summary>
	/// Manual reload button. It refills only when the magazine is at or below the threshold for
	/// that weapon, and takes the rounds it loads from that weapon's reserve.
	/// </summary>
	public void ReloadGun(){
		if(PlayerPrefs.GetInt("gun") == 0){
			if(MyBullet <=19 ){
				audio.PlayOneShot(pistolreload);

				shoot.speed = 1;
				shoot.SetInteger("reload",1);
			fire.GetComponent<UnityEngine.UI.Button>().interactable = true;
			Refill(ref MyBullet, ref totalbullet);
			// Unlike the other weapons, this puts the reserve rather than the magazine in
			// BulletTXT.
			BulletTXT.text = ""+totalbullet;
			StartCoroutine("delayreload1");
			}
			}
			if(PlayerPrefs.GetInt("gun") == 1){
				if(MyBullet1 <= 49){
				audio.PlayOneShot(machineload);
					player2.SetInteger("reload",1);
					player2.speed = 1;
				fire.GetComponent<UnityEngine.UI.Button>().interactable = true;
				Refill(ref MyBullet1, ref totalbullet1);
				BulletTXT.text = ""+MyBullet1;
				StartCoroutine("delayreload");
				}
			}
			if(PlayerPrefs.GetInt("gun") == 2){
				if(MyBullet2 <= 24){
				audio.PlayOneShot(sniperload);
					sniper2.speed = 1;
				sniper2.SetInteger("reload",1);
				StartCoroutine("delayreload2");
				fire.GetComponent<UnityEngine.UI.Button>().interactable = true;
				Refill(ref MyBullet2, ref totalbullet2);
				BulletTXT.text = ""+MyBullet2;
				}
				}
				
				if(PlayerPrefs.GetInt("gun") == 4){
					if(MyBullet4 <= 19){
						MyBullet4 = GiveBulet;
						BulletTXT.text = ""+MyBullet4;
					}
				}

		// Weapon 3 only starts the reload animation here. Its ammo in SelectGun.gunammo is not
		// changed.
		if(PlayerPrefs.GetInt("gun") == 3){
			if(MyBullet3 <= 0){
				player3.SetInteger("reload",1);
				player3.speed = 1;
			}
		}
	}
	/// <summary>
	/// Tops the magazine up to GiveBulet from the reserve, or with what is left of it. For example,
	/// an empty magazine and a reserve of 30 with GiveBulet 40 loads 30 and leaves 0.
	/// </summary>
	private void Refill(ref int magazine, ref int reserve){
		// If the magazine already holds more than GiveBulet, the difference is negative and the
		// excess goes back to the reserve: 30 with GiveBulet 5 leaves 5 and adds 25.
		int refill = Mathf.Min(GiveBulet - magazine, reserve);
		magazine = magazine + refill;
		reserve = reserve - refill;
	}
	public void bttton_music(){

	}
	
	void OnGUI()  {
		GUI.DrawTexture(position, aTexture); 
	}


	/// <summary>
	/// Clears weapon 1's reload parameter after 2.1 s. Each delayreload coroutine is started by
	/// name.
	/// </summary>
	private IEnumerator delayreload(){
		yield return new WaitForSeconds(2.1f);
		player2.SetInteger("reload",0);
	}
	private IEnumerator delayreload1(){	
		yield return new WaitForSeconds(2.14f);
		shoot.SetInteger("reload",0);
	}
	private IEnumerator delayreload2(){
		yield return new WaitForSeconds(1.5f);
		sniper2.SetInteger("reload",0);
	}
	/// <summary>
	/// Machine gun shot started by secondgun. It shows the muzzle renderer, which pointerup or
	/// running dry hides again, and yields one frame before resetting FireTime.
	/// </summary>
	private IEnumerator goRealBulet1() {
		PlayAudioClip(soundFire,transform.position,0.7f);
		Rigidbody instantiatedProjectile = Instantiate(projectile, transform.position, transform.rotation);
		instantiatedProjectile.velocity = direction;
		instantiatedProjectile.rigidbody.AddForce(-transform.right * 2);
		instantiatedProjectile.velocity = transform.TransformDirection( new Vector3(-speed,0, 0));
		machinemuzz.enabled = true;
		GameObject flash = Instantiate(machineflash, machinegun.transform.position, Quaternion.identity);
		Destroy(flash,1);
		fire_change = true;
		yield return new WaitForSeconds (0);
		FireTime = 0;
	}
	
	public Animator player2;
	public GameObject sniper3;
	public Animator sniper2;
	public Animator player3;
	public GameObject doubleright;
	public GameObject doubleleft;
	public Rigidbody projectile2;
	public GameObject leftdouble;
	public GameObject effect2;
	public AudioClip soundFire;
	public GameObject machinegun;
	public AudioClip doblepistol;
	public AudioClip sniperclip;
	public AudioClip doublclip;
	public AudioClip machineload;
	public AudioClip pistolreload;
	public AudioClip sniperload;
	public AudioClip machineempty;
	public AudioClip pistolempty;
	public AudioSource machineaudio;
	public Animator rocket;
	public Renderer machinemuzz;
	public GameObject machineplane;
	public GameObject machineflash;
	public Text bulltext;
	private bool fireHeld;
	
	/// <summary>
	/// Automatic fire while the fire button is held (fireHeld). The timing uses lastFiretime, which
	/// the machine gun and twin guns share.
	/// </summary>
	public void secondgun(){
		if(PlayerPrefs.GetInt("gun") == 1){
			if(fireHeld){
		player2.SetInteger("machinegun",0);
				// lastFiretime advances whenever the interval passes, even when the reload or
				// changegun state blocks the shot.
				if (Time.time > lastFiretime + 1/frequency) {
						if(MyBullet1 > 0)
					{
								if(!player2.GetCurrentAnimatorStateInfo(0).IsName("reload")){
								if(!player2.GetCurrentAnimatorStateInfo(0).IsName("changegun")){
								MyBullet1 = MyBullet1-1;
								BulletTXT.text =""+ MyBullet1;
								player2.SetInteger("reload",0);
								player2.SetInteger("fire",1);
								player2.speed = 2.5f;
							StartCoroutine("goRealBulet1");
							}
							}}
							// Running dry stops the stream. fireHeld drops, and the button has to
							// be pressed again.
							if(MyBullet1 <= 0)
							{
								machinemuzz.enabled = false;
								audio.PlayOneShot(machineempty);
								player2.SetInteger("fire",0);
								fireHeld = false;
							}
						lastFiretime = Time.time;
						}
				}
			}else if(PlayerPrefs.GetInt("gun") == 3){
				if(fireHeld){
					player3.SetInteger("doublemachine",0);
					if (Time.time > lastFiretime + 1/frequency) {
						if(SelectGun.gunammo > 0)
						{
							if(!player3.GetCurrentAnimatorStateInfo(0).IsName("changegun")){
							player3.SetInteger("fire",1);
							player3.speed = 1.5f;
							// Two rounds per burst, matching the two projectiles doublegun spawns,
							// and the count is saved at once. With 1 round left the burst still
							// fires and leaves -1, which the check below treats as empty.
							SelectGun.gunammo -= 2;
							bulltext.text =""+ SelectGun.gunammo;
							PlayerPrefs.SetInt("gunammo",SelectGun.gunammo);
							PlayerPrefs.Save();
							BulletTXT.text = ""+SelectGun.gunammo;
							StartCoroutine("doublegun");
							}
						}
						if(SelectGun.gunammo <=0)
						{
							audio.PlayOneShot(pistolempty);
							// Stops held fire and starts the reload animation.
							player3.SetInteger("reload",1);
							fireHeld = false;
						}
						lastFiretime = Time.time;
						}
				}
			}
	}
	
	/// <summary>
	/// Fire button release. It stops the firing animation of weapon 1 or 3, hides the weapon 1
	/// muzzle, and ends held fire for any weapon.
	/// </summary>
	public void pointerup(){
		if(PlayerPrefs.GetInt("gun") == 1){
		player2.SetInteger("fire",0);
		machinemuzz.enabled = false;

		}
		if(PlayerPrefs.GetInt("gun") == 3){
			player3.SetInteger("fire",0);
			
		}
		fireHeld = false;
	}
	
	/// <summary>
	/// Fire button press. While the game is paused it does nothing. Otherwise held fire starts only
	/// if the button is interactable, which the reloads above set again.
	/// </summary>
	public void pointerdown(){
		if(Time.timeScale == 0){
			return;
		}
		if(fire.GetComponent<UnityEngine.UI.Button>().interactable == false){
			fireHeld = false;
		}else if(fire.GetComponent<UnityEngine.UI.Button>().interactable == true){
			fireHeld = true;
		}
	}
	/// <summary>
	/// Sniper shot. FireTime stays 1 for one second, and then both it and the fire parameter are
	/// reset.
	/// </summary>
	private IEnumerator sniper() {
				sniper2.SetInteger("sniper",0);
						sniper2.SetInteger("fire",1);
						sniper2.speed = 3;
		
		Rigidbody instantiatedProjectile = Instantiate(projectile, transform.position, transform.rotation);
		instantiatedProjectile.velocity = direction;
		instantiatedProjectile.rigidbody.AddForce(-transform.right * 2);
		instantiatedProjectile.velocity = transform.TransformDirection( new Vector3(-speed,0, 0));
		GameObject flash = Instantiate(effect, sniper3.transform.position, Quaternion.identity);
		Destroy(flash,1);
		fire_change = true;
		FireTime = 1;
						yield return new WaitForSeconds(1);
						sniper2.SetInteger("fire",0);
						FireTime = 0;
	}
	/// <summary>
	/// Twin gun burst: the right projectile first, then 0.01 s later a projectile2 from leftdouble,
	/// with a flash at each muzzle. It never sets FireTime to 1, so only secondgun's interval paces
	/// it.
	/// </summary>
	private IEnumerator doublegun() {
		PlayAudioClip(doublclip,transform.position,0.7f);
		Rigidbody instantiatedProjectile = Instantiate(projectile, transform.position, transform.rotation);
		instantiatedProjectile.velocity = direction;
		instantiatedProjectile.rigidbody.AddForce(-transform.right * 2);
		instantiatedProjectile.velocity = transform.TransformDirection( new Vector3(-speed,0, 0));
		yield return new WaitForSeconds (0.01f);
		PlayAudioClip(doublclip,transform.position,0.7f);
		Rigidbody instantiatedProjectile1 = Instantiate(projectile2, leftdouble.transform.position, leftdouble.transform.rotation);
		
		instantiatedProjectile1.velocity = direction;
		instantiatedProjectile1.rigidbody.AddForce(-transform.right * 2);
		instantiatedProjectile1.velocity = transform.TransformDirection( new Vector3(-speed,0, 0));
		GameObject rightFlash = Instantiate(effect2, doubleright.transform.position, Quaternion.identity);
		GameObject leftFlash = Instantiate(effect2, doubleleft.transform.position, Quaternion.identity);
		Destroy(rightFlash,1);
		Destroy(leftFlash,1);
		fire_change = true;
		FireTime = 0;
	}
	/// <summary>
	/// Plays the clip from a new temporary GameObject at the given position and returns its
	/// AudioSource. A 2.1 s clip at pitch 0.9 keeps the object for about 2.33 s.
	/// </summary>
	private AudioSource PlayAudioClip(AudioClip clip, Vector3 position, float volume) {
		GameObject go = new GameObject("One shot audio");
		go.transform.position = position;
		AudioSource source = go.AddComponent<AudioSource>();
		source.clip = clip;
		source.volume = volume;
		// Random pitch between 0.9 and 1.05 varies repeated shots. PlayAudioClipFixedPitch always
		// uses 1.05.
		source.pitch = Random.Range(0.9f,1.05f);
		source.Play();
		// The temporary object lives as long as the clip plays at that pitch. A null clip would
		// throw here.
		Destroy (go, clip.length / source.pitch);
		return source;
	}
	/// <summary>
	/// Same as PlayAudioClip but at pitch 1.05. Destroying after clip.length keeps the object a
	/// little past the end of the sound at that pitch.
	/// </summary>
	private AudioSource PlayAudioClipFixedPitch(AudioClip clip, Vector3 position, float volume) {
		GameObject go = new GameObject("One shot audio");
		go.transform.position = position;
		AudioSource source = go.AddComponent<AudioSource>();
		source.clip = clip;
		source.volume = volume;
		source.pitch = 1.05f;
		source.Play();
		Destroy (go, clip.length);
		return source;
	}
	/// <summary>
	/// Rocket shot for weapon 4. The launch speed is a fixed 50 units per second along the local
	/// negative x axis, not speed, and the two waits hold the lock for about 1.01 s.
	/// </summary>
	private IEnumerator rocketfire(){
		rocket.SetInteger("fire",1);
		rocket.speed = 2.0f;
		PlayAudioClip(doublclip,transform.position,0.7f);
		Rigidbody instantiatedProjectile = Instantiate(projectile3, transform.position, transform.rotation);
		instantiatedProjectile.velocity = direction;
		instantiatedProjectile.rigidbody.AddForce(-transform.right * 2);
		instantiatedProjectile.velocity = transform.TransformDirection( new Vector3(-50,0, 0));
		// The lock starts with the shot, so held fire can't launch another in the short wait.
		FireTime = 1;
		yield return new WaitForSeconds (0.01f);
		yield return new WaitForSeconds (1f);
		rocket.SetInteger("fire",0);
		rocket.speed = 2.5f;
		FireTime = 0;
	}
}
