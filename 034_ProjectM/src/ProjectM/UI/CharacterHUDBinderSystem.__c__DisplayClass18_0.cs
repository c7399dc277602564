/*
 * Exposes three nested value types of CharacterHUDBinderSystem that live in the IL2CPP runtime to
 * managed code, as thin wrappers that each hold a pointer to a boxed native instance. Each static
 * constructor finds its native class by nested name under the CharacterHUDBinderSystem class
 * pointer, initializes it, and caches field and method handles in static IntPtr fields, which
 * every later getter and call depends on. Instance field getters add the runtime's field offset to
 * the object pointer and box the value found there into a new wrapper. Instance methods forward to
 * native code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Unity.Collections;
using Unity.Entities;
using ProjectM.Network;
namespace ProjectM.UI
{
    public partial class CharacterHUDBinderSystem : SystemBase
    {
        public sealed partial class __c__DisplayClass18_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Builds the runtime Type from the cached class pointer, so it only gives a usable
            /// result after the static constructor has stored that pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr));

            /// <summary>
            /// The field is stored inline in the native instance, so the getter works out its
            /// address instead of following a separate reference.
            /// </summary>
            public unsafe NativeList<CharacterHUDEntry.Data> newEntries
            {
                get
                {
                    // The address is the object pointer plus the offset the runtime reports for
                    // the field; for example, an offset of 16 on an object at address A reads from
                    // A + 16. The NotNull conversion throws for a null wrapper before any address
                    // is computed.
                    IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newEntries);
                    // The struct at that address is boxed with the NativeList class pointer, which
                    // gives the wrapper constructor an object pointer it can hold.
                    return new NativeList<CharacterHUDEntry.Data>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<CharacterHUDEntry.Data>>.NativeClassPtr, arg));
                }
            }

            public unsafe NativeArray<bool> entriesUsed
            {
                get
                {
                    // Same offset arithmetic as newEntries, using the entriesUsed field handle.
                    IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entriesUsed);
                    // Boxed with the NativeArray<bool> class, so that class pointer must already
                    // be registered in Il2CppClassPointerStore.
                    return new NativeArray<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<bool>>.NativeClassPtr, arg));
                }
            }

            /// <summary>
            /// Order matters: the class pointer is stored first because the class init and every
            /// field and method lookup below read it back from Il2CppClassPointerStore.
            /// </summary>
            static __c__DisplayClass18_0()
            {
                // The nested name is resolved under the enclosing system's class pointer, so
                // CharacterHUDBinderSystem's own pointer must already be registered.
                Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterHUDBinderSystem>.NativeClassPtr, "<>c__DisplayClass18_0");
                // Runs the native class initializer before any handle from this class is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
                NativeFieldInfoPtr_newEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "newEntries");
                NativeFieldInfoPtr_entriesUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "entriesUsed");
                // Methods are looked up by metadata token rather than by name, so these values are
                // tied to the metadata of the loaded native assembly.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100664294);
                NativeMethodInfoPtr__UpdateEntries_b__0_Internal_Void_byref_Data_byref_HUDCacheInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100664295);
                NativeMethodInfoPtr__UpdateEntries_b__1_Internal_Void_byref_Data_byref_HUDCacheInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100664296);
            }

            /// <summary>
            /// Wraps an existing native object by handing its pointer to the base class; the
            /// wrapper adds no state of its own.
            /// </summary>
            public __c__DisplayClass18_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Follows the same pattern as the previous class and holds two integer arrays and an
        /// entity list; all of its handles are private static readonly fields, assigned once in its
        /// static constructor.
        /// </summary>
        [ObfuscatedName("ProjectM.UI.CharacterHUDBinderSystem/<>c__DisplayClass19_0")]
        public sealed class __c__DisplayClass19_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle the newPrefabCount getter uses to ask the runtime for the field's offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_newPrefabCount;

            private static readonly IntPtr NativeFieldInfoPtr_existingPrefabCount;

            private static readonly IntPtr NativeFieldInfoPtr_toDestroy;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native method whose name records an Entity parameter and a
            /// by-reference HUDCacheInstance parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpdateHUDInstances_b__0_Internal_Void_Entity_byref_HUDCacheInstance_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr));

            public unsafe NativeArray<int> newPrefabCount
            {
                get
                {
                    // Same offset arithmetic as the other getters, so a null wrapper throws before
                    // memory is read.
                    IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newPrefabCount);
                    return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, arg));
                }
            }

            public unsafe NativeArray<int> existingPrefabCount
            {
                get
                {
                    // Reads the existingPrefabCount field through its own handle. The offset comes
                    // from the runtime, not from the managed layout.
                    IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existingPrefabCount);
                    return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, arg));
                }
            }

            public unsafe NativeList<Entity> toDestroy
            {
                get
                {
                    IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toDestroy);
                    // Boxed with the NativeList<Entity> class pointer, which must be registered
                    // before this getter first runs.
                    return new NativeList<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<Entity>>.NativeClassPtr, arg));
                }
            }

            /// <summary>
            /// Resolves three field handles and two method handles. As in the other constructors,
            /// the class pointer is assigned before anything reads it.
            /// </summary>
            static __c__DisplayClass19_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterHUDBinderSystem>.NativeClassPtr, "<>c__DisplayClass19_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
                NativeFieldInfoPtr_newPrefabCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "newPrefabCount");
                NativeFieldInfoPtr_existingPrefabCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "existingPrefabCount");
                NativeFieldInfoPtr_toDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "toDestroy");
                // Like the tokens in the earlier class, these values only have meaning against the
                // native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100664297);
                NativeMethodInfoPtr__UpdateHUDInstances_b__0_Internal_Void_Entity_byref_HUDCacheInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100664298);
            }

            public __c__DisplayClass19_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.UI.CharacterHUDBinderSystem/ProjectM.UI.<>c__DisplayClass_SetName")]
        public sealed partial class __c__DisplayClass_SetName : Il2CppSystem.ValueType
        {
            [StructLayout(LayoutKind.Sequential)]
            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handles named after the lambda parameters characterHud, controlledBy and
                /// checkOnScreen, one per provider field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_characterHud;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_controlledBy;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_checkOnScreen;

                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_0;

                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Forwards to the native ScheduleTimeInitialize on this provider struct and passes
                /// the system as the only argument.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 3977168, RefRangeEnd = 3977169, XrefRangeStart = 3977159, XrefRangeEnd = 3977168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(CharacterHUDBinderSystem componentSystem)
                {
                    // The runtime writes a native exception pointer here, and the value stays zero
                    // when the call succeeds.
                    IntPtr exc = default(IntPtr);
                    // Argument array for il2cpp_runtime_invoke, one slot per parameter. It is
                    // allocated on the stack, so nothing needs freeing afterward.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // The native type is a value type, so the boxed object is unboxed and a
                    // pointer to its data is passed as the instance, as the runtime expects for
                    // value-type methods. A null system becomes a zero pointer rather than an
                    // error.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                    // Turns a non-zero exception pointer into a managed exception; with zero it
                    // returns normally.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Handles for the instance fields of this class. Getters below use the first two to
            /// compute field addresses.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_UserClient_0;

            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            /// <summary>
            /// Static delegate slots exposed below as getter and setter pairs, one named for the
            /// Burst path and one for the non-Burst path.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

            /// <summary>
            /// Method handles resolved by token in the static constructor. Only the
            /// ReadFromDisplayClass, WriteToDisplayClass and two-argument ScheduleTimeInitialize
            /// handles are invoked by managed methods in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_CharacterHUD_byref_ControlledBy_byref_CheckOnScreen_0;

            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass17_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass17_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_byref___c__DisplayClass17_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_SetName>.NativeClassPtr));

            public unsafe ComponentLookup<UserClient> _ComponentDataFromEntity_UserClient_0
            {
                get
                {
                    // Same inline-field address arithmetic as the other getters, applied to the
                    // ComponentLookup<UserClient> field.
                    IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_UserClient_0);
                    return new ComponentLookup<UserClient>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<UserClient>>.NativeClassPtr, arg));
                }
            }

            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    // The nested provider struct is itself stored inline, so it is boxed from its
                    // address with its own class pointer.
                    IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders);
                    return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, arg));
                }
            }

            /// <summary>
            /// Reads a static field of the native class, not an instance field, so every wrapper of
            /// this type sees the same delegate.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr value;
                    // The runtime copies the stored object pointer into the local value.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
                    IntPtr intPtr = value;
                    // A zero pointer maps to null. Otherwise each read creates a new managed
                    // wrapper around the native delegate object.
                    return (intPtr == IntPtr.Zero) ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
                }
                set
                {
                    // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning
                    // null clears the slot, and the getter then reports null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same read and write rules as the non-Burst slot, through its own field
            /// handle.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
                    IntPtr intPtr = value;
                    return (intPtr == IntPtr.Zero) ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves five field handles and eight method handles, all of which depend on the
            /// class pointer stored on the first line.
            /// </summary>
            static __c__DisplayClass_SetName()
            {
                // The lookup name differs from the managed class name, so the string must match
                // the native nested type exactly.
                Il2CppClassPointerStore<__c__DisplayClass_SetName>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterHUDBinderSystem>.NativeClassPtr, "<>c__DisplayClass_SetName");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_SetName>.NativeClassPtr);
                NativeFieldInfoPtr__ComponentDataFromEntity_UserClient_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SetName>.NativeClassPtr, "_ComponentDataFromEntity_UserClient_0");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SetName>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SetName>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SetName>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SetName>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_CharacterHUD_byref_ControlledBy_byref_CheckOnScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_SetName>.NativeClassPtr, 100664299);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass17_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_SetName>.NativeClassPtr, 100664300);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass17_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_SetName>.NativeClassPtr, 100664301);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_SetName>.NativeClassPtr, 100664302);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_SetName>.NativeClassPtr, 100664303);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_byref___c__DisplayClass17_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_SetName>.NativeClassPtr, 100664304);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_SetName>.NativeClassPtr, 100664305);
                NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_SetName>.NativeClassPtr, 100664306);
            }

            /// <summary>
            /// Wraps an existing native instance. No native object is allocated here.
            /// </summary>
            public __c__DisplayClass_SetName(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Hands the display class to the native ReadFromDisplayClass. Both this wrapper and
            /// the argument must be non-null. The ref variable is never reassigned; only the native
            /// object it points to is passed.
            /// </summary>
            [CallerCount(8611)]
            public unsafe void ReadFromDisplayClass(ref __c__DisplayClass17_0 displayClass)
            {
                IntPtr exc = default(IntPtr);
                // One slot for the single argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // The instance is passed unboxed, as for every method on this value type.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass17_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                // Native failures surface here as managed exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Mirrors ReadFromDisplayClass with the same argument handling, but targets the native
            /// WriteToDisplayClass.
            /// </summary>
            [CallerCount(8611)]
            public unsafe void WriteToDisplayClass(ref __c__DisplayClass17_0 displayClass)
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Same unboxed-instance call as ReadFromDisplayClass, through the
                // WriteToDisplayClass handle.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass17_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Two-argument variant: the system goes in the first slot and the display class in the
            /// second, matching the native parameter order.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3977278, RefRangeEnd = 3977279, XrefRangeStart = 3977274, XrefRangeEnd = 3977278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(CharacterHUDBinderSystem componentSystem, ref __c__DisplayClass17_0 displayClass)
            {
                IntPtr exc = default(IntPtr);
                // Two stack slots, filled in parameter order.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // Unlike the system argument, which may become a zero pointer, the display class
                // must be a non-null wrapper.
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Invokes on the unboxed instance data.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_byref___c__DisplayClass17_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                // Rethrows any native exception after the call returns.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
