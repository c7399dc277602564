/*
 * Gives managed code typed access to a second native job value type nested in
 * FirstStrikeDamageSystem, built like __c__DisplayClass_OnUpdate_LambdaJob0 but with different
 * fields and a single lambda parameter. Its fields are an EntityOwner component lookup, an
 * Entity-to-float hash map and a Health component lookup, and its one parameter provider is for
 * StatChangeEvent components. Static constructors resolve each nested class under its parent, then
 * cache field handles by name and method handles by token, and every field property and wrapped
 * method works through those handles. ReadFromDisplayClass and WriteToDisplayClass take the same
 * FirstStrikeDamageSystem.__c__DisplayClass0_0 as the first job does.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using static Unity.Entities.InternalCompilerInterface;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace ProjectM
{
    public partial class FirstStrikeDamageSystem : SystemBase
    {
        /// <summary>
        /// Managed handle over a boxed native value type with no instance fields of its own. Field
        /// reads go through the box pointer plus a native offset, and instance methods unbox that
        /// pointer so that the native code receives the raw struct address.
        /// </summary>
        [ObfuscatedName("ProjectM.FirstStrikeDamageSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob1")]
        [StructLayout(LayoutKind.Sequential)]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob1 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Adds the offset cached in NativeFieldInfoPtr_getEntityOwner to the box pointer,
            /// boxes the ComponentLookup&lt;EntityOwner&gt; found at that address with its native
            /// class, and returns a new wrapper on each read. Read-only: no setter is declared.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<ProjectM.EntityOwner> getEntityOwner
            {
                get
                {
                    // The byte* cast makes the offset count in bytes, and the NotNull conversion
                    // is applied to this before the address is formed.
                    var __field = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEntityOwner));
                    return new Unity.Entities.ComponentLookup<ProjectM.EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.EntityOwner>>.NativeClassPtr, __field));
                }
            }
            
            /// <summary>
            /// Same address-then-box path for the Entity-to-float NativeHashMap. This is the field
            /// whose name and type this job shares with the first job and with
            /// __c__DisplayClass0_0.
            /// </summary>
            public unsafe Unity.Collections.NativeHashMap<Unity.Entities.Entity, float> firstStrikeOwners
            {
                get
                {
                    var __field = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstStrikeOwners));
                    return new Unity.Collections.NativeHashMap<Unity.Entities.Entity, float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeHashMap<Unity.Entities.Entity, float>>.NativeClassPtr, __field));
                }
            }
            
            /// <summary>
            /// Same path for the ComponentLookup&lt;Health&gt; field; of the three lookup and map
            /// fields, this one and getEntityOwner appear in this job and not in the first job.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<ProjectM.Health> getHealth
            {
                get
                {
                    var __field = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getHealth));
                    return new Unity.Entities.ComponentLookup<ProjectM.Health>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.Health>>.NativeClassPtr, __field));
                }
            }
            
            /// <summary>
            /// Returns the providers struct embedded in this job; unlike the first job's, it holds
            /// a single provider, for StatChangeEvent.
            /// </summary>
            public unsafe ProjectM.FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    var __field = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new ProjectM.FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ProjectM.FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, __field));
                }
            }
            
            /// <summary>
            /// Static delegate slot in the native class's static storage. A stored zero pointer
            /// reads as null and anything else as a new delegate wrapper; assigning null stores
            /// IntPtr.Zero. For example, assigning a delegate with native pointer p stores p, and
            /// each later read wraps p in a fresh managed object.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr __result;
                    // The native call writes the field value through the address of __result, so
                    // the local has to exist before the call.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &__result);
                    var __returnValue = __result == IntPtr.Zero ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(__result);
                    return __returnValue;
                }
                set
                {
                    // A non-null value is converted to its native pointer; null becomes a zero
                    // pointer, which the getter turns back into null.
                    var __value = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) __value);
                }
            }
            
            /// <summary>
            /// Burst-side counterpart of s_RunWithoutJobSystemDelegateFieldNoBurst, backed by a
            /// separate static field with the same null and zero mapping in both directions.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &__result);
                    var __returnValue = __result == IntPtr.Zero ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(__result);
                    return __returnValue;
                }
                set
                {
                    var __value = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*) __value);
                }
            }
            
            /// <summary>
            /// Static readonly handles filled once by the static constructor; instance properties
            /// use them for offsets and the static delegate properties for static reads and writes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_getEntityOwner;
            
            private static readonly IntPtr NativeFieldInfoPtr_firstStrikeOwners;
            
            private static readonly IntPtr NativeFieldInfoPtr_getHealth;
            
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            
            /// <summary>
            /// Method handles are looked up by metadata token in the static constructor and
            /// assigned there once.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_StatChangeEvent_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_FirstStrikeDamageSystem_byref___c__DisplayClass0_0_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_StaticMethod_ptr_ArchetypeChunkIterator_ptr_Void_0;
            
            /// <summary>
            /// Invokes the native method with this job's unboxed data as the instance and the
            /// display class pointer as the only argument, then rethrows any native exception.
            /// Unboxing is required because the native method of a value type expects the struct's
            /// data address.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4122946, RefRangeEnd = 4122947, XrefRangeStart = 4122946, XrefRangeEnd = 4122946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ReadFromDisplayClass(ref ProjectM.FirstStrikeDamageSystem.__c__DisplayClass0_0 displayClass)
            {
                IntPtr __exception = default;
                // The single-slot argument array is stack-allocated and is valid only until this
                // method returns.
                IntPtr* __args = stackalloc IntPtr[1];
                // displayClass arrives by ref, but only the pointer its wrapper holds is passed
                // natively; the method never assigns displayClass, so the caller keeps the same
                // wrapper.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref __exception);
                // Surfaces a native exception as a managed throw; it must run after the invoke and
                // before the method returns.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Mirror of ReadFromDisplayClass with the same marshalling and exception check; the
            /// two differ only in the method handle they invoke.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4122947, RefRangeEnd = 4122948, XrefRangeStart = 4122947, XrefRangeEnd = 4122947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void WriteToDisplayClass(ref ProjectM.FirstStrikeDamageSystem.__c__DisplayClass0_0 displayClass)
            {
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Two-argument call with the system pointer in slot 0 and the display class pointer in
            /// slot 1, matching the native parameter order. componentSystem uses
            /// Il2CppObjectBaseToPtr, while displayClass and this use the NotNull variant.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4122958, RefRangeEnd = 4122959, XrefRangeStart = 4122956, XrefRangeEnd = 4122958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ScheduleTimeInitialize(FirstStrikeDamageSystem componentSystem, ref ProjectM.FirstStrikeDamageSystem.__c__DisplayClass0_0 displayClass)
            {
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[2];
                // Swapping this line with the next would pass the display class where the system
                // is expected, so the slot order must follow the native signature.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_FirstStrikeDamageSystem_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Finds this type under FirstStrikeDamageSystem by its native nested name, which needs
            /// the parent's class pointer to be in Il2CppClassPointerStore already. It then runs
            /// the native class initializer and looks up fields by name and methods by token; every
            /// property and wrapped method in this class depends on these handles.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob1() {
                Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FirstStrikeDamageSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob1");
                // Initialization happens before any lookup, so all handles below come from a class
                // that has already been initialized.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr);
                // Lookups use the native field names as strings; they have to match the native
                // names exactly, independent of the managed property names.
                NativeFieldInfoPtr_getEntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "getEntityOwner");
                NativeFieldInfoPtr_firstStrikeOwners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "firstStrikeOwners");
                NativeFieldInfoPtr_getHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "getHealth");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Metadata tokens tie these lookups to the exact native image from which the class
                // pointer was taken.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_StatChangeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100666303);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100666304);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100666305);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100666306);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100666307);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_FirstStrikeDamageSystem_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100666308);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100666309);
                NativeMethodInfoPtr_StaticMethod_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100666310);
            }
            
            /// <summary>
            /// Wraps an existing native boxed job; no native allocation or constructor call takes
            /// place.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob1(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Converts the cached class pointer into a type handle and wraps it as an
            /// Il2CppSystem.Type, hiding the base type's static member of the same name.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr));
            
            /// <summary>
            /// Providers struct with one provider, for StatChangeEvent components, plus a wrapped
            /// ScheduleTimeInitialize that takes only the system.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Reads the StatChangeEvent provider at its cached offset and boxes it with the
                /// native class of the provider type closed over that component.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.StatChangeEvent> forParameter_statChangeEvent
                {
                    get
                    {
                        var __field = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_statChangeEvent));
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.StatChangeEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.StatChangeEvent>>.NativeClassPtr, __field));
                    }
                }
                
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_statChangeEvent;
                
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_FirstStrikeDamageSystem_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
                
                /// <summary>
                /// Unboxes the providers struct for the instance and passes the system pointer as
                /// the single argument, converted with Il2CppObjectBaseToPtr rather than the
                /// NotNull variant.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4122847, RefRangeEnd = 4122848, XrefRangeStart = 4122844, XrefRangeEnd = 4122847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ScheduleTimeInitialize(FirstStrikeDamageSystem componentSystem)
                {
                    IntPtr __exception = default;
                    IntPtr* __args = stackalloc IntPtr[1];
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_FirstStrikeDamageSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
                
                /// <summary>
                /// Looks this type up under the job type, so the job's class pointer must already
                /// be stored. No il2cpp_runtime_class_init call is made before the field and method
                /// lookups here.
                /// </summary>
                static LambdaParameterValueProviders() {
                    Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "LambdaParameterValueProviders");
                    NativeFieldInfoPtr_forParameter_statChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_statChangeEvent");
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_FirstStrikeDamageSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, 100666311);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, 100666312);
                }
                
                /// <summary>
                /// Wraps an existing native providers struct without any native allocation.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer) {
                }
                
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr));
                
                /// <summary>
                /// Holds the single Runtime value that pairs with the StatChangeEvent provider one
                /// level up.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Boxes the Runtime found at its cached offset with the native class of the
                    /// Runtime type nested in the StatChangeEvent provider type.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.StatChangeEvent>.Runtime runtime_statChangeEvent
                    {
                        get
                        {
                            var __field = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_statChangeEvent));
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.StatChangeEvent>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.StatChangeEvent>.Runtime>.NativeClassPtr, __field));
                        }
                    }
                    
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_statChangeEvent;
                    
                    /// <summary>
                    /// Resolved under this job's LambdaParameterValueProviders, so the lookup chain
                    /// runs FirstStrikeDamageSystem, this job, the providers, then this type.
                    /// </summary>
                    static Runtimes() {
                        Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        NativeFieldInfoPtr_runtime_statChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_statChangeEvent");
                    }
                    
                    /// <summary>
                    /// Wraps an existing native Runtimes struct; nothing is allocated natively.
                    /// </summary>
                    public Runtimes(IntPtr pointer) : base(pointer) {
                    }
                    
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Managed handle over a native delegate type nested in this job. Handles for its
            /// constructor, Invoke, BeginInvoke and EndInvoke are resolved, and EndInvoke has a
            /// managed wrapper.
            /// </summary>
            [ObfuscatedName("ProjectM.FirstStrikeDamageSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob1/ProjectM.RunWithoutJobSystem_00000744$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                
                /// <summary>
                /// A delegate is a reference type, so the instance is passed as the object pointer
                /// itself, not unboxed. The first statement runs the NotNull conversion on this
                /// before any argument is built; asyncResult goes through Il2CppObjectBaseToPtr.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    IntPtr* __args = stackalloc IntPtr[1];
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
                
                /// <summary>
                /// The lookup string is the native nested name, distinct from the managed class
                /// name and from the first job's delegate name. No il2cpp_runtime_class_init call
                /// is made here.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate() {
                    Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_00000744$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666313);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666314);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666315);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666316);
                }
                
                /// <summary>
                /// Wraps an existing native delegate object.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer) {
                }
                
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
            }
            
            /// <summary>
            /// Abstract handle over a native class nested in this job with static fields Pointer
            /// and DeferredCompilation and static methods. All of its wrapped members are static.
            /// </summary>
            [ObfuscatedName("ProjectM.FirstStrikeDamageSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob1/ProjectM.RunWithoutJobSystem_00000744$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                
                /// <summary>
                /// Returns the static field's raw pointer-sized value. A zero value stays
                /// IntPtr.Zero rather than becoming null, and there is no setter.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr __result;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &__result);
                        return __result;
                    }
                }
                
                /// <summary>
                /// Same raw static read, through the DeferredCompilation handle.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr __result;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &__result);
                        return __result;
                    }
                }
                
                /// <summary>
                /// Static call with IntPtr.Zero as the instance and a null argument array. The
                /// boxed IntPtr result is unboxed and the pointer-sized value at that address is
                /// returned, and the exception check comes first, so a failed call never reaches
                /// the dereference.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122866, XrefRangeEnd = 4122884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr __exception = default;
                    IntPtr* __args = null;
                    var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**) __args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(IntPtr*) (IntPtr) IL2CPP.il2cpp_object_unbox(__returnValue);
                }
                
                /// <summary>
                /// No-argument static call with no return value; only the exception check follows
                /// the invoke.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122884, XrefRangeEnd = 4122899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void Constructor()
                {
                    IntPtr __exception = default;
                    IntPtr* __args = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**) __args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
                
                /// <summary>
                /// Same no-argument static pattern through the Initialize handle.
                /// </summary>
                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    IntPtr __exception = default;
                    IntPtr* __args = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**) __args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
                
                /// <summary>
                /// Runs il2cpp_runtime_class_init before the lookups, so the class is initialized
                /// before its static fields are read through the Pointer and DeferredCompilation
                /// handles.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall() {
                    Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_00000744$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666317);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666318);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666319);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666320);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666322);
                }
                
                /// <summary>
                /// Wraps an existing native object pointer; the class is abstract, so this
                /// constructor is only reachable from a derived type.
                /// </summary>
                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer) {
                }
                
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob1.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
            }
        }
    }
}
