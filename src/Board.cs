/*
 * Runs one round of play: it counts down a 100-second clock, watches the health scrollbar and the
 * kill counters, and ends the round as a loss or a level win. Update checks all of this on each
 * frame. On a time-out or a zero-size scrollbar it freezes the controls, destroys tagged objects
 * and shows the GameOver canvas. When the kill count (and, on map 0, the tank count) reaches the
 * target for the level held in PlayerPrefs, it starts four tally animations and a per-level
 * finisher coroutine. Each finisher waits five seconds, turns the remaining clock into coins, and
 * saves the coins and a progress number. The flags a, b, c, d and askInterstitial are shared by
 * the loss and win paths, so whichever path runs first claims them.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;


/// <summary>
/// Update and the coroutines use the Text, Canvas, Button, joystick, runbullet and AudioSource
/// references directly, so each must be assigned in the scene.
/// </summary>
public class Board : MonoBehaviour {
	/// <summary>
	/// Shows the whole seconds left on timer1. Update rewrites it only while timer1 is still
	/// counting, so it keeps its last value once a finisher sets timer1 to 0.
	/// </summary>
	public Text timetext;
	private int timer2;
	/// <summary>
	/// Canvas switched on by both loss branches in Update; nothing in this class switches it off
	/// again.
	/// </summary>
	public Canvas GameOver;
	/// <summary>
	/// Static, so the value is shared by every Board and survives a scene load. Start reloads it
	/// from the "coins" preference, and each win finisher adds the clock bonus and writes it back.
	/// </summary>
	public static int totalcoin;
	/// <summary>
	/// Rewritten each frame from the saved "coins" preference rather than from totalcoin, so it
	/// changes only after a finisher has called SetInt.
	/// </summary>
	public Text cointext;
	/// <summary>
	/// enemykill, tankkill, planekill and headkill are the loss-screen tally labels, written by
	/// gmeoverdelay, gmeoverdelay1, gmeoverdelay2 and gmeoverdelay3 in that order.
	/// </summary>
	public Text enemykill;
	public Text tankkill;
	public Text planekill;
	public Text headkill;
	/// <summary>
	/// The win-screen tally labels, animated by the four lvldelay coroutines. Update also rewrites
	/// the first three on every frame in a compact form such as "3x100".
	/// </summary>
	public Text enemykill1;
	public Text tankkill1;
	public Text planekill1;
	public Text headkill1;
	/// <summary>
	/// Filled once per win with "10x" followed by the whole seconds of remaintime; for example,
	/// remaintime 37.8 gives "10x37".
	/// </summary>
	public Text timeremain;
	/// <summary>
	/// Static kill counter. Start resets it to 0, and Update compares it to each level's target
	/// with ==. Nothing in this class increases it.
	/// </summary>
	public static int killenem;
	/// <summary>
	/// Win canvas. While it is active, Update stops both clocks; the finishers switch it on after
	/// their five-second wait.
	/// </summary>
	public Canvas levelcomplete;
	/// <summary>
	/// Copy of the "level" preference, read each frame when "map" is 1 and used to choose the map 1
	/// kill target.
	/// </summary>
	int levelIndex;
	int k;
	/// <summary>
	/// Copy of the "levelmap2" preference, which selects the map 0 target and finisher.
	/// </summary>
	int levelmap2Index;
	/// <summary>
	/// firebt, pause, change_gun and zoom are made non-interactable on every end path, and none of
	/// the code here makes them interactable again.
	/// </summary>
	public Button firebt;
	public Button pause;
	public Button change_gun;
	public Button zoom;
	/// <summary>
	/// Deactivated on every end path, together with disabling rb.
	/// </summary>
	public GameObject joystic;
	/// <summary>
	/// Disabled, not destroyed, when the round ends, so its object and state stay in the scene.
	/// </summary>
	public runbullet rb;
	/// <summary>
	/// Start sets its volume from the "musicSlide" preference; if that key was never saved,
	/// GetFloat returns 0 and the track plays silently.
	/// </summary>
	public AudioSource bg;
	/// <summary>
	/// Clock behind timetext and the coin bonus. It starts at 100, and Update lowers it by
	/// Time.deltaTime while its whole part is above 0, health is above 0 and levelcomplete is off.
	/// A finisher sets it to 0 after paying out, which also stops it.
	/// </summary>
	private float timer1 = 100f;
	/// <summary>
	/// Second clock that ticks under the same conditions as timer1 but is never zeroed by a
	/// finisher. Its whole seconds decide the time-out and fill timeremain.
	/// </summary>
	float remaintime = 100f;
	/// <summary>
	/// enmykl, tankkl, planekl and headkl are the end values of the four tally animations; for
	/// example, the enemy tally climbs 0, 4, 8 and so on up to 100.
	/// </summary>
	int enmykl = 100;
	int tankkl = 300;
	int planekl = 400;
	int headkl = 150;
	/// <summary>
	/// One-shot flags, one for each tally coroutine. The death branch and every win case clear all
	/// four together, so the first path to run in a round owns the tallies and the other path
	/// starts none.
	/// </summary>
	bool a = true;
	bool b = true;
	bool c = true;
	bool d = true;
	/// <summary>
	/// One-shot guard for the interstitial: a time-out or a death asks for it once.
	/// </summary>
	bool askInterstitial = true;

	/// <summary>
	/// Starts DisplayAds by name; the coroutine itself waits 0.1 s before it looks for the "Adds"
	/// object.
	/// </summary>
	private void Awake()
	{
		StartCoroutine ("DisplayAds");
	}
	/// <summary>
	/// Loads the music volume and the saved coins, then clears killenem. The tank and plane
	/// counters that Update reads, tankdestroy.tankkill and planerun.planekill, are not reset here.
	/// </summary>
	void Start(){
		bg.volume = PlayerPrefs.GetFloat ("musicSlide");
		totalcoin = PlayerPrefs.GetInt("coins");
		killenem = 0;
	}
	/// <summary>
	/// Each frame it refreshes the labels, ticks the clocks, checks the two loss conditions and
	/// then checks the current level's win condition. Nothing returns early, so the win switch
	/// still runs after a loss, and every branch repeats on each later frame while its condition
	/// holds.
	/// </summary>
	void Update() {
		// Coroutines waiting on WaitForSeconds resume after Update in a frame, so while an
		// lvldelay coroutine runs, its spaced text is what shows. Once it ends, this compact form
		// returns on the next frame.
		enemykill1.text = killenem+"x"+ enmykl;
		tankkill1.text = tankdestroy.tankkill + "x" + tankkl;
		planekill1.text = planerun.planekill + "x" + planekl;
		GameObject healthbar = GameObject.Find("Scrollbar");
		cointext.text = string.Empty + PlayerPrefs.GetInt ("coins");
		// Health comes from the size of the object named "Scrollbar", so that object must exist in
		// the scene for healthbar to be found. The cast truncates toward zero, so the clock stops
		// once it falls below one second. For example, 1.004 - 0.016 = 0.988, which reads as 0.
		if ((int)remaintime > 0 && healthbar.GetComponent<Scrollbar>().size > 0&& levelcomplete.active==false) {
			remaintime = remaintime - Time.deltaTime;
		}
		// Uses the same guard as remaintime, so the two clocks fall together until a finisher
		// zeroes timer1; at 60 frames per second each frame takes about 0.0167 from both.
		if ((int)timer1 > 0 && healthbar.GetComponent<Scrollbar>().size > 0&&levelcomplete.active==false) {
			timer1 = timer1 - Time.deltaTime;
			// Whole seconds only; 42.9 shows "42".
			timetext.text=string.Empty+(int)timer1;
		}
		// Anything from just above -1 to just below 1 truncates to 0, so this fires from the frame
		// the clock drops under one second. It stays true on every later frame, so the whole block
		// runs again each frame; the askInterstitial flag starts DisplayAds1 only once.
		if ((int)remaintime==0) {
			if(askInterstitial)
			{
				StartCoroutine("DisplayAds1");
				askInterstitial=false;
			}
			// Freezing the input and clearing the field repeat on each frame while the clock reads
			// 0, so objects that appear later with these tags are also removed.
			rb.enabled=false;
			joystic.SetActive(false);
			firebt.interactable=false;
			pause.interactable=false;
			change_gun.interactable=false;
			zoom.interactable=false;
			// FindGameObjectsWithTag needs each tag to be defined in the project; an undefined tag
			// raises a UnityException instead of returning an empty array.
			foreach (GameObject enemy in GameObject.FindGameObjectsWithTag("Enemy")) {
				Object.Destroy(enemy);
			}
			foreach (GameObject enemy in GameObject.FindGameObjectsWithTag("enemy1")) {
				Object.Destroy(enemy);
			}
			foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
				Object.Destroy(tank);
			}
			foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
				Object.Destroy(plane);
			}
			foreach (GameObject balloon in GameObject.FindGameObjectsWithTag("balloon")) {
				Object.Destroy(balloon);
			}
			foreach (GameObject healthBalloon in GameObject.FindGameObjectsWithTag("healthballon")) {
				Object.Destroy(healthBalloon);
			}
			foreach (GameObject enemy in GameObject.FindGameObjectsWithTag("Enemy")) {
				Object.Destroy(enemy);
			}
			// A time-out shows GameOver without starting the gmeoverdelay tallies; those are
			// started only in the death branch below.
			GameOver.active=true;
		}
		// Only an exact size of 0 ends the round. Like the time-out block, this repeats on every
		// frame after death. The flags below keep the interstitial and the tally animations from
		// restarting.
		if (healthbar.GetComponent<Scrollbar>().size == 0) {
			if(askInterstitial)
			{
				StartCoroutine("DisplayAds1");
				askInterstitial=false;
			}
			// These four starts claim a, b, c and d. If a win case has already cleared them, no
			// loss tallies start, and if they are cleared here first, a later win starts no
			// lvldelay tallies.
			if(a)
			{
				StartCoroutine("gmeoverdelay");
				a=false;
			}
			if(b)
			{
				StartCoroutine("gmeoverdelay1");
				b=false;
			}
			if(c)
			{
				StartCoroutine("gmeoverdelay2");
				c=false;
			}
			if(d)
			{
				StartCoroutine("gmeoverdelay3");
				d=false;
			}
			// Control locking and the sweep repeat on every frame after death, as in the time-out
			// branch.
			rb.enabled=false;
			joystic.SetActive(false);
			firebt.interactable=false;
			pause.interactable=false;
			change_gun.interactable=false;
			zoom.interactable=false;
			// This branch clears "Enemy1" while the time-out branch clears "enemy1". Tags are
			// compared case-sensitively, so these are two different tags.
			foreach (GameObject enemy in GameObject.FindGameObjectsWithTag("Enemy1")) {
				Object.Destroy(enemy);
			}


			foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
				Object.Destroy(tank);
			}
			foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
				Object.Destroy(plane);
			}
			foreach (GameObject balloon in GameObject.FindGameObjectsWithTag("balloon")) {
				Object.Destroy(balloon);
			}
			foreach (GameObject healthBalloon in GameObject.FindGameObjectsWithTag("healthballon")) {
				Object.Destroy(healthBalloon);
			}
			foreach (GameObject enemy in GameObject.FindGameObjectsWithTag("Enemy")) {
				Object.Destroy(enemy);
			}
			GameOver.active=true;
		}

		// Win check for "map" 1. Each target uses ==, so a case matches only on frames where
		// killenem equals its number, and it stops matching once killenem goes past it. Indexes
		// outside 0 to 29 match no case.
		if (PlayerPrefs.GetInt ("map") == 1) {


			// Read from PlayerPrefs on every frame, so the chosen target follows the stored value
			// during the round.
			levelIndex = PlayerPrefs.GetInt ("level");
			switch(levelIndex)
			{
			case 0:
				// Index 0 needs 3 kills. The four flagged starts run only on the first matching
				// frame, and each lvldelay waits five seconds before it counts.
				if (killenem == 3) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					// This start has no flag, so a new waitfor starts on each frame that killenem
					// stays at 3. Each copy waits five seconds. The first to finish pays the bonus
					// and zeroes timer1, so later copies add 0 coins but write the same progress
					// value again.
					StartCoroutine ("waitfor");

				}
				break;
			case 1 :
				if (killenem == 4) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitfor1");

				}
				break;
			// Indexes 2 and 3 share a target of 5 kills; only the finisher they start differs.
			case 2:
				if (killenem == 5) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitfor2");

				}
				break;
			case 3:
				if (killenem == 5) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitfor3");

				}
				break;
			// Indexes 4 to 7 all need 6 kills.
			case 4:
				if (killenem == 6) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}

					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}

					StartCoroutine ("waitfor4");

				}
				break;
			case 5:
				if (killenem == 6) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitfor5");

				}
				break;
			case 6:
				if (killenem == 6) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}

					StartCoroutine ("waitfor6");

				}
				break;

			case 7:
				if (killenem == 6) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}

					StartCoroutine ("waitfor7");

				}
				break;

			// Indexes 8 to 10 need 7 kills.
			case 8:
				if (killenem == 7) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}

					StartCoroutine ("waitfor8");

				}
				break;
			case 9:
				if (killenem == 7) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}

					StartCoroutine ("waitfor9");

				}
				break;
			case 10:
				if (killenem == 7) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitfor10");

				}
				break;

			// From here the target rises: 8 at index 11, 9 at 12, 10 for 13 to 15, 11 at 16 and 12
			// at 17.
			case 11:
				if (killenem == 8) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitfor11");

				}
				break;
			case 12:
				if (killenem == 9) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitfor12");

				}
				break;
			case 13:
				if (killenem == 10) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitfor13");

				}
				break;
			case 14:
				if (killenem == 10) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitfor14");

				}
				break;
			case 15:
				if (killenem == 10) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitfor15");

				}
				break;
			case 16:
				if (killenem == 11) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitfor16");

				}
				break;
			case 17:
				if (killenem == 12) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitfor17");

				}
				break;
			// Indexes 18 to 25 all need 13 kills.
			case 18:
				if (killenem == 13) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitfor18");

				}
				break;
			case 19:
				if (killenem == 13) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitfor19");

				}
				break;
			case 20:
				if (killenem == 13) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitfor20");

				}
				break;
			case 21:
				if (killenem == 13) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitfor21");

				}
				break;
			case 22:
				if (killenem == 13) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}

					StartCoroutine ("waitfor22");

				}
				break;
			case 23:
				if (killenem == 13) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitfor23");

				}
				break;
			case 24:
				if (killenem == 13) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitfor24");

				}
				break;
			case 25:
				if (killenem == 13) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitfor25");

				}
				break;
			// Index 26 goes back to 12 kills, one fewer than the indexes before it.
			case 26:
				if (killenem == 12) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitfor26");

				}
				break;
			// Indexes 27 and 28 need 14 kills.
			case 27:
				if (killenem == 14) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitfor27");

				}
				break;
			case 28:
				if (killenem == 14) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitfor28");

				}
				break;
			// The last index on this map needs only 9 kills.
			case 29:
				if (killenem == 9) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitfor29");

				}
				break;

			}


		}

		// Read on every frame whatever the map, but used only when "map" is 0. If "map" holds any
		// value other than 0 or 1, neither switch runs and no win can trigger.
		levelmap2Index=PlayerPrefs.GetInt("levelmap2");
		if (PlayerPrefs.GetInt ("map") == 0)
			
		{
			switch(levelmap2Index)
			{
			// Indexes 0 and 1 check kills alone, as map 1 does. From index 2 on, each case also
			// needs tankdestroy.tankkill at or above a threshold.
			case 0:
				if (killenem == 3) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitformap");

				}
				break;
			case 1 :
				if (killenem == 4) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitformap1");

				}
				break;
			case 2:
				// Tanks use >= while kills use ==, so extra tanks still count but one kill too
				// many blocks the match. For example, killenem 5 with tankkill 2 matches, and
				// killenem 6 with tankkill 1 does not.
				if (killenem == 5 && tankdestroy.tankkill >= 1) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitformap2");

				}
				break;
			case 3:
				if (killenem == 8 && tankdestroy.tankkill >= 1) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitformap3");

				}
				break;
			case 4:
				if (killenem == 9 && tankdestroy.tankkill >= 1) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}

					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}

					StartCoroutine ("waitformap4");

				}
				break;
			case 5:
				if (killenem == 9 && tankdestroy.tankkill >= 1) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitformap5");

				}
				break;
			case 6:
				if (killenem == 10 && tankdestroy.tankkill >= 1) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}

					StartCoroutine ("waitformap6");

				}
				break;

			case 7:
				if (killenem == 11 && tankdestroy.tankkill >= 1) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}

					StartCoroutine ("waitformap7");

				}
				break;

			// The tank threshold rises to 2 here, goes back to 1 for indexes 10 and 11, and then
			// stays at 2 through index 28.
			case 8:
				if (killenem == 11 && tankdestroy.tankkill >= 2) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}

					StartCoroutine ("waitformap8");

				}
				break;
			case 9:
				if (killenem == 11 && tankdestroy.tankkill >= 2) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitformap9");

				}
				break;
			case 10:
				if (killenem == 11 && tankdestroy.tankkill >= 1) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitformap10");

				}
				break;

			case 11:
				if (killenem == 11 && tankdestroy.tankkill >= 1) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitformap11");

				}
				break;
			case 12:
				if (killenem == 11 && tankdestroy.tankkill >= 2) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitformap12");

				}
				break;
			case 13:
				if (killenem == 11 && tankdestroy.tankkill >= 2) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitformap13");

				}
				break;
			case 14:
				if (killenem == 11 && tankdestroy.tankkill >= 2) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitformap14");

				}
				break;
			case 15:
				if (killenem == 11 && tankdestroy.tankkill >= 2) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitformap15");

				}
				break;
			case 16:
				if (killenem == 12 && tankdestroy.tankkill >= 2) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitformap16");

				}
				break;
			case 17:
				if (killenem == 12 && tankdestroy.tankkill >= 2) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitformap17");

				}
				break;
			// Kill targets in this range go up and down: 15 here, 12 at index 19, 16 at index 22
			// and 14 at index 26.
			case 18:
				if (killenem == 15 && tankdestroy.tankkill >= 2) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitformap18");

				}
				break;
			case 19:
				if (killenem == 12 && tankdestroy.tankkill >= 2) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitformap19");

				}
				break;
			case 20:
				if (killenem == 15 && tankdestroy.tankkill >= 2) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitformap20");

				}
				break;
			case 21:
				if (killenem == 15 && tankdestroy.tankkill >= 2) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitformap21");

				}
				break;
			case 22:
				if (killenem == 16 && tankdestroy.tankkill >= 2) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitformap22");

				}
				break;
			case 23:
				if (killenem == 15 && tankdestroy.tankkill >= 2) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitformap23");

				}
				break;
			case 24:
				if (killenem == 15 && tankdestroy.tankkill >= 2) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitformap24");

				}
				break;
			case 25:
				if (killenem == 15 && tankdestroy.tankkill >= 2) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitformap25");

				}
				break;
			case 26:
				if (killenem == 14 && tankdestroy.tankkill >= 2) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitformap26");

				}
				break;
			case 27:
				if (killenem == 15 && tankdestroy.tankkill >= 2) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitformap27");

				}
				break;
			case 28:
				if (killenem == 15 && tankdestroy.tankkill >= 2) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitformap28");

				}
				break;
			// The last index needs 9 kills but at least 3 tanks, the highest tank threshold on
			// this map.
			case 29:
				if (killenem == 9 && tankdestroy.tankkill >= 3) {
					if(a)
					{
						StartCoroutine("lvldelay");
						a=false;
					}
					if(b)
					{
						StartCoroutine("lvldelay1");
						b=false;
					}
					if(c)
					{
						StartCoroutine("lvldelay2");
						c=false;
					}
					if(d)
					{
						StartCoroutine("lvldelay3");
						d=false;
					}
					StartCoroutine ("waitformap29");

				}
				break;

			}

		}
	}

	/// <summary>
	/// Loads the "choosegun" scene by name with the synchronous Application.LoadLevel; that scene
	/// must be in the build settings.
	/// </summary>
	public void menu()
	{
		Application.LoadLevel("choosegun");
	}
	/// <summary>
	/// Starts an asynchronous load of "PlayArea". Static fields such as totalcoin and killenem keep
	/// their values through the load until something assigns them.
	/// </summary>
	public void reply()
	{
		Application.LoadLevelAsync("PlayArea");
	}

	/// <summary>
	/// Finisher for map 0, index 0. It waits five seconds, clears tanks, planes and health
	/// balloons, locks the controls, pays 10 coins per whole second left on timer1, and writes 1
	/// under "levelcomplitedmap2". For example, if the target is reached with 47.3 s left, about
	/// 42.3 s remain after the wait, so 42 × 10 = 420 coins are added.
	/// </summary>
	IEnumerator waitformap() {
		// The clocks keep running during this wait because levelcomplete is still off.
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}
		// Of all the map 0 and map 1 finishers, only this one clears "healthballon" objects.
		foreach (GameObject healthBalloon in GameObject.FindGameObjectsWithTag("healthballon")) {
			Object.Destroy(healthBalloon);
		}

		joystic.SetActive(false);
		rb.enabled = false;
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		// remaintime is never zeroed on the win path, so this shows the seconds that were left
		// when the wait ended.
		timeremain.text=("10"+"x"+(int)remaintime);
		// Truncates first and then multiplies: timer1 9.99 gives 90. A copy that finishes after
		// timer1 was zeroed adds 0.
		totalcoin += (int)timer1 * 10;
		// Zeroing stops Update's countdown of timer1 and makes any later copy of this coroutine
		// pay nothing.
		timer1 = 0f;
		// Coins are stored and flushed before the panel and the progress value; PlayerPrefs.Save
		// writes pending changes to disk.
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		// Turning this on also stops remaintime in Update, so the time-out branch can no longer
		// fire this round.
		levelcomplete.active = true;
		// The stored value is the level index plus one.
		PlayerPrefs.SetInt ("levelcomplitedmap2", 1);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 1 (exactly 4 kills). It follows the same steps as waitformap without the
	/// health-balloon sweep and writes 2.
	/// </summary>
	IEnumerator waitformap1() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}
		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 2);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 2 (5 kills and at least one tank); writes 3 under "levelcomplitedmap2".
	/// </summary>
	IEnumerator waitformap2() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}
		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 3);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 3 (8 kills, one tank or more); writes 4.
	/// </summary>
	IEnumerator waitformap3() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}
		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		// For example, 63.6 s left after the wait adds 63 × 10 = 630 coins.
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;

		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 4);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 4 (9 kills, at least one tank); writes 5.
	/// </summary>
	IEnumerator waitformap4() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}
		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;

		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 5);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 5, which has the same condition as index 4 (9 kills, one tank or more); writes
	/// 6.
	/// </summary>
	IEnumerator waitformap5() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}
		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;

		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 6);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 6 (10 kills, at least one tank); writes 7.
	/// </summary>
	IEnumerator waitformap6() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}
		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;

		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 7);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 7 (11 kills, at least one tank); writes 8.
	/// </summary>
	IEnumerator waitformap7() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}
		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;

		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 8);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 8 (11 kills, at least two tanks); writes 9.
	/// </summary>
	IEnumerator waitformap8() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}
		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;

		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 9);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 9 (11 kills, two tanks or more); writes 10.
	/// </summary>
	IEnumerator waitformap9() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}
		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;

		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 10);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 10 (11 kills, back to one tank); writes 11.
	/// </summary>
	IEnumerator waitformap10() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}
		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;

		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 11);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 11 (11 kills, one tank or more); writes 12.
	/// </summary>
	IEnumerator waitformap11() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}
		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;

		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 12);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 12 (11 kills, two tanks or more); writes 13.
	/// </summary>
	IEnumerator waitformap12() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}
		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;

		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 13);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 13 (11 kills, at least two tanks); writes 14.
	/// </summary>
	IEnumerator waitformap13() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}
		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;

		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 14);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 14 (11 kills, at least two tanks); writes 15.
	/// </summary>
	IEnumerator waitformap14() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}
		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;

		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 15);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 15 (11 kills, at least two tanks); writes 16.
	/// </summary>
	IEnumerator waitformap15() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}
		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;

		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 16);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 16 (12 kills, at least two tanks); writes 17.
	/// </summary>
	IEnumerator waitformap16() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		// If the remaining time is under one second when this runs, (int)timer1 is 0 and the win
		// pays no coins.
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;

		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 17);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 17 (12 kills, two tanks or more); writes 18.
	/// </summary>
	IEnumerator waitformap17() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;

		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 18);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 18 (15 kills, at least two tanks); writes 19.
	/// </summary>
	IEnumerator waitformap18() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;

		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 19);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 19 (12 kills, at least two tanks); writes 20.
	/// </summary>
	IEnumerator waitformap19() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 20);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 20 (15 kills, two tanks or more); writes 21.
	/// </summary>
	IEnumerator waitformap20() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 21);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 21 (15 kills, at least two tanks); writes 22.
	/// </summary>
	IEnumerator waitformap21() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;

		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 22);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 22 (16 kills, the highest kill target on this map, and at least two tanks);
	/// writes 23.
	/// </summary>
	IEnumerator waitformap22() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}
		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 23);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 23 (15 kills, two tanks or more); writes 24.
	/// </summary>
	IEnumerator waitformap23() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 24);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 24 (15 kills, at least two tanks); writes 25.
	/// </summary>
	IEnumerator waitformap24() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 25);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 25 (15 kills, at least two tanks); writes 26.
	/// </summary>
	IEnumerator waitformap25() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 26);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 26 (14 kills, at least two tanks); writes 27.
	/// </summary>
	IEnumerator waitformap26() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 27);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 27 (15 kills, two tanks or more); writes 28.
	/// </summary>
	IEnumerator waitformap27() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 28);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 28 (15 kills, at least two tanks); writes 29.
	/// </summary>
	IEnumerator waitformap28() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 29);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 0, index 29 (9 kills, at least three tanks); writes 30, the highest value stored under
	/// "levelcomplitedmap2".
	/// </summary>
	IEnumerator waitformap29() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplitedmap2", 30);
		PlayerPrefs.Save ();
	}


	/// <summary>
	/// Finisher for map 1, index 0 (exactly 3 kills). It pays out as waitformap does but skips the
	/// health-balloon sweep and writes 1 under "levelcomplited", the progress key for this map.
	/// </summary>
	IEnumerator waitfor() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		levelcomplete.active = true;
		PlayerPrefs.SetInt ("levelcomplited", 1);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 1 (4 kills); writes 2. This finisher and the later map 1 ones show
	/// levelcomplete before paying out. Because everything after the wait runs in one frame, the
	/// player does not see that order.
	/// </summary>
	IEnumerator waitfor1() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;

		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 2);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 2 (5 kills); writes 3 under "levelcomplited".
	/// </summary>
	IEnumerator waitfor2() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 3);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 3, also 5 kills; writes 4.
	/// </summary>
	IEnumerator waitfor3() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 4);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 4 (6 kills); writes 5.
	/// </summary>
	IEnumerator waitfor4() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 5);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 5 (6 kills); writes 6.
	/// </summary>
	IEnumerator waitfor5() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();

		PlayerPrefs.SetInt ("levelcomplited", 6);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 6 (6 kills); writes 7.
	/// </summary>
	IEnumerator waitfor6() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;

		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 7);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 7, the last of the 6-kill levels; writes 8.
	/// </summary>
	IEnumerator waitfor7() {
		yield return new WaitForSeconds (5);
		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 8);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 8 (7 kills); writes 9.
	/// </summary>
	IEnumerator waitfor8() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}


		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;

		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 9);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 9 (7 kills); writes 10.
	/// </summary>
	IEnumerator waitfor9() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 10);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 10 (7 kills); writes 11.
	/// </summary>
	IEnumerator waitfor10() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 11);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 11 (8 kills); writes 12.
	/// </summary>
	IEnumerator waitfor11() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 12);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 12 (9 kills); writes 13.
	/// </summary>
	IEnumerator waitfor12() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 13);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 13 (10 kills); writes 14.
	/// </summary>
	IEnumerator waitfor13() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}
		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 14);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 14 (10 kills); writes 15.
	/// </summary>
	IEnumerator waitfor14() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 15);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 15 (10 kills); writes 16.
	/// </summary>
	IEnumerator waitfor15() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 16);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 16 (11 kills); writes 17.
	/// </summary>
	IEnumerator waitfor16() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 17);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 17 (12 kills); writes 18.
	/// </summary>
	IEnumerator waitfor17() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}


		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 18);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 18, the first of the 13-kill levels; writes 19.
	/// </summary>
	IEnumerator waitfor18() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 19);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 19 (13 kills); writes 20.
	/// </summary>
	IEnumerator waitfor19() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 20);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 20 (13 kills); writes 21.
	/// </summary>
	IEnumerator waitfor20() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}


		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 21);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 21 (13 kills); writes 22.
	/// </summary>
	IEnumerator waitfor21() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}


		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 22);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 22 (13 kills); writes 23.
	/// </summary>
	IEnumerator waitfor22() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}


		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 23);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 23 (13 kills); writes 24.
	/// </summary>
	IEnumerator waitfor23() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 24);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 24 (13 kills); writes 25.
	/// </summary>
	IEnumerator waitfor24() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}


		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 25);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 25, the last 13-kill level; writes 26.
	/// </summary>
	IEnumerator waitfor25() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}


		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 26);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 26 (12 kills); writes 27.
	/// </summary>
	IEnumerator waitfor26() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}


		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 27);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 27 (14 kills); writes 28.
	/// </summary>
	IEnumerator waitfor27() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 28);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 28 (14 kills); writes 29.
	/// </summary>
	IEnumerator waitfor28() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}


		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 29);
		PlayerPrefs.Save ();
	}
	/// <summary>
	/// Map 1, index 29 (9 kills); writes 30, the highest value stored under "levelcomplited".
	/// </summary>
	IEnumerator waitfor29() {
		yield return new WaitForSeconds (5);

		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank")) {
			Object.Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane")) {
			Object.Destroy(plane);
		}

		rb.enabled = false;
		joystic.SetActive(false);
		firebt.interactable=false;
		pause.interactable=false;
		change_gun.interactable=false;
		zoom.interactable=false;
		levelcomplete.active = true;
		timeremain.text=("10"+"x"+(int)remaintime);
		totalcoin += (int)timer1 * 10;
		timer1 = 0f;
		PlayerPrefs.SetInt ("coins", totalcoin);
		PlayerPrefs.Save ();
		PlayerPrefs.SetInt ("levelcomplited", 30);
		PlayerPrefs.Save ();
	}

/// <summary>
/// Loss tally for the enemy label. Each pass shows the current i, adds 3 before the yield and 1
/// after it, so i steps by 4: 0, 4, … up to 100. That is 26 passes, and the last one lands exactly
/// on enmykl.
/// </summary>
IEnumerator gmeoverdelay()
	{
		
		int i=0;
		while(i<=enmykl)
		{
			
			// killenem is read on every pass, so the left number follows the live count while the
			// right number climbs.
			enemykill.text = killenem+" x "+ i;
			
			i+=3;
			// A wait this short resumes on the next frame, so the count advances about one step
			// per frame.
			yield return new WaitForSeconds(0.00001f);
			i++;
		}
	}
	/// <summary>
	/// Steps of 5 (4 + 1): 0, 5, … up to 300, which is 61 passes ending on tankkl.
	/// </summary>
	IEnumerator gmeoverdelay1()
	{
		
		int i=0;
		while(i<=tankkl)
		{
			tankkill.text = tankdestroy.tankkill + " x " + i;
			i+=4;
			yield return new WaitForSeconds(0.0001f);
			i++;
		}
	}
	/// <summary>
	/// Steps of 8 (7 + 1): 0, 8, … up to 400, which is 51 passes ending on planekl.
	/// </summary>
	IEnumerator gmeoverdelay2()
	{
		
		int i=0;
		while(i<=planekl)
		{
			
			planekill.text = planerun.planekill+" x "+ i;
			i+=7;
			yield return new WaitForSeconds(0.0001f);
			i++;
		}
	}
	/// <summary>
	/// Steps of 5: 0, 5, … up to 150, which is 31 passes ending on headkl.
	/// </summary>
	IEnumerator gmeoverdelay3()
	{
		
		int i=0;
		while(i<=headkl)
		{
			
			// The count before " x " is the literal 0, not a counter.
			headkill.text = "0 x "+ i;
			i+= 4;
			yield return new WaitForSeconds(0.0001f);
			i++;
		}
	}





	/// <summary>
	/// Win-screen version of gmeoverdelay for enemykill1. It first waits five seconds, the same
	/// wait as the finishers, then counts to 100 in steps of 4.
	/// </summary>
	IEnumerator lvldelay()
	{
		yield return new WaitForSeconds(5);
		int i=0;
		while(i<=enmykl)
		{
			
			enemykill1.text = killenem+" x "+ i;
			
			i+=3;
			yield return new WaitForSeconds(0.00001f);
			i++;
		}
	}
	/// <summary>
	/// Win tally for tankkill1: after five seconds it counts to 300 in steps of 5.
	/// </summary>
	IEnumerator lvldelay1()
	{
		yield return new WaitForSeconds(5);
		int i=0;
		while(i<=tankkl)
		{
			tankkill1.text = tankdestroy.tankkill + " x " + i;
			i+=4;
			yield return new WaitForSeconds(0.0001f);
			i++;
		}
	}
	/// <summary>
	/// Win tally for planekill1: after five seconds it counts to 400 in steps of 8.
	/// </summary>
	IEnumerator lvldelay2()
	{
		yield return new WaitForSeconds(5);
		int i=0;
		while(i<=planekl)
		{
			
			planekill1.text = planerun.planekill+" x "+ i;
			i+=7;
			yield return new WaitForSeconds(0.0001f);
			i++;
		}
	}
	/// <summary>
	/// Win tally for headkill1: after five seconds it counts to 150 in steps of 5, always after a
	/// fixed "0 x ".
	/// </summary>
	IEnumerator lvldelay3()
	{
		yield return new WaitForSeconds(5);
		int i=0;
		while(i<=headkl)
		{
			
			headkill1.text = "0 x "+ i;
			i+= 4;
			yield return new WaitForSeconds(0.0001f);
			i++;
		}
	}
	/// <summary>
	/// Started from Awake. After 0.1 s it looks up "Adds" and, if that object is found, calls
	/// HideBannerAds_bottom and then showB on its GoogleMobileAdsDemoScript.
	/// </summary>
	IEnumerator DisplayAds()
	{
		yield return new WaitForSeconds(0.1f);
		GameObject add = GameObject.Find("Adds"); 
		
		
		// A GameObject converts to false when Find returned null, so the ad calls are skipped when
		// no object is named "Adds".
		if(add) {
			GoogleMobileAdsDemoScript ads = add.GetComponent<GoogleMobileAdsDemoScript>();
			ads.HideBannerAds_bottom();
			
			ads.showB();
		}
	}
	
	/// <summary>
	/// Started once from Update on time-out or on death; it calls showI after 0.5 seconds.
	/// </summary>
	IEnumerator DisplayAds1()
	{
		yield return new WaitForSeconds(0.5f);
		GameObject add = GameObject.Find("Adds"); 
		
		// Skipped in the same way when no "Adds" object is found.
		if(add) {
			GoogleMobileAdsDemoScript ads = add.GetComponent<GoogleMobileAdsDemoScript>();
			ads.showI();
		}
	}
	/// <summary>
	/// Looks up "Adds" on each call and forwards to RateUs. An object with that name carrying
	/// GoogleMobileAdsDemoScript must exist when this is called.
	/// </summary>
	public void rateus()
	{
		GameObject add = GameObject.Find("Adds"); 
		GoogleMobileAdsDemoScript ads = add.GetComponent<GoogleMobileAdsDemoScript>();
		ads.RateUs();
	}
	/// <summary>
	/// Looks up "Adds" on each call and forwards to MoreGames, with the same requirement as rateus.
	/// </summary>
	public void moregame()
	{
		GameObject add = GameObject.Find("Adds"); 
		GoogleMobileAdsDemoScript ads = add.GetComponent<GoogleMobileAdsDemoScript>();
		ads.MoreGames();
	}
}
