/*
 * Holds lookup slots for two native scheduling methods. Each generic store class keeps a separate
 * Pointer for every type argument T, since a static field in a generic class exists once per
 * closed type.
 */
using System;

namespace Unity.Jobs;

public static class IJobParallelForDeferExtensionsPhysics
{
    private static readonly nint NativeMethodInfoPtr_ScheduleUnsafeIndex0_Public_Static_JobHandle_T_NativeArray_1_Int32_Int32_JobHandle_0;

    private static readonly nint NativeMethodInfoPtr_ScheduleUnsafe_Public_Static_JobHandle_T_NativeReference_1_Int32_Int32_JobHandle_0;

    private sealed class MethodInfoStoreGeneric_ScheduleUnsafeIndex0_Public_Static_JobHandle_T_NativeArray_1_Int32_Int32_JobHandle_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ScheduleUnsafe_Public_Static_JobHandle_T_NativeReference_1_Int32_Int32_JobHandle_0<T>
    {
        internal static nint Pointer;
    }
}
