// Stand-in for the mobile ads service: no ad network is reached and nothing is shown; each call
// writes what it was asked to the console.
using System;
using UnityEngine;

public class GoogleMobileAdsDemoScript : MonoBehaviour {

	void Ask(string what){
		Console.WriteLine("ads: " + what);
	}
	public void showB(){ Ask("show banner"); }
	public void showB_bottom(){ Ask("show bottom banner"); }
	public void HideBannerAds(){ Ask("hide banner"); }
	public void HideBannerAds_bottom(){ Ask("hide bottom banner"); }
	public void showI(){ Ask("show interstitial"); }
	public void RateUs(){ Ask("rate us"); }
	public void MoreGames(){ Ask("more games"); }
}
