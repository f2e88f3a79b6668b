/*
 * Drives a level-select screen. Every frame it reads a saved completion count from PlayerPrefs and
 * unlocks a matching prefix of level buttons. Its public handlers record the chosen level and load
 * the next scene. Update picks one of two counters by the saved "map" value: 1 reads
 * "levelcomplited" and 0 reads "levelcomplitedmap2". A count of N turns into enabling
 * level_bt[0..N-1] and hiding lock_level[0..N-1]. The handlers write the same zero-based index to
 * both "level" and "levelmap2", so the next scene finds it under either key. Update only ever
 * unlocks; nothing in this class sets a button back to non-interactable or shows a lock again.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Unity calls Update on this component only while it is enabled on an active GameObject, so the
/// unlock pass runs only under that condition. The levelN methods are public, take no parameters
/// and return void, which is the shape a Button onClick event can call directly.
/// </summary>
public class level : MonoBehaviour {
    /// <summary>
    /// Holds the map 1 completion count read from the "levelcomplited" key. It is overwritten at
    /// the top of the map 1 branch before the switch reads it, so a value left from an earlier
    /// frame is never used.
    /// </summary>
    int levelcomplited;
    /// <summary>
    /// Holds the map 0 completion count read from "levelcomplitedmap2". Like the map 1 field, it is
    /// assigned right before its switch, so it carries nothing useful between frames.
    /// </summary>
    int levelcomplitedmap2;
   
    /// <summary>
    /// Index i is the button for level i+2. This order has to match the unlock switch and the
    /// levelN handlers, so level_bt[0] pairs with level2; level1 is always open.
    /// </summary>
    public Button[] level_bt;
    /// <summary>
    /// Lock overlays drawn over locked buttons. Index i must cover the same button as level_bt[i],
    /// because each case hides exactly the lock images whose indices it makes interactable. Both
    /// arrays are indexed up to 28, so counts of 29 or 30 need at least 29 entries in each.
    /// </summary>
    public RawImage[] lock_level;

	/// <summary>
	/// Runs every frame, so a count written to PlayerPrefs by any code shows here on the next frame
	/// without a scene reload. Setting interactable and enabled to values they already hold just
	/// repeats with no further effect. The switches only assign true to interactable and false to
	/// enabled. A lower count later therefore leaves earlier unlocks in place until the scene loads
	/// again with its initial states.
	/// </summary>
	void Update () {
        // PlayerPrefs.GetInt returns 0 when the key is absent, so with no "map" saved the map 0
        // branch below runs. Any value other than 0 or 1 matches neither branch, and Update
        // changes nothing that frame.
        if (PlayerPrefs.GetInt("map") == 1)
        {
            // A missing key also reads as 0 here. So on a fresh save this branch reaches the
            // switch with nothing to unlock, and every slot keeps the state the scene gave it.
            levelcomplited = PlayerPrefs.GetInt("levelcomplited");
            // A stored count of N unlocks indices 0 to N-1 of both arrays. For example, 3 enables
            // level_bt[0], [1] and [2] and hides lock_level[0], [1] and [2]. 30, all levels won,
            // unlocks as 29 does. Zero, a negative number, or anything above 30 matches no case
            // and changes nothing.
            switch (levelcomplited)
            {
                // C# forbids running on from one non-empty case section into the next. So each
                // higher case repeats every assignment of the lower ones instead of adding only
                // its new slot. Count 1 touches only index 0, so it works even if each array holds
                // a single element.
                case 1:
                    // A Button with interactable false ignores clicks, so this step lets
                    // level_bt[0] fire whatever onClick handler the scene wires to it.
                    level_bt[0].interactable = true;
                    // Disabling the RawImage component stops it drawing but leaves its GameObject
                    // active. The overlay would reappear if something set enabled back to true.
                    lock_level[0].enabled = false;
                    break; 
                // Count 2 reaches index 1, so level_bt and lock_level each need at least two
                // entries. The index 0 lines repeat case 1's work so the prefix stays whole even
                // when the count jumps straight from 0 to 2.
                case 2:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    break;
                // Count 3 opens indices 0 to 2. All button lines run before any lock line. If
                // lock_level were shorter than level_bt, the buttons would already be interactable
                // when the IndexOutOfRangeException ended that Update call, leaving locks drawn
                // over clickable buttons.
                case 3:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    break;
                // Count 4 opens slots 0 to 3. Slot 4 onward keeps the state the scene started with
                // until the stored count reaches 5 or more.
                case 4:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    break;
                // Count 5 means five slots, indices 0 through 4. A count that skips from 2 to 5
                // lands here directly, and since this case lists every lower index it still opens
                // 2 and 3.
                case 5:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    break;
                // Count 6: the newest slot is level_bt[5] with lock_level[5], while level_bt[6]
                // stays as it was. Each array needs at least six elements for this case.
                case 6:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    break;
                // Count 7 opens indices 0 to 6. If a higher count ran on an earlier frame, these
                // lines change nothing, since they only repeat values already set.
                case 7:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    break;
                // Count 8 opens indices 0 to 7. Each index appears once among the button lines and
                // once among the lock lines, which keeps each button and its overlay in step.
                case 8:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    break;
                // Count 9 opens the first nine slots. level_bt[8] is the last one made clickable
                // and lock_level[8] the last one hidden.
                case 9:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    break;
                // Count 10 opens indices 0 to 9. A 10 stored under the map 0 key never reaches
                // this switch, because this branch reads only "levelcomplited".
                case 10:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    break;
                // Count 11 opens indices 0 to 10. Adding a new count means copying the whole
                // previous section and appending one more index to both lists. Leaving an index
                // out of one list would open a button with its lock still drawn, or hide a lock
                // over a button that stays disabled.
                case 11:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    break;
                // Count 12 opens slots 0 to 11. Both arrays must hold at least twelve entries, or
                // this case throws before it finishes.
                case 12:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    break;
                // Count 13 opens indices 0 to 12. Index 13, the next slot, opens only once the
                // count reaches 14.
                case 13:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    break;
                // Count 14 opens indices 0 to 13. Update reruns this every frame, so a button
                // disabled by other code would be made interactable again on the next frame while
                // the count stays at 14 or above.
                case 14:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    break;
                // Count 15 opens indices 0 to 14. Indices 15 to 28, fourteen slots, keep their
                // initial state.
                case 15:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    break;
                // Count 16 opens indices 0 to 15. When every index is in range, the order of lines
                // inside the section does not affect the end state, since each line sets a
                // different element to a fixed value.
                case 16:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    break;
                // Count 17 opens the first seventeen slots, ending at level_bt[16] and
                // lock_level[16].
                case 17:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    level_bt[16].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    lock_level[16].enabled = false;
                    break;
                // Count 18 opens indices 0 to 17. level_bt[18] is the next to open, once the saved
                // count becomes 19.
                case 18:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    level_bt[16].interactable = true;
                    level_bt[17].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    lock_level[16].enabled = false;
                    lock_level[17].enabled = false;
                    break;
                // Count 19 opens indices 0 to 18, so nineteen elements per array are needed.
                case 19:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    level_bt[16].interactable = true;
                    level_bt[17].interactable = true;
                    level_bt[18].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    lock_level[16].enabled = false;
                    lock_level[17].enabled = false;
                    lock_level[18].enabled = false;
                    break;
                // Count 20 opens indices 0 to 19. For example, a saved 20 leaves nine slots, 20 to
                // 28, in their starting state.
                case 20:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    level_bt[16].interactable = true;
                    level_bt[17].interactable = true;
                    level_bt[18].interactable = true;
                    level_bt[19].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    lock_level[16].enabled = false;
                    lock_level[17].enabled = false;
                    lock_level[18].enabled = false;
                    lock_level[19].enabled = false;
                    break;
                // Count 21 opens indices 0 to 20. Counts are matched exactly, so 21 reaches only
                // this section and runs no other.
                case 21:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    level_bt[16].interactable = true;
                    level_bt[17].interactable = true;
                    level_bt[18].interactable = true;
                    level_bt[19].interactable = true;
                    level_bt[20].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    lock_level[16].enabled = false;
                    lock_level[17].enabled = false;
                    lock_level[18].enabled = false;
                    lock_level[19].enabled = false;
                    lock_level[20].enabled = false;
                    break;
                // Count 22 opens indices 0 to 21. Eight slots, 22 to 28, remain untouched.
                case 22:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    level_bt[16].interactable = true;
                    level_bt[17].interactable = true;
                    level_bt[18].interactable = true;
                    level_bt[19].interactable = true;
                    level_bt[20].interactable = true;
                    level_bt[21].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    lock_level[16].enabled = false;
                    lock_level[17].enabled = false;
                    lock_level[18].enabled = false;
                    lock_level[19].enabled = false;
                    lock_level[20].enabled = false;
                    lock_level[21].enabled = false;
                    break;
                // Count 23 opens indices 0 to 22, the newest being level_bt[22] and
                // lock_level[22].
                case 23:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    level_bt[16].interactable = true;
                    level_bt[17].interactable = true;
                    level_bt[18].interactable = true;
                    level_bt[19].interactable = true;
                    level_bt[20].interactable = true;
                    level_bt[21].interactable = true;
                    level_bt[22].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    lock_level[16].enabled = false;
                    lock_level[17].enabled = false;
                    lock_level[18].enabled = false;
                    lock_level[19].enabled = false;
                    lock_level[20].enabled = false;
                    lock_level[21].enabled = false;
                    lock_level[22].enabled = false;
                    break;
                // Count 24 opens slots 0 to 23. Each frame this case sets 48 properties: 24
                // buttons and 24 images.
                case 24:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    level_bt[16].interactable = true;
                    level_bt[17].interactable = true;
                    level_bt[18].interactable = true;
                    level_bt[19].interactable = true;
                    level_bt[20].interactable = true;
                    level_bt[21].interactable = true;
                    level_bt[22].interactable = true;
                    level_bt[23].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    lock_level[16].enabled = false;
                    lock_level[17].enabled = false;
                    lock_level[18].enabled = false;
                    lock_level[19].enabled = false;
                    lock_level[20].enabled = false;
                    lock_level[21].enabled = false;
                    lock_level[22].enabled = false;
                    lock_level[23].enabled = false;
                    break;
                // Count 25 opens indices 0 to 24. Four slots, 25 to 28, still wait on higher
                // counts.
                case 25:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    level_bt[16].interactable = true;
                    level_bt[17].interactable = true;
                    level_bt[18].interactable = true;
                    level_bt[19].interactable = true;
                    level_bt[20].interactable = true;
                    level_bt[21].interactable = true;
                    level_bt[22].interactable = true;
                    level_bt[23].interactable = true;
                    level_bt[24].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    lock_level[16].enabled = false;
                    lock_level[17].enabled = false;
                    lock_level[18].enabled = false;
                    lock_level[19].enabled = false;
                    lock_level[20].enabled = false;
                    lock_level[21].enabled = false;
                    lock_level[22].enabled = false;
                    lock_level[23].enabled = false;
                    lock_level[24].enabled = false;
                    break;
                // Count 26 opens indices 0 to 25. level_bt[26] follows at a count of 27.
                case 26:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    level_bt[16].interactable = true;
                    level_bt[17].interactable = true;
                    level_bt[18].interactable = true;
                    level_bt[19].interactable = true;
                    level_bt[20].interactable = true;
                    level_bt[21].interactable = true;
                    level_bt[22].interactable = true;
                    level_bt[23].interactable = true;
                    level_bt[24].interactable = true;
                    level_bt[25].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    lock_level[16].enabled = false;
                    lock_level[17].enabled = false;
                    lock_level[18].enabled = false;
                    lock_level[19].enabled = false;
                    lock_level[20].enabled = false;
                    lock_level[21].enabled = false;
                    lock_level[22].enabled = false;
                    lock_level[23].enabled = false;
                    lock_level[24].enabled = false;
                    lock_level[25].enabled = false;
                    break;
                // Count 27 opens indices 0 to 26, leaving only 27 and 28 closed.
                case 27:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    level_bt[16].interactable = true;
                    level_bt[17].interactable = true;
                    level_bt[18].interactable = true;
                    level_bt[19].interactable = true;
                    level_bt[20].interactable = true;
                    level_bt[21].interactable = true;
                    level_bt[22].interactable = true;
                    level_bt[23].interactable = true;
                    level_bt[24].interactable = true;
                    level_bt[25].interactable = true;
                    level_bt[26].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    lock_level[16].enabled = false;
                    lock_level[17].enabled = false;
                    lock_level[18].enabled = false;
                    lock_level[19].enabled = false;
                    lock_level[20].enabled = false;
                    lock_level[21].enabled = false;
                    lock_level[22].enabled = false;
                    lock_level[23].enabled = false;
                    lock_level[24].enabled = false;
                    lock_level[25].enabled = false;
                    lock_level[26].enabled = false;
                    break;
                // Count 28 opens indices 0 to 27. Only index 28 is left, and either 29 or 30 opens
                // it.
                case 28:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    level_bt[16].interactable = true;
                    level_bt[17].interactable = true;
                    level_bt[18].interactable = true;
                    level_bt[19].interactable = true;
                    level_bt[20].interactable = true;
                    level_bt[21].interactable = true;
                    level_bt[22].interactable = true;
                    level_bt[23].interactable = true;
                    level_bt[24].interactable = true;
                    level_bt[25].interactable = true;
                    level_bt[26].interactable = true;
                    level_bt[27].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    lock_level[16].enabled = false;
                    lock_level[17].enabled = false;
                    lock_level[18].enabled = false;
                    lock_level[19].enabled = false;
                    lock_level[20].enabled = false;
                    lock_level[21].enabled = false;
                    lock_level[22].enabled = false;
                    lock_level[23].enabled = false;
                    lock_level[24].enabled = false;
                    lock_level[25].enabled = false;
                    lock_level[26].enabled = false;
                    lock_level[27].enabled = false;
                    break;
                // Case 29 has no statements of its own, which is the one form C# lets run into the
                // next label. A stored 29 therefore executes case 30's section.
                case 29:
                case 30:
                    // This shared section makes 58 assignments, 29 buttons and 29 images. No line
                    // touches an index above 28.
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    level_bt[16].interactable = true;
                    level_bt[17].interactable = true;
                    level_bt[18].interactable = true;
                    level_bt[19].interactable = true;
                    level_bt[20].interactable = true;
                    level_bt[21].interactable = true;
                    level_bt[22].interactable = true;
                    level_bt[23].interactable = true;
                    level_bt[24].interactable = true;
                    level_bt[25].interactable = true;
                    level_bt[26].interactable = true;
                    level_bt[27].interactable = true;
                    // level_bt[28] is the highest button index any case touches, which sets the
                    // minimum length of level_bt at 29.
                    level_bt[28].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    lock_level[16].enabled = false;
                    lock_level[17].enabled = false;
                    lock_level[18].enabled = false;
                    lock_level[19].enabled = false;
                    lock_level[20].enabled = false;
                    lock_level[21].enabled = false;
                    lock_level[22].enabled = false;
                    lock_level[23].enabled = false;
                    lock_level[24].enabled = false;
                    lock_level[25].enabled = false;
                    lock_level[26].enabled = false;
                    lock_level[27].enabled = false;
                    // This is also the highest lock index. If either array held more than 29
                    // entries, every case would leave the extra ones alone.
                    lock_level[28].enabled = false;
                    break;
            }
        }

        else if (PlayerPrefs.GetInt("map") == 0)
        {
            // Map 0 path, also taken when no "map" key exists. It reads its own counter, so map 1
            // progress does not open buttons while map 0 is selected. Both maps drive the same
            // level_bt and lock_level arrays.
            levelcomplitedmap2 = PlayerPrefs.GetInt("levelcomplitedmap2");

            // Same count-to-prefix rule as the map 1 switch. For example, 2 unlocks level_bt[0]
            // and [1]. Values outside 1 to 30 leave everything unchanged.
            switch (levelcomplitedmap2)
            {
                // Count 1 on this map opens only index 0. The statements match case 1 of the map 1
                // switch, and the blank lines around the break do not change how the section ends.
                case 1:
                    level_bt[0].interactable = true;
                    lock_level[0].enabled = false;

                    break;

                // Count 2 opens indices 0 and 1, with the same body as the map 1 switch's case 2.
                // Keeping the two maps alike means copying any edit to one switch into the other.
                case 2:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    break;
                // Count 3 opens indices 0 to 2 for map 0. For example, a map 0 save of 3 and a map
                // 1 save of 10 give three open slots while "map" is 0 and ten while it is 1.
                case 3:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    break;
                // Count 4 opens indices 0 to 3. This branch reads only "levelcomplitedmap2", so
                // values from the map 1 counter are ignored here.
                case 4:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    break;
                // Count 5 opens indices 0 to 4, so both arrays need at least five entries.
                case 5:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    break;
                // Count 6 opens slots 0 to 5, with level_bt[6] the next to open at a count of 7.
                case 6:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    break;
                // Count 7 opens indices 0 to 6. Switching "map" from 1 to 0 at runtime does not
                // re-lock slots the map 1 counter opened earlier in the same scene, since this
                // switch only unlocks.
                case 7:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    break;
                // Count 8 opens indices 0 to 7. Each button line is paired with the lock line of
                // the same index, so the two arrays advance together.
                case 8:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    break;
                // Count 9 opens the first nine slots, indices 0 to 8. Index 9 waits for a count of
                // 10.
                case 9:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    break;
                // Count 10 opens indices 0 to 9. Nineteen slots, 10 to 28, remain as the scene set
                // them.
                case 10:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    break;
                // Count 11 opens indices 0 to 10. Exact matching means this section alone runs for
                // 11, and no lower case runs alongside it.
                case 11:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    break;
                // Count 12 opens indices 0 to 11. Both arrays need at least twelve elements.
                case 12:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    break;
                // Count 13 opens indices 0 to 12, leaving level_bt[13] for a count of 14.
                case 13:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    break;
                // Count 14 opens indices 0 to 13, so each array needs fourteen elements. Fifteen
                // slots remain closed.
                case 14:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    break;
                // Count 15 opens the first fifteen slots, 0 to 14. As on map 1, a disabled button
                // in this range is re-enabled on the next frame.
                case 15:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    break;
                // Count 16 opens indices 0 to 15. Thirteen slots, 16 to 28, remain.
                case 16:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    break;
                // Count 17 opens indices 0 to 16, the newest being level_bt[16] and
                // lock_level[16].
                case 17:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    level_bt[16].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    lock_level[16].enabled = false;
                    break;
                // Count 18 opens indices 0 to 17. level_bt[18] opens at 19.
                case 18:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    level_bt[16].interactable = true;
                    level_bt[17].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    lock_level[16].enabled = false;
                    lock_level[17].enabled = false;
                    break;
                // Count 19 opens indices 0 to 18, the newest being level_bt[18] and
                // lock_level[18].
                case 19:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    level_bt[16].interactable = true;
                    level_bt[17].interactable = true;
                    level_bt[18].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    lock_level[16].enabled = false;
                    lock_level[17].enabled = false;
                    lock_level[18].enabled = false;
                    break;
                // Count 20 opens indices 0 to 19. Nine slots, 20 to 28, wait on higher counts.
                case 20:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    level_bt[16].interactable = true;
                    level_bt[17].interactable = true;
                    level_bt[18].interactable = true;
                    level_bt[19].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    lock_level[16].enabled = false;
                    lock_level[17].enabled = false;
                    lock_level[18].enabled = false;
                    lock_level[19].enabled = false;
                    break;
                // Count 21 opens slots 0 to 20. Eight slots, 21 to 28, remain.
                case 21:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    level_bt[16].interactable = true;
                    level_bt[17].interactable = true;
                    level_bt[18].interactable = true;
                    level_bt[19].interactable = true;
                    level_bt[20].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    lock_level[16].enabled = false;
                    lock_level[17].enabled = false;
                    lock_level[18].enabled = false;
                    lock_level[19].enabled = false;
                    lock_level[20].enabled = false;
                    break;
                // Count 22 opens indices 0 to 21. Seven slots remain closed.
                case 22:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    level_bt[16].interactable = true;
                    level_bt[17].interactable = true;
                    level_bt[18].interactable = true;
                    level_bt[19].interactable = true;
                    level_bt[20].interactable = true;
                    level_bt[21].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    lock_level[16].enabled = false;
                    lock_level[17].enabled = false;
                    lock_level[18].enabled = false;
                    lock_level[19].enabled = false;
                    lock_level[20].enabled = false;
                    lock_level[21].enabled = false;
                    break;
                // Count 23 opens indices 0 to 22, so each array needs twenty-three entries.
                case 23:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    level_bt[16].interactable = true;
                    level_bt[17].interactable = true;
                    level_bt[18].interactable = true;
                    level_bt[19].interactable = true;
                    level_bt[20].interactable = true;
                    level_bt[21].interactable = true;
                    level_bt[22].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    lock_level[16].enabled = false;
                    lock_level[17].enabled = false;
                    lock_level[18].enabled = false;
                    lock_level[19].enabled = false;
                    lock_level[20].enabled = false;
                    lock_level[21].enabled = false;
                    lock_level[22].enabled = false;
                    break;
                // Count 24 opens indices 0 to 23, setting 48 properties each frame.
                case 24:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    level_bt[16].interactable = true;
                    level_bt[17].interactable = true;
                    level_bt[18].interactable = true;
                    level_bt[19].interactable = true;
                    level_bt[20].interactable = true;
                    level_bt[21].interactable = true;
                    level_bt[22].interactable = true;
                    level_bt[23].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    lock_level[16].enabled = false;
                    lock_level[17].enabled = false;
                    lock_level[18].enabled = false;
                    lock_level[19].enabled = false;
                    lock_level[20].enabled = false;
                    lock_level[21].enabled = false;
                    lock_level[22].enabled = false;
                    lock_level[23].enabled = false;
                    break;
                // Count 25 opens indices 0 to 24. Slots 25 to 28 wait on higher counts.
                case 25:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    level_bt[16].interactable = true;
                    level_bt[17].interactable = true;
                    level_bt[18].interactable = true;
                    level_bt[19].interactable = true;
                    level_bt[20].interactable = true;
                    level_bt[21].interactable = true;
                    level_bt[22].interactable = true;
                    level_bt[23].interactable = true;
                    level_bt[24].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    lock_level[16].enabled = false;
                    lock_level[17].enabled = false;
                    lock_level[18].enabled = false;
                    lock_level[19].enabled = false;
                    lock_level[20].enabled = false;
                    lock_level[21].enabled = false;
                    lock_level[22].enabled = false;
                    lock_level[23].enabled = false;
                    lock_level[24].enabled = false;
                    break;
                // Count 26 opens indices 0 to 25. level_bt[26] follows at 27.
                case 26:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    level_bt[16].interactable = true;
                    level_bt[17].interactable = true;
                    level_bt[18].interactable = true;
                    level_bt[19].interactable = true;
                    level_bt[20].interactable = true;
                    level_bt[21].interactable = true;
                    level_bt[22].interactable = true;
                    level_bt[23].interactable = true;
                    level_bt[24].interactable = true;
                    level_bt[25].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    lock_level[16].enabled = false;
                    lock_level[17].enabled = false;
                    lock_level[18].enabled = false;
                    lock_level[19].enabled = false;
                    lock_level[20].enabled = false;
                    lock_level[21].enabled = false;
                    lock_level[22].enabled = false;
                    lock_level[23].enabled = false;
                    lock_level[24].enabled = false;
                    lock_level[25].enabled = false;
                    break;
                // Count 27 opens indices 0 to 26, leaving 27 and 28.
                case 27:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    level_bt[16].interactable = true;
                    level_bt[17].interactable = true;
                    level_bt[18].interactable = true;
                    level_bt[19].interactable = true;
                    level_bt[20].interactable = true;
                    level_bt[21].interactable = true;
                    level_bt[22].interactable = true;
                    level_bt[23].interactable = true;
                    level_bt[24].interactable = true;
                    level_bt[25].interactable = true;
                    level_bt[26].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    lock_level[16].enabled = false;
                    lock_level[17].enabled = false;
                    lock_level[18].enabled = false;
                    lock_level[19].enabled = false;
                    lock_level[20].enabled = false;
                    lock_level[21].enabled = false;
                    lock_level[22].enabled = false;
                    lock_level[23].enabled = false;
                    lock_level[24].enabled = false;
                    lock_level[25].enabled = false;
                    lock_level[26].enabled = false;
                    break;
                // Count 28 opens indices 0 to 27, leaving only level_bt[28] and lock_level[28].
                case 28:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    level_bt[16].interactable = true;
                    level_bt[17].interactable = true;
                    level_bt[18].interactable = true;
                    level_bt[19].interactable = true;
                    level_bt[20].interactable = true;
                    level_bt[21].interactable = true;
                    level_bt[22].interactable = true;
                    level_bt[23].interactable = true;
                    level_bt[24].interactable = true;
                    level_bt[25].interactable = true;
                    level_bt[26].interactable = true;
                    level_bt[27].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    lock_level[16].enabled = false;
                    lock_level[17].enabled = false;
                    lock_level[18].enabled = false;
                    lock_level[19].enabled = false;
                    lock_level[20].enabled = false;
                    lock_level[21].enabled = false;
                    lock_level[22].enabled = false;
                    lock_level[23].enabled = false;
                    lock_level[24].enabled = false;
                    lock_level[25].enabled = false;
                    lock_level[26].enabled = false;
                    lock_level[27].enabled = false;
                    break;
                // This empty label runs into case 30's body, so 29 and 30 both open indices 0 to
                // 28 on this map, just as on map 1.
                case 29:
                case 30:
                    level_bt[0].interactable = true;
                    level_bt[1].interactable = true;
                    level_bt[2].interactable = true;
                    level_bt[3].interactable = true;
                    level_bt[4].interactable = true;
                    level_bt[5].interactable = true;
                    level_bt[6].interactable = true;
                    level_bt[7].interactable = true;
                    level_bt[8].interactable = true;
                    level_bt[9].interactable = true;
                    level_bt[10].interactable = true;
                    level_bt[11].interactable = true;
                    level_bt[12].interactable = true;
                    level_bt[13].interactable = true;
                    level_bt[14].interactable = true;
                    level_bt[15].interactable = true;
                    level_bt[16].interactable = true;
                    level_bt[17].interactable = true;
                    level_bt[18].interactable = true;
                    level_bt[19].interactable = true;
                    level_bt[20].interactable = true;
                    level_bt[21].interactable = true;
                    level_bt[22].interactable = true;
                    level_bt[23].interactable = true;
                    level_bt[24].interactable = true;
                    level_bt[25].interactable = true;
                    level_bt[26].interactable = true;
                    level_bt[27].interactable = true;
                    // This is the highest index on this map too, so the 29-entry minimum holds
                    // whichever map is active.
                    level_bt[28].interactable = true;
                    lock_level[0].enabled = false;
                    lock_level[1].enabled = false;
                    lock_level[2].enabled = false;
                    lock_level[3].enabled = false;
                    lock_level[4].enabled = false;
                    lock_level[5].enabled = false;
                    lock_level[6].enabled = false;
                    lock_level[7].enabled = false;
                    lock_level[8].enabled = false;
                    lock_level[9].enabled = false;
                    lock_level[10].enabled = false;
                    lock_level[11].enabled = false;
                    lock_level[12].enabled = false;
                    lock_level[13].enabled = false;
                    lock_level[14].enabled = false;
                    lock_level[15].enabled = false;
                    lock_level[16].enabled = false;
                    lock_level[17].enabled = false;
                    lock_level[18].enabled = false;
                    lock_level[19].enabled = false;
                    lock_level[20].enabled = false;
                    lock_level[21].enabled = false;
                    lock_level[22].enabled = false;
                    lock_level[23].enabled = false;
                    lock_level[24].enabled = false;
                    lock_level[25].enabled = false;
                    lock_level[26].enabled = false;
                    lock_level[27].enabled = false;
                    lock_level[28].enabled = false;
                    break;
            }
        }
	}

    /// <summary>
    /// Stores one less than the method's number under both keys, here 1 - 1 = 0, then loads the
    /// next scene. No handler checks the saved counts itself. The only gate is whether the button
    /// that calls it is interactable.
    /// </summary>
    public void level1()
    {
        // Both keys get the same value, so the choice is present whichever map the next scene
        // follows. A value set with SetInt is readable through GetInt even before PlayerPrefs is
        // saved to disk.
        PlayerPrefs.SetInt("level", 0);
        PlayerPrefs.SetInt("levelmap2", 0);
        // LoadLevel replaces the current scene with the one named "loading", which has to be in
        // the build's scene list. The two SetInt calls come first, so the values are already
        // stored for any code in that scene that reads them.
        Application.LoadLevel("loading");
    }
    /// <summary>
    /// Stores index 1. The level_bt comment pairs this handler with level_bt[0], which any count
    /// from 1 to 30 opens.
    /// </summary>
    public void level2()
    {
        PlayerPrefs.SetInt("level", 1);
        PlayerPrefs.SetInt("levelmap2", 1);
        Application.LoadLevel("loading");
    }
   
    /// <summary>
    /// Stores index 2. Its button, level_bt[1] by that pairing, opens at a count of 2 or more.
    /// </summary>
    public void level3()
    {
        PlayerPrefs.SetInt("level", 2);
        PlayerPrefs.SetInt("levelmap2", 2);
        Application.LoadLevel("loading");
    }

    /// <summary>
    /// Stores index 3, reached through level_bt[2], which a count of 3 first opens.
    /// </summary>
    public void level4()
    {
        PlayerPrefs.SetInt("level", 3);
        PlayerPrefs.SetInt("levelmap2", 3);
        Application.LoadLevel("loading");
    }

    /// <summary>
    /// Stores index 4. It pairs with level_bt[3], opened from count 4 upward.
    /// </summary>
    public void level5()
    {
        PlayerPrefs.SetInt("level", 4);
        PlayerPrefs.SetInt("levelmap2", 4);
        Application.LoadLevel("loading");
    }

    /// <summary>
    /// Stores index 5 under both keys like the other handlers. Its button, level_bt[4], opens from
    /// count 5.
    /// </summary>
    public void level6()
    {
        PlayerPrefs.SetInt("level", 5);
        PlayerPrefs.SetInt("levelmap2", 5);
        // Unlike every other handler here, this one loads the scene named "PlayArea" directly
        // instead of "loading", so nothing in the "loading" scene runs on the way. Renaming either
        // scene means updating the string in each handler that uses it.
        Application.LoadLevel("PlayArea");
    }

    /// <summary>
    /// Stores index 6, reached through level_bt[5], which a count of 6 or more opens.
    /// </summary>
    public void level7()
    {
        PlayerPrefs.SetInt("level", 6);
        PlayerPrefs.SetInt("levelmap2", 6);
        Application.LoadLevel("loading");
    }

    /// <summary>
    /// Stores index 7. Its button, level_bt[6], opens from count 7.
    /// </summary>
    public void level8()
    {
        PlayerPrefs.SetInt("level", 7);
        PlayerPrefs.SetInt("levelmap2", 7);
        Application.LoadLevel("loading");
    }

    /// <summary>
    /// Stores index 8. Writing it to both keys replaces whatever either key held before, so the
    /// previous selection is not kept.
    /// </summary>
    public void level9()
    {
        PlayerPrefs.SetInt("level", 8);
        PlayerPrefs.SetInt("levelmap2", 8);
        Application.LoadLevel("loading");
    }

    /// <summary>
    /// Stores index 9 for its button level_bt[8], opened once a count reaches 9.
    /// </summary>
    public void level10()
    {
        PlayerPrefs.SetInt("level", 9);
        PlayerPrefs.SetInt("levelmap2", 9);
        Application.LoadLevel("loading");
    }

    /// <summary>
    /// Stores index 10. The button paired with it, level_bt[9], opens at a count of 10 or more.
    /// </summary>
    public void level11()
    {
        PlayerPrefs.SetInt("level", 10);
        PlayerPrefs.SetInt("levelmap2", 10);
        Application.LoadLevel("loading");
    }

    /// <summary>
    /// Stores index 11, reached through level_bt[10], opened from count 11.
    /// </summary>
    public void level12()
    {
        PlayerPrefs.SetInt("level", 11);
        PlayerPrefs.SetInt("levelmap2", 11);
        Application.LoadLevel("loading");
    }

    /// <summary>
    /// Stores index 12. Its button, level_bt[11], opens once the count is 12.
    /// </summary>
    public void level13()
    {
        PlayerPrefs.SetInt("level", 12);
        PlayerPrefs.SetInt("levelmap2", 12);
        Application.LoadLevel("loading");
    }

    /// <summary>
    /// Stores index 13 for level_bt[12], which counts of 13 to 30 open.
    /// </summary>
    public void level14()
    {
        PlayerPrefs.SetInt("level", 13);
        PlayerPrefs.SetInt("levelmap2", 13);
        Application.LoadLevel("loading");
    }

    /// <summary>
    /// Stores index 14. The paired button, level_bt[13], opens from count 14.
    /// </summary>
    public void level15()
    {
        PlayerPrefs.SetInt("level", 14);
        PlayerPrefs.SetInt("levelmap2", 14);
        Application.LoadLevel("loading");
    }


    /// <summary>
    /// Stores index 15, reached through level_bt[14] at a count of 15 or more.
    /// </summary>
    public void level16()
    {
        PlayerPrefs.SetInt("level", 15);
        PlayerPrefs.SetInt("levelmap2", 15);
        Application.LoadLevel("loading");
    }


    /// <summary>
    /// Stores index 16. Its button, level_bt[15], opens from count 16.
    /// </summary>
    public void level17()
    {
        PlayerPrefs.SetInt("level", 16);
        PlayerPrefs.SetInt("levelmap2", 16);
        Application.LoadLevel("loading");
    }

    /// <summary>
    /// Stores index 17 for level_bt[16], which a count of 17 first opens.
    /// </summary>
    public void level18()
    {
        PlayerPrefs.SetInt("level", 17);
        PlayerPrefs.SetInt("levelmap2", 17);
        Application.LoadLevel("loading");
    }

    /// <summary>
    /// Stores index 18. The paired button, level_bt[17], opens at 18.
    /// </summary>
    public void level19()
    {
        PlayerPrefs.SetInt("level", 18);
        PlayerPrefs.SetInt("levelmap2", 18);
        Application.LoadLevel("loading");
    }

    /// <summary>
    /// Stores index 19, reached through level_bt[18], opened from count 19.
    /// </summary>
    public void level20()
    {
        PlayerPrefs.SetInt("level", 19);
        PlayerPrefs.SetInt("levelmap2", 19);
        Application.LoadLevel("loading");
    }

    /// <summary>
    /// Stores index 20. Its button, level_bt[19], opens once the count reaches 20.
    /// </summary>
    public void level21()
    {
        PlayerPrefs.SetInt("level", 20);
        PlayerPrefs.SetInt("levelmap2", 20);
        Application.LoadLevel("loading");
    }

    /// <summary>
    /// Stores index 21 for level_bt[20], opened by counts 21 to 30.
    /// </summary>
    public void level22()
    {
        PlayerPrefs.SetInt("level", 21);
        PlayerPrefs.SetInt("levelmap2", 21);
        Application.LoadLevel("loading");
    }

    /// <summary>
    /// Stores index 22. The paired button, level_bt[21], opens from count 22.
    /// </summary>
    public void level23()
    {
        PlayerPrefs.SetInt("level", 22);
        PlayerPrefs.SetInt("levelmap2", 22);
        Application.LoadLevel("loading");
    }

    /// <summary>
    /// Stores index 23, reached through level_bt[22] at a count of 23.
    /// </summary>
    public void level24()
    {
        PlayerPrefs.SetInt("level", 23);
        PlayerPrefs.SetInt("levelmap2", 23);
        Application.LoadLevel("loading");
    }

    /// <summary>
    /// Stores index 24. Its button, level_bt[23], opens from count 24.
    /// </summary>
    public void level25()
    {
        PlayerPrefs.SetInt("level", 24);
        PlayerPrefs.SetInt("levelmap2", 24);
        Application.LoadLevel("loading");
    }

    /// <summary>
    /// Stores index 25 for level_bt[24], which a count of 25 first opens.
    /// </summary>
    public void level26()
    {
        PlayerPrefs.SetInt("level", 25);
        PlayerPrefs.SetInt("levelmap2", 25);
        Application.LoadLevel("loading");
    }

    /// <summary>
    /// Stores index 26. The paired button, level_bt[25], opens at 26.
    /// </summary>
    public void level27()
    {
        PlayerPrefs.SetInt("level", 26);
        PlayerPrefs.SetInt("levelmap2", 26);
        Application.LoadLevel("loading");
    }

    /// <summary>
    /// Stores index 27, reached through level_bt[26], opened from count 27.
    /// </summary>
    public void level28()
    {
        PlayerPrefs.SetInt("level", 27);
        PlayerPrefs.SetInt("levelmap2", 27);
        Application.LoadLevel("loading");
    }

    /// <summary>
    /// Stores index 28 for level 29.
    /// </summary>
    public void level29()
    { 
        // By the level_bt comment's pairing, this handler's button is level_bt[27], so a count of
        // 28, 29 or 30 opens it.
        PlayerPrefs.SetInt("level", 28);
        PlayerPrefs.SetInt("levelmap2", 28);
        Application.LoadLevel("loading");
    }
    /// <summary>
    /// Stores index 29 for level 30, whose button level_bt[28] a count of 29 or 30 unlocks.
    /// </summary>
    public void level30()
    {
        // Index 29 is the largest value any handler stores, one above the largest array index
        // Update touches. The stored index counts level 1 as 0, while the arrays start at level 2.
        PlayerPrefs.SetInt("level", 29);
        PlayerPrefs.SetInt("levelmap2", 29);
        Application.LoadLevel("loading");
    }


}
