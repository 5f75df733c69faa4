/*
 * Empty subclass; the same-named base class supplies all of its behaviour.
 */
using UnityEngine;
using Opsive.ThirdPersonController.Wrappers;

namespace Opsive.ThirdPersonController.Wrappers
{
    public class ClimbableObject : Opsive.ThirdPersonController.ClimbableObject
    {

    }
}
