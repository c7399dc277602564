/*
 * Managed counterpart of a native struct that exposes no fields. Its static constructor resolves
 * the native class by assembly, namespace and name, stores the pointer, and runs the native class
 * initializer.
 */
using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using ProjectM.CastleBuilding.Placement;
using ProjectM.Mathematics;
using ProjectM.Tiles;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Mathematics;

namespace ProjectM.CastleBuilding.Placement
{
    /// <summary>
    /// No fields are declared, so none of the native struct's data can be read through this type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RestrictPlacementToMapZones
    {
        static RestrictPlacementToMapZones()
        {
            Il2CppClassPointerStore<RestrictPlacementToMapZones>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Placement", "RestrictPlacementToMapZones");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestrictPlacementToMapZones>.NativeClassPtr);
        }
    }
}
