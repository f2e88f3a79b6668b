/*
 * Populates a scene with one fixed wave of objects for each of levels 13 through 19, one public
 * method per level. Each method makes a run of Instantiate calls that load a prefab by name with
 * Resources.Load and place it at a world position with no rotation. Vehicles get hard-coded
 * coordinates, while balloon-type and walking objects get one or more axes drawn from Random.Range
 * at spawn time, so repeat runs of a level differ. The methods share no fields and keep no
 * references to what they create, so calling a method twice simply doubles that wave.
 */
using UnityEngine;
 using UnityEngine.UI ;

public partial class SpawnEnemy : MonoBehaviour
{
/// <summary>
/// Spawns two "plan" objects, two "tank1map2", one "boat", six "Ballon", two "crouch_stop_walking"
/// and three "Healhballon", eighteen objects in all. Everything is created synchronously within
/// this call.
/// </summary>
public void level13()
    {
        // Resources.Load looks the name up under a Resources folder and returns null when nothing
        // matches. Instantiate then throws on the null, and every spawn after that line in the
        // method is skipped. The string must match the asset name exactly as written here.
        Instantiate(Resources.Load("plan") , new Vector3(-75.2f , 30f , -25.6f) , Quaternion.identity);
		Instantiate(Resources.Load("plan") , new Vector3(-86.2f , 27.5f, -18.6f) , Quaternion.identity);
        // Both tanks share y 10.62 and z -11.92 and differ only in x (-91.3 versus -43.84).
        // Quaternion.identity replaces whatever rotation the prefab root had, so any facing has to
        // come from the prefab's own scripts or child transforms.
        Instantiate (Resources.Load("tank1map2") , new Vector3(-91.3f, 10.62f, -11.92f) , Quaternion.identity);
        Instantiate (Resources.Load("tank1map2") , new Vector3(-43.84f, 10.62f, -11.92f) , Quaternion.identity);
        // The boat in this level sits at z -47.68; levels 15, 16 and 18 use "boat2" at z 16.7121,
        // level 17 moves "boat" to z -148.5, and level 19 places both.
        Instantiate (Resources.Load("boat") , new Vector3(-11.34f, 9.09f, -47.68f) , Quaternion.identity);
		// The six balloons come in two columns at x 6.9 and 4.2, each with tiers at y 31.17, 59.17
		// and 80.17. Only z is random, drawn once per call between -7.05 and -25.33, an 18.28-unit
		// band. Two balloons in the same tier can therefore land close together along z.
		Instantiate(Resources.Load("Ballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate (Resources.Load("Ballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(6.9f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        // Both x and z are random here, each Random.Range call independent, while y is fixed at
        // 11.43. For example, draws of 5.0 and -10.0 give (5.0, 11.43, -10.0). The z bounds are
        // written high-to-low (9.66 then -27.7), a 37.36-unit span.
        Instantiate(Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f,10.34f),11.43f,Random.Range(9.66f,-27.7f)) , Quaternion.identity);
        Instantiate(Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f,10.34f),11.43f,Random.Range(9.66f,-27.7f)) , Quaternion.identity);
		// Health balloons use a wider z band than the plain balloons, from -7.05 down to -41.05
		// (34 units). Their top tier is at y 70.17 rather than 80.17, so they sit below the
		// highest plain balloons.
		Instantiate(Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(6.9f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);

    }
    /// <summary>
    /// Same lineup and counts as level13. Only some x columns change: one balloon pair moves from
    /// 4.2 to 3.2, and two health balloons move to x 4.2.
    /// </summary>
    public void level14()
    {
        Instantiate(Resources.Load("plan") , new Vector3(-75.2f , 30f , -25.6f) , Quaternion.identity);
		Instantiate(Resources.Load("plan") , new Vector3(-86.2f , 27.5f, -18.6f) , Quaternion.identity);
        Instantiate (Resources.Load("tank1map2") , new Vector3(-91.3f, 10.62f, -11.92f) , Quaternion.identity);
        Instantiate (Resources.Load("tank1map2") , new Vector3(-43.84f, 10.62f, -11.92f) , Quaternion.identity);
        Instantiate (Resources.Load("boat") , new Vector3(-11.34f, 9.09f, -47.68f) , Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		// Moving this balloon to x 3.2 leaves the 59.17 tier with columns 3.2 and 6.9. The 80.17
		// tier keeps 6.9 and 4.2, so the tiers are no longer symmetric.
		Instantiate (Resources.Load("Ballon"), new Vector3(3.2f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(6.9f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f,10.34f),11.43f,Random.Range(9.66f,-27.7f)) , Quaternion.identity);
        Instantiate(Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f,10.34f),11.43f,Random.Range(9.66f,-27.7f)) , Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		Instantiate (Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);

    }
	/// <summary>
	/// Matches level14 except that "boat2" replaces "boat" at a different position, so the object
	/// total stays at eighteen.
	/// </summary>
	public void level15()
    {
		Instantiate(Resources.Load("plan") , new Vector3(-75.2f , 30f , -25.6f) , Quaternion.identity);
		Instantiate(Resources.Load("plan") , new Vector3(-86.2f , 27.5f, -18.6f) , Quaternion.identity);
        Instantiate (Resources.Load("tank1map2") , new Vector3(-91.3f, 10.62f, -11.92f) , Quaternion.identity);
        Instantiate (Resources.Load("tank1map2") , new Vector3(-43.84f, 10.62f, -11.92f) , Quaternion.identity);
        // The fractional coordinates (-7.0421, 16.7121) put this boat on the positive z side of
        // the balloon bands. The other boat position in this file is well on the negative side.
        Instantiate (Resources.Load("boat2") , new Vector3(-7.0421f , 9.09f, 16.7121f) , Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate (Resources.Load("Ballon"), new Vector3(3.2f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(6.9f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f,10.34f),11.43f,Random.Range(9.66f,-27.7f)) , Quaternion.identity);
        Instantiate(Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f,10.34f),11.43f,Random.Range(9.66f,-27.7f)) , Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);

    }

	/// <summary>
	/// Keeps level15's vehicles and counts but shifts several x columns. The 31.17 tier now has
	/// balloons at 0.9 and 3.2, and the 80.17 tier at 1.9 and 4.2.
	/// </summary>
	public void level16()
    {
		Instantiate(Resources.Load("plan") , new Vector3(-75.2f , 30f , -25.6f) , Quaternion.identity);
		Instantiate(Resources.Load("plan") , new Vector3(-86.2f , 27.5f, -18.6f) , Quaternion.identity);
        Instantiate (Resources.Load("tank1map2") , new Vector3(-91.3f, 10.62f, -11.92f) , Quaternion.identity);
        Instantiate (Resources.Load("tank1map2") , new Vector3(-43.84f, 10.62f, -11.92f) , Quaternion.identity);
        Instantiate (Resources.Load("boat2") , new Vector3(-7.0421f , 9.09f, 16.7121f) , Quaternion.identity);
		// Moving balloons to x 0.9 and 1.9 spreads the columns over 0.9 to 6.9. That spread,
		// together with the random z, is the only difference in balloon placement between level16
		// and level15.
		Instantiate(Resources.Load("Ballon"), new Vector3(0.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate (Resources.Load("Ballon"), new Vector3(3.2f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(1.9f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f,10.34f),11.43f,Random.Range(9.66f,-27.7f)) , Quaternion.identity);
        Instantiate(Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f,10.34f),11.43f,Random.Range(9.66f,-27.7f)) , Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		// The third health balloon moves to x 3.2, so the three health balloons now each have a
		// different x (6.9, 4.2, 3.2).
		Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);

    }
	/// <summary>
	/// This level drops the two "crouch_stop_walking" spawns and raises the balloon count to nine
	/// and health balloons to five. The total is 2 + 2 + 1 + 9 + 5 = 19 objects.
	/// </summary>
	public void level17()
    {
		Instantiate(Resources.Load("plan") , new Vector3(-75.2f , 30f , -25.6f) , Quaternion.identity);
		Instantiate(Resources.Load("plan") , new Vector3(-86.2f , 27.5f, -18.6f) , Quaternion.identity);
        Instantiate (Resources.Load("tank1map2") , new Vector3(-91.3f, 10.62f, -11.92f) , Quaternion.identity);
        Instantiate (Resources.Load("tank1map2") , new Vector3(-43.84f, 10.62f, -11.92f) , Quaternion.identity);
        // This boat position is far along negative z (-148.5), about 100 units beyond the level13
        // boat at -47.68.
        Instantiate (Resources.Load("boat") , new Vector3(-9.8f , 9.09f, -148.5f) , Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(0.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate (Resources.Load("Ballon"), new Vector3(3.2f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(1.9f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        // These three extra balloons repeat the x/y pairs of the three lines above (3.2/31.17,
        // 6.9/59.17, 4.2/80.17). They are separated from those earlier balloons only by their
        // independent random z.
        Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        // Identical to the line above. Both objects share x 4.2 and y 59.17 and can end up almost
        // overlapping if the two z draws fall close together.
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        // The same applies here: a second health balloon at (3.2, 70.17) that differs from the
        // previous one only in its random z.
        Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);

    }
	/// <summary>
	/// The same nineteen-object lineup as level17, with "boat2" at its positive-z position instead
	/// of "boat" at z -148.5.
	/// </summary>
	public void level18()
    {
		Instantiate(Resources.Load("plan") , new Vector3(-75.2f , 30f , -25.6f) , Quaternion.identity);
		Instantiate(Resources.Load("plan") , new Vector3(-86.2f , 27.5f, -18.6f) , Quaternion.identity);
        Instantiate (Resources.Load("tank1map2") , new Vector3(-91.3f, 10.62f, -11.92f) , Quaternion.identity);
        Instantiate (Resources.Load("tank1map2") , new Vector3(-43.84f, 10.62f, -11.92f) , Quaternion.identity);
        // Only this vehicle line differs from level17. Any change to the balloon or health balloon
        // layout must be made in each level method separately.
        Instantiate (Resources.Load("boat2") , new Vector3(-7.0421f , 9.09f, 16.7121f) , Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(0.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate (Resources.Load("Ballon"), new Vector3(3.2f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(1.9f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);

    }
	/// <summary>
	/// This level spawns both boats, and its health balloon count rises to seven. The total is 2 +
	/// 2 + 2 + 9 + 7 = 22 objects, the largest wave in this file.
	/// </summary>
	public void level19()
    {
		Instantiate(Resources.Load("plan") , new Vector3(-75.2f , 30f , -25.6f) , Quaternion.identity);
		Instantiate(Resources.Load("plan") , new Vector3(-86.2f , 27.5f, -18.6f) , Quaternion.identity);
        Instantiate (Resources.Load("tank1map2") , new Vector3(-91.3f, 10.62f, -11.92f) , Quaternion.identity);
        Instantiate (Resources.Load("tank1map2") , new Vector3(-43.84f, 10.62f, -11.92f) , Quaternion.identity);
        // "boat2" and "boat" are placed at the same coordinates they use in the earlier levels.
        // This puts one boat at z 16.7121 and the other at z -148.5 in the same wave.
        Instantiate (Resources.Load("boat2") , new Vector3(-7.0421f , 9.09f, 16.7121f) , Quaternion.identity);
        Instantiate (Resources.Load("boat") , new Vector3(-9.8f , 9.09f, -148.5f) , Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(0.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate (Resources.Load("Ballon"), new Vector3(3.2f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(1.9f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate (Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
		// Seven health balloons stack into three columns: one at (6.9, 31.17), three at (4.2,
		// 59.17) and three at (3.2, 70.17). Within each stacked group, only the per-call z draw
		// from -7.05 to -41.05 keeps them apart.
		Instantiate(Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
		Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        // This is the last spawn of the file's largest wave. The method returns with no reference
        // to any object it created, so removing them later requires finding them in the scene some
        // other way.
        Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);

    }
}
