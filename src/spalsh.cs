/*
 * Drives a menu screen whose button handlers play a click sound through the object named
 * "SoundSingleton" and then load the "choosegun" scene, show the settings canvas, quit, or call
 * rate and more-games on the "Adds" object. Closing settings stores the "Music_Slider" value under
 * "sliderval" in PlayerPrefs and hides the canvas. Shortly after start, a coroutine calls the ad
 * object's banner methods.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;

public class spalsh : MonoBehaviour {
	public Canvas setting;
	// Use this for initialization
	void Start () 
	{	StartCoroutine( "DisplayAds" );

	}
	
	// Update is called once per frame
	void Update () 
	{
		// Escape quits at any time, even while the settings canvas is open.
		if (Input.GetKeyDown (KeyCode.Escape)) {
			Application.Quit();
		}
	}

	public void play_bt()
	{
		GameObject soundsing = GameObject.Find("SoundSingleton");
		soundsing.GetComponent<musicSinglton>().button_snd();
		Application.LoadLevel ("choosegun");
	}
	public void Setting()
	{
		GameObject soundsing = GameObject.Find("SoundSingleton");
		soundsing.GetComponent<musicSinglton>().button_snd();
		setting.active = true;
	}
	public void Close_bt()
	{
		
		GameObject slider = GameObject.Find ("Music_Slider");
		
		// Find returns only active objects, so the value is saved only while the slider is
		// visible; otherwise the canvas just closes.
		if (slider) {
			Slider musicSlider = slider.GetComponent<Slider> ();
			PlayerPrefs.SetFloat ("sliderval", musicSlider.value);
			PlayerPrefs.Save ();
			
		}
		setting.active = false;
	}
	public void Exit()
	{
		GameObject soundsing = GameObject.Find("SoundSingleton");
		soundsing.GetComponent<musicSinglton>().button_snd();
		Application.Quit();
	}
	public void rateus()
	{
		GameObject add = GameObject.Find ("Adds");
		GoogleMobileAdsDemoScript ads = add.GetComponent<GoogleMobileAdsDemoScript>();
		ads.RateUs();
		GameObject soundsing = GameObject.Find("SoundSingleton");
		soundsing.GetComponent<musicSinglton>().button_snd();
	}
	public void moregame()
	{
		GameObject add = GameObject.Find ("Adds");
		GoogleMobileAdsDemoScript ads = add.GetComponent<GoogleMobileAdsDemoScript>();
		ads.MoreGames();
		GameObject soundsing = GameObject.Find("SoundSingleton");
		soundsing.GetComponent<musicSinglton>().button_snd();
	}
	public void ShareUs()
	{
		GameObject soundsing = GameObject.Find("SoundSingleton");
		soundsing.GetComponent<musicSinglton>().button_snd();
	}

	IEnumerator DisplayAds()
	{yield return new WaitForSeconds (0.2f);
		GameObject add = GameObject.Find ("Adds");
		if (add) {
			GoogleMobileAdsDemoScript ads = add.GetComponent<GoogleMobileAdsDemoScript> ();
			ads.showB_bottom ();
			ads.HideBannerAds ();
		}
	}
}
