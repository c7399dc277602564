/*
 * Mirrors a native struct carrying one SpellSchool value. Its static constructor finds the class
 * in ProjectM.dll and runs its initializer. It then keeps a field handle for SpellSchool and two
 * method handles resolved by token, all cached in readonly statics for later interop use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;
using Stunlock.Core;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using Stunlock.Network;
using Unity.Entities;

namespace ProjectM.Network
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ResetSpellSchoolProgression
    {
        /// <summary>
        /// SpellSchool takes offset 0 and is the only instance field.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID SpellSchool;
        
        private static readonly IntPtr NativeFieldInfoPtr_SpellSchool;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
        
        static ResetSpellSchoolProgression()
        {
            // Saved into the shared pointer store first, because each later lookup reads it from
            // there.
            Il2CppClassPointerStore<ResetSpellSchoolProgression>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ResetSpellSchoolProgression");
            // Initializes the native class so that its statics are ready before members are
            // resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetSpellSchoolProgression>.NativeClassPtr);
            // Found by the name "SpellSchool", so the string has to match the native field
            // exactly.
            NativeFieldInfoPtr_SpellSchool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetSpellSchoolProgression>.NativeClassPtr, "SpellSchool");
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetSpellSchoolProgression>.NativeClassPtr, 100682786);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetSpellSchoolProgression>.NativeClassPtr, 100682787);
        }
    }
}
