/*
 * Declares, for the native job struct generic over seven types, the static handle slots for its
 * Iterator, Data and PrefilterData fields and for its Initialize, Execute and ExecuteChunk
 * methods, with sequential layout.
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
        public sealed partial class JobStruct_Process_CCCCCC<T, T0, T1, T2, T3, T4, T5> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new() where T5 : new()
        {
            /// <summary>
            /// Every handle here is static readonly, so the language allows it to be assigned only
            /// in a static initializer or the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_CCCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_CCCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;
        }
    }
}
