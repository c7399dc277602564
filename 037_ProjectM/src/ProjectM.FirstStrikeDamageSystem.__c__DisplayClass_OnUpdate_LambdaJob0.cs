/*
 * Gives managed code typed access to a native job value type nested in FirstStrikeDamageSystem,
 * and to the provider, runtime and delegate types nested inside that job. Each type's static
 * constructor finds its native class by nested name under the enclosing class, then caches field
 * handles by name and method handles by metadata token. Every field property and every wrapped
 * method afterwards works through those cached handles. Field properties add a field's native
 * offset to the object pointer and wrap what lies at that address, while method wrappers marshal
 * arguments into a stack array, call il2cpp_runtime_invoke and rethrow any native exception. The
 * job holds a Blood component lookup and an Entity-to-float hash map, and its ReadFromDisplayClass
 * and WriteToDisplayClass wrappers take FirstStrikeDamageSystem.__c__DisplayClass0_0, which
 * declares fields of the same names and types, by reference.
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
        /// Managed handle over a boxed native value type. The wrapper keeps a pointer to the box,
        /// so every field read starts from that pointer, and every instance method unboxes it
        /// before invoking so that the native method receives the address of the raw struct data
        /// rather than the box header. The class declares no instance fields of its own; all
        /// per-instance state lives in native memory, and the only managed storage is the static
        /// handle cache filled by the static constructor.
        /// </summary>
        [ObfuscatedName("ProjectM.FirstStrikeDamageSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
        [StructLayout(LayoutKind.Sequential)]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Computes the field's address as the box pointer plus the offset stored for
            /// NativeFieldInfoPtr_getBlood, boxes the value at that address with the native class
            /// of ComponentLookup&lt;Blood&gt;, and returns a new wrapper around that box. A new
            /// wrapper object is built on every read, and there is no setter, so the field cannot
            /// be assigned through this type.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<ProjectM.Blood> getBlood
            {
                get
                {
                    // il2cpp_field_get_offset reports the field's position within an object of
                    // this class, and adding it to the object pointer gives the field's native
                    // address. The byte* cast makes the addition count in bytes, whatever the
                    // field's size.
                    var __field = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBlood));
                    return new Unity.Entities.ComponentLookup<ProjectM.Blood>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.Blood>>.NativeClassPtr, __field));
                }
            }
            
            /// <summary>
            /// Same address-then-box path as getBlood, keyed by
            /// NativeFieldInfoPtr_firstStrikeOwners, for a NativeHashMap from Entity to float. A
            /// field of this exact name and type is also declared by __c__DisplayClass0_0 and by
            /// __c__DisplayClass_OnUpdate_LambdaJob1, so it is the one field that appears in both
            /// job types.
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
            /// Returns the providers struct embedded in this job, wrapped like the other fields.
            /// Its own properties then reach one level deeper, to the per-parameter providers for
            /// BloodBuffScript_FirstStrike and EntityOwner, so reading a provider takes two offset
            /// additions, one per nesting level.
            /// </summary>
            public unsafe ProjectM.FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    var __field = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new ProjectM.FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ProjectM.FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, __field));
                }
            }
            
            /// <summary>
            /// Static delegate slot kept in the native class's static storage, not in any instance.
            /// The getter maps a stored zero pointer to null and anything else to a new delegate
            /// wrapper; the setter maps null back to IntPtr.Zero. For example, after assigning a
            /// delegate whose native pointer is p, the slot holds p, and the next read wraps p
            /// again in a new managed object rather than returning the instance that was assigned.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr __result;
                    // il2cpp_field_static_get_value writes the pointer-sized field value through
                    // the address it is given, which is why a local is declared first and passed
                    // with &.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &__result);
                    var __returnValue = __result == IntPtr.Zero ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(__result);
                    return __returnValue;
                }
                set
                {
                    // Il2CppObjectBaseToPtr is only reached for a non-null value; null is stored
                    // as a zero pointer, which the getter's zero check turns back into null.
                    var __value = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) __value);
                }
            }
            
            /// <summary>
            /// Counterpart of s_RunWithoutJobSystemDelegateFieldNoBurst backed by its own static
            /// field, with the same null-to-zero and zero-to-null mapping in each direction. Which
            /// of the two slots ends up being invoked is not decided anywhere in this wrapper.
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
            /// Field handles are assigned once, in the static constructor, by looking up the native
            /// field by name; being static readonly, they cannot change afterwards. Instance
            /// properties use them for offsets, and the static delegate properties use them to read
            /// and write static values.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_getBlood;
            
            private static readonly IntPtr NativeFieldInfoPtr_firstStrikeOwners;
            
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            
            /// <summary>
            /// Method handles are looked up by metadata token in the static constructor and, like
            /// the field handles, are assigned there exactly once.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_BloodBuffScript_FirstStrike_byref_EntityOwner_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_FirstStrikeDamageSystem_byref___c__DisplayClass0_0_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_StaticMethod_ptr_ArchetypeChunkIterator_ptr_Void_0;
            
            /// <summary>
            /// Invokes the native method with this job's unboxed data as the instance and the
            /// display class's native pointer as the single argument. Unboxing is needed because
            /// the native method belongs to a value type and expects the address of the struct
            /// data, not of its box. A native exception captured in __exception is rethrown as a
            /// managed one once the call returns.
            /// </summary>
            [CallerCount(8)]
            public unsafe void ReadFromDisplayClass(ref ProjectM.FirstStrikeDamageSystem.__c__DisplayClass0_0 displayClass)
            {
                IntPtr __exception = default;
                // stackalloc keeps the argument array off the managed heap; the array is valid
                // only until this method returns.
                IntPtr* __args = stackalloc IntPtr[1];
                // displayClass is a ref parameter, but what goes to native code is the pointer of
                // the box that the wrapper holds. The method never assigns displayClass, so the
                // caller's variable still refers to the same wrapper afterwards.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref __exception);
                // Checks the exception slot that il2cpp_runtime_invoke filled; it has to follow
                // the invoke and come before the method returns, so that a native failure reaches
                // the caller instead of being silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Mirror of ReadFromDisplayClass with identical marshalling: one stack slot holding
            /// the display class pointer, this job unboxed as the instance, and the exception check
            /// afterwards. The two methods share a signature and differ only in the method handle
            /// they invoke.
            /// </summary>
            [CallerCount(8)]
            public unsafe void WriteToDisplayClass(ref ProjectM.FirstStrikeDamageSystem.__c__DisplayClass0_0 displayClass)
            {
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Two-argument call: the system's pointer goes in slot 0 and the display class pointer
            /// in slot 1. componentSystem is converted with Il2CppObjectBaseToPtr, while
            /// displayClass and this go through the NotNull variant.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4122833, RefRangeEnd = 4122834, XrefRangeStart = 4122831, XrefRangeEnd = 4122833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ScheduleTimeInitialize(FirstStrikeDamageSystem componentSystem, ref ProjectM.FirstStrikeDamageSystem.__c__DisplayClass0_0 displayClass)
            {
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[2];
                // Slot order has to match the native parameter order; swapping the two lines would
                // hand the display class to the system parameter and the system to the display
                // class parameter.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_FirstStrikeDamageSystem_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Finds this type under FirstStrikeDamageSystem by its native nested name, runs the
            /// native class initializer, then looks up each field by name and each method by token.
            /// The nested lookup reads the parent's entry in Il2CppClassPointerStore, so that entry
            /// must already be set, and every property and wrapped method in this class in turn
            /// relies on the handles assigned here.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob0() {
                Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FirstStrikeDamageSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
                // Native class initialization runs before any field or method lookup, so the
                // handles below are taken from a class that has already been initialized.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
                // Field lookups go by the native field name given as a string, so these strings
                // must match the native names exactly; the managed property names do not take part
                // in the lookup.
                NativeFieldInfoPtr_getBlood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getBlood");
                NativeFieldInfoPtr_firstStrikeOwners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "firstStrikeOwners");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Method lookups use metadata tokens rather than names, so these values are tied
                // to the exact native image from which the class pointer was taken.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_BloodBuffScript_FirstStrike_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666283);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666284);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666285);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666286);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666287);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_FirstStrikeDamageSystem_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666288);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666289);
                NativeMethodInfoPtr_StaticMethod_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666290);
            }
            
            /// <summary>
            /// Wraps an existing native boxed object; no native allocation and no native
            /// constructor call happen here, so the pointer must already refer to an object of this
            /// class.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Converts the cached class pointer to a type handle with il2cpp_class_get_type and
            /// wraps it as an Il2CppSystem.Type; new hides the static member of the same name on
            /// the base type.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
            
            /// <summary>
            /// Nested value type stored inside the job. It holds one provider per lambda parameter,
            /// one for BloodBuffScript_FirstStrike components and one for EntityOwner components,
            /// and wraps a ScheduleTimeInitialize that takes only the system.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Reads the BloodBuffScript_FirstStrike provider at the offset cached in
                /// NativeFieldInfoPtr_forParameter_firstStrike and boxes it with the native class
                /// of the generic provider type closed over that component.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.BloodBuffScript_FirstStrike> forParameter_firstStrike
                {
                    get
                    {
                        var __field = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_firstStrike));
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.BloodBuffScript_FirstStrike>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.BloodBuffScript_FirstStrike>>.NativeClassPtr, __field));
                    }
                }
                
                /// <summary>
                /// Same path for the EntityOwner provider, with its own offset handle; the two
                /// providers differ only in their component type argument and their position in the
                /// struct.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.EntityOwner> forParameter_entityOwner
                {
                    get
                    {
                        var __field = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entityOwner));
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.EntityOwner>>.NativeClassPtr, __field));
                    }
                }
                
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_firstStrike;
                
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entityOwner;
                
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_FirstStrikeDamageSystem_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
                
                /// <summary>
                /// Same invoke pattern as the job's ScheduleTimeInitialize, but with only the
                /// system argument; the providers struct is unboxed, so the native method works on
                /// its raw data rather than on the box.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4122728, RefRangeEnd = 4122729, XrefRangeStart = 4122722, XrefRangeEnd = 4122728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ScheduleTimeInitialize(FirstStrikeDamageSystem componentSystem)
                {
                    IntPtr __exception = default;
                    IntPtr* __args = stackalloc IntPtr[1];
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_FirstStrikeDamageSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
                
                /// <summary>
                /// Looks this type up under the job type rather than under FirstStrikeDamageSystem,
                /// so the job's class pointer has to be in the store first. Unlike the job's static
                /// constructor, no il2cpp_runtime_class_init call is made before the field and
                /// method lookups.
                /// </summary>
                static LambdaParameterValueProviders() {
                    Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    NativeFieldInfoPtr_forParameter_firstStrike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_firstStrike");
                    NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_FirstStrikeDamageSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100666291);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100666292);
                }
                
                /// <summary>
                /// Wraps an existing native boxed providers struct without allocating or
                /// constructing anything natively.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer) {
                }
                
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
                
                /// <summary>
                /// Third nesting level: one Runtime value per provider, for the same two component
                /// types as LambdaParameterValueProviders. Its properties box those values with the
                /// native class of the Runtime type nested in
                /// LambdaParameterValueProvider_IComponentData for each component.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Reads the Runtime for BloodBuffScript_FirstStrike at its cached offset and
                    /// boxes it with the native class of that closed generic Runtime type.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.BloodBuffScript_FirstStrike>.Runtime runtime_firstStrike
                    {
                        get
                        {
                            var __field = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_firstStrike));
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.BloodBuffScript_FirstStrike>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.BloodBuffScript_FirstStrike>.Runtime>.NativeClassPtr, __field));
                        }
                    }
                    
                    /// <summary>
                    /// Same path for the EntityOwner Runtime, keyed by
                    /// NativeFieldInfoPtr_runtime_entityOwner.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.EntityOwner>.Runtime runtime_entityOwner
                    {
                        get
                        {
                            var __field = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entityOwner));
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.EntityOwner>.Runtime>.NativeClassPtr, __field));
                        }
                    }
                    
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_firstStrike;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entityOwner;
                    
                    /// <summary>
                    /// Resolved under LambdaParameterValueProviders, so the chain of class lookups
                    /// runs FirstStrikeDamageSystem, then the job, then the providers, then this
                    /// type; each step reads the class pointer stored by the step before it.
                    /// </summary>
                    static Runtimes() {
                        Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        NativeFieldInfoPtr_runtime_firstStrike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_firstStrike");
                        NativeFieldInfoPtr_runtime_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entityOwner");
                    }
                    
                    public Runtimes(IntPtr pointer) : base(pointer) {
                    }
                    
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Managed handle over a native delegate type nested in the job, derived from
            /// Il2CppSystem.MulticastDelegate. Handles for its constructor, Invoke, BeginInvoke and
            /// EndInvoke are resolved in the static constructor, and EndInvoke has a managed
            /// wrapper.
            /// </summary>
            [ObfuscatedName("ProjectM.FirstStrikeDamageSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000073B$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                
                /// <summary>
                /// A delegate is a reference type, so unlike the value-type wrappers the instance
                /// is passed as the delegate object's own pointer, without unboxing. The first
                /// statement runs Il2CppObjectBaseToPtrNotNull before any argument is built, and
                /// asyncResult goes through Il2CppObjectBaseToPtr.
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
                /// The lookup string is the native nested name, which differs from the managed
                /// class name, so renaming the managed class leaves the lookup unaffected. No
                /// il2cpp_runtime_class_init call is made in this static constructor.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate() {
                    Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000073B$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666293);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666294);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666295);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666296);
                }
                
                /// <summary>
                /// Wraps an existing native delegate object; nothing is allocated natively.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer) {
                }
                
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
            }
            
            /// <summary>
            /// Abstract managed handle over a native class nested in the job that holds the static
            /// fields Pointer and DeferredCompilation and a set of static methods. Every wrapped
            /// member is static, so these members need no instance of this class.
            /// </summary>
            [ObfuscatedName("ProjectM.FirstStrikeDamageSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000073B$BurstDirectCall")]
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
                /// Reads the static field's pointer-sized value into a local and returns it
                /// unchanged. Unlike the delegate properties, a zero value is returned as
                /// IntPtr.Zero rather than mapped to null, and there is no setter.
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
                /// Same raw static read as Pointer, through the DeferredCompilation handle.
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
                /// Static invoke: IntPtr.Zero stands in for the instance, and the argument array is
                /// null because the method takes no parameters. The native IntPtr result comes back
                /// boxed, so it is unboxed and the pointer-sized value at the unboxed address is
                /// returned. The exception check runs before that dereference, so a failed call
                /// never reaches it.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122750, XrefRangeEnd = 4122768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr __exception = default;
                    IntPtr* __args = null;
                    var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**) __args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(IntPtr*) (IntPtr) IL2CPP.il2cpp_object_unbox(__returnValue);
                }
                
                /// <summary>
                /// Calls the native static method with no instance and no arguments; there is no
                /// return value, so only the exception check follows.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122768, XrefRangeEnd = 4122783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void Constructor()
                {
                    IntPtr __exception = default;
                    IntPtr* __args = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**) __args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
                
                /// <summary>
                /// Same no-argument static call as Constructor, through the Initialize handle,
                /// followed by the exception check.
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
                /// Unlike the delegate type's static constructor, this one runs
                /// il2cpp_runtime_class_init before its lookups, so the class is initialized before
                /// its static fields Pointer and DeferredCompilation are read through the handles
                /// below.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall() {
                    Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000073B$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666297);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666298);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666299);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666300);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666302);
                }
                
                /// <summary>
                /// Wraps an existing native object pointer; because the class is abstract, this
                /// constructor can only be reached through a derived type.
                /// </summary>
                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer) {
                }
                
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FirstStrikeDamageSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
            }
        }
    }
}
