/*
 * Places a fixed set of prefabs into the scene for each of eight level setups, one public method
 * per level. Each prefab is loaded by name from a Resources folder and instantiated with no
 * rotation. Every method follows the same pattern: five map2 objects at random ground positions
 * inside one rectangle, three map2 objects at fixed spots, two plan objects, tank1 objects, then
 * map1ballon and Healhballon objects at set heights with partly random horizontal positions. The
 * methods share no state and keep no reference to what they create, so calling one twice doubles
 * its objects and nothing here removes earlier spawns. Later levels differ from earlier ones only
 * by extra spawns, so the object count grows from 17 in level 17 to 21 from level 21 on.
 */
using UnityEngine;

public partial class SpawnEnemy : MonoBehaviour {
	
	/// <summary>
	/// Builds the smallest layout in this group: 8 map2, 2 plan, 2 tank1, 3 map1ballon and 2
	/// Healhballon, 17 objects in total. All spawns happen within this one call, so they appear in
	/// the same frame. If a name given to Resources.Load matches no asset it returns null, and
	/// Instantiate then throws, which stops the remaining spawns in the method.
	/// </summary>
	public void level17map1() {
				// Five iterations, each drawing a fresh position, so the five map2 copies land
				// independently and can overlap; nothing checks the distance between them.
				for (int i = 0; i < 5; i++) {
						// Random.Range for floats includes both ends, so x falls in [-43.14,
						// -27.72] and z in [-33.56, -11.13], while y stays at 8.61. For example,
						// draws of -35.0 and -20.0 give (-35.0, 8.61, -20.0). That height is 0.24
						// below the 8.85 used by the fixed map2 spots that follow.
						Vector3 temp = new Vector3 (UnityEngine.Random.Range (-43.14f, -27.72f), 8.61f, UnityEngine.Random.Range (-33.56f, -11.13f));

			// Vector3 is a struct passed by value, so reassigning temp on the next iteration does
			// not move objects already created.
			Instantiate (Resources.Load ("map2"), temp, Quaternion.identity);
				}
		// These three map2 spots are the same in every method here, and all their x values lie
		// outside the loop's x range of [-43.14, -27.72].
		Instantiate (Resources.Load ("map2"), new Vector3 (-62.76f, 8.85f, -14.2f), Quaternion.identity);
		Instantiate (Resources.Load ("map2"), new Vector3 (-4.91f, 8.85f, -35.12f), Quaternion.identity);
		Instantiate (Resources.Load ("map2"), new Vector3 (4.8f, 8.85f, -3f), Quaternion.identity);
		// The two plan objects sit at heights 27.5 and 30, further toward negative x than any
		// other spawn; their positions are identical in all eight levels.
		Instantiate (Resources.Load ("plan"), new Vector3 (-86.2f, 27.5f, -18.6f), Quaternion.identity);
		Instantiate (Resources.Load ("plan"), new Vector3 (-80.2f, 30f, -25.6f), Quaternion.identity);
		// This tank1 is the only spawn in each method with a positive z, and it is the same in all
		// eight methods.
		Instantiate (Resources.Load ("tank1"), new Vector3 (-52.1f, 9.9f, 22.4f), Quaternion.identity);
		// Each map1ballon draws x from [-31.5, -18] and z from the pair -7.05 and -37.25, at a
		// fixed height. Level 17 uses heights 59.2, 80.2 and 59.2, so two balloons share a height
		// and differ only by their random draws.
		Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 59.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
		Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 80.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
		Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 59.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
		// Healhballon keeps x fixed at -21.79 and y at 52.2, so the two copies differ only in z,
		// drawn from the pair -7.05 and -41.05. Close draws put them almost on top of each other.
		Instantiate (Resources.Load ("Healhballon"), new Vector3 (-21.79f, 52.2f, Random.Range (-7.05f, -41.05f)), Quaternion.identity);
		Instantiate (Resources.Load ("Healhballon"), new Vector3 (-21.79f, 52.2f, Random.Range (-7.05f, -41.05f)), Quaternion.identity);
		// Second tank1, at (-33.8, 9.94, -19.16), which lies inside the x and z rectangle used by
		// the map2 loop, so a random map2 may land near it.
		Instantiate (Resources.Load ("tank1"), new Vector3 (-33.8f, 9.94f, -19.16f), Quaternion.identity);
	}



	/// <summary>
	/// Same as level17map1 except for one more map1ballon at height 25.2, giving 18 objects.
	/// Because that balloon is spawned first among the balloons, the later balloons consume their
	/// random draws in a shifted order.
	/// </summary>
	public void level18map1() {
				for (int i = 0; i < 5; i++) {
						Vector3 temp = new Vector3 (UnityEngine.Random.Range (-43.14f, -27.72f), 8.61f, UnityEngine.Random.Range (-33.56f, -11.13f));

						Instantiate (Resources.Load ("map2"), temp, Quaternion.identity);
				}
				Instantiate (Resources.Load ("map2"), new Vector3 (-62.76f, 8.85f, -14.2f), Quaternion.identity);
				Instantiate (Resources.Load ("map2"), new Vector3 (-4.91f, 8.85f, -35.12f), Quaternion.identity);
				Instantiate (Resources.Load ("map2"), new Vector3 (4.8f, 8.85f, -3f), Quaternion.identity);
				Instantiate (Resources.Load ("plan"), new Vector3 (-86.2f, 27.5f, -18.6f), Quaternion.identity);
				Instantiate (Resources.Load ("plan"), new Vector3 (-80.2f, 30f, -25.6f), Quaternion.identity);
				Instantiate (Resources.Load ("tank1"), new Vector3 (-52.1f, 9.9f, 22.4f), Quaternion.identity);
				// Lowest balloon height in this file, present from this level on. It uses the same
				// x and z ranges as the higher balloons.
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 25.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 59.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 80.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 59.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("Healhballon"), new Vector3 (-21.79f, 52.2f, Random.Range (-7.05f, -41.05f)), Quaternion.identity);
				Instantiate (Resources.Load ("Healhballon"), new Vector3 (-21.79f, 52.2f, Random.Range (-7.05f, -41.05f)), Quaternion.identity);
				Instantiate (Resources.Load ("tank1"), new Vector3 (-33.8f, 9.94f, -19.16f), Quaternion.identity);
		}
		/// <summary>
		/// Adds one more map1ballon to level 18's set, at x 0, for 19 objects.
		/// </summary>
		public void level19map1() {
				for (int i = 0; i < 5; i++) {
						Vector3 temp = new Vector3 (UnityEngine.Random.Range (-43.14f, -27.72f), 8.61f, UnityEngine.Random.Range (-33.56f, -11.13f));

						Instantiate (Resources.Load ("map2"), temp, Quaternion.identity);
				}
				Instantiate (Resources.Load ("map2"), new Vector3 (-62.76f, 8.85f, -14.2f), Quaternion.identity);
				Instantiate (Resources.Load ("map2"), new Vector3 (-4.91f, 8.85f, -35.12f), Quaternion.identity);
				Instantiate (Resources.Load ("map2"), new Vector3 (4.8f, 8.85f, -3f), Quaternion.identity);
				Instantiate (Resources.Load ("plan"), new Vector3 (-86.2f, 27.5f, -18.6f), Quaternion.identity);
				Instantiate (Resources.Load ("plan"), new Vector3 (-80.2f, 30f, -25.6f), Quaternion.identity);
				Instantiate (Resources.Load ("tank1"), new Vector3 (-52.1f, 9.9f, 22.4f), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 25.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 59.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 80.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 59.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				// Unlike the other map1ballon spawns, x is fixed at 0, outside the [-31.5, -18]
				// range of the rest, so only z varies.
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (0f, 59.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("Healhballon"), new Vector3 (-21.79f, 52.2f, Random.Range (-7.05f, -41.05f)), Quaternion.identity);
				Instantiate (Resources.Load ("Healhballon"), new Vector3 (-21.79f, 52.2f, Random.Range (-7.05f, -41.05f)), Quaternion.identity);
				Instantiate (Resources.Load ("tank1"), new Vector3 (-33.8f, 9.94f, -19.16f), Quaternion.identity);
		}
		/// <summary>
		/// Spawns the same prefabs at the same fixed values and random ranges as level19map1, so
		/// successive calls differ only in their random draws. The two methods hold separate copies
		/// of the list, so editing one leaves the other unchanged.
		/// </summary>
		public void level20map1() {
				for (int i = 0; i < 5; i++) {
						Vector3 temp = new Vector3 (UnityEngine.Random.Range (-43.14f, -27.72f), 8.61f, UnityEngine.Random.Range (-33.56f, -11.13f));

						Instantiate (Resources.Load ("map2"), temp, Quaternion.identity);
				}
				Instantiate (Resources.Load ("map2"), new Vector3 (-62.76f, 8.85f, -14.2f), Quaternion.identity);
				Instantiate (Resources.Load ("map2"), new Vector3 (-4.91f, 8.85f, -35.12f), Quaternion.identity);
				Instantiate (Resources.Load ("map2"), new Vector3 (4.8f, 8.85f, -3f), Quaternion.identity);
				Instantiate (Resources.Load ("plan"), new Vector3 (-86.2f, 27.5f, -18.6f), Quaternion.identity);
				Instantiate (Resources.Load ("plan"), new Vector3 (-80.2f, 30f, -25.6f), Quaternion.identity);
				Instantiate (Resources.Load ("tank1"), new Vector3 (-52.1f, 9.9f, 22.4f), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 25.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 59.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 80.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 59.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (0f, 59.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("Healhballon"), new Vector3 (-21.79f, 52.2f, Random.Range (-7.05f, -41.05f)), Quaternion.identity);
				Instantiate (Resources.Load ("Healhballon"), new Vector3 (-21.79f, 52.2f, Random.Range (-7.05f, -41.05f)), Quaternion.identity);
				Instantiate (Resources.Load ("tank1"), new Vector3 (-33.8f, 9.94f, -19.16f), Quaternion.identity);
		}
		/// <summary>
		/// Extends the level 20 set with a third tank1 and a third Healhballon, 21 objects in all.
		/// Levels 22 to 24 repeat this set unchanged.
		/// </summary>
		public void level21map1() {
				for (int i = 0; i < 5; i++) {
						Vector3 temp = new Vector3 (UnityEngine.Random.Range (-43.14f, -27.72f), 8.61f, UnityEngine.Random.Range (-33.56f, -11.13f));

						Instantiate (Resources.Load ("map2"), temp, Quaternion.identity);
				}
				Instantiate (Resources.Load ("map2"), new Vector3 (-62.76f, 8.85f, -14.2f), Quaternion.identity);
				Instantiate (Resources.Load ("map2"), new Vector3 (-4.91f, 8.85f, -35.12f), Quaternion.identity);
				Instantiate (Resources.Load ("map2"), new Vector3 (4.8f, 8.85f, -3f), Quaternion.identity);
				Instantiate (Resources.Load ("plan"), new Vector3 (-86.2f, 27.5f, -18.6f), Quaternion.identity);
				Instantiate (Resources.Load ("plan"), new Vector3 (-80.2f, 30f, -25.6f), Quaternion.identity);
				Instantiate (Resources.Load ("tank1"), new Vector3 (-52.1f, 9.9f, 22.4f), Quaternion.identity);
				// Third tank1 at (-64, 9.9, -12), about 1.2 units in x and 2.2 in z from the fixed
				// map2 at (-62.76, 8.85, -14.2).
				Instantiate (Resources.Load ("tank1"), new Vector3 (-64f, 9.9f, -12f), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 25.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 59.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 80.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 59.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (0f, 59.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("Healhballon"), new Vector3 (-21.79f, 52.2f, Random.Range (-7.05f, -41.05f)), Quaternion.identity);
				Instantiate (Resources.Load ("Healhballon"), new Vector3 (-21.79f, 52.2f, Random.Range (-7.05f, -41.05f)), Quaternion.identity);
				// Third Healhballon, at height 30.2 instead of 52.2, with the same fixed x and the
				// same z range as the other two.
				Instantiate (Resources.Load ("Healhballon"), new Vector3 (-21.79f, 30.2f, Random.Range (-7.05f, -41.05f)), Quaternion.identity);
				Instantiate (Resources.Load ("tank1"), new Vector3 (-33.8f, 9.94f, -19.16f), Quaternion.identity);
		}
		/// <summary>
		/// Same spawn list as level21map1. A change meant for every level from 21 on must be made
		/// in each of these four methods separately.
		/// </summary>
		public void level22map1() {
				for (int i = 0; i < 5; i++) {
						Vector3 temp = new Vector3 (UnityEngine.Random.Range (-43.14f, -27.72f), 8.61f, UnityEngine.Random.Range (-33.56f, -11.13f));

						Instantiate (Resources.Load ("map2"), temp, Quaternion.identity);
				}
				Instantiate (Resources.Load ("map2"), new Vector3 (-62.76f, 8.85f, -14.2f), Quaternion.identity);
				Instantiate (Resources.Load ("map2"), new Vector3 (-4.91f, 8.85f, -35.12f), Quaternion.identity);
				Instantiate (Resources.Load ("map2"), new Vector3 (4.8f, 8.85f, -3f), Quaternion.identity);
				Instantiate (Resources.Load ("plan"), new Vector3 (-86.2f, 27.5f, -18.6f), Quaternion.identity);
				Instantiate (Resources.Load ("plan"), new Vector3 (-80.2f, 30f, -25.6f), Quaternion.identity);
				Instantiate (Resources.Load ("tank1"), new Vector3 (-52.1f, 9.9f, 22.4f), Quaternion.identity);
				Instantiate (Resources.Load ("tank1"), new Vector3 (-64f, 9.9f, -12f), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 25.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 59.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 80.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 59.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (0f, 59.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("Healhballon"), new Vector3 (-21.79f, 52.2f, Random.Range (-7.05f, -41.05f)), Quaternion.identity);
				Instantiate (Resources.Load ("Healhballon"), new Vector3 (-21.79f, 52.2f, Random.Range (-7.05f, -41.05f)), Quaternion.identity);
				Instantiate (Resources.Load ("Healhballon"), new Vector3 (-21.79f, 30.2f, Random.Range (-7.05f, -41.05f)), Quaternion.identity);
				Instantiate (Resources.Load ("tank1"), new Vector3 (-33.8f, 9.94f, -19.16f), Quaternion.identity);
		}
		/// <summary>
		/// Copy of the level 21 set, so the random draws are the only source of difference between
		/// calls.
		/// </summary>
		public void level23map1() {
				for (int i = 0; i < 5; i++) {
						Vector3 temp = new Vector3 (UnityEngine.Random.Range (-43.14f, -27.72f), 8.61f, UnityEngine.Random.Range (-33.56f, -11.13f));

						Instantiate (Resources.Load ("map2"), temp, Quaternion.identity);
				}
				Instantiate (Resources.Load ("map2"), new Vector3 (-62.76f, 8.85f, -14.2f), Quaternion.identity);
				Instantiate (Resources.Load ("map2"), new Vector3 (-4.91f, 8.85f, -35.12f), Quaternion.identity);
				Instantiate (Resources.Load ("map2"), new Vector3 (4.8f, 8.85f, -3f), Quaternion.identity);
				Instantiate (Resources.Load ("plan"), new Vector3 (-86.2f, 27.5f, -18.6f), Quaternion.identity);
				Instantiate (Resources.Load ("plan"), new Vector3 (-80.2f, 30f, -25.6f), Quaternion.identity);
				Instantiate (Resources.Load ("tank1"), new Vector3 (-52.1f, 9.9f, 22.4f), Quaternion.identity);
				Instantiate (Resources.Load ("tank1"), new Vector3 (-64f, 9.9f, -12f), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 25.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 59.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 80.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 59.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (0f, 59.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("Healhballon"), new Vector3 (-21.79f, 52.2f, Random.Range (-7.05f, -41.05f)), Quaternion.identity);
				Instantiate (Resources.Load ("Healhballon"), new Vector3 (-21.79f, 52.2f, Random.Range (-7.05f, -41.05f)), Quaternion.identity);
				Instantiate (Resources.Load ("Healhballon"), new Vector3 (-21.79f, 30.2f, Random.Range (-7.05f, -41.05f)), Quaternion.identity);
				Instantiate (Resources.Load ("tank1"), new Vector3 (-33.8f, 9.94f, -19.16f), Quaternion.identity);
		}
		/// <summary>
		/// Last layout in this file, identical to level21map1 in prefabs, fixed coordinates and
		/// random ranges.
		/// </summary>
		public void level24map1() {
				for (int i = 0; i < 5; i++) {
						Vector3 temp = new Vector3 (UnityEngine.Random.Range (-43.14f, -27.72f), 8.61f, UnityEngine.Random.Range (-33.56f, -11.13f));
						Instantiate (Resources.Load ("map2"), temp, Quaternion.identity);
				}
				Instantiate (Resources.Load ("map2"), new Vector3 (-62.76f, 8.85f, -14.2f), Quaternion.identity);
				Instantiate (Resources.Load ("map2"), new Vector3 (-4.91f, 8.85f, -35.12f), Quaternion.identity);
				Instantiate (Resources.Load ("map2"), new Vector3 (4.8f, 8.85f, -3f), Quaternion.identity);
				Instantiate (Resources.Load ("plan"), new Vector3 (-86.2f, 27.5f, -18.6f), Quaternion.identity);
				Instantiate (Resources.Load ("plan"), new Vector3 (-80.2f, 30f, -25.6f), Quaternion.identity);
				Instantiate (Resources.Load ("tank1"), new Vector3 (-52.1f, 9.9f, 22.4f), Quaternion.identity);
				Instantiate (Resources.Load ("tank1"), new Vector3 (-64f, 9.9f, -12f), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 25.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 59.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 80.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (Random.Range (-31.5f, -18f), 59.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("map1ballon"), new Vector3 (0f, 59.2f, Random.Range (-7.05f, -37.25f)), Quaternion.identity);
				Instantiate (Resources.Load ("Healhballon"), new Vector3 (-21.79f, 52.2f, Random.Range (-7.05f, -41.05f)), Quaternion.identity);
				Instantiate (Resources.Load ("Healhballon"), new Vector3 (-21.79f, 52.2f, Random.Range (-7.05f, -41.05f)), Quaternion.identity);
				Instantiate (Resources.Load ("Healhballon"), new Vector3 (-21.79f, 30.2f, Random.Range (-7.05f, -41.05f)), Quaternion.identity);
				// The last spawn in every method is this tank1 inside the map2 rectangle. Because
				// it is created last, an exception from any earlier Instantiate in the method
				// means it is never spawned.
				Instantiate (Resources.Load ("tank1"), new Vector3 (-33.8f, 9.94f, -19.16f), Quaternion.identity);
		}
}
