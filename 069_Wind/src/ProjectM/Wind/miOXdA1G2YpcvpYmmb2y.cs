/*
 * Declares three plain enums for wind colliders, gizmo debug modes and motor types; with no
 * explicit values each member equals its position from zero, so Explosion is 4.
 */
using ProjectM.Wind;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;

namespace ProjectM.Wind {
    public enum WindColliderEnum {
        Sphere,
        Box,
    }

    public enum WindGizmosDebugMode {
        Off,
        Slice,
        Absolute,
        SpringForces,
    }

    public enum WindMotorTypes {
        Directional,
        Point,
        Vortex,
        Velocity,
        Explosion,
    }

}
