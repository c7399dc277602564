/*
 * Declares a struct with no fields and binds it, on first use, to the native IL2CPP class of the
 * same name in ProjectM.dll.
 */
using Il2CppInterop.Runtime;
using ProjectM;
using ProjectM.CastleBuilding;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Physics;
using UnityEngine;

namespace ProjectM.CastleBuilding
{
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct RemovedCastleFloor
    {
        static RemovedCastleFloor()
        {
            Il2CppClassPointerStore<RemovedCastleFloor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "RemovedCastleFloor");
            // Initialising right after the pointer is stored readies the native class before any
            // use of the type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemovedCastleFloor>.NativeClassPtr);
        }
    }
}
