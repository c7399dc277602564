/*
 * Exposes a native game system's per-job entity queries and profiler markers, plus two nested
 * native value types, to managed code through the IL2CPP runtime. Each property turns a cached
 * native field handle into a byte offset and reads or writes the value at the object's base
 * pointer plus that offset, so every access touches live native memory rather than a managed copy
 * of the object. Each nested type resolves its own class pointer from the outer class's stored
 * pointer in a static constructor, and only then looks up field and method handles against it.
 * __c__DisplayClass6_0 is a plain struct laid out to match native memory, while
 * __c__DisplayClass7_0 wraps a native pointer and reaches its fields through offsets, as the outer
 * class does.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Network;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using EquipmentType = ProjectM.Hybrid.ArmorTest.EquipmentType;
using Unity.Profiling;

namespace ProjectM
{
    public partial class VariousMigratedDebugEventsSystem : SystemBase
    {
        /// <summary>
        /// Field handles for the outer system's own fields. Each property below passes one to
        /// il2cpp_field_get_offset to find where its value sits inside the native object. Six cover
        /// the three HandleSetTimeOfDayEvent jobs and two cover the single
        /// HandleChangeDurabilityEvent job, with one query and one marker per job.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___HandleChangeDurabilityEvent_LambdaJob0_entityQuery;
        private static readonly System.IntPtr NativeFieldInfoPtr___HandleChangeDurabilityEvent_LambdaJob0_profilerMarker;
        private static readonly System.IntPtr NativeFieldInfoPtr___HandleSetTimeOfDayEvent_LambdaJob0_entityQuery;
        private static readonly System.IntPtr NativeFieldInfoPtr___HandleSetTimeOfDayEvent_LambdaJob0_profilerMarker;
        private static readonly System.IntPtr NativeFieldInfoPtr___HandleSetTimeOfDayEvent_LambdaJob1_entityQuery;
        private static readonly System.IntPtr NativeFieldInfoPtr___HandleSetTimeOfDayEvent_LambdaJob1_profilerMarker;
        private static readonly System.IntPtr NativeFieldInfoPtr___HandleSetTimeOfDayEvent_LambdaJob2_entityQuery;
        private static readonly System.IntPtr NativeFieldInfoPtr___HandleSetTimeOfDayEvent_LambdaJob2_profilerMarker;
        /// <summary>
        /// Query for the first HandleSetTimeOfDayEvent job. EntityQuery is a struct, so the getter
        /// returns a copy. Changing that copy leaves native memory untouched; only assigning
        /// through the setter writes back.
        /// </summary>
        public unsafe EntityQuery __HandleSetTimeOfDayEvent_LambdaJob0_entityQuery
        {
            get
            {
                // The address is this object's native pointer plus the field's offset. For
                // example, a base of 4096 and an offset of 24 give 4120, and the value is read
                // straight from there.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___HandleSetTimeOfDayEvent_LambdaJob0_entityQuery));
                return *(EntityQuery*)num;
            }
            // The setter stores with a plain write at the same computed address the getter reads.
            // The reference-typed __4__this setter further down goes through the GC write barrier
            // instead.
            [param: In]
            set
            {
                *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___HandleSetTimeOfDayEvent_LambdaJob0_entityQuery)) = value;
            }
        }

        /// <summary>
        /// Marker paired with the query above for the same job. ProfilerMarker is also a struct, so
        /// the same copy-on-read rule applies.
        /// </summary>
        public unsafe ProfilerMarker __HandleSetTimeOfDayEvent_LambdaJob0_profilerMarker
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___HandleSetTimeOfDayEvent_LambdaJob0_profilerMarker));
                return *(ProfilerMarker*)num;
            }
            [param: In]
            set
            {
                *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___HandleSetTimeOfDayEvent_LambdaJob0_profilerMarker)) = value;
            }
        }

        /// <summary>
        /// Query for the second HandleSetTimeOfDayEvent job. It uses the same offset arithmetic
        /// with its own handle, so mixing up the handles would silently read another job's query.
        /// </summary>
        public unsafe EntityQuery __HandleSetTimeOfDayEvent_LambdaJob1_entityQuery
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___HandleSetTimeOfDayEvent_LambdaJob1_entityQuery));
                return *(EntityQuery*)num;
            }
            [param: In]
            set
            {
                *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___HandleSetTimeOfDayEvent_LambdaJob1_entityQuery)) = value;
            }
        }

        /// <summary>
        /// Marker for the second HandleSetTimeOfDayEvent job.
        /// </summary>
        public unsafe ProfilerMarker __HandleSetTimeOfDayEvent_LambdaJob1_profilerMarker
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___HandleSetTimeOfDayEvent_LambdaJob1_profilerMarker));
                return *(ProfilerMarker*)num;
            }
            [param: In]
            set
            {
                *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___HandleSetTimeOfDayEvent_LambdaJob1_profilerMarker)) = value;
            }
        }

        /// <summary>
        /// Query for the third HandleSetTimeOfDayEvent job.
        /// </summary>
        public unsafe EntityQuery __HandleSetTimeOfDayEvent_LambdaJob2_entityQuery
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___HandleSetTimeOfDayEvent_LambdaJob2_entityQuery));
                return *(EntityQuery*)num;
            }
            [param: In]
            set
            {
                *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___HandleSetTimeOfDayEvent_LambdaJob2_entityQuery)) = value;
            }
        }

        /// <summary>
        /// Marker for the third HandleSetTimeOfDayEvent job.
        /// </summary>
        public unsafe ProfilerMarker __HandleSetTimeOfDayEvent_LambdaJob2_profilerMarker
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___HandleSetTimeOfDayEvent_LambdaJob2_profilerMarker));
                return *(ProfilerMarker*)num;
            }
            [param: In]
            set
            {
                *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___HandleSetTimeOfDayEvent_LambdaJob2_profilerMarker)) = value;
            }
        }

        /// <summary>
        /// Query for the HandleChangeDurabilityEvent job. As with the others, the getter copies the
        /// struct out of native memory.
        /// </summary>
        public unsafe EntityQuery __HandleChangeDurabilityEvent_LambdaJob0_entityQuery
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___HandleChangeDurabilityEvent_LambdaJob0_entityQuery));
                return *(EntityQuery*)num;
            }
            [param: In]
            set
            {
                *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___HandleChangeDurabilityEvent_LambdaJob0_entityQuery)) = value;
            }
        }

        /// <summary>
        /// Marker for the HandleChangeDurabilityEvent job.
        /// </summary>
        public unsafe ProfilerMarker __HandleChangeDurabilityEvent_LambdaJob0_profilerMarker
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___HandleChangeDurabilityEvent_LambdaJob0_profilerMarker));
                return *(ProfilerMarker*)num;
            }
            [param: In]
            set
            {
                *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___HandleChangeDurabilityEvent_LambdaJob0_profilerMarker)) = value;
            }
        }

        /// <summary>
        /// Plain struct whose explicit offsets must mirror the native layout byte for byte, because
        /// its fields are read directly rather than through handle offsets. timePerDay and time
        /// fill bytes 0 to 7, evt starts at 8, gameStartTimeOffset sits at 32, and the double
        /// newServerTime sits at 40. Bytes 36 to 39 are left as padding, keeping the double 8-byte
        /// aligned. If evt grew past 24 bytes or any offset moved, managed reads would land on the
        /// wrong native bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        [ObfuscatedName("ProjectM.VariousMigratedDebugEventsSystem/<>c__DisplayClass6_0")]
        public struct __c__DisplayClass6_0
        {
            /// <summary>
            /// Field handles fetched by the static constructor. The struct's own fields are
            /// accessed through the explicit offsets, not through these handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_timePerDay;

            private static readonly IntPtr NativeFieldInfoPtr_time;

            private static readonly IntPtr NativeFieldInfoPtr_evt;

            private static readonly IntPtr NativeFieldInfoPtr_gameStartTimeOffset;

            private static readonly IntPtr NativeFieldInfoPtr_newServerTime;

            /// <summary>
            /// Method handles looked up by metadata token. Three name a HandleSetTimeOfDayEvent
            /// step: two take a DayNightCycle by reference and one takes a ServerTime.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__HandleSetTimeOfDayEvent_b__0_Internal_Void_byref_DayNightCycle_0;

            private static readonly IntPtr NativeMethodInfoPtr__HandleSetTimeOfDayEvent_b__1_Internal_Void_byref_ServerTime_0;

            private static readonly IntPtr NativeMethodInfoPtr__HandleSetTimeOfDayEvent_b__2_Internal_Void_byref_DayNightCycle_0;

            [FieldOffset(0)]
            public float timePerDay;

            [FieldOffset(4)]
            public float time;

            [FieldOffset(8)]
            public SetTimeOfDayEvent evt;

            [FieldOffset(32)]
            public float gameStartTimeOffset;

            [FieldOffset(40)]
            public double newServerTime;

            /// <summary>
            /// Builds a managed type object from the class pointer stored by the static
            /// constructor, so it only has meaning once that constructor has run.
            /// </summary>
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr));

            static __c__DisplayClass6_0()
            {
                // Resolves this nested type by name inside the outer class, so the outer system's
                // class pointer must already be stored. Every later lookup in this constructor
                // takes the result as its first argument.
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass6_0");
                // Runs the native class initializer before any field or method handle is read from
                // the class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                NativeFieldInfoPtr_timePerDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "timePerDay");
                NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "time");
                NativeFieldInfoPtr_evt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "evt");
                NativeFieldInfoPtr_gameStartTimeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "gameStartTimeOffset");
                NativeFieldInfoPtr_newServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "newServerTime");
                // Methods are found by metadata token rather than by name, so these values are
                // tied to the loaded native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100669692);
                NativeMethodInfoPtr__HandleSetTimeOfDayEvent_b__0_Internal_Void_byref_DayNightCycle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100669693);
                NativeMethodInfoPtr__HandleSetTimeOfDayEvent_b__1_Internal_Void_byref_ServerTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100669694);
                NativeMethodInfoPtr__HandleSetTimeOfDayEvent_b__2_Internal_Void_byref_DayNightCycle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100669695);
            }
        }

        /// <summary>
        /// Unlike __c__DisplayClass6_0, this type holds no fields of its own; it wraps a native
        /// object pointer. Every property reads or writes native memory at that pointer plus a
        /// field offset.
        /// </summary>
        [ObfuscatedName("ProjectM.VariousMigratedDebugEventsSystem/<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the four values this wrapper exposes, each resolved by native name
            /// in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_fromCharacter;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_equipmentType;

            private static readonly IntPtr NativeFieldInfoPtr_amount;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for a HandleChangeDurabilityEvent step whose signature takes an Entity, plus
            /// a User and a Controller by reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__HandleChangeDurabilityEvent_b__0_Internal_Void_Entity_byref_User_byref_Controller_0;

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr));

            /// <summary>
            /// FromCharacter is returned by value, so edits to the result must be assigned back
            /// through the setter to reach native memory.
            /// </summary>
            public unsafe FromCharacter fromCharacter
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromCharacter));
                    return *(FromCharacter*)num;
                }
                [param: In]
                set
                {
                    *(FromCharacter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromCharacter)) = value;
                }
            }

            /// <summary>
            /// Reference to the owning system. It is stored natively as an object pointer, not
            /// inline.
            /// </summary>
            public unsafe VariousMigratedDebugEventsSystem __4__this
            {
                get
                {
                    IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // The field holds a native object pointer, so this read yields the system's
                    // address rather than its data.
                    IntPtr val2 = *(IntPtr*)val;
                    // A zero pointer maps to null. Otherwise a new managed wrapper is built on
                    // each call, so object.ReferenceEquals on two reads of the same system is
                    // false.
                    return (val2 != IntPtr.Zero) ? new VariousMigratedDebugEventsSystem(val2) : null;
                }
                [param: In]
                set
                {
                    // The base pointer is taken once and reused both as the object argument and to
                    // form the field address.
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector records the new
                    // reference held by the native object. The value is converted with
                    // Il2CppObjectBaseToPtr, whereas this is converted with the NotNull variant.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read as the raw bytes of the EquipmentType aliased at the top of the file, so that
            /// type's size must match the native field.
            /// </summary>
            public unsafe EquipmentType equipmentType
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentType));
                    return *(EquipmentType*)num;
                }
                [param: In]
                set
                {
                    *(EquipmentType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentType)) = value;
                }
            }

            /// <summary>
            /// A plain float read and written in place. The setter does no range check, so any
            /// value, including negative numbers or NaN, is stored as given.
            /// </summary>
            public unsafe float amount
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
                    return *(float*)num;
                }
                [param: In]
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)) = value;
                }
            }

            static __c__DisplayClass7_0()
            {
                // Same resolution order as in __c__DisplayClass6_0: the nested class is found
                // through the outer pointer first, then initialized, then queried.
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VariousMigratedDebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
                NativeFieldInfoPtr_fromCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "fromCharacter");
                // The native field name is <>4__this, which differs from the managed property name
                // __4__this.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_equipmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "equipmentType");
                NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "amount");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100669696);
                // Also looked up by metadata token, like the constructor handle above it.
                NativeMethodInfoPtr__HandleChangeDurabilityEvent_b__0_Internal_Void_Entity_byref_User_byref_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100669697);
            }

            /// <summary>
            /// Wraps an existing native object at pointer, the same way the __4__this getter wraps
            /// the outer system.
            /// </summary>
            public __c__DisplayClass7_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.VariousMigratedDebugEventsSystem/ProjectM.<>c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0")]
        public sealed partial class __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for four fields named like the first four of __c__DisplayClass6_0. There is
            /// no handle for newServerTime.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_timePerDay;

            private static readonly IntPtr NativeFieldInfoPtr_time;

            private static readonly IntPtr NativeFieldInfoPtr_evt;

            private static readonly IntPtr NativeFieldInfoPtr_gameStartTimeOffset;

            /// <summary>
            /// Handles for the job's _lambdaParameterValueProviders and _runtimes fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            /// <summary>
            /// Handles for two static delegate fields, one named for running without Burst and one
            /// for running with it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

            /// <summary>
            /// OriginalLambdaBody takes a DayNightCycle by reference, the same shape as the b__0
            /// and b__2 handles in __c__DisplayClass6_0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_DayNightCycle_0;

            /// <summary>
            /// ReadFromDisplayClass and WriteToDisplayClass both take __c__DisplayClass6_0 by
            /// reference, tying this job to the explicit-layout struct above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass6_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass6_0_0;

            /// <summary>
            /// Execute takes an ArchetypeChunk and two Int32 values. IterateEntities takes a chunk
            /// and a Runtimes value by reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

            /// <summary>
            /// ScheduleTimeInitialize takes the owning system and the __c__DisplayClass6_0 struct
            /// by reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_VariousMigratedDebugEventsSystem_byref___c__DisplayClass6_0_0;

            /// <summary>
            /// Both static methods take a pointer to an ArchetypeChunkIterator and an untyped
            /// pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
        }
    }
}
