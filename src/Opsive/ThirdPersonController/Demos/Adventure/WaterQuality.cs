using UnityEngine;

namespace Opsive.ThirdPersonController.Demos.Adventure
{
    /// <summary>
    /// the possible water qualities.
    /// </summary>
    public enum WaterQuality
    {
        /// <summary>
        /// Represents the high water quality.
        /// </summary>
        High = 2,

        /// <summary>
        /// Represents the medium water quality.
        /// </summary>
        Medium = 1,

        /// <summary>
        /// Represents the low water quality.
        /// </summary>
        Low = 0
    }
}
