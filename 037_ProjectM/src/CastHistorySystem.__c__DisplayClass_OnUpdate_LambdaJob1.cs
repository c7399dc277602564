/*
 * Managed proxies let C# code reach a native IL2CPP value type nested in CastHistorySystem, along
 * with two nested types of its own: a value type holding lambda parameter providers (itself
 * holding a Runtimes value type) and a multicast delegate. Each type's static constructor resolves
 * its native class pointer, then field-info and method-info pointers by name or metadata token,
 * and every accessor and wrapper depends on those statics. Instance getters add a native field
 * offset to the wrapped object's address, then either read or write a double in place, or box the
 * bytes found there and wrap the result. Wrapper methods pack arguments into a stack array of
 * pointers, call the native method through il2cpp_runtime_invoke and turn any reported native
 * exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Stunlock.Core;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using static UnhollowerBaseLib.IL2CPP;
using static Unity.Entities.InternalCompilerInterface;

namespace ProjectM;

public partial class CastHistorySystem : SystemBase
{
    public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob1 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Sequential layout plus the Il2CppSystem.ValueType base mark this proxy as standing for a
        /// native struct; the managed object itself only carries the pointer given to its
        /// constructor.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Calls the native ScheduleTimeInitialize on this struct, passing the system as the
            /// single argument.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 4115902, RefRangeStart = 4115901, XrefRangeEnd = 4115901, XrefRangeStart = 4115898, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            public unsafe void ScheduleTimeInitialize(CastHistorySystem componentSystem)
            {
                // Receives the native exception object, if any; it stays IntPtr.Zero when the call
                // completes normally.
                IntPtr exc = default(IntPtr);
                // One-slot argument array for il2cpp_runtime_invoke; it lives on the stack only
                // for this call, which is all the native side needs.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppObjectBaseToPtr(componentSystem);
                // Because the target is a value type, the boxed object is unboxed so the native
                // method receives a pointer to the struct data rather than to the box header.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CastHistorySystem_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
                // Must run after the invoke so a native failure surfaces here as a managed
                // exception instead of being silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the nested class from the outer class pointer, so that outer pointer has to
            /// be set before this lookup can succeed; the field and method pointers below then
            /// depend on the nested class pointer stored first.
            /// </summary>
            static LambdaParameterValueProviders()
            {
                // Nested types are found by their simple name under the enclosing native class.
                Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "LambdaParameterValueProviders");
                // Field info is looked up by its native name; the getter below reads its offset at
                // each access.
                NativeFieldInfoPtr_forParameter_abilityInterruptedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_abilityInterruptedEvent");
                // Methods are resolved by metadata token rather than by name; the token values are
                // taken as they stand.
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CastHistorySystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100665681);
                NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100665682);
            }

            /// <summary>
            /// Wraps an existing native object pointer; no native memory is allocated here.
            /// </summary>
            public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Kept for callers that still ask for the native type; it converts the stored class
            /// pointer into an Il2CppSystem.Type.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

            /// <summary>
            /// Exposes the provider for the AbilityInterruptedEvent lambda parameter stored inside
            /// this struct.
            /// </summary>
            public unsafe LambdaParameterValueProvider_IComponentData<AbilityInterruptedEvent> forParameter_abilityInterruptedEvent
            {
                get
                {
                    // Address of the embedded field: object pointer plus the offset reported by
                    // the runtime. For example, a boxed struct at 0x2000 with a field offset of 24
                    // gives 0x2018.
                    var result = new IntPtr((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_abilityInterruptedEvent));
                    // The struct bytes at that address are boxed using the provider type's native
                    // class, giving a native object the managed wrapper can hold.
                    var intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AbilityInterruptedEvent>>.NativeClassPtr, result);
                    return new LambdaParameterValueProvider_IComponentData<AbilityInterruptedEvent>(intPtr);
                }
            }

            /// <summary>
            /// Proxy for the native Runtimes struct nested in LambdaParameterValueProviders,
            /// holding the runtime form of the event parameter.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class Runtimes : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Same resolution order as the enclosing type: class pointer first, taken from
                /// LambdaParameterValueProviders, then the field pointer that depends on it.
                /// </summary>
                static Runtimes()
                {
                    Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                    NativeFieldInfoPtr_runtime_abilityInterruptedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_abilityInterruptedEvent");
                }

                public Runtimes(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

                /// <summary>
                /// Reads the embedded Runtime value of the AbilityInterruptedEvent provider, using
                /// the same offset-and-box steps as the other struct-valued getters.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<AbilityInterruptedEvent>.Runtime runtime_abilityInterruptedEvent
                {
                    get
                    {
                        // Field offset is added to this wrapper's native object pointer; NotNull
                        // means a wrapper without a native object fails here rather than reading
                        // address zero plus offset.
                        var result = new IntPtr((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_abilityInterruptedEvent));
                        var intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AbilityInterruptedEvent>.Runtime>.NativeClassPtr, result);
                        return new LambdaParameterValueProvider_IComponentData<AbilityInterruptedEvent>.Runtime(intPtr);
                    }
                }

                /// <summary>
                /// Set once by the static constructor and read by the getter above on every access.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_runtime_abilityInterruptedEvent;
            }

            /// <summary>
            /// Field info pointers below are all assigned in the static constructor above and never
            /// changed afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_forParameter_abilityInterruptedEvent;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CastHistorySystem_0;

            private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
        }

        /// <summary>
        /// Wraps a native multicast delegate type nested in the display class; only EndInvoke has a
        /// managed wrapper here.
        /// </summary>
        [ObfuscatedName("ProjectM.CastHistorySystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob1/ProjectM.RunWithoutJobSystem_000005B0$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Completes an asynchronous call started on the native delegate by handing the
            /// IAsyncResult to the native EndInvoke.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(3)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppObjectBaseToPtr(asyncResult);
                // Delegates are reference types, so the object pointer is passed directly as the
                // target with no unboxing, unlike the struct wrappers.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the nested delegate class by its native name, then four method pointers by
            /// token from that class.
            /// </summary>
            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                // Name lookup uses the native type name exactly, including its special characters,
                // so it has to match the native metadata.
                Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_000005B0$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665683);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665684);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665685);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665686);
            }

            /// <summary>
            /// Wraps an existing native delegate object by pointer.
            /// </summary>
            public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));

            /// <summary>
            /// Resolved in the static constructor; this file holds no wrapper that reads it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Resolves the display class and all of its field and method pointers; every accessor in
        /// this type reads these statics.
        /// </summary>
        static __c__DisplayClass_OnUpdate_LambdaJob1()
        {
            // Display class is nested in CastHistorySystem, so CastHistorySystem's class pointer
            // has to be available before this lookup.
            Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastHistorySystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob1");
            // Asks the native runtime to initialize the class before its fields are resolved, so
            // static field access through the getters below works on an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr);
            // Field pointers are looked up by native field name; a name that does not match leaves
            // the related accessor without a valid field.
            NativeFieldInfoPtr_getCastHistoryBufferElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "getCastHistoryBufferElement");
            NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "serverTime");
            NativeFieldInfoPtr__ComponentDataFromEntity_PrefabGUID_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "_ComponentDataFromEntity_PrefabGUID_0");
            NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "_lambdaParameterValueProviders");
            NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "_runtimes");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
            NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_AbilityInterruptedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100665673);
            NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100665674);
            NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100665675);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100665676);
            NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100665677);
            NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CastHistorySystem_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100665678);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100665679);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100665680);
        }

        /// <summary>
        /// Wraps an existing native instance of the display class by pointer.
        /// </summary>
        public __c__DisplayClass_OnUpdate_LambdaJob1(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr));

        /// <summary>
        /// Returns the cast history buffer lookup stored in this struct, boxed from the field's
        /// bytes and wrapped.
        /// </summary>
        public unsafe BufferFromEntity<CastHistoryBufferElement> getCastHistoryBufferElement
        {
            get
            {
                // Same address calculation as the other instance fields: native object pointer
                // plus runtime field offset.
                var result = new IntPtr((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getCastHistoryBufferElement));
                var intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<CastHistoryBufferElement>>.NativeClassPtr, result);
                return new BufferFromEntity<CastHistoryBufferElement>(intPtr);
            }
        }

        /// <summary>
        /// Server time value held in the struct, read and written directly as a double with no
        /// boxing.
        /// </summary>
        public unsafe double serverTime
        {
            get
            {
                var result = new IntPtr((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime));
                // A double needs no boxing, so the eight bytes at the field address are read
                // straight from native memory.
                return *(double*)(void*)result;
            }

            // Writes into the native object's own memory, so native code holding this same object
            // sees the new value.
            set
            {
                // Address is recomputed on each set in the same way as in the getter.
                var result = new IntPtr((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime));
                *(double*)(void*)result = value;
            }
        }

        /// <summary>
        /// PrefabGUID component lookup stored in the struct, returned as a boxed wrapper around the
        /// field's bytes.
        /// </summary>
        public unsafe ComponentLookup<PrefabGUID> _ComponentDataFromEntity_PrefabGUID_0
        {
            get
            {
                var result = new IntPtr((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_PrefabGUID_0));
                var intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<PrefabGUID>>.NativeClassPtr, result);
                return new ComponentLookup<PrefabGUID>(intPtr);
            }
        }

        /// <summary>
        /// Returns the parameter providers struct embedded in this display class.
        /// </summary>
        public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
        {
            get
            {
                var result = new IntPtr((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                var intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, result);
                return new LambdaParameterValueProviders(intPtr);
            }
        }

        /// <summary>
        /// Static delegate field of the native class, used when the job runs without the job system
        /// and without Burst.
        /// </summary>
        public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
        {
            get
            {
                IntPtr value;
                // Static fields are read through the runtime into a local because they live
                // outside any instance.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
                var intPtr = value;
                // A zero pointer means the native field holds no delegate, and null is returned
                // instead of a wrapper around address zero.
                return intPtr != IntPtr.Zero ? new JobChunkRunWithoutJobSystemDelegate(intPtr) : null;
            }

            set
            {
                // Stores the native pointer behind the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Burst counterpart of the field above, read and written the same way.
        /// </summary>
        public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
                var intPtr = value;
                return intPtr != IntPtr.Zero ? new JobChunkRunWithoutJobSystemDelegate(intPtr) : null;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native ScheduleTimeInitialize with the system and the outer display class,
        /// which is passed by reference.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 4116007, RefRangeStart = 4116006, XrefRangeEnd = 4116006, XrefRangeStart = 4116001, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe void ScheduleTimeInitialize(CastHistorySystem componentSystem, ref CastHistorySystem.__c__DisplayClass2_0 displayClass)
        {
            IntPtr exc = default(IntPtr);
            // Two-slot argument array: slot 0 holds the system object, slot 1 holds a pointer to
            // the display class data.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = Il2CppObjectBaseToPtr(componentSystem);
            *(IntPtr*)((nuint)intPtr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(displayClass));
            // Both this struct and the by-ref display class are unboxed, so the native method gets
            // data pointers and any changes it makes land in the boxed objects behind the
            // wrappers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CastHistorySystem_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
            // Rethrows a native failure only after the invoke has returned and exc has been filled
            // in.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
