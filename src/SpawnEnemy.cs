/*
 * Spawns the enemies and pickups for one level when the scene starts, and shows that level's
 * number on a UI label. Start reads the saved int "map" from PlayerPrefs to pick a map. It then
 * reads a zero-based level index for that map and calls at most one matching spawn method: the
 * levelNmap1 methods for map 1, the levelN methods below for map 0. Each spawn method only
 * instantiates prefabs, loaded by name from Resources, at fixed or randomly drawn positions. The
 * spawn methods are public and take no arguments, so calling one a second time adds another full
 * set on top of the first.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class SpawnEnemy : MonoBehaviour {
	private int levelIndex;
	/// <summary>
	/// Read from "levelcomplited" together with levelIndex in the map-one branch; the shown Start
	/// does not use it to decide what spawns.
	/// </summary>
	private int levelcomplited;
	/// <summary>
	/// Zero-based index into the level1 to level30 set; Start fills it from "levelmap2".
	/// </summary>
	private int levelmap2Index;
	private int levelcomplitedmap2;
	/// <summary>
	/// Receives the one-based, two-digit level number, such as "07" for index 6; it must be
	/// assigned in the scene, because every matching branch writes to it.
	/// </summary>
	public Text lvl_text;
	public GameObject enable;

	/// <summary>
	/// Runs once when the component starts. The two map branches test for 1 and for 0 separately,
	/// so any other stored value, for example 2, spawns nothing and leaves lvl_text unchanged.
	/// </summary>
	void Start () {



		// PlayerPrefs.GetInt returns 0 for a key that was never saved, so on a fresh install this
		// test fails and the map-zero branch below runs with index 0, spawning level1.
		if(PlayerPrefs.GetInt("map")==1){
			// Loaded only inside this branch, so when map 0 is chosen levelIndex keeps its default
			// of 0.
			levelIndex = PlayerPrefs.GetInt("level");
			levelcomplited = PlayerPrefs.GetInt ("levelcomplited");
			// The index is zero-based and the label is one-based. For example, levelIndex == 3
			// runs level4map1 and shows "04". Only 0 to 29 match a branch. Out of range, nothing
			// spawns and the label is not set.
			if(levelIndex==0){
				level1map1();
				lvl_text.text = "01";
			}
			if(levelIndex==1){
				level2map1();
				lvl_text.text = "02";
			}
			if(levelIndex==2){
				level3map1();
				lvl_text.text = "03";
			}
			if(levelIndex==3){
				level4map1();
				lvl_text.text = "04";
			}
			if(levelIndex==4){
				level5map1();
				lvl_text.text = "05";
			}
			if(levelIndex==5){
				level6map1();
				lvl_text.text = "06";
			}
			if(levelIndex==6){
				level7map1();
				lvl_text.text = "07";
			}
			if(levelIndex==7){
				level8map1();
				lvl_text.text = "08";
			}
			if(levelIndex==8){
				level9map1();
				lvl_text.text = "09";
			}
			if(levelIndex==9){
				level10map1();
				lvl_text.text = "10";
			}
			if(levelIndex==10){
				level11map1();
				lvl_text.text = "11";
			}
			if(levelIndex==11){
				level12map1();
				lvl_text.text = "12";
			}
			if(levelIndex==12){
				level13map1();
				lvl_text.text = "13";
			}
			if(levelIndex==13){
				level14map1();
				lvl_text.text = "14";
			}
			if(levelIndex==14){
				level15map1();
				lvl_text.text = "15";
			}
			if(levelIndex==15){
				level16map1();
				lvl_text.text = "16";
			}
			if(levelIndex==16){
				level17map1();
				lvl_text.text = "17";
			}
			if(levelIndex==17){
				level18map1();
				lvl_text.text = "18";
			}
			if(levelIndex==18){
				level19map1();
				lvl_text.text = "19";
			}
			if(levelIndex==19){
				level20map1();
				lvl_text.text = "20";
			}
			if(levelIndex==20){
				level21map1();
				lvl_text.text = "21";
			}
			if(levelIndex==21){
				level22map1();
				lvl_text.text = "22";
			}
			if(levelIndex==22){
				level23map1();
				lvl_text.text = "23";
			}
			if(levelIndex==23){
				level24map1();
				lvl_text.text = "24";
			}
			if(levelIndex==24){
				level25map1();
				lvl_text.text = "25";
			}
			if(levelIndex==25){
				level26map1();
				lvl_text.text = "26";
			}
			if(levelIndex==26){
				level27map1();
				lvl_text.text = "27";
			}
			if(levelIndex==27){
				level28map1();
				lvl_text.text = "28";
			}
			if(levelIndex==28){
				level29map1();
				lvl_text.text = "29";
			}
			if(levelIndex==29){
				level30map1();
				lvl_text.text = "30";
			}

		}

		// This read sits outside the map test, so it happens on both maps; on map 1 the value is
		// loaded but has no effect.
		levelmap2Index = PlayerPrefs.GetInt("levelmap2");
		if(PlayerPrefs.GetInt("map")==0){
			// The index is zero-based here too, so levelmap2Index == 0 runs level1 and shows "01".
			// Each if is tested on its own, but only one can match a single value, so at most one
			// level spawns.
			if(levelmap2Index==0){
				level1();
				lvl_text.text = "01";
			}
			if(levelmap2Index==1){
				level2();
				lvl_text.text = "02";
			}
			if(levelmap2Index==2){
				level3();
				lvl_text.text = "03";
			}
			if(levelmap2Index==3){
				level4();
				lvl_text.text = "04";
			}
			if(levelmap2Index==4){
				level5();
				lvl_text.text = "05";
			}
			if(levelmap2Index==5){
				level6();
				lvl_text.text = "06";
			}
			if(levelmap2Index==6){
				level7();
				lvl_text.text = "07";
			}
			if(levelmap2Index==7){
				level8();
				lvl_text.text = "08";
			}
			if(levelmap2Index==8){
				level9();
				lvl_text.text = "09";
			}
			if(levelmap2Index==9){
				level10();
				lvl_text.text = "10";
			}
			if(levelmap2Index==10){
				level11();
				lvl_text.text = "11";
			}
			if(levelmap2Index==11){
				level12();
				lvl_text.text = "12";
			}
			if(levelmap2Index==12){
				level13();
				lvl_text.text = "13";
			}
			if(levelmap2Index==13){
				level14();
				lvl_text.text = "14";
			}
			if(levelmap2Index==14){
				level15();
				lvl_text.text = "15";
			}
			if(levelmap2Index==15){
				level16();
				lvl_text.text = "16";
			}
			if(levelmap2Index==16){
				level17();
				lvl_text.text = "17";
			}
			if(levelmap2Index==17){
				level18();
				lvl_text.text = "18";
			}
			if(levelmap2Index==18){
				level19();
				lvl_text.text = "19";
			}
			if(levelmap2Index==19){
				level20();
				lvl_text.text = "20";
			}
			if(levelmap2Index==20){
				level21();
				lvl_text.text = "21";
			}
			if(levelmap2Index==21){
				level22();
				lvl_text.text = "22";
			}
			if(levelmap2Index==22){
				level23();
				lvl_text.text = "23";
			}
			if(levelmap2Index==23){
				level24();
				lvl_text.text = "24";
			}
			if(levelmap2Index==24){
				level25();
				lvl_text.text = "25";
			}
			if(levelmap2Index==25){
				level26();
				lvl_text.text = "26";
			}
			if(levelmap2Index==26){
				level27();
				lvl_text.text = "27";
			}
			if(levelmap2Index==27){
				level28();
				lvl_text.text = "28";
			}
			if(levelmap2Index==28){
				level29();
				lvl_text.text = "29";
			}
			if(levelmap2Index==29){
				level30();
				lvl_text.text = "30";
			}
		}
	}
	/// <summary>
	/// Smallest set: one boat and one tank1map2, both at fixed coordinates, so this level is the
	/// same on every run; later levels keep these two positions as their base.
	/// </summary>
	public void level1(){
		// Resources.Load looks the prefab up by name at run time on each call, and Instantiate
		// places the copy at the given world position with Quaternion.identity, so nothing spawned
		// in these methods starts rotated.
		Instantiate (Resources.Load("boat"), new Vector3(-11.34f, 9.09f, -47.68f), Quaternion.identity);

		Instantiate (Resources.Load("tank1map2"), new Vector3(-14.6f, 10.62f, -11.92f), Quaternion.identity);
	}
	public void level2(){
		// Adds one crouch_stop_walking at a random ground spot, with x drawn between 3.04 and
		// 16.34 and z between -0.66 and -27.7, at height 9.43. The same spawn in later levels uses
		// height 11.43.
		Instantiate (Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 16.34f), 9.43f, Random.Range(-0.66f, -27.7f)), Quaternion.identity);

		Instantiate (Resources.Load("boat"), new Vector3(-11.34f, 9.09f, -47.68f), Quaternion.identity);

		Instantiate (Resources.Load("tank1map2"), new Vector3(-14.6f, 10.62f, -11.92f), Quaternion.identity);
	}
	public void level3(){
		// The Ballon keeps x at 6.9 and height at 31.17 and varies only z, here over -7.05 to
		// -41.05; from level4 on, Ballon spawns narrow this to -25.33.
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);

		// The plan spawns at the fixed point -86.2, 27.5, -18.6, and every later level shown
		// reuses that point.
		Instantiate (Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);

		Instantiate (Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 16.34f), 11.43f, Random.Range(-0.66f, -27.7f)), Quaternion.identity);

		Instantiate (Resources.Load("boat"), new Vector3(-11.34f, 9.09f, -47.68f), Quaternion.identity);

		Instantiate (Resources.Load("tank1map2"), new Vector3(-14.6f, 10.62f, -11.92f), Quaternion.identity);
	}
	public void level4(){

		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);

		// Healhballon shares the balloon's x and height, and in this level both draw z from -7.05
		// to -25.33, so the two can end up close together, since only z differs.
		Instantiate (Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);

		Instantiate (Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);

		Instantiate (Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 16.34f), 11.43f, Random.Range(-0.66f, -27.7f)), Quaternion.identity);

		Instantiate (Resources.Load("boat"), new Vector3(-11.34f, 9.09f, -47.68f), Quaternion.identity);

		// A second boat sits about 100 units further along z than the first (-148.5 against
		// -47.68), with the same height; it stays in every later level shown.
		Instantiate (Resources.Load("boat"), new Vector3(-9.8f, 9.09f, -148.5f), Quaternion.identity);

		Instantiate (Resources.Load("tank1map2"), new Vector3(-14.6f, 10.62f, -11.92f), Quaternion.identity);
	}
	public void level5(){
		
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		
		// Both Ballon spawns use height 31.17, so they differ only by their separately drawn z.
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		
		Instantiate (Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		
		Instantiate (Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
		
		Instantiate (Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 16.34f), 11.43f, Random.Range(-0.66f, -27.7f)), Quaternion.identity);
		
		Instantiate (Resources.Load("boat"), new Vector3(-11.34f, 9.09f, -47.68f), Quaternion.identity);
		
		Instantiate (Resources.Load("boat"), new Vector3(-9.8f, 9.09f, -148.5f), Quaternion.identity);
		
		Instantiate (Resources.Load("tank1map2"), new Vector3(-14.6f, 10.62f, -11.92f), Quaternion.identity);
	}
	public void level6(){
		
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		
		// The second Ballon moves up to 59.17, so the two no longer share a height.
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		
		Instantiate (Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		
		Instantiate (Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
		
		Instantiate (Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 16.34f), 11.43f, Random.Range(-0.66f, -27.7f)), Quaternion.identity);
		
		Instantiate (Resources.Load("boat"), new Vector3(-11.34f, 9.09f, -47.68f), Quaternion.identity);
		
		Instantiate (Resources.Load("boat"), new Vector3(-9.8f, 9.09f, -148.5f), Quaternion.identity);
		
		Instantiate (Resources.Load("tank1map2"), new Vector3(-14.6f, 10.62f, -11.92f), Quaternion.identity);
	}
	public void level7(){
		
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		
		// A third Ballon at 80.17 completes a stack of three heights (31.17, 59.17, 80.17) that
		// levels 8 to 12 repeat.
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);

		Instantiate (Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		
		Instantiate (Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
		
		Instantiate (Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 16.34f), 11.43f, Random.Range(-0.66f, -27.7f)), Quaternion.identity);
		
		Instantiate (Resources.Load("boat"), new Vector3(-11.34f, 9.09f, -47.68f), Quaternion.identity);
		
		Instantiate (Resources.Load("boat"), new Vector3(-9.8f, 9.09f, -148.5f), Quaternion.identity);
		
		Instantiate (Resources.Load("tank1map2"), new Vector3(-14.6f, 10.62f, -11.92f), Quaternion.identity);
	}
	public void level8(){
		
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		
		Instantiate (Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		
		Instantiate (Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
		
		Instantiate (Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 16.34f), 11.43f, Random.Range(-0.66f, -27.7f)), Quaternion.identity);
		
		// The second crouch_stop_walking draws its own x and z, independent of the first, over the
		// same area.
		Instantiate (Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 16.34f), 11.43f, Random.Range(-0.66f, -27.7f)), Quaternion.identity);
		
		Instantiate (Resources.Load("boat"), new Vector3(-11.34f, 9.09f, -47.68f), Quaternion.identity);
		
		Instantiate (Resources.Load("boat"), new Vector3(-9.8f, 9.09f, -148.5f), Quaternion.identity);
		
		Instantiate (Resources.Load("tank1map2"), new Vector3(-14.6f, 10.62f, -11.92f), Quaternion.identity);
	}
	public void level9(){
		
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		
		Instantiate (Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		
		// A second Healhballon at 59.17 matches the height of the second Ballon, though its z
		// range runs further, to -41.05.
		Instantiate (Resources.Load("Healhballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		
		Instantiate (Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
		
		Instantiate (Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 16.34f), 11.43f, Random.Range(-0.66f, -27.7f)), Quaternion.identity);
		
		Instantiate (Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 16.34f), 11.43f, Random.Range(-0.66f, -27.7f)), Quaternion.identity);
		
		Instantiate (Resources.Load("boat"), new Vector3(-11.34f, 9.09f, -47.68f), Quaternion.identity);
		
		Instantiate (Resources.Load("boat"), new Vector3(-9.8f, 9.09f, -148.5f), Quaternion.identity);
		
		Instantiate (Resources.Load("tank1map2"), new Vector3(-14.6f, 10.62f, -11.92f), Quaternion.identity);

		// A second tank at x -43.84, about 29 units along x from the first at -14.6, with y and z
		// unchanged.
		Instantiate (Resources.Load("tank1map2"), new Vector3(-43.84f, 10.62f, -11.92f), Quaternion.identity);
	}
	public void level10(){
		
		// Adds a second plan at -75.2, 30, -25.6, spawned before everything else in this method;
		// levels 11 and 12 keep both plan positions.
		Instantiate (Resources.Load("plan"), new Vector3(-75.2f, 30f, -25.6f), Quaternion.identity);

		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		
		Instantiate (Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		
		Instantiate (Resources.Load("Healhballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);

		// The third Healhballon sits at 70.17, below the third Ballon at 80.17.
		Instantiate (Resources.Load("Healhballon"), new Vector3(6.9f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		
		Instantiate (Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
		
		Instantiate (Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 16.34f), 11.43f, Random.Range(-0.66f, -27.7f)), Quaternion.identity);
		
		Instantiate (Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 16.34f), 11.43f, Random.Range(-0.66f, -27.7f)), Quaternion.identity);
		
		Instantiate (Resources.Load("boat"), new Vector3(-11.34f, 9.09f, -47.68f), Quaternion.identity);
		
		Instantiate (Resources.Load("boat"), new Vector3(-9.8f, 9.09f, -148.5f), Quaternion.identity);
		
		Instantiate (Resources.Load("tank1map2"), new Vector3(-14.6f, 10.62f, -11.92f), Quaternion.identity);
		
		Instantiate (Resources.Load("tank1map2"), new Vector3(-43.84f, 10.62f, -11.92f), Quaternion.identity);
	}
	public void level11(){
		
		Instantiate (Resources.Load("plan"), new Vector3(-75.2f, 30f, -25.6f), Quaternion.identity);
		
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		
		Instantiate (Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		
		Instantiate (Resources.Load("Healhballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		
		Instantiate (Resources.Load("Healhballon"), new Vector3(6.9f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		
		Instantiate (Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
		
		// The crouch spawn area changes here: x narrows to 3.04 to 10.34 and z widens to run from
		// 9.66 down to -27.7. Both crouch spawns in this level and in level12 use the new bounds.
		Instantiate (Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 10.34f), 11.43f, Random.Range(9.66f, -27.7f)), Quaternion.identity);
		
		Instantiate (Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 10.34f), 11.43f, Random.Range(9.66f, -27.7f)), Quaternion.identity);
		
		Instantiate (Resources.Load("boat"), new Vector3(-11.34f, 9.09f, -47.68f), Quaternion.identity);
		
		Instantiate (Resources.Load("boat"), new Vector3(-9.8f, 9.09f, -148.5f), Quaternion.identity);

		// Only one tank spawns here, the one at -43.84; the tank at -14.6 used by levels 1 to 10
		// is left out.
		Instantiate (Resources.Load("tank1map2"), new Vector3(-43.84f, 10.62f, -11.92f), Quaternion.identity);
	}
	public void level12(){
		
		Instantiate (Resources.Load("plan"), new Vector3(-75.2f, 30f, -25.6f), Quaternion.identity);
		
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		
		Instantiate (Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		
		Instantiate (Resources.Load("Healhballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		
		Instantiate (Resources.Load("Healhballon"), new Vector3(6.9f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		
		Instantiate (Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
		
		Instantiate (Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 10.34f), 11.43f, Random.Range(9.66f, -27.7f)), Quaternion.identity);
		
		Instantiate (Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 10.34f), 11.43f, Random.Range(9.66f, -27.7f)), Quaternion.identity);
		
		Instantiate (Resources.Load("boat"), new Vector3(-11.34f, 9.09f, -47.68f), Quaternion.identity);
		
		Instantiate (Resources.Load("boat"), new Vector3(-9.8f, 9.09f, -148.5f), Quaternion.identity);
		
		// The single tank moves further along x to -91.3, with y and z unchanged; the rest of this
		// level matches level11.
		Instantiate (Resources.Load("tank1map2"), new Vector3(-91.3f, 10.62f, -11.92f), Quaternion.identity);
	}
}
