/*
 * Fills the scene for the level3map1 to level16map1 entry points by loading prefabs by name
 * through Resources.Load and cloning them with Instantiate at fixed or randomly drawn world
 * positions, all with Quaternion.identity, so nothing is rotated. Each method stands alone: it
 * takes no arguments, reads and writes no fields, returns nothing and keeps no reference to its
 * clones, which stay at the scene root for other code to manage. Calling a method twice adds a
 * second full set. Higher levels mostly repeat the level before and add spawns, growing from seven
 * objects in level3map1 to sixteen by level14map1, and several neighbouring levels are exact
 * copies.
 */
using UnityEngine;
public partial class SpawnEnemy : MonoBehaviour {

	/// <summary>
	/// Spawns seven objects at fixed positions: five map2 clones at y 8.85, one plan at y 27.5 and
	/// one tank1 at y 9.9. Nothing here is drawn at random, so every call gives the same layout.
	/// </summary>
	public void level3map1(){

		// Resources.Load looks the asset up by path under a Resources folder on each call. If no
		// asset matches, it returns null and Instantiate throws, which ends this method, but the
		// clones already made stay in the scene.
		Instantiate(Resources.Load("map2"), new Vector3(-39.7f, 8.85f, -18.9f), Quaternion.identity);
		Instantiate(Resources.Load("map2"), new Vector3(-10.1f, 8.85f, -18.9f), Quaternion.identity);
		Instantiate(Resources.Load("map2"), new Vector3(-10.1f, 8.85f,  5.86f), Quaternion.identity);
		
		// This plan spot at x -86.2, well above the map2 row, recurs unchanged in every level in
		// this file.
		Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);

		// This tank1 position (-52.1, 9.9, 22.4) is reused unchanged by every later level.
		Instantiate(Resources.Load("tank1"), new Vector3(-52.1f, 9.9f, 22.4f), Quaternion.identity);

		// The last two map2 clones sit away from the two columns at x -39.7 and x -10.1.
		Instantiate(Resources.Load("map2"), new Vector3(-58.23f, 8.85f, -7.39f), Quaternion.identity);
		
		Instantiate(Resources.Load("map2"), new Vector3(-39.16f,8.85f, -40.79f), Quaternion.identity);
	}
	
	/// <summary>
	/// Spawns the same objects as level3map1, one for one, so a layout change made in one of them
	/// has to be copied to the other if the two levels are to stay alike.
	/// </summary>
	public void level4map1(){
		Instantiate(Resources.Load("map2"), new Vector3(-39.7f, 8.85f, -18.9f), Quaternion.identity);
		Instantiate(Resources.Load("map2"), new Vector3(-10.1f, 8.85f, -18.9f), Quaternion.identity);
		Instantiate(Resources.Load("map2"), new Vector3(-10.1f, 8.85f,  5.86f), Quaternion.identity);
		
		Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
		
		Instantiate(Resources.Load("tank1"), new Vector3(-52.1f, 9.9f, 22.4f), Quaternion.identity);
		
		Instantiate(Resources.Load("map2"), new Vector3(-58.23f, 8.85f, -7.39f), Quaternion.identity);
		Instantiate(Resources.Load("map2"), new Vector3(-39.16f,8.85f, -40.79f), Quaternion.identity);
	}
	
	/// <summary>
	/// From here on, the five fixed map2 positions give way to five random ones, and one map1ballon
	/// and one Healhballon are added, for nine objects in all.
	/// </summary>
	public void level5map1(){
		// All draws use UnityEngine.Random's shared state. Under a fixed seed, adding or
		// reordering any Random.Range call shifts every value drawn after it.
		for (int i = 0; i<5; i++) {
			// x is drawn from [-43.14, -27.72] and z from [-33.56, -11.13], each on its own. For
			// example, draws at the middle of each range give about (-35.43, 8.61, -22.35). y is
			// 8.61 here, not the 8.85 used at the fixed map2 spots, and nothing keeps two clones
			// apart.
			Vector3 pos = new Vector3(Random.Range(-43.14f,-27.72f), 8.61f, Random.Range(-33.56f, -11.13f));
			Instantiate(Resources.Load("map2"), pos, Quaternion.identity);
		}
		
		Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
		
		Instantiate(Resources.Load("tank1"), new Vector3(-52.1f, 9.9f, 22.4f), Quaternion.identity);
		
		// x comes from -31.5 to -18; the int -18 converts to float, so the float overload is used.
		// z comes from the span between -37.25 and -7.05, whose ends are written high to low. y is
		// fixed at 59.2.
		Instantiate(Resources.Load("map1ballon"), new Vector3(Random.Range(-31.5f,-18),59.2f, Random.Range(-7.05f, -37.25f)), Quaternion.identity);

		// Only z varies for Healhballon, over the span between -41.05 and -7.05. x stays at -21.79
		// and y at 52.2.
		Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);


	}
	
	/// <summary>
	/// Same nine spawns as level5map1; only the random draws differ between calls.
	/// </summary>
	public void level6map1(){
		for (int i = 0; i<5; i++) {
			Vector3 pos = new Vector3(Random.Range(-43.14f,-27.72f), 8.61f, Random.Range(-33.56f, -11.13f));
			Instantiate(Resources.Load("map2"), pos, Quaternion.identity);
		}
		Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
		
		Instantiate(Resources.Load("tank1"), new Vector3(-52.1f, 9.9f, 22.4f), Quaternion.identity);
		Instantiate(Resources.Load("map1ballon"), new Vector3(Random.Range(-31.5f,-18),59.2f, Random.Range(-7.05f, -37.25f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
	}
	
	/// <summary>
	/// Adds a second tank1 to the level5map1 set, for ten objects.
	/// </summary>
	public void level7map1(){
		for (int i = 0; i<5; i++) {
			Vector3 pos = new Vector3(Random.Range(-43.14f,-27.72f), 8.61f, Random.Range(-33.56f, -11.13f));
			Instantiate(Resources.Load("map2"), pos, Quaternion.identity);
		}
		Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
		
		Instantiate(Resources.Load("tank1"), new Vector3(-52.1f, 9.9f, 22.4f), Quaternion.identity);
		Instantiate(Resources.Load("map1ballon"), new Vector3(Random.Range(-31.5f,-18),59.2f, Random.Range(-7.05f, -37.25f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);

		// This second tank1 at (-33.8, 9.94, -19.16) lies inside the x and z ranges of the random
		// map2 rectangle, so map2 clones can land on or next to it.
		Instantiate(Resources.Load("tank1"), new Vector3(-33.8f, 9.94f, -19.16f), Quaternion.identity);
	}
	
	/// <summary>
	/// Same ten spawns as level7map1.
	/// </summary>
	public void level8map1(){
		for (int i = 0; i<5; i++) {
			Vector3 pos = new Vector3(Random.Range(-43.14f,-27.72f), 8.61f, Random.Range(-33.56f, -11.13f));
			Instantiate(Resources.Load("map2"), pos, Quaternion.identity);
		}
		Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
		
		Instantiate(Resources.Load("tank1"), new Vector3(-52.1f, 9.9f, 22.4f), Quaternion.identity);
		Instantiate(Resources.Load("map1ballon"), new Vector3(Random.Range(-31.5f,-18),59.2f, Random.Range(-7.05f, -37.25f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		
		Instantiate(Resources.Load("tank1"), new Vector3(-33.8f, 9.94f, -19.16f), Quaternion.identity);
	}
	
	/// <summary>
	/// Twelve objects: the level7map1 set plus one fixed map2 and a second plan.
	/// </summary>
	public void level9map1(){
		for (int i = 0; i<5; i++) {
			Vector3 pos = new Vector3(Random.Range(-43.14f,-27.72f), 8.61f, Random.Range(-33.56f, -11.13f));
			Instantiate(Resources.Load("map2"), pos, Quaternion.identity);
		}
		// This fixed map2 at (-2.24, 8.85, 1.58) lies outside the random rectangle. From
		// level10map1 on, (4.8, 8.85, -3) takes its place.
		Instantiate(Resources.Load("map2"), new Vector3(-2.24f,8.85f, 1.58f), Quaternion.identity);
		
		Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
		// The second plan sits 6 units further along +x, 2.5 units higher and 7 units further
		// toward -z than the first: (-80.2, 30, -25.6) against (-86.2, 27.5, -18.6).
		Instantiate(Resources.Load("plan"), new Vector3(-80.2f, 30f, -25.6f), Quaternion.identity);
		
		Instantiate(Resources.Load("tank1"), new Vector3(-52.1f, 9.9f, 22.4f), Quaternion.identity);
		Instantiate(Resources.Load("map1ballon"), new Vector3(Random.Range(-31.5f,-18),59.2f, Random.Range(-7.05f, -37.25f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		
		Instantiate(Resources.Load("tank1"), new Vector3(-33.8f, 9.94f, -19.16f), Quaternion.identity);
	}
	
	/// <summary>
	/// Thirteen objects: the level9map1 layout with its extra map2 moved and a second Healhballon.
	/// </summary>
	public void level10map1(){
		for (int i = 0; i<5; i++) {
			Vector3 pos = new Vector3(Random.Range(-43.14f,-27.72f), 8.61f, Random.Range(-33.56f, -11.13f));
			Instantiate(Resources.Load("map2"), pos, Quaternion.identity);
		}
		Instantiate(Resources.Load("map2"), new Vector3(4.8f, 8.85f, -3f), Quaternion.identity);
		
		Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
		Instantiate(Resources.Load("plan"), new Vector3(-80.2f, 30f, -25.6f), Quaternion.identity);
		
		Instantiate(Resources.Load("tank1"), new Vector3(-52.1f, 9.9f, 22.4f), Quaternion.identity);
		Instantiate(Resources.Load("map1ballon"), new Vector3(Random.Range(-31.5f,-18),59.2f, Random.Range(-7.05f, -37.25f)), Quaternion.identity);

		// The two Healhballon spawns make separate z draws. They share x and y and usually differ
		// in z, but the two draws can come out equal.
		Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		
		Instantiate(Resources.Load("tank1"), new Vector3(-33.8f, 9.94f, -19.16f), Quaternion.identity);
	}

	/// <summary>
	/// Same thirteen spawns as level10map1.
	/// </summary>
	public void level11map1(){
		for (int i = 0; i<5; i++) {
			Vector3 pos = new Vector3(Random.Range(-43.14f,-27.72f), 8.61f, Random.Range(-33.56f, -11.13f));
			Instantiate(Resources.Load("map2"), pos, Quaternion.identity);
		}
		Instantiate(Resources.Load("map2"), new Vector3(4.8f, 8.85f, -3f), Quaternion.identity);
		
		Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
		Instantiate(Resources.Load("plan"), new Vector3(-80.2f, 30f, -25.6f), Quaternion.identity);
		
		Instantiate(Resources.Load("tank1"), new Vector3(-52.1f, 9.9f, 22.4f), Quaternion.identity);
		Instantiate(Resources.Load("map1ballon"), new Vector3(Random.Range(-31.5f,-18),59.2f, Random.Range(-7.05f, -37.25f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		Instantiate(Resources.Load("tank1"), new Vector3(-33.8f, 9.94f, -19.16f), Quaternion.identity);
	}
	
	/// <summary>
	/// Fourteen objects: adds a second map1ballon to the level11map1 set.
	/// </summary>
	public void level12map1(){
		for (int i = 0; i<5; i++) {
			Vector3 pos = new Vector3(Random.Range(-43.14f,-27.72f), 8.61f, Random.Range(-33.56f, -11.13f));
			Instantiate(Resources.Load("map2"), pos, Quaternion.identity);
		}
		Instantiate(Resources.Load("map2"), new Vector3(4.8f, 8.85f, -3f), Quaternion.identity);
		
		Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
		Instantiate(Resources.Load("plan"), new Vector3(-80.2f, 30f, -25.6f), Quaternion.identity);
		
		Instantiate(Resources.Load("tank1"), new Vector3(-52.1f, 9.9f, 22.4f), Quaternion.identity);
		Instantiate(Resources.Load("map1ballon"), new Vector3(Random.Range(-31.5f,-18),59.2f, Random.Range(-7.05f, -37.25f)), Quaternion.identity);
		// The second map1ballon draws x and z from the same ranges as the first but sits 21 units
		// higher, at y 80.2. The two stay apart in y even when their x and z draws are close.
		Instantiate(Resources.Load("map1ballon"), new Vector3(Random.Range(-31.5f,-18),80.2f, Random.Range(-7.05f, -37.25f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		Instantiate(Resources.Load("tank1"), new Vector3(-33.8f, 9.94f, -19.16f), Quaternion.identity);
	}
	
	/// <summary>
	/// Fifteen objects: a further fixed map2 at (-4.91, 8.85, -35.12) joins the level12map1 set.
	/// </summary>
	public void level13map1(){
		for (int i = 0; i<5; i++) {
			Vector3 pos = new Vector3(Random.Range(-43.14f,-27.72f), 8.61f, Random.Range(-33.56f, -11.13f));
			Instantiate(Resources.Load("map2"), pos, Quaternion.identity);
		}
		Instantiate(Resources.Load("map2"), new Vector3(-4.91f,8.85f, -35.12f), Quaternion.identity);
		Instantiate(Resources.Load("map2"), new Vector3(4.8f, 8.85f, -3f), Quaternion.identity);
		
		Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
		Instantiate(Resources.Load("plan"), new Vector3(-80.2f, 30f, -25.6f), Quaternion.identity);
		
		Instantiate(Resources.Load("tank1"), new Vector3(-52.1f, 9.9f, 22.4f), Quaternion.identity);
		Instantiate(Resources.Load("map1ballon"), new Vector3(Random.Range(-31.5f,-18),59.2f, Random.Range(-7.05f, -37.25f)), Quaternion.identity);
		Instantiate(Resources.Load("map1ballon"), new Vector3(Random.Range(-31.5f,-18),80.2f, Random.Range(-7.05f, -37.25f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		Instantiate(Resources.Load("tank1"), new Vector3(-33.8f, 9.94f, -19.16f), Quaternion.identity);
	}
	
	/// <summary>
	/// Sixteen objects, the most in this file: the level13map1 set plus a third map1ballon.
	/// </summary>
	public void level14map1(){
		for (int i = 0; i<5; i++) {
			Vector3 pos = new Vector3(Random.Range(-43.14f,-27.72f), 8.61f, Random.Range(-33.56f, -11.13f));
			Instantiate(Resources.Load("map2"), pos, Quaternion.identity);
		}
		Instantiate(Resources.Load("map2"), new Vector3(-4.91f,8.85f, -35.12f), Quaternion.identity);
		Instantiate(Resources.Load("map2"), new Vector3(4.8f, 8.85f, -3f), Quaternion.identity);
		
		Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
		Instantiate(Resources.Load("plan"), new Vector3(-80.2f, 30f, -25.6f), Quaternion.identity);
		
		Instantiate(Resources.Load("tank1"), new Vector3(-52.1f, 9.9f, 22.4f), Quaternion.identity);
		Instantiate(Resources.Load("map1ballon"), new Vector3(Random.Range(-31.5f,-18),59.2f, Random.Range(-7.05f, -37.25f)), Quaternion.identity);
		Instantiate(Resources.Load("map1ballon"), new Vector3(Random.Range(-31.5f,-18),80.2f, Random.Range(-7.05f, -37.25f)), Quaternion.identity);
		// This third map1ballon uses y 59.2, like the first. The two can end up at nearly the same
		// point when their x and z draws are close.
		Instantiate(Resources.Load("map1ballon"), new Vector3(Random.Range(-31.5f,-18),59.2f, Random.Range(-7.05f, -37.25f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		Instantiate(Resources.Load("tank1"), new Vector3(-33.8f, 9.94f, -19.16f), Quaternion.identity);
	}
	
	/// <summary>
	/// Same sixteen spawns as level14map1 and level16map1.
	/// </summary>
	public void level15map1(){
		for (int i = 0; i<5; i++) {
			Vector3 pos = new Vector3(Random.Range(-43.14f,-27.72f), 8.61f, Random.Range(-33.56f, -11.13f));
			Instantiate(Resources.Load("map2"), pos, Quaternion.identity);
		}
		Instantiate(Resources.Load("map2"), new Vector3(-4.91f,8.85f, -35.12f), Quaternion.identity);
		Instantiate(Resources.Load("map2"), new Vector3(4.8f, 8.85f, -3f), Quaternion.identity);
		
		Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
		Instantiate(Resources.Load("plan"), new Vector3(-80.2f, 30f, -25.6f), Quaternion.identity);
		
		Instantiate(Resources.Load("tank1"), new Vector3(-52.1f, 9.9f, 22.4f), Quaternion.identity);
		Instantiate(Resources.Load("map1ballon"), new Vector3(Random.Range(-31.5f,-18),59.2f, Random.Range(-7.05f, -37.25f)), Quaternion.identity);
		Instantiate(Resources.Load("map1ballon"), new Vector3(Random.Range(-31.5f,-18),80.2f, Random.Range(-7.05f, -37.25f)), Quaternion.identity);
		Instantiate(Resources.Load("map1ballon"), new Vector3(Random.Range(-31.5f,-18),59.2f, Random.Range(-7.05f, -37.25f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		Instantiate(Resources.Load("tank1"), new Vector3(-33.8f, 9.94f, -19.16f), Quaternion.identity);
	}
	
	/// <summary>
	/// Same as level14map1 and level15map1. The spawn count in this file stops growing after
	/// level14map1.
	/// </summary>
	public void level16map1(){
		for (int i = 0; i<5; i++) {
			Vector3 pos = new Vector3(Random.Range(-43.14f,-27.72f), 8.61f, Random.Range(-33.56f, -11.13f));
			Instantiate(Resources.Load("map2"), pos, Quaternion.identity);
		}
		Instantiate(Resources.Load("map2"), new Vector3(-4.91f,8.85f, -35.12f), Quaternion.identity);
		Instantiate(Resources.Load("map2"), new Vector3(4.8f, 8.85f, -3f), Quaternion.identity);
		
		Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
		Instantiate(Resources.Load("plan"), new Vector3(-80.2f, 30f, -25.6f), Quaternion.identity);
		
		Instantiate(Resources.Load("tank1"), new Vector3(-52.1f, 9.9f, 22.4f), Quaternion.identity);
		Instantiate(Resources.Load("map1ballon"), new Vector3(Random.Range(-31.5f,-18),59.2f, Random.Range(-7.05f, -37.25f)), Quaternion.identity);
		Instantiate(Resources.Load("map1ballon"), new Vector3(Random.Range(-31.5f,-18),80.2f, Random.Range(-7.05f, -37.25f)), Quaternion.identity);
		Instantiate(Resources.Load("map1ballon"), new Vector3(Random.Range(-31.5f,-18),59.2f, Random.Range(-7.05f, -37.25f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		Instantiate(Resources.Load("tank1"), new Vector3(-33.8f, 9.94f, -19.16f), Quaternion.identity);
	}
}
