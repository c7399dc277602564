/*
 * Mirrors a native IL2CPP struct as a managed value type with fixed byte offsets; its static
 * constructor finds and initializes the native class, then looks up each field's handle by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM
{
    [StructLayout(LayoutKind.Explicit)]
    public struct InternalMounterData
    {
        private static readonly IntPtr NativeFieldInfoPtr_AngleToMouse;
        [FieldOffset(0x0)] public float AngleToMouse;

        private static readonly IntPtr NativeFieldInfoPtr_Velocity;
        /// <summary>
        /// Starts at 0x4, right after the 4-byte float, so the managed layout matches the native
        /// one.
        /// </summary>
        [FieldOffset(0x4)] public Vector3 Velocity;

        static InternalMounterData()
        {
            Il2CppClassPointerStore<InternalMounterData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "InternalMounterData");
            // Runs before the field lookups so they query an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalMounterData>.NativeClassPtr);
            
            NativeFieldInfoPtr_AngleToMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalMounterData>.NativeClassPtr, "AngleToMouse");
            NativeFieldInfoPtr_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalMounterData>.NativeClassPtr, "Velocity");
        }
    }
}
