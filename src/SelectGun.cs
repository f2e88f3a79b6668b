using UnityEngine;

public class SelectGun : MonoBehaviour {

	/// <summary>
	/// Twin-gun and rocket ammo, spent by runbullet and saved under "gunammo" and "gunammo2".
	/// A first run starts with 50 and 20.
	/// </summary>
	public static int gunammo;
	public static int gunammo2;

	void Awake () {
		gunammo = PlayerPrefs.GetInt("gunammo", 50);
		gunammo2 = PlayerPrefs.GetInt("gunammo2", 20);
	}
	/// <summary>
	/// Gun buttons: 0 pistol, 1 machine gun, 2 sniper, 3 twin guns, 4 rocket.
	/// </summary>
	public void gun_bt(int gun){
		PlayerPrefs.SetInt("gun", gun);
		PlayerPrefs.Save();
	}
}
