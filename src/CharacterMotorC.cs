using UnityEngine;

/// <summary>
/// A soldier's movement; it starts disabled and is switched on when the soldier lands.
/// </summary>
public class CharacterMotorC : MonoBehaviour {

}
