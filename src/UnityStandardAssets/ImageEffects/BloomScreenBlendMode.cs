/*
 * Two choices; explicit values make Screen, 0, the enum's default.
 */
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
    public enum BloomScreenBlendMode
    {
        Screen = 0,
        Add = 1
    };
}
