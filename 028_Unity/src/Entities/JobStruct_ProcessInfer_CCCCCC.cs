/*
 * Exposes a native generic job struct, closed over T, as a managed value-type wrapper whose
 * properties reach its fields in place. Each instance property adds the native offset of a cached
 * field handle to the wrapped object's address and reads or writes memory there. The field handles
 * must therefore be filled before the Cache, Iterator, Data or PrefilterData properties are used.
 * Cache works on a static field instead, and it can only be set.
 */
#nullable enable
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Entities
{
    public static partial class JobForEachExtensions
    {
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_CCCCCC<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Used only by the static Cache setter, which writes through the runtime rather than
            /// by offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;

            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            public JobStruct_ProcessInfer_CCCCCC(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_CCCCCC<T>>.NativeClassPtr));

            public static unsafe JobForEachExtensions.JobForEachCache Cache
            {
                set
                {
                    // The value's wrapper is turned into its native pointer and unboxed. The raw
                    // struct data, not the object header, is what gets stored in the static field.
                    IL2CPP.il2cpp_field_static_set_value(JobStruct_ProcessInfer_CCCCCC<T>.NativeFieldInfoPtr_Cache, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_CCCCCC<T>.NativeFieldInfoPtr_Iterator);
                    // Reinterprets the bytes at that address as ProcessIterationData. The setter
                    // below writes to the same address, so a get after a set sees the new value.
                    return *(ProcessIterationData*)(void*) ptr;
                }
                set
                {
                    *(ProcessIterationData*)(void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_CCCCCC<T>.NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            public unsafe T Data
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_CCCCCC<T>.NativeFieldInfoPtr_Data);
                    return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }

            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_CCCCCC<T>.NativeFieldInfoPtr_PrefilterData);
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
