using UnityEngine;

namespace Unity.VisualScripting.Generated.PropertyProviders
{
    /// <summary>
    /// The project's generated property provider asset. The stubs keep only what it inherits from
    /// UnityEngine.Object: the bool conversion, == and !=.
    /// </summary>
    public class PropertyProvider_TMPro_HorizontalAlignmentOptions : ScriptableObject
    {
    }
}
