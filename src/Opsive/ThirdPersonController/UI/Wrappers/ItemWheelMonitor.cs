/*
 * Empty subclass; all of its members come from the same-named base.
 */
using UnityEngine;
using Opsive.ThirdPersonController.Wrappers;

namespace Opsive.ThirdPersonController.UI.Wrappers
{
    public class ItemWheelMonitor : Opsive.ThirdPersonController.UI.ItemWheelMonitor
    {

    }
}
