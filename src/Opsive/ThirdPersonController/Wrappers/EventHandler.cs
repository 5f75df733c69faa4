using UnityEngine;
using Opsive.ThirdPersonController.Wrappers;

#pragma warning disable 0618

namespace Opsive.ThirdPersonController.Wrappers
{
    /// <summary>
    /// Wrapper over the third person controller event handler.
    /// </summary>
    public class EventHandler : Opsive.ThirdPersonController.EventHandler
    {

    }
}
