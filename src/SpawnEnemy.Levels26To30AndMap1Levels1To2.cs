/*
 * Spawns each level's enemies and pickups by loading prefabs by name from Resources and
 * instantiating them at hard-coded world positions with identity rotation. Some coordinates are
 * drawn with Random.Range on every call, so layouts vary between runs. Nothing here keeps a
 * reference to a spawned object, so calling a level method twice adds a second full set rather
 * than replacing the first. Levels 26 to 30 share one template with small changes. The map1
 * methods build terrain pieces and a few units, and some of them have to be combined by the
 * caller.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class SpawnEnemy : MonoBehaviour
{
    /// <summary>
    /// Spawns 22 objects: 2 plan, 2 tank1map2, 2 crouch_stop_walking, 7 Ballon, 2 boat and 7
    /// Healhballon. level28 repeats this list line for line, so an edit meant for both has to be
    /// made in both places.
    /// </summary>
    public void level26()
    {
        // Each name passed to Resources.Load has to match an asset inside a Resources folder.
        // Quaternion.identity replaces any rotation stored on the prefab's root, so every spawned
        // object starts aligned with the world axes.
        Instantiate(Resources.Load("plan"), new Vector3(-75.2f, 30, -25.6f), Quaternion.identity);
        Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
        // Both tanks sit at the same y and z and differ only in x, 47.46 units apart (-91.3
        // against -43.84).
        Instantiate(Resources.Load("tank1map2"), new Vector3(-91.3f, 10.62f, -11.92f), Quaternion.identity);
        Instantiate(Resources.Load("tank1map2"), new Vector3(-43.84f, 10.62f, -11.92f), Quaternion.identity);
        // C# evaluates arguments left to right, so x is drawn before z. Every Random.Range call
        // advances Unity's shared random state, so reordering these lines changes which values
        // each object gets under a fixed seed. x falls in a band 7.3 wide (3.04 to 10.34). z is
        // passed high bound first, but the draw still lands between -27.7 and 9.66.
        Instantiate(Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 10.34f), 11.43f, Random.Range(9.66f, -27.7f)), Quaternion.identity);
        Instantiate(Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 10.34f), 11.43f, Random.Range(9.66f, -27.7f)), Quaternion.identity);
        // Balloons are placed in three height tiers, 31.17, 59.17 and 80.17, each at a fixed x.
        // Only z is random, between -25.33 and -7.05, a band 18.28 wide; a draw near the middle
        // gives about -16.19. Two balloons at the same x and tier can still land close together.
        Instantiate(Resources.Load("Ballon"), new Vector3(5.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(3.9f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(2.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(1.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(6.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        // The two boats share x and y closely but are about 100.8 units apart in z (-47.68 against
        // -148.5). That puts the second one much farther out than any other object in this level.
        Instantiate(Resources.Load("boat"), new Vector3(-11.34f, 9.09f, -47.68f), Quaternion.identity);
        Instantiate(Resources.Load("boat"), new Vector3(-9.8f, 9.09f, -148.5f), Quaternion.identity);
        // Health balloons use tiers 31.17, 59.17 and 70.17, not 80.17. Their random z band runs
        // from -41.05 to -7.05, 34 units wide, which reaches 15.72 further toward negative z than
        // the Ballon band.
        Instantiate(Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(5.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        // This line and the next use the same x and y, so the two health balloons differ only by
        // their separate z draws.
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(2.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(1.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
    }

    /// <summary>
    /// Has the same base as level26, plus two Ballon at negative x and one more Healhballon, and a
    /// single boat2 in place of the two boats: 24 objects in all. level29 repeats this list
    /// exactly.
    /// </summary>
    public void level27()
    {
        Instantiate(Resources.Load("plan"), new Vector3(-75.2f, 30, -25.6f), Quaternion.identity);
        Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
        Instantiate(Resources.Load("tank1map2"), new Vector3(-91.3f, 10.62f, -11.92f), Quaternion.identity);
        Instantiate(Resources.Load("tank1map2"), new Vector3(-43.84f, 10.62f, -11.92f), Quaternion.identity);
        Instantiate(Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 10.34f), 11.43f, Random.Range(9.66f, -27.7f)), Quaternion.identity);
        Instantiate(Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 10.34f), 11.43f, Random.Range(9.66f, -27.7f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(5.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(3.9f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(2.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(1.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(6.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        // These two balloons are the only Ballon placed at negative x, on the far side of x = 0
        // from the 31.17 to 80.17 tiers above.
        Instantiate(Resources.Load("Ballon"), new Vector3(-10.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(-5.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        // boat2 is placed at positive z (16.7121), opposite the negative-z positions that the two
        // boat prefabs use in level26.
        Instantiate(Resources.Load("boat2"), new Vector3(-7.0421f, 9.09f, 16.7121f), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(5.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(2.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(1.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        // This extra health balloon mirrors the two negative-x Ballon spawns above and uses the
        // same 59.17 tier.
        Instantiate(Resources.Load("Healhballon"), new Vector3(-5.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
    }

    /// <summary>
    /// Spawns the same 22 objects as level26, in the same order and at the same fixed or random
    /// positions.
    /// </summary>
    public void level28()
    {
        Instantiate(Resources.Load("plan"), new Vector3(-75.2f, 30, -25.6f), Quaternion.identity);
        Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
        Instantiate(Resources.Load("tank1map2"), new Vector3(-91.3f, 10.62f, -11.92f), Quaternion.identity);
        Instantiate(Resources.Load("tank1map2"), new Vector3(-43.84f, 10.62f, -11.92f), Quaternion.identity);
        Instantiate(Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 10.34f), 11.43f, Random.Range(9.66f, -27.7f)), Quaternion.identity);
        Instantiate(Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 10.34f), 11.43f, Random.Range(9.66f, -27.7f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(5.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(3.9f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(2.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(1.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(6.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("boat"), new Vector3(-11.34f, 9.09f, -47.68f), Quaternion.identity);
        Instantiate(Resources.Load("boat"), new Vector3(-9.8f, 9.09f, -148.5f), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(5.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(2.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(1.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);

    }

    /// <summary>
    /// Spawns the same 24 objects as level27, in the same order, including the single boat2 and the
    /// three negative-x balloons.
    /// </summary>
    public void level29()
    {
        Instantiate(Resources.Load("plan"), new Vector3(-75.2f, 30, -25.6f), Quaternion.identity);
        Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
        Instantiate(Resources.Load("tank1map2"), new Vector3(-91.3f, 10.62f, -11.92f), Quaternion.identity);
        Instantiate(Resources.Load("tank1map2"), new Vector3(-43.84f, 10.62f, -11.92f), Quaternion.identity);
        Instantiate(Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 10.34f), 11.43f, Random.Range(9.66f, -27.7f)), Quaternion.identity);
        Instantiate(Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 10.34f), 11.43f, Random.Range(9.66f, -27.7f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(5.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(3.9f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(2.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(1.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(6.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(-10.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(-5.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("boat2"), new Vector3(-7.0421f, 9.09f, 16.7121f), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(5.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(2.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(1.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(-5.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
    }
    /// <summary>
    /// Builds on the level27 balloon and health sets but spawns no crouch_stop_walking units and no
    /// boats, and adds a third tank1map2: 22 objects in all.
    /// </summary>
    public void level30()
    {
        Instantiate(Resources.Load("plan"), new Vector3(-75.2f, 30, -25.6f), Quaternion.identity);
        Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
        Instantiate(Resources.Load("tank1map2"), new Vector3(-91.3f, 10.62f, -11.92f), Quaternion.identity);
        Instantiate(Resources.Load("tank1map2"), new Vector3(-43.84f, 10.62f, -11.92f), Quaternion.identity);
        // The third tank continues the same row as the other two, at the same y and z, with x
        // moved to -10.84.
        Instantiate(Resources.Load("tank1map2"), new Vector3(-10.84f, 10.62f, -11.92f), Quaternion.identity);      
        // The nine Ballon spawns that follow match level27 and level29, tiers and random z band
        // included.
        Instantiate(Resources.Load("Ballon"), new Vector3(5.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(3.9f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(2.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(1.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(6.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(-10.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(-5.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        // These eight health balloons repeat the level27 set exactly, including the shared (4.2,
        // 59.17) pair and the one at negative x.
        Instantiate(Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(5.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(2.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(1.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(-5.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
    }

    /// <summary>
    /// Lays out three map2 pieces and one plan. No tank is spawned here; lvl1 spawns it separately,
    /// so a caller that wants the full first level invokes both methods.
    /// </summary>
    public void level1map1()
    {
        // The first two pieces share y and z and are 29.6 apart in x. The third keeps x = -10.1
        // and moves 24.76 along z, which makes an L-shaped layout.
        Instantiate(Resources.Load("map2"), new Vector3(-39.7f, 8.85f, -18.9f), Quaternion.identity);
        Instantiate(Resources.Load("map2"), new Vector3(-10.1f, 8.85f, -18.9f), Quaternion.identity);
        Instantiate(Resources.Load("map2"), new Vector3(-10.1f, 8.85f, 5.86f), Quaternion.identity);
        // This plan uses the same position as the second plan in levels 26 to 30, (-86.2, 27.5,
        // -18.6).
        Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
    }
    /// <summary>
    /// Spawns one tank1 at a fixed point near the first map2 piece placed by level1map1 (x -33.8
    /// against -39.7, same z band).
    /// </summary>
    public void lvl1()
    {
        Instantiate(Resources.Load("tank1"), new Vector3(-33.8f, 9.94f, -19.16f), Quaternion.identity);
    }
    /// <summary>
    /// Spawns one map1ballon and one Healhballon. Both use x -21.79 and y 31.17, and each gets its
    /// own z between -41.05 and -7.05.
    /// </summary>
    public void lvl1map1()
    {
        // map1ballon draws from the wider -41.05 to -7.05 band that Healhballon uses, not the
        // narrower Ballon band used in the later levels.
        Instantiate(Resources.Load("map1ballon"), new Vector3(-21.79f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(-21.79f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
    }

    /// <summary>
    /// Repeats level1map1's terrain and plan, adds a fourth map2 piece and spawns a tank1 directly,
    /// so unlike the first map1 level it needs no separate tank call.
    /// </summary>
    public void level2map1()
    {
        Instantiate(Resources.Load("map2"), new Vector3(-39.7f, 8.85f, -18.9f), Quaternion.identity);
        Instantiate(Resources.Load("map2"), new Vector3(-10.1f, 8.85f, -18.9f), Quaternion.identity);
        Instantiate(Resources.Load("map2"), new Vector3(-10.1f, 8.85f, 5.86f), Quaternion.identity);
        // The fourth piece sits at (-58.23, -7.39), further out in negative x than the others and
        // offset in z, which extends the layout beyond the level1map1 L shape.
        Instantiate(Resources.Load("map2"), new Vector3(-58.23f, 8.85f, -7.39f), Quaternion.identity);
        Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);
        // This tank uses a positive z (22.4), placing it near the third map2 piece at z 5.86
        // rather than beside the first piece as lvl1's tank is.
        Instantiate(Resources.Load("tank1"), new Vector3(-52.1f, 9.9f, 22.4f), Quaternion.identity);
    }
}
