/*
 * Gives managed code access to native IL2CPP value types that belong to
 * Destroy_BuffModificationsSystem_Server's lambda job, through wrappers that keep only a native
 * object pointer. Static constructors look up the native class, then field handles by name and
 * method handles by metadata token, and store them in static readonly fields. Properties add a
 * field's runtime offset to the object's address and read or write that memory. Methods put their
 * arguments into a small stack array of pointers and pass it to il2cpp_runtime_invoke. Every
 * member depends on those static handles being filled first, and C# runs a static constructor
 * before a type's first use.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Mathematics;
using Unity.Transforms;

namespace ProjectM
{
    public partial class Destroy_BuffModificationsSystem_Server : SystemBase
    {
        // "<>c__DisplayClass_OnUpdate_LambdaJob10"
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob10 : Il2CppSystem.ValueType
        {
            // "ProjectM.RunWithoutJobSystem_00000A0C$BurstDirectCall"
            public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Returns the IL2CPP runtime type for this class, built from the class handle kept
                /// in Il2CppClassPointerStore.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Returns the pointer-sized value held in a native static field, read through its
                /// field handle.
                /// </summary>
                public unsafe static IntPtr Pointer
                {
                    get
                    {
                        IntPtr result;
                        // il2cpp_field_static_get_value copies the field's bytes into the local
                        // result, so result must be exactly pointer-sized for the read to fit.
                        IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&result));
                        return result;
                    }
                }

                /// <summary>
                /// Reads a second pointer-sized native static field in the same way as Pointer,
                /// using its own field handle.
                /// </summary>
                public unsafe static IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                        return result;
                    }
                }
            }
        }

        // "<>c__DisplayClass_OnUpdate_LambdaJob11"
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob11")]
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob11 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles, filled by name in the static constructor; properties ask the runtime
            /// for each handle's byte offset inside an instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_getKeepMountBuffOnAbilityImpair;

            private static readonly IntPtr NativeFieldInfoPtr_getBoolModifications;

            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

            /// <summary>
            /// Method handles, filled by metadata token in the static constructor; the wrapper
            /// methods below pass them to il2cpp_runtime_invoke to choose the native method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_KeepMountBuffOnAbilityImpairBuffModifications_0;

            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

            /// <summary>
            /// Calls the native ReadFromDisplayClass on this struct, passing the display class
            /// object as its one argument; any native exception is thrown again here as a managed
            /// one.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4134246, RefRangeEnd = 4134247, XrefRangeStart = 4134246, XrefRangeEnd = 4134246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ReadFromDisplayClass(ref __c__DisplayClass0_0 displayClass)
            {
                IntPtr exc = default;
                // 1 * sizeof(IntPtr) / sizeof(IntPtr) is 1, so this is a one-slot argument array
                // that lives on the stack only for this call.
                IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
                *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // The struct is unboxed so the native method gets a pointer to the value data as
                // its instance, which value-type methods need. The NotNull conversion means a null
                // display class is not passed on as a zero pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob11.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                // exc stays zero unless the native call threw; this step turns a non-zero exc into
                // a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native WriteToDisplayClass with the display class as its one argument;
            /// marshalling and exception handling match ReadFromDisplayClass.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4134247, RefRangeEnd = 4134248, XrefRangeStart = 4134247, XrefRangeEnd = 4134247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void WriteToDisplayClass(ref __c__DisplayClass0_0 displayClass)
            {
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
                *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob11.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native ScheduleTimeInitialize with two arguments, the owning system and
            /// the display class, in that order.
            /// </summary>
            [CachedScanResults(RefRangeStart = 4134262, RefRangeEnd = 4134263, XrefRangeStart = 4134260, XrefRangeEnd = 4134262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            public unsafe void ScheduleTimeInitialize(Destroy_BuffModificationsSystem_Server componentSystem, ref __c__DisplayClass0_0 displayClass)
            {
                IntPtr exc = default;
                // Two slots: slot 0 holds the system pointer and slot 1 the display class pointer,
                // so the order must match the native parameter list.
                IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // ptr[1 * sizeof(IntPtr) / sizeof(IntPtr)] is simply ptr[1], the second argument
                // slot.
                ptr[1 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob11.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Fills every static handle once, before any instance or static member of this type is
            /// used.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob11()
            {
                // The class pointer is found as a nested type of the outer system's class, by its
                // runtime name. It must be set first, because every later lookup in this
                // constructor reads it.
                Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob11");
                // Runs the runtime's class initialization for the native type before its fields
                // and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11>.NativeClassPtr);
                // Field handles are found by the field's runtime name; a name that doesn't match
                // gives a handle the property getters can't use.
                __c__DisplayClass_OnUpdate_LambdaJob11.NativeFieldInfoPtr_getKeepMountBuffOnAbilityImpair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11>.NativeClassPtr, "getKeepMountBuffOnAbilityImpair");
                __c__DisplayClass_OnUpdate_LambdaJob11.NativeFieldInfoPtr_getBoolModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11>.NativeClassPtr, "getBoolModifications");
                __c__DisplayClass_OnUpdate_LambdaJob11.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11>.NativeClassPtr, "_lambdaParameterValueProviders");
                __c__DisplayClass_OnUpdate_LambdaJob11.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11>.NativeClassPtr, "_runtimes");
                __c__DisplayClass_OnUpdate_LambdaJob11.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                __c__DisplayClass_OnUpdate_LambdaJob11.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Method handles are found by metadata token rather than by name; each token is
                // tied to one native method of this class.
                __c__DisplayClass_OnUpdate_LambdaJob11.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_KeepMountBuffOnAbilityImpairBuffModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11>.NativeClassPtr, 100667670);
                __c__DisplayClass_OnUpdate_LambdaJob11.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11>.NativeClassPtr, 100667671);
                __c__DisplayClass_OnUpdate_LambdaJob11.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11>.NativeClassPtr, 100667672);
                __c__DisplayClass_OnUpdate_LambdaJob11.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11>.NativeClassPtr, 100667673);
                __c__DisplayClass_OnUpdate_LambdaJob11.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11>.NativeClassPtr, 100667674);
                __c__DisplayClass_OnUpdate_LambdaJob11.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11>.NativeClassPtr, 100667675);
                __c__DisplayClass_OnUpdate_LambdaJob11.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11>.NativeClassPtr, 100667676);
                __c__DisplayClass_OnUpdate_LambdaJob11.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11>.NativeClassPtr, 100667677);
            }

            /// <summary>
            /// Wraps an existing native object pointer; the base class keeps it and
            /// Il2CppObjectBaseToPtrNotNull(this) later returns it.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob11(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the IL2CPP runtime type for this struct's class handle.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Returns a lookup wrapper for the ComponentLookup&lt;KeepMountBuffOnAbilityImpair&gt;
            /// field stored inline in this struct.
            /// </summary>
            public unsafe ComponentLookup<KeepMountBuffOnAbilityImpair> getKeepMountBuffOnAbilityImpair
            {
                get
                {
                    // The field's address is the object pointer plus its runtime byte offset;
                    // dividing by sizeof(byte), which is 1, leaves the offset as it is. For
                    // example, base 0x1000 with offset 0x18 gives 0x1018.
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob11.NativeFieldInfoPtr_getKeepMountBuffOnAbilityImpair) / (nint)sizeof(byte));
                    // The inline struct at that address is boxed into a native object of the
                    // lookup's class, and the managed wrapper is built around that boxed pointer.
                    return new ComponentLookup<KeepMountBuffOnAbilityImpair>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<KeepMountBuffOnAbilityImpair>>.NativeClassPtr, (IntPtr)ptr));
                }
            }

            /// <summary>
            /// Returns the BufferFromEntity&lt;BoolModificationBuffer&gt; field, found and boxed in
            /// the same way as getKeepMountBuffOnAbilityImpair.
            /// </summary>
            public unsafe BufferFromEntity<BoolModificationBuffer> getBoolModifications
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob11.NativeFieldInfoPtr_getBoolModifications) / (nint)sizeof(byte));
                    return new BufferFromEntity<BoolModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, (IntPtr)ptr));
                }
            }

            /// <summary>
            /// Returns the nested LambdaParameterValueProviders struct stored inline in this one,
            /// boxed from its field address.
            /// </summary>
            public unsafe __c__DisplayClass_OnUpdate_LambdaJob11.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob11.NativeFieldInfoPtr__lambdaParameterValueProviders) / (nint)sizeof(byte));
                    return new __c__DisplayClass_OnUpdate_LambdaJob11.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11.LambdaParameterValueProviders>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Static delegate field for the run-without-job-system path; the getter returns null
            /// when the native field holds a zero pointer.
            /// </summary>
            public unsafe static Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr num;
                    // The static field's pointer-sized value is copied into num and then used as
                    // the delegate's native object pointer.
                    IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_OnUpdate_LambdaJob11.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&num));
                    IntPtr intPtr = num;
                    Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    // A zero pointer means no delegate is set, so null is returned and no wrapper
                    // is built around a zero address.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
                    }
                    return result;
                }
                set
                {
                    // A null value stores zero, which the getter then reads back as null;
                    // otherwise the delegate's native pointer is passed.
                    IL2CPP.il2cpp_field_static_set_value(__c__DisplayClass_OnUpdate_LambdaJob11.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(value != null ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Second static delegate field, read and written the same way as
            /// s_RunWithoutJobSystemDelegateFieldNoBurst but through its own field handle.
            /// </summary>
            public unsafe static Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_OnUpdate_LambdaJob11.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&num));
                    IntPtr intPtr = num;
                    Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
                    }
                    return result;
                }
                set
                {
                    // As with the other delegate field, null is written as a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(__c__DisplayClass_OnUpdate_LambdaJob11.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(value != null ? value.Pointer : IntPtr.Zero));
                }
            }

            [StructLayout(LayoutKind.Sequential)]
            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_modifications;

                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0;

                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Calls the native ScheduleTimeInitialize on these providers with the owning
                /// system as its one argument, throwing again any native exception.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4134152, RefRangeEnd = 4134153, XrefRangeStart = 4134145, XrefRangeEnd = 4134152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ScheduleTimeInitialize(Destroy_BuffModificationsSystem_Server componentSystem)
                {
                    IntPtr exc = default;
                    IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob11.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Resolves this nested struct's class under the outer struct's class pointer, then
                /// its field handles by name and its method handles by token.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    // The lookup reads the outer class pointer from Il2CppClassPointerStore, so
                    // the outer pointer has to be set by the time this runs.
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob11>.NativeClassPtr, "LambdaParameterValueProviders");
                    __c__DisplayClass_OnUpdate_LambdaJob11.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    __c__DisplayClass_OnUpdate_LambdaJob11.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
                    __c__DisplayClass_OnUpdate_LambdaJob11.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_modifications");
                    __c__DisplayClass_OnUpdate_LambdaJob11.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100667678);
                    __c__DisplayClass_OnUpdate_LambdaJob11.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100667679);
                }

                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Reads or writes the entity provider in place inside the native struct memory,
                /// without boxing.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        // The field address is the object pointer plus the field offset, cast to
                        // the provider type. Dereferencing it returns a copy of the struct stored
                        // there.
                        LambdaParameterValueProvider_Entity* ptr = (LambdaParameterValueProvider_Entity*)(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob11.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity) / (nint)sizeof(byte));
                        return *ptr;
                    }
                    // The setter writes the whole provider value straight into the native struct
                    // at the same address the getter reads.
                    set
                    {
                        *(LambdaParameterValueProvider_Entity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob11.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity) / (nint)sizeof(byte)) = value;
                    }
                }
            }
        }
    }
}
