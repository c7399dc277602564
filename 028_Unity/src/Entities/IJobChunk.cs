/*
 * Wraps the native Unity.Entities IJobChunk interface, so managed code can hold native objects
 * that implement it and get its runtime type. The static constructor finds the class by assembly,
 * namespace and name, then resolves from that class the handle of its abstract Execute method,
 * which takes an ArchetypeChunk and two ints.
 */
using System;
using Unity.Burst;
using UnityEngine;
using Unity.Jobs;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Entities
{
    public class IJobChunk : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_ArchetypeChunk_Int32_Int32_0;

        static IJobChunk()
        {
            // The class pointer is stored first because the Execute lookup on the next line reads
            // it back from the store.
            Il2CppClassPointerStore<IJobChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IJobChunk");
            NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobChunk>.NativeClassPtr, 100664951);
        }

        public IJobChunk(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IJobChunk>.NativeClassPtr));
            }
        }
    }
}
