/*
 * Six public methods, level20 through level25, each fill the scene for one stage by loading named
 * prefabs from a Resources folder and instantiating them with identity rotation at hard-coded
 * world positions. They share no state and return nothing, and no spawned object is kept in a
 * field, so the methods can be called in any order. Each call adds a full new set of objects on
 * top of whatever already exists, because nothing here destroys earlier spawns. Most coordinates
 * are fixed, while the z of each Ballon and Healhballon, and both x and z of crouch_stop_walking,
 * are drawn again by Random.Range on every call.
 */
using UnityEngine;
using UnityEngine.UI;
using JetBrains.Annotations;
using UnityEngine.SceneManagement;

public partial class SpawnEnemy : MonoBehaviour
{
    /// <summary>
    /// Spawns 2 plan, 2 tank1map2, 1 boat2, 9 Ballon and 5 Healhballon, which is 19 objects in all.
    /// Each spawn does its own Resources.Load by name. If a name has no matching asset, Load
    /// returns null and Instantiate throws, so every spawn after the failing line in this method is
    /// skipped.
    /// </summary>
    public void level20()
    {   
        // The two plan spawns sit at different heights, y 30 and y 27.5, and are offset by 11 on x
        // and 7 on z.
        Instantiate(Resources.Load("plan"), new Vector3(-75.2f, 30f, -25.6f), Quaternion.identity);
        Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);

        // Both tanks share y 10.62 and z -11.92 and are 47.46 apart on x (-91.3 against -43.84).
        // This same pair opens every method in this class down to level25.
        Instantiate(Resources.Load("tank1map2"), new Vector3(-91.3f, 10.62f, -11.92f), Quaternion.identity);
        Instantiate(Resources.Load("tank1map2"), new Vector3(-43.84f, 10.62f, -11.92f), Quaternion.identity);
        // The boat2 position lies on positive z (16.7121), on the opposite side of z 0 from every
        // other fixed spawn here.
        Instantiate(Resources.Load("boat2"), new Vector3(-7.0421f, 9.09f, 16.7121f), Quaternion.identity);
        // Random.Range with float arguments returns a value between the two bounds even when the
        // first is the larger, so this z falls between -25.33 and -7.05. Heights step through
        // 31.17, 59.17 and 80.17, and the x values repeat in threes across the nine Ballon lines.
        Instantiate(Resources.Load("Ballon"), new Vector3(0.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(1.9f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        // This line and the one three lines below use the same x and y, 3.2 and 31.17. They land
        // on the same spot only if both random z draws match, so the two balloons usually appear
        // at different depths.
        Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        
        // Healhballon z is drawn from the wider band of -41.05 to -7.05, 34 units deep against
        // 18.28 units for Ballon. Some health balloons can therefore appear farther along negative
        // z than any Ballon.
        Instantiate(Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        // This line repeats the previous line's x and y, 4.2 and 59.17, so only the independent z
        // draws keep the two from overlapping. The same holds for the two 70.17 lines that follow.
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
    }


    /// <summary>
    /// Same layout as level20, plus one boat at z -148.5, far along negative z. The health balloons
    /// rise from 5 to 7, three at y 59.17 and three at y 70.17, which makes 22 objects.
    /// </summary>
    public void level21()
    {  
        Instantiate(Resources.Load("plan"), new Vector3(-75.2f, 30f, -25.6f), Quaternion.identity);
        Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);

        Instantiate(Resources.Load("tank1map2"), new Vector3(-91.3f, 10.62f, -11.92f), Quaternion.identity);
        Instantiate(Resources.Load("tank1map2"), new Vector3(-43.84f, 10.62f, -11.92f), Quaternion.identity);
        Instantiate(Resources.Load("boat2"), new Vector3(-7.0421f, 9.09f, 16.7121f), Quaternion.identity);
        // The boat is given a fixed position. At z -148.5 it lies well outside the -41.05 to 9.66
        // z band used by the random spawns.
        Instantiate(Resources.Load("boat"), new Vector3(-9.8f, 9.09f, -148.5f), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(0.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(1.9f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        
        // The seven Healhballon spawns here follow this pattern: one at y 31.17, then three
        // sharing x 4.2 and y 59.17, then three sharing x 3.2 and y 70.17.
        Instantiate(Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);

    }



    /// <summary>
    /// Matches level21 except for where the boat goes. It uses x -11.34 and z -47.68, about 100
    /// units closer to z 0 than the -148.5 used in level21, for 22 objects in all.
    /// </summary>
    public void level22()
    {  
        Instantiate(Resources.Load("plan"), new Vector3(-75.2f, 30f, -25.6f), Quaternion.identity);
        Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);

        Instantiate(Resources.Load("tank1map2"), new Vector3(-91.3f, 10.62f, -11.92f), Quaternion.identity);
        Instantiate(Resources.Load("tank1map2"), new Vector3(-43.84f, 10.62f, -11.92f), Quaternion.identity);
        Instantiate(Resources.Load("boat2"), new Vector3(-7.0421f, 9.09f, 16.7121f), Quaternion.identity);
        // The boat position set here (-11.34, 9.09, -47.68) is reused unchanged by level23,
        // level24 and level25.
        Instantiate(Resources.Load("boat"), new Vector3(-11.34f, 9.09f, -47.68f), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(0.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(1.9f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        
        Instantiate(Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);

    }

    /// <summary>
    /// Builds the level22 layout and adds two things: an eighth Healhballon and the first
    /// crouch_stop_walking spawn in this set of methods, for 24 objects.
    /// </summary>
    public void level23()
    {  
        Instantiate(Resources.Load("plan"), new Vector3(-75.2f, 30f, -25.6f), Quaternion.identity);
        Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);

        Instantiate(Resources.Load("tank1map2"), new Vector3(-91.3f, 10.62f, -11.92f), Quaternion.identity);
        Instantiate(Resources.Load("tank1map2"), new Vector3(-43.84f, 10.62f, -11.92f), Quaternion.identity);
        Instantiate(Resources.Load("boat2"), new Vector3(-7.0421f, 9.09f, 16.7121f), Quaternion.identity);
        Instantiate(Resources.Load("boat"), new Vector3(-11.34f, 9.09f, -47.68f), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(0.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(1.9f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        
        Instantiate(Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        // The extra health balloon uses x 1.2, where the other three at y 70.17 use x 3.2. Its z
        // still comes from the same -41.05 to -7.05 band.
        Instantiate(Resources.Load("Healhballon"), new Vector3(1.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);

        // Both horizontal coordinates are random. x lies between 3.04 and 10.34, and z lies
        // between -27.7 and 9.66 even though the bounds are passed larger first. y stays at 11.43.
        // A draw of 5.0 for x and -10.0 for z, for example, places it at (5.0, 11.43, -10.0).
        Instantiate(Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 10.34f), 11.43f, Random.Range(9.66f, -27.7f)), Quaternion.identity);

    }


    /// <summary>
    /// Spawns exactly the same prefabs at the same fixed positions and random ranges as level22,
    /// line for line. Any change meant for one of these two stages must be copied by hand to keep
    /// them equal.
    /// </summary>
    public void level24()
    {  
        Instantiate(Resources.Load("plan"), new Vector3(-75.2f, 30f, -25.6f), Quaternion.identity);
        Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);

        Instantiate(Resources.Load("tank1map2"), new Vector3(-91.3f, 10.62f, -11.92f), Quaternion.identity);
        Instantiate(Resources.Load("tank1map2"), new Vector3(-43.84f, 10.62f, -11.92f), Quaternion.identity);
        Instantiate(Resources.Load("boat2"), new Vector3(-7.0421f, 9.09f, 16.7121f), Quaternion.identity);
        Instantiate(Resources.Load("boat"), new Vector3(-11.34f, 9.09f, -47.68f), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(0.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(1.9f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        
        Instantiate(Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);

    }
    /// <summary>
    /// Drops boat2 and cuts the Ballon count from 9 to 7. It adds two crouch_stop_walking spawns
    /// and both fixed boat positions from the earlier stages, for 22 objects in all.
    /// </summary>
    public void level25()
    {  
        Instantiate(Resources.Load("plan"), new Vector3(-75.2f, 30f, -25.6f), Quaternion.identity);
        Instantiate(Resources.Load("plan"), new Vector3(-86.2f, 27.5f, -18.6f), Quaternion.identity);

        Instantiate(Resources.Load("tank1map2"), new Vector3(-91.3f, 10.62f, -11.92f), Quaternion.identity);
        Instantiate(Resources.Load("tank1map2"), new Vector3(-43.84f, 10.62f, -11.92f), Quaternion.identity);
        // The two crouch_stop_walking lines are identical, and each draws its own x and z. On a
        // given call they can land anywhere apart within the 7.3 by 37.36 area at y 11.43, close
        // together or far apart.
        Instantiate(Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 10.34f), 11.43f, Random.Range(9.66f, -27.7f)), Quaternion.identity);
        Instantiate(Resources.Load("crouch_stop_walking"), new Vector3(Random.Range(3.04f, 10.34f), 11.43f, Random.Range(9.66f, -27.7f)), Quaternion.identity);

        // Seven Ballon spawns follow the first seven lines of the earlier stages' list. The last
        // two, at (6.9, 59.17) and (4.2, 80.17), are left out.
        Instantiate(Resources.Load("Ballon"), new Vector3(0.9f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(1.9f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(6.9f, 59.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(4.2f, 80.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        Instantiate(Resources.Load("Ballon"), new Vector3(3.2f, 31.17f, Random.Range(-7.05f, -25.33f)), Quaternion.identity);
        // These two boats sit at the positions used singly in level21 (z -148.5) and level22 (z
        // -47.68). Here they spawn together, about 101 units apart along z.
        Instantiate(Resources.Load("boat"), new Vector3(-11.34f, 9.09f, -47.68f), Quaternion.identity);
        Instantiate(Resources.Load("boat"), new Vector3(-9.8f, 9.09f, -148.5f), Quaternion.identity);
        // The health balloon block is the same seven-line layout used from level21 onward. It does
        // not include the x 1.2 extra that only level23 spawns.
        Instantiate(Resources.Load("Healhballon"), new Vector3(6.9f, 31.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(4.2f, 59.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
        Instantiate(Resources.Load("Healhballon"), new Vector3(3.2f, 70.17f, Random.Range(-7.05f, -41.05f)), Quaternion.identity);
    }
}
