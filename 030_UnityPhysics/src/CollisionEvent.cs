/*
 * Exposes a native IL2CPP physics collision event and its nested details type to managed code.
 * Each static constructor looks up its class, runs the native class initializer, then caches field
 * handles by name and method handles by metadata token. Instance members then read or write fields
 * at offsets reported by the runtime, or call native getters through il2cpp_runtime_invoke.
 * Details finds itself as a nested type under the class pointer that CollisionEvent's static
 * constructor stores.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Unity.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Physics
{
    /// <summary>
    /// The explicit offsets must match the native struct byte for byte: EventData takes bytes 0 to
    /// 7, TimeStep 8 to 11, and InputVelocityA 12 to 35, so each Velocity is 24 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CollisionEvent
    {
        /// <summary>
        /// Although this wraps a native value type, it is a class holding a pointer to a boxed
        /// IL2CPP object, and every member reaches its data through that pointer.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class Details : Il2CppSystem.ValueType
        {
            static Details()
            {
                // The lookup is made under CollisionEvent's stored class pointer, so that pointer
                // has to be set before this runs.
                Il2CppClassPointerStore<Details>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr, "Details");
                // The native class is initialized before its field and method handles are fetched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Details>.NativeClassPtr);
                Details.NativeFieldInfoPtr_EstimatedContactPointPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Details>.NativeClassPtr, "EstimatedContactPointPositions");
                Details.NativeFieldInfoPtr_EstimatedImpulse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Details>.NativeClassPtr, "EstimatedImpulse");
                Details.NativeMethodInfoPtr_get_AverageContactPointPosition_Public_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Details>.NativeClassPtr, 100664431);
            }

            public Details(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Details>.NativeClassPtr));
                }
            }

            public unsafe float3 AverageContactPointPosition
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 3407369, RefRangeEnd = 3407370, XrefRangeStart = 3407367, XrefRangeEnd = 3407369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr arg = default(IntPtr);
                    // The boxed object is unboxed so the native getter receives the raw struct
                    // data as its instance, and it is passed no arguments; arg receives any native
                    // exception.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Details.NativeMethodInfoPtr_get_AverageContactPointPosition_Public_float3_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref arg);
                    // If the native call reported an exception, it is raised here as a managed
                    // exception, before the result is touched.
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    // The float3 comes back boxed, so it is unboxed and dereferenced to get the
                    // value.
                    return *(float3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            public unsafe NativeArray<float3> EstimatedContactPointPositions
            {
                get
                {
                    // The field address is the object pointer plus the offset the runtime reports
                    // for EstimatedContactPointPositions.
                    IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Details.NativeFieldInfoPtr_EstimatedContactPointPositions));
                    // The bytes at that address are boxed as an IL2CPP NativeArray<float3> and
                    // wrapped in a managed NativeArray.
                    return new NativeArray<float3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float3>>.NativeClassPtr, source));
                }
            }

            public unsafe float EstimatedImpulse
            {
                get
                {
                    // The float is read straight from memory at the field offset, with no native
                    // call; the setter below writes to the same address.
                    return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Details.NativeFieldInfoPtr_EstimatedImpulse));
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Details.NativeFieldInfoPtr_EstimatedImpulse)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_EstimatedContactPointPositions;

            private static readonly IntPtr NativeFieldInfoPtr_EstimatedImpulse;

            private static readonly IntPtr NativeMethodInfoPtr_get_AverageContactPointPosition_Public_float3_0;
        }

        static CollisionEvent()
        {
            // The class is located by assembly, namespace and type name.
            Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "CollisionEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr);
            CollisionEvent.NativeFieldInfoPtr_EventData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr, "EventData");
            CollisionEvent.NativeFieldInfoPtr_TimeStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr, "TimeStep");
            CollisionEvent.NativeFieldInfoPtr_InputVelocityA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr, "InputVelocityA");
            CollisionEvent.NativeFieldInfoPtr_InputVelocityB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr, "InputVelocityB");
            // Both method handles are looked up by metadata token, not by name.
            CollisionEvent.NativeMethodInfoPtr_get_Normal_Public_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr, 100664429);
            CollisionEvent.NativeMethodInfoPtr_CalculateDetails_Public_Details_byref_PhysicsWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr, 100664430);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_EventData;

        private static readonly IntPtr NativeFieldInfoPtr_TimeStep;

        private static readonly IntPtr NativeFieldInfoPtr_InputVelocityA;

        private static readonly IntPtr NativeFieldInfoPtr_InputVelocityB;

        private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_float3_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateDetails_Public_Details_byref_PhysicsWorld_0;

        /// <summary>
        /// These offsets must stay in step with the native layout, because the runtime reads the
        /// struct's raw bytes at these positions.
        /// </summary>
        [FieldOffset(0)]
        public CollisionEventDataRef EventData;

        [FieldOffset(8)]
        public float TimeStep;

        [FieldOffset(12)]
        public Velocity InputVelocityA;

        [FieldOffset(36)]
        public Velocity InputVelocityB;
    }
}
