/*
 * Binds NativeReferenceDisposeJob to its runtime class, caching the handle of its single field
 * Data and of its Execute method. The job's only data is a NativeReferenceDispose at offset 0. The
 * job's bytes therefore begin with that struct's pointer and allocator handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Burst;
using Unity.Jobs;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeReferenceDisposeJob
    {
        private static readonly IntPtr NativeFieldInfoPtr_Data;

        /// <summary>
        /// Data sits at offset 0, so the job and the nested dispose struct start at the same
        /// address.
        /// </summary>
        [FieldOffset(0)]
        public NativeReferenceDispose Data;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        static NativeReferenceDisposeJob()
        {
            // Resolved by name and initialized before its members are looked up, like the dispose
            // struct.
            Il2CppClassPointerStore<NativeReferenceDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeReferenceDisposeJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeReferenceDisposeJob>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeReferenceDisposeJob>.NativeClassPtr, "Data");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReferenceDisposeJob>.NativeClassPtr, 100665603);
        }
    }
}
