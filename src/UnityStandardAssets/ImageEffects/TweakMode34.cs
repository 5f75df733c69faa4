/*
 * Two modes numbered explicitly; Basic, 0, is the default value.
 */
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
    public enum TweakMode34
    {
        Basic = 0,
        Complex = 1,
    }

}
