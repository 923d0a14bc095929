using UnityEngine;

/// <summary>
/// The game's own behaviour script. The stubs keep only what it inherits from UnityEngine.Object:
/// the bool conversion, == and !=.
/// </summary>
public class NewBehaviourScript : MonoBehaviour
{
}
