/*
 * Mirrors the native Snapshot_ActionBarSlotElement value type, whose only field, Type, is a
 * PrefabGUID at offset 0, so the struct lines up with the native layout. The static constructor
 * resolves the class from ProjectM.GeneratedNetCode.dll, initialises it and then looks up the Type
 * field, a lookup that needs the class pointer already stored.
 */
using System;
using Stunlock.Core;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace ProjectM.Network
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_ActionBarSlotElement
    {
        static Snapshot_ActionBarSlotElement()
        {
            Il2CppClassPointerStore<Snapshot_ActionBarSlotElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ActionBarSlotElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ActionBarSlotElement>.NativeClassPtr);
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ActionBarSlotElement>.NativeClassPtr, "Type");
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<Snapshot_ActionBarSlotElement>.NativeClassPtr));
        
        [FieldOffset(0)]
        public PrefabGUID Type;
        
        /// <summary>
        /// Handle to the native Type field, filled once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Type;
    }
}
