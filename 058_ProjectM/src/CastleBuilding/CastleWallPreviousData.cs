/*
 * Gives managed code a struct laid out like a native IL2CPP type holding one CastleRoomWall, and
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
    public struct CastleWallPreviousData
    {
        private static readonly nint NativeFieldInfoPtr_CastleRoomWall;

        /// <summary>
        /// Offset 0 places CastleRoomWall at the start of the struct, so its bytes line up with the
        /// native field.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public CastleRoomWall CastleRoomWall;

        static CastleWallPreviousData()
        {
            Il2CppClassPointerStore<CastleWallPreviousData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleWallPreviousData");
            // The native class is initialised after its pointer is stored and before the field
            // lookup on the next line reads that pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleWallPreviousData>.NativeClassPtr);
            NativeFieldInfoPtr_CastleRoomWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleWallPreviousData>.NativeClassPtr, "CastleRoomWall");
        }
    }
}
