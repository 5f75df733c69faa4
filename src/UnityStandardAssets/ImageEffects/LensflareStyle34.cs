/*
 * Three styles numbered 0 to 2; Ghosting is the default value.
 */
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{

    public enum LensflareStyle34
    {
        Ghosting = 0,
        Anamorphic = 1,
        Combined = 2,
    }

}
