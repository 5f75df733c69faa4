// Stand-in for the Opsive Third Person Controller, a paid library that is not here: the base
// classes that this project's wrappers derive from, each a component with no members, since no
// line of the project calls one.
using UnityEngine;

namespace Opsive.ThirdPersonController
{
    public class ClimbableObject : MonoBehaviour { }
    public class EventHandler : MonoBehaviour { }
    public class Explosion : MonoBehaviour { }
    public class Grenade : MonoBehaviour { }
    public class Health : MonoBehaviour { }
    public class HealthPickup : MonoBehaviour { }
    public class Interactable : MonoBehaviour { }
    public class ItemPickup : MonoBehaviour { }
    public class MovingPlatform : MonoBehaviour { }
    public class MuzzleFlash : MonoBehaviour { }
    public class ParticleRemover : MonoBehaviour { }
    public class Projectile : MonoBehaviour { }
    public class PushableObject : MonoBehaviour { }
    public class Respawner : MonoBehaviour { }
    public class Shell : MonoBehaviour { }
    public class Water : MonoBehaviour { }
}

namespace Opsive.ThirdPersonController.UI
{
    public class AbilityIndicatorMonitor : MonoBehaviour { }
    public class CrosshairsMonitor : MonoBehaviour { }
    public class HealthMonitor : MonoBehaviour { }
    public class HitIndicatorMonitor : MonoBehaviour { }
    public class ImageFader : MonoBehaviour { }
    public class ItemMonitor : MonoBehaviour { }
    public class ItemWheelMonitor : MonoBehaviour { }
    public class ItemWheelSliceMonitor : MonoBehaviour { }
    public class SniperScopeMonitor : MonoBehaviour { }
}
