/*
 * Drives the menu scene's buttons. Each handler first plays the button sound through the object
 * named "SoundSingleton", when one exists. Map and shop panels, previous and next images, and the
 * map preview are shown or hidden by turning them on or off in pairs. The chosen map is stored
 * under the "map" key, and play_bt then loads the "loading" scene.
 */
using UnityEngine;

public class chooseGun : MonoBehaviour {
	public UnityEngine.UI.RawImage Map;
	public UnityEngine.Canvas gunshop;
	public UnityEngine.UI.RawImage previous;
	public UnityEngine.UI.RawImage next;
		public UnityEngine.UI.RawImage mapr1;
	public UnityEngine.UI.RawImage mapr2;
	public UnityEngine.UI.RawImage smallimage;
	public Texture texture1;
	public Texture texture2;
	
	// Use this for initialization
	void Start () {
		
		// Map 1 is the default on each scene start, so leaving without a click keeps a value of 1.
		PlayerPrefs.SetInt("map", 1);
	}
	public void play_bt()
	{

		// No sound object means the sound is skipped and the button still works.
		var snd = GameObject.Find("SoundSingleton");
		if(snd){
			snd.GetComponent<musicSinglton>().button_snd();
		}
		Application.LoadLevel("loading");
		
	}
	public void Back_bt()
	{
		var snd = GameObject.Find("SoundSingleton");
		if(snd){
			snd.GetComponent<musicSinglton>().button_snd();
		}
		Application.LoadLevel("splash");
		
	}
	//map and gun
	public void map_bt()
	{
		var snd = GameObject.Find("SoundSingleton");
		if(snd){
			snd.GetComponent<musicSinglton>().button_snd();
		}
		Map.active=true;
		gunshop.active=false;
	}
	public void Shop()
	{
		var snd = GameObject.Find("SoundSingleton");
		if(snd){
			snd.GetComponent<musicSinglton>().button_snd();
		}
		Map.active=false;
		gunshop.active=true;
	}
	public void nextBT(){
		var snd = GameObject.Find("SoundSingleton");
		if(snd){
			snd.GetComponent<musicSinglton>().button_snd();
		}
		previous.active = true;
		next.active= false;
	}
	public void previousBT(){
				var snd = GameObject.Find("SoundSingleton");
		if(snd){
			snd.GetComponent<musicSinglton>().button_snd();
		}
		next.active = true;
		previous.active=false;
	}
	public void map1(){
				var snd = GameObject.Find("SoundSingleton");
		if(snd){
			snd.GetComponent<musicSinglton>().button_snd();
		}
		// map1 stores 0 and map2 stores 1. Both show the preview with their own texture and hide
		// mapr1 and mapr2.
		PlayerPrefs.SetInt("map", 0);
		next.active =true;
		smallimage.enabled=true;
		smallimage.texture=texture1;
		mapr1.enabled=false;
		mapr2.enabled=false;

	}
	public void map2(){
				var snd = GameObject.Find("SoundSingleton");
		if(snd){
			snd.GetComponent<musicSinglton>().button_snd();
		}
		PlayerPrefs.SetInt("map", 1);
		next.active =true;
		smallimage.enabled=true;
		smallimage.texture=texture2;
		mapr1.enabled=false;
		mapr2.enabled=false;
	}
	public void MoreGame(){
				var snd = GameObject.Find("SoundSingleton");
		if(snd){
			snd.GetComponent<musicSinglton>().button_snd();
		}
	// Needs an object named "Adds" that carries GoogleMobileAdsDemoScript.
	GameObject add =GameObject.Find("Adds");
			GoogleMobileAdsDemoScript ads=add.GetComponent<GoogleMobileAdsDemoScript>();
			ads.MoreGames();
	}
}
