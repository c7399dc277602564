/*
 * Managed view of a native generic job struct closed over T, with properties that reach its fields
 * through cached field handles. Iterator, Data and PrefilterData each compute their address as the
 * wrapped object's pointer plus the native offset of their field, so those handles have to be
 * resolved before the properties are read. Cache targets a static field and offers a setter only.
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
        public sealed class JobStruct_ProcessInfer_EBBBBB<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Read only by the Cache setter, which passes it to the runtime's static-field write
            /// instead of computing an offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;

            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            public JobStruct_ProcessInfer_EBBBBB(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_EBBBBB<T>>.NativeClassPtr));

            public static unsafe JobForEachExtensions.JobForEachCache Cache
            {
                set
                {
                    // Unboxing yields the address of the struct's data, which the runtime then
                    // writes into the static field.
                    IL2CPP.il2cpp_field_static_set_value(JobStruct_ProcessInfer_EBBBBB<T>.NativeFieldInfoPtr_Cache, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_EBBBBB<T>.NativeFieldInfoPtr_Iterator);
                    return *(ProcessIterationData*)(void*) ptr;
                }
                set
                {
                    *(ProcessIterationData*)(void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_EBBBBB<T>.NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            public unsafe T Data
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_EBBBBB<T>.NativeFieldInfoPtr_Data);
                    // Builds a T from the bytes found at the Data field's address through the
                    // generic pointer-to-value helper.
                    return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }

            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_EBBBBB<T>.NativeFieldInfoPtr_PrefilterData);
                    // Builds a NativeArray<byte> wrapper over a boxed object made from the field's
                    // bytes, using the stored class pointer for NativeArray<byte> as the box type.
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
