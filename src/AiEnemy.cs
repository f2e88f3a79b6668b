using UnityEngine;

/// <summary>
/// A soldier's behaviour; it starts disabled and is switched on when the soldier lands.
/// </summary>
public class AiEnemy : MonoBehaviour {

}
