/*
 * Gives managed code a struct laid out like a native IL2CPP type holding one CastleFloor, and
 * binds it to that native class when the type is first used.
 */
using Il2CppInterop.Runtime;
using ProjectM;
using ProjectM.CastleBuilding;
using System;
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
    public struct CastleFloorPreviousData
    {
        private static readonly nint NativeFieldInfoPtr_CastleFloor;

        /// <summary>
        /// Offset 0 places CastleFloor at the start of the struct, so its bytes line up with the
        /// native field.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public CastleFloor CastleFloor;

        static CastleFloorPreviousData()
        {
            Il2CppClassPointerStore<CastleFloorPreviousData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleFloorPreviousData");
            // The native class is initialised after its pointer is stored and before the field
            // lookup on the next line reads that pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleFloorPreviousData>.NativeClassPtr);
            NativeFieldInfoPtr_CastleFloor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleFloorPreviousData>.NativeClassPtr, "CastleFloor");
        }
    }
}
