/*
 * Holds method-handle slots for the static job helpers Schedule, ScheduleParallel and Run, each in
 * a by-value and a by-reference form, some taking an EntityQuery and some a JobHandle. There are
 * two kinds of storage. The first is twenty static readonly fields, one for each overload. The
 * second is one private generic holder class for each overload, whose static Pointer field gives
 * every type argument a slot of its own, because C# keeps static fields separate for each closed
 * generic type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Diagnostics.CodeAnalysis;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Collections;

namespace Unity.Entities
{
    /// <summary>
    /// This is a static class, so its members are reached only through the type name. Each pair
    /// below differs only in whether the job struct is passed by value or by reference.
    /// </summary>
    public static class IJobEntityExtensions
    {
        // Fields

        private static readonly nint NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_JobHandle_0;
        /// <summary>
        /// Each field name lists the method name, its access, its return type and then its
        /// parameter types, with byref marking a parameter passed by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ScheduleByRef_Public_Static_JobHandle_byref_T_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_EntityQuery_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_Schedule_Public_Static_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleByRef_Public_Static_Void_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_Schedule_Public_Static_Void_T_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleByRef_Public_Static_Void_byref_T_EntityQuery_0;
        /// <summary>
        /// The same four shapes now repeat for ScheduleParallel: a JobHandle result with or without
        /// an EntityQuery, then a void result with or without one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_T_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Static_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_Void_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Static_Void_T_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_Void_byref_T_EntityQuery_0;
        /// <summary>
        /// The Run overloads return nothing and come only in the void shapes, with and without an
        /// EntityQuery.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Run_Public_Static_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_RunByRef_Public_Static_Void_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_Run_Public_Static_Void_T_EntityQuery_0;
        private static readonly nint NativeMethodInfoPtr_RunByRef_Public_Static_Void_byref_T_EntityQuery_0;

        // Nested types

        private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_T_JobHandle_0<T>
        {
            // Fields
            internal static nint Pointer;
        }

        /// <summary>
        /// Each holder is generic in T. For example, closing one holder over two different job
        /// types gives two separate Pointer fields that never overwrite each other.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ScheduleByRef_Public_Static_JobHandle_byref_T_JobHandle_0<T>
        {
            // Fields
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_T_EntityQuery_JobHandle_0<T>
        {
            // Fields
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ScheduleByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0<T>
        {
            // Fields
            internal static nint Pointer;
        }

        /// <summary>
        /// The holders for the void Schedule forms follow, and they match the non-generic fields
        /// one for one by name.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_Void_T_0<T>
        {
            // Fields
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ScheduleByRef_Public_Static_Void_byref_T_0<T>
        {
            // Fields
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_Void_T_EntityQuery_0<T>
        {
            // Fields
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ScheduleByRef_Public_Static_Void_byref_T_EntityQuery_0<T>
        {
            // Fields
            internal static nint Pointer;
        }

        /// <summary>
        /// The ScheduleParallel holders follow the Schedule set in the same order: JobHandle
        /// results first, then void results.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ScheduleParallel_Public_Static_JobHandle_T_JobHandle_0<T>
        {
            // Fields
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_JobHandle_0<T>
        {
            // Fields
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_0<T>
        {
            // Fields
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0<T>
        {
            // Fields
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ScheduleParallel_Public_Static_Void_T_0<T>
        {
            // Fields
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ScheduleParallelByRef_Public_Static_Void_byref_T_0<T>
        {
            // Fields
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ScheduleParallel_Public_Static_Void_T_EntityQuery_0<T>
        {
            // Fields
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ScheduleParallelByRef_Public_Static_Void_byref_T_EntityQuery_0<T>
        {
            // Fields
            internal static nint Pointer;
        }

        /// <summary>
        /// The Run holders end the list. Every holder is private, so only code inside
        /// IJobEntityExtensions can reach its Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Run_Public_Static_Void_T_0<T>
        {
            // Fields
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_RunByRef_Public_Static_Void_byref_T_0<T>
        {
            // Fields
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_Run_Public_Static_Void_T_EntityQuery_0<T>
        {
            // Fields
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_RunByRef_Public_Static_Void_byref_T_EntityQuery_0<T>
        {
            // Fields
            internal static nint Pointer;
        }
    }
}
