/*
 * Spawns the fixed enemy layout for one level and moves play on once a level ends. level30map1
 * places copies of prefabs loaded by name from Resources: scenery, planes, tanks, enemy balloons
 * and health balloons. Some balloon positions are drawn at random on each call. next clears the
 * enemies still in the scene, then copies the saved progress counters into the level keys that the
 * loading scene uses, and loads that scene. level2map is a coroutine, so it only runs when started
 * through StartCoroutine.
 */
using UnityEngine;
using System.Collections;

public partial class SpawnEnemy : MonoBehaviour {
	/// <summary>
	/// Builds the layout in one pass with no checks. Calling it twice stacks a second full set of
	/// objects, because nothing already in the scene is removed first.
	/// </summary>
	public void level30map1()
	{

		// Each call loads the named asset from a Resources folder and places one copy at a fixed
		// point with no rotation. There are three copies of "map2" here, all at height 8.85.
		Instantiate(Resources.Load("map2"),new Vector3(-2.96f,8.85f,7.85f),Quaternion.identity);
		Instantiate(Resources.Load("map2"),new Vector3(4.25f,8.85f,5.09f),Quaternion.identity);
		Instantiate(Resources.Load("map2"),new Vector3(7.51f,8.85f,13.6f),Quaternion.identity);
		
		
		// Two "plan" copies sit high, at y 27.5 and 30, far along negative x.
		Instantiate (Resources.Load("plan"), new Vector3(-86.2f,27.5f,-18.6f), Quaternion.identity); 
		Instantiate (Resources.Load("plan"), new Vector3(-80.2f,30f,-25.6f), Quaternion.identity);  
		
		// Four "tank1" copies share ground height 9.9. The fifth tank comes at the end of the
		// method.
		Instantiate (Resources.Load("tank1"), new Vector3(-52.1f,9.9f,22.4f), Quaternion.identity); 
		Instantiate (Resources.Load("tank1"), new Vector3(-64f,9.9f,-12f), Quaternion.identity); 
		Instantiate (Resources.Load("tank1"), new Vector3(-31f,9.9f,-31.3f), Quaternion.identity); 
		Instantiate (Resources.Load("tank1"), new Vector3(-25.2f,9.9f,-12.3f), Quaternion.identity); 

		// On each call, x is drawn between -31.5 and -18 and z between -37.25 and -7.05. The
		// balloons can land anywhere in that rectangle, and two of them can overlap.
		Instantiate (Resources.Load("map1ballon"), new Vector3(Random.Range(-31.5f,-18f),25.2f,Random.Range(-7.05f,-37.25f)), Quaternion.identity); 
		Instantiate (Resources.Load("map1ballon"), new Vector3(Random.Range(-31.5f,-18f),25.2f,Random.Range(-7.05f,-37.25f)), Quaternion.identity); 
		Instantiate (Resources.Load("map1ballon"), new Vector3(Random.Range(-31.5f,-18f),25.2f,Random.Range(-7.05f,-37.25f)), Quaternion.identity); 
		// Same area as the three above, but placed higher, at 80.2 and then 59.2.
		Instantiate (Resources.Load("map1ballon"), new Vector3(Random.Range(-31.5f,-18f),80.2f,Random.Range(-7.05f,-37.25f)), Quaternion.identity); 
		Instantiate (Resources.Load("map1ballon"), new Vector3(Random.Range(-31.5f,-18f),59.2f,Random.Range(-7.05f,-37.25f)), Quaternion.identity); 
		// Health balloons keep a fixed x of -21.79 and draw z from a slightly longer range that
		// reaches -41.05. Together with the two at the end this makes six, at heights from 30.2 to
		// 70.2.
		Instantiate (Resources.Load("Healhballon"),new Vector3(-21.79f,52.2f,Random.Range(-7.05f,-41.05f)), Quaternion.identity);
		Instantiate (Resources.Load("Healhballon"),new Vector3(-21.79f,52.2f,Random.Range(-7.05f,-41.05f)), Quaternion.identity);
		Instantiate (Resources.Load("Healhballon"),new Vector3(-21.79f,30.2f,Random.Range(-7.05f,-41.05f)), Quaternion.identity);
		Instantiate (Resources.Load("Healhballon"),new Vector3(-21.79f,70.2f,Random.Range(-7.05f,-41.05f)), Quaternion.identity);

		// This balloon has x fixed at 0, outside the random x range used above.
		Instantiate (Resources.Load("map1ballon"), new Vector3(0,59.2f,Random.Range(-7.05f,-37.25f)), Quaternion.identity); 
		Instantiate (Resources.Load("Healhballon"),new Vector3(-21.79f,52.2f,Random.Range(-7.05f,-41.05f)), Quaternion.identity);
		Instantiate (Resources.Load("Healhballon"),new Vector3(-21.79f,52.2f,Random.Range(-7.05f,-41.05f)), Quaternion.identity);

		// The fifth tank sits between the others, at a slightly different ground height of 9.94.
		Instantiate (Resources.Load("tank1"), new Vector3(-33.8f,9.94f,-19.16f), Quaternion.identity);  

	}
	/// <summary>
	/// Waits 20 seconds of scaled game time, then activates enable. If time is paused, the wait
	/// does not end.
	/// </summary>
	IEnumerator level2map()
	{
		
		yield return new WaitForSeconds (20f);
		enable.active=true;
	}	

	/// <summary>
	/// Destroys what is left of the current wave by tag before any scene change: "Enemy1", "tank"
	/// and "plane". Objects tagged "Enemy", the tag boatpos uses, are not cleared here.
	/// </summary>
	public void next(){
		
		
		// Each tag is looked up once and every match found is destroyed. An empty result skips the
		// loop.
		foreach (GameObject enemy in GameObject.FindGameObjectsWithTag("Enemy1"))
		{
			Destroy(enemy);
		}
		
		foreach (GameObject tank in GameObject.FindGameObjectsWithTag("tank"))
		{
			Destroy(tank);
		}
		foreach (GameObject plane in GameObject.FindGameObjectsWithTag("plane"))
		{	
			Destroy(plane);
		}
		
		
		
		// The value is 0 when the key was never saved. It is copied into levelmap2 only when it is
		// 1 through 29. For example, a stored 7 writes levelmap2 = 7, saves, and loads "loading2".
		// A value of 0, 30 or more, or a negative value matches no case, so this switch saves
		// nothing and loads nothing.
		levelcomplitedmap2=PlayerPrefs.GetInt("levelcomplitedmap2");
		switch(levelcomplitedmap2)
		{
			
			
		case 1:
			PlayerPrefs.SetInt("levelmap2",1);
			// Saving before the scene change writes the new value to disk, so it is kept even if
			// the app closes during loading.
			PlayerPrefs.Save();
			// LoadLevel returns to this method, so execution carries on into the second switch
			// below.
			Application.LoadLevel("loading2");
			break;
		case 2:
			PlayerPrefs.SetInt("levelmap2",2);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 3:
			PlayerPrefs.SetInt("levelmap2",3);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 4:
			PlayerPrefs.SetInt("levelmap2",4);
			PlayerPrefs.Save();
			
			Application.LoadLevel("loading2");
			break;
		case 5:
			PlayerPrefs.SetInt("levelmap2",5);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 6:
			PlayerPrefs.SetInt("levelmap2",6);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 7:
			PlayerPrefs.SetInt("levelmap2",7);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 8:
			PlayerPrefs.SetInt("levelmap2",8);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 9:
			PlayerPrefs.SetInt("levelmap2",9);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 10:
			PlayerPrefs.SetInt("levelmap2",10);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 11:
			PlayerPrefs.SetInt("levelmap2",11);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 12:
			PlayerPrefs.SetInt("levelmap2",12);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 13:
			PlayerPrefs.SetInt("levelmap2",13);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 14:
			PlayerPrefs.SetInt("levelmap2",14);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 15:
			PlayerPrefs.SetInt("levelmap2",15);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 16:
			PlayerPrefs.SetInt("levelmap2",16);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 17:
			PlayerPrefs.SetInt("levelmap2",17);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 18:
			PlayerPrefs.SetInt("levelmap2",18);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 19:
			PlayerPrefs.SetInt("levelmap2",19);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 20:
			PlayerPrefs.SetInt("levelmap2",20);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 21:
			PlayerPrefs.SetInt("levelmap2",21);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 22:
			PlayerPrefs.SetInt("levelmap2",22);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 23:
			PlayerPrefs.SetInt("levelmap2",23);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 24:
			PlayerPrefs.SetInt("levelmap2",24);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 25:
			PlayerPrefs.SetInt("levelmap2",25);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 26:
			PlayerPrefs.SetInt("levelmap2",26);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 27:
			PlayerPrefs.SetInt("levelmap2",27);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 28:
			PlayerPrefs.SetInt("levelmap2",28);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 29:
			PlayerPrefs.SetInt("levelmap2",29);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		}
		
		
		// Follows the same pattern as the first switch, with the "levelcomplited" key mapping to
		// "level". If both keys hold 1 through 29, both are written and LoadLevel("loading2") is
		// called twice. If only levelcomplitedmap2 is set, for example 3 with levelcomplited still
		// 0, only levelmap2 = 3 is written.
		levelcomplited=PlayerPrefs.GetInt("levelcomplited");
		switch(levelcomplited)
		{
			
			
		case 1:
			PlayerPrefs.SetInt("level",1);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 2:
			PlayerPrefs.SetInt("level",2);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 3:
			PlayerPrefs.SetInt("level",3);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 4:
			PlayerPrefs.SetInt("level",4);
			PlayerPrefs.Save();
			
			Application.LoadLevel("loading2");
			break;
		case 5:
			PlayerPrefs.SetInt("level",5);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 6:
			PlayerPrefs.SetInt("level",6);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 7:
			PlayerPrefs.SetInt("level",7);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 8:
			PlayerPrefs.SetInt("level",8);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 9:
			PlayerPrefs.SetInt("level",9);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 10:
			PlayerPrefs.SetInt("level",10);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 11:
			PlayerPrefs.SetInt("level",11);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 12:
			PlayerPrefs.SetInt("level",12);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 13:
			PlayerPrefs.SetInt("level",13);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 14:
			PlayerPrefs.SetInt("level",14);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 15:
			PlayerPrefs.SetInt("level",15);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 16:
			PlayerPrefs.SetInt("level",16);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 17:
			PlayerPrefs.SetInt("level",17);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 18:
			PlayerPrefs.SetInt("level",18);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 19:
			PlayerPrefs.SetInt("level",19);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 20:
			PlayerPrefs.SetInt("level",20);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 21:
			PlayerPrefs.SetInt("level",21);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 22:
			PlayerPrefs.SetInt("level",22);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 23:
			PlayerPrefs.SetInt("level",23);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 24:
			PlayerPrefs.SetInt("level",24);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 25:
			PlayerPrefs.SetInt("level",25);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 26:
			PlayerPrefs.SetInt("level",26);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 27:
			PlayerPrefs.SetInt("level",27);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 28:
			PlayerPrefs.SetInt("level",28);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		case 29:
			PlayerPrefs.SetInt("level",29);
			PlayerPrefs.Save();
			Application.LoadLevel("loading2");
			break;
		}

	}

}
