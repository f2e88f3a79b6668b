/*
 * Spawns one prefab layout per level for levels 25 to 29 of map1. Each public method loads prefabs
 * by name from Resources and instantiates them, unrotated, at fixed points or at points with one
 * or two randomised coordinates. The methods share no fields and do not call each other, so each
 * call stands alone and adds a full set to the scene; calling one twice doubles its objects.
 * Levels 27 to 29 drop the five randomly placed map2 copies and add map1ballon and Healhballon
 * instances. Random positions come from UnityEngine.Random's global state, so seeding it elsewhere
 * makes the layouts repeatable.
 */
using UnityEngine;




public partial class SpawnEnemy : MonoBehaviour {

    /// <summary>
    /// Spawns 8 map2, 2 plan, 3 tank1, 5 map1ballon and 4 Healhballon instances, 22 objects in all.
    /// Every Instantiate result is discarded, so this method keeps no handle on what it creates.
    /// </summary>
    public void level25map1() {
        // Five map2 copies go to independent random points, all at height 8.61, with x from -43.14
        // to -27.72 and z from -33.56 to -11.13. No spacing is checked, so copies can overlap.
        for (int i = 0; i < 5; i++) {
            Vector3 pos = new Vector3(UnityEngine.Random.Range(-43.14f, -27.72f), 8.61f, UnityEngine.Random.Range(-33.56f, -11.13f));
            // Resources.Load runs once per copy. If no asset named map2 sits under a Resources
            // folder, it returns null and Instantiate throws, which stops the rest of the method.
            Instantiate(Resources.Load("map2"), pos, Quaternion.identity);
        }
        // The three fixed map2 points sit at height 8.85, slightly above the 8.61 of the random
        // copies, and are repeated unchanged in all five levels.
        Instantiate(Resources.Load("map2"), new Vector3(-2.96f, 8.85f, 7.85f), Quaternion.identity);
        Instantiate(Resources.Load("map2"), new Vector3(4.25f, 8.85f, 5.09f), Quaternion.identity);
        Instantiate(Resources.Load("map2"), new Vector3(7.51f, 8.85f, 13.6f), Quaternion.identity);

        // Both plan instances use fixed points far out, at x -86.2 and -80.2 and heights 27.5 and
        // 30. These two lines are the same in every level here.
        Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
        Instantiate(Resources.Load("plan"), new Vector3(-80.2f, 30f, -25.6f), Quaternion.identity);

        // These are two of the three tank1 instances; the third is created at the end of the
        // method.
        Instantiate(Resources.Load("tank1"), new Vector3(-52.1f, 9.9f, 22.4f), Quaternion.identity);
        Instantiate(Resources.Load("tank1"), new Vector3(-64, 9.9f, -12), Quaternion.identity);


        // Four map1ballon instances get random x from -31.5 to -18 and heights 25.2, 59.2, 80.2
        // and 59.2. Each draws its own x and z, and the z bounds are written larger first, -7.05
        // then -37.25.
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 25.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 59.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 80.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 59.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);

        // This map1ballon has x pinned at 0, outside the -31.5 to -18 range of the others, so only
        // its z is random.
        Instantiate(Resources.Load("map1ballon"), new Vector3(0, 59.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);

        // Health balloons share a fixed x of -21.79 and draw z from a span ending at -41.05, wider
        // than map1ballon's -37.25 limit. Three of them sit at height 52.2 here.
        Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, UnityEngine.Random.Range(-7.05f, -41.05f)), Quaternion.identity);

        Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, UnityEngine.Random.Range(-7.05f, -41.05f)), Quaternion.identity);

        Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, UnityEngine.Random.Range(-7.05f, -41.05f)), Quaternion.identity);

        // The fourth Healhballon sits lower, at 30.2.
        Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 30.2f, UnityEngine.Random.Range(-7.05f, -41.05f)), Quaternion.identity);

        // The third tank1 goes to a fixed point and is created after every balloon.
        Instantiate(Resources.Load("tank1"), new Vector3(-33.8f, 9.94f, -19.16f), Quaternion.identity);

    }

    /// <summary>
    /// Repeats level25map1 with one fewer Healhballon at height 52.2. That gives 8 map2, 2 plan, 3
    /// tank1, 5 map1ballon and 3 Healhballon, 21 objects.
    /// </summary>
    public void level26map1() {

        // Same random box and count of map2 copies as in level25map1.
        for (int i = 0; i < 5; i++) {
            Vector3 pos = new Vector3(UnityEngine.Random.Range(-43.14f, -27.72f), 8.61f, UnityEngine.Random.Range(-33.56f, -11.13f));
            Instantiate(Resources.Load("map2"), pos, Quaternion.identity);
        }

        Instantiate(Resources.Load("map2"), new Vector3(-2.96f, 8.85f, 7.85f), Quaternion.identity);
        Instantiate(Resources.Load("map2"), new Vector3(4.25f, 8.85f, 5.09f), Quaternion.identity);
        Instantiate(Resources.Load("map2"), new Vector3(7.51f, 8.85f, 13.6f), Quaternion.identity);

        Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
        Instantiate(Resources.Load("plan"), new Vector3(-80.2f, 30f, -25.6f), Quaternion.identity);

        Instantiate(Resources.Load("tank1"), new Vector3(-52.1f, 9.9f, 22.4f), Quaternion.identity);
        Instantiate(Resources.Load("tank1"), new Vector3(-64, 9.9f, -12), Quaternion.identity);


        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 25.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 59.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 80.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 59.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);

        Instantiate(Resources.Load("map1ballon"), new Vector3(0, 59.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);

        // Two health balloons at 52.2 and one at 30.2, against three and one in level25map1.
        Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, UnityEngine.Random.Range(-7.05f, -41.05f)), Quaternion.identity);

        Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, UnityEngine.Random.Range(-7.05f, -41.05f)), Quaternion.identity);

        Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 30.2f, UnityEngine.Random.Range(-7.05f, -41.05f)), Quaternion.identity);

        Instantiate(Resources.Load("tank1"), new Vector3(-33.8f, 9.94f, -19.16f), Quaternion.identity);

    }

    /// <summary>
    /// Drops the five random map2 copies and keeps only the three fixed ones, while raising
    /// map1ballon to 9 and Healhballon to 4. In all: 3 map2, 2 plan, 3 tank1, 9 map1ballon and 4
    /// Healhballon, 21 objects.
    /// </summary>
    public void level27map1() {

        Instantiate(Resources.Load("map2"), new Vector3(-2.96f, 8.85f, 7.85f), Quaternion.identity);
        Instantiate(Resources.Load("map2"), new Vector3(4.25f, 8.85f, 5.09f), Quaternion.identity);
        Instantiate(Resources.Load("map2"), new Vector3(7.51f, 8.85f, 13.6f), Quaternion.identity);

        Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
        Instantiate(Resources.Load("plan"), new Vector3(-80.2f, 30f, -25.6f), Quaternion.identity);

        Instantiate(Resources.Load("tank1"), new Vector3(-52.1f, 9.9f, 22.4f), Quaternion.identity);
        Instantiate(Resources.Load("tank1"), new Vector3(-64, 9.9f, -12), Quaternion.identity);

        // Four map1ballon instances at the lowest height, 25.2, each with its own random x and z.
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 25.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 25.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 25.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 25.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);

        // This and the next three random-x map1ballon spawns add three at 59.2 and one at 80.2, in
        // mixed order.
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 59.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);

        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 59.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 80.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);

        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 59.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);

        // The map1ballon with x fixed at 0, as in the earlier levels.
        Instantiate(Resources.Load("map1ballon"), new Vector3(0, 59.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);

        Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, UnityEngine.Random.Range(-7.05f, -41.05f)), Quaternion.identity);

        Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, UnityEngine.Random.Range(-7.05f, -41.05f)), Quaternion.identity);

        Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 30.2f, UnityEngine.Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        // A fourth Healhballon goes higher, at 70.2, the tallest health balloon position in these
        // levels.
        Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 70.2f, UnityEngine.Random.Range(-7.05f, -41.05f)), Quaternion.identity);

        // The fixed third tank1 is again the final spawn.
        Instantiate(Resources.Load("tank1"), new Vector3(-33.8f, 9.94f, -19.16f), Quaternion.identity);

    }

    /// <summary>
    /// Like level27map1, but with five random-x map1ballon at 59.2 instead of three, a second x=0
    /// map1ballon, and two more Healhballon at 52.2. In all: 3 map2, 2 plan, 3 tank1, 12 map1ballon
    /// and 6 Healhballon, 26 objects.
    /// </summary>
    public void level28map1() {

        Instantiate(Resources.Load("map2"), new Vector3(-2.96f, 8.85f, 7.85f), Quaternion.identity);
        Instantiate(Resources.Load("map2"), new Vector3(4.25f, 8.85f, 5.09f), Quaternion.identity);
        Instantiate(Resources.Load("map2"), new Vector3(7.51f, 8.85f, 13.6f), Quaternion.identity);

        Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
        Instantiate(Resources.Load("plan"), new Vector3(-80.2f, 30f, -25.6f), Quaternion.identity);

        Instantiate(Resources.Load("tank1"), new Vector3(-52.1f, 9.9f, 22.4f), Quaternion.identity);
        Instantiate(Resources.Load("tank1"), new Vector3(-64, 9.9f, -12), Quaternion.identity);

        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 25.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 25.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 25.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 25.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);

        // Four of the five random-x map1ballon at 59.2; the fifth comes right after the 80.2 one.
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 59.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 59.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 59.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 59.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 80.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);

        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 59.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);

        Instantiate(Resources.Load("map1ballon"), new Vector3(0, 59.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);

        Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, UnityEngine.Random.Range(-7.05f, -41.05f)), Quaternion.identity);

        Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, UnityEngine.Random.Range(-7.05f, -41.05f)), Quaternion.identity);

        Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 30.2f, UnityEngine.Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 70.2f, UnityEngine.Random.Range(-7.05f, -41.05f)), Quaternion.identity);

        // A second map1ballon at x 0 and two more Healhballon at 52.2 reuse the same fixed
        // coordinates and ranges. Only z is drawn, so balloons of the same kind can land close
        // together.
        Instantiate(Resources.Load("map1ballon"), new Vector3(0, 59.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);

        Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, UnityEngine.Random.Range(-7.05f, -41.05f)), Quaternion.identity);

        Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, UnityEngine.Random.Range(-7.05f, -41.05f)), Quaternion.identity);

        // The fixed third tank1 closes the level.
        Instantiate(Resources.Load("tank1"), new Vector3(-33.8f, 9.94f, -19.16f), Quaternion.identity);

    }

    /// <summary>
    /// Spawns the same prefabs, at the same fixed points and random ranges and in the same order,
    /// as level28map1. Only the random draws of each call set the two levels apart.
    /// </summary>
    public void level29map1() {

        Instantiate(Resources.Load("map2"), new Vector3(-2.96f, 8.85f, 7.85f), Quaternion.identity);
        Instantiate(Resources.Load("map2"), new Vector3(4.25f, 8.85f, 5.09f), Quaternion.identity);
        Instantiate(Resources.Load("map2"), new Vector3(7.51f, 8.85f, 13.6f), Quaternion.identity);

        Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
        Instantiate(Resources.Load("plan"), new Vector3(-80.2f, 30f, -25.6f), Quaternion.identity);

        Instantiate(Resources.Load("tank1"), new Vector3(-52.1f, 9.9f, 22.4f), Quaternion.identity);
        Instantiate(Resources.Load("tank1"), new Vector3(-64, 9.9f, -12), Quaternion.identity);

        // Random-x map1ballon tiers: four at 25.2 here, then five at 59.2 and one at 80.2.
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 25.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 25.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 25.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 25.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);

        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 59.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 59.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 59.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 59.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);
        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 80.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);

        Instantiate(Resources.Load("map1ballon"), new Vector3(UnityEngine.Random.Range(-31.5f, -18), 59.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);

        // First map1ballon with x fixed at 0.
        Instantiate(Resources.Load("map1ballon"), new Vector3(0, 59.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);

        // Health balloons at fixed x -21.79: two at 52.2, one at 30.2 and one at 70.2.
        Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, UnityEngine.Random.Range(-7.05f, -41.05f)), Quaternion.identity);

        Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, UnityEngine.Random.Range(-7.05f, -41.05f)), Quaternion.identity);

        Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 30.2f, UnityEngine.Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 70.2f, UnityEngine.Random.Range(-7.05f, -41.05f)), Quaternion.identity);

        // A second x=0 map1ballon and two more Healhballon at 52.2, matching level28map1.
        Instantiate(Resources.Load("map1ballon"), new Vector3(0, 59.2f, UnityEngine.Random.Range(-7.05f, -37.25f)), Quaternion.identity);

        Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, UnityEngine.Random.Range(-7.05f, -41.05f)), Quaternion.identity);

        Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 52.2f, UnityEngine.Random.Range(-7.05f, -41.05f)), Quaternion.identity);

        // As in every level here, the last spawn is the fixed third tank1.
        Instantiate(Resources.Load("tank1"), new Vector3(-33.8f, 9.94f, -19.16f), Quaternion.identity);

    }

}
