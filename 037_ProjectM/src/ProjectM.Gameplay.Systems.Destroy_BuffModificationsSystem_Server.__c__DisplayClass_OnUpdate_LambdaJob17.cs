/*
 * Exposes to managed code a native lambda-job struct nested in
 * Destroy_BuffModificationsSystem_Server, plus a helper type found under a sibling job struct.
 * Each static constructor resolves the native class pointer by nested-type name, initializes that
 * class, and caches field handles by name and method handles by metadata token in static readonly
 * fields. Method wrappers pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. Getters read fields
 * either through static-field accessors or at the runtime-reported offset from this instance's
 * object pointer. Every member depends on those cached handles, so the static constructor must
 * finish first, and C# runs it before any static member is touched or any instance is created.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using ProjectM.Gameplay.Systems;
using ProjectM.Shared.Systems;
using Sequencer;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ProjectM
{
    public partial class Destroy_BuffModificationsSystem_Server : SystemBase
    {
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob16 : Il2CppSystem.ValueType
        {
            public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Runtime handles for the helper's native fields and methods. They are zero until
                /// the static constructor below fills them, and every wrapper in this class reads
                /// one of them.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                /// <summary>
                /// Runs the native static method behind this handle with no instance (null target)
                /// and no arguments, so the native type's own setup code is what takes effect.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4134868, XrefRangeEnd = 4134883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe static void Constructor()
                {
                    // The runtime writes a native exception object here if the call throws; it
                    // stays zero on success.
                    var exc = default(IntPtr);

                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)null, ref exc);
                    // Converts a non-zero exception pointer into a managed exception, so native
                    // failures surface as ordinary throws instead of being lost.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }


                /// <summary>
                /// Same call pattern as Constructor: a static native method with a null instance
                /// and an empty argument list, dispatched through its cached handle.
                /// </summary>
                [CallerCount(8611)]
                public unsafe static void Initialize()
                {
                    var exc = default(IntPtr);

                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Order matters: the class pointer must be stored first because class
                /// initialization and every field and method lookup below take it as input.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    // Finds the nested type by its exact runtime name inside the LambdaJob16
                    // wrapper's class, so that wrapper's class pointer has to be resolvable
                    // already; a name mismatch leaves this pointer unusable for everything that
                    // follows.
                    Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob16>.NativeClassPtr, "RunWithoutJobSystem_00000A42$BurstDirectCall");
                    // Forces the native class's own static initialization before its static fields
                    // are read through Pointer or DeferredCompilation.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    // Fields are found by name, whereas methods below are found by metadata token;
                    // the two lookups are independent, so the field order here has no effect.
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    // Method tokens must match the loaded runtime metadata exactly; a stale token
                    // yields a handle for the wrong method or none at all.
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667784);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667785);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667786);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667787);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667789);
                }

                /// <summary>
                /// Wraps an existing native object pointer; no native constructor runs here.
                /// </summary>
                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Builds a runtime Type object from the cached class pointer, so it works only
                /// after the static constructor has set that pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
                /// <summary>
                /// Reads the native static field straight into a local through its cached handle;
                /// each access re-reads the current native value, nothing is cached on the managed
                /// side.
                /// </summary>
                public unsafe static IntPtr Pointer
                {
                    get
                    {
                        var value = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Same read-through pattern as Pointer, applied to the second cached field handle.
                /// </summary>
                public unsafe static IntPtr DeferredCompilation
                {
                    get
                    {
                        var value = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                        return value;
                    }
                }
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob17")]
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob17 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Same resolution order as the helper's static constructor: class pointer first, then
            /// class init, then name-based field lookups and token-based method lookups that all
            /// take the class pointer.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob17()
            {
                // The nested type is looked up under the system's class using its runtime name,
                // which contains characters a C# identifier cannot, so the managed name differs
                // from the one passed here.
                Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob17");
                // Runs the native class's static initialization so the static delegate fields read
                // below hold whatever the runtime assigned them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr);
                NativeFieldInfoPtr_getVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, "getVision");
                NativeFieldInfoPtr_getBoolModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, "getBoolModifications");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Handles for all nine native methods are cached here, including some that no
                // wrapper in this class calls directly.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_DisableUnitVisibilityBuffModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, 100667790);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, 100667791);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, 100667792);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, 100667793);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, 100667794);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, 100667795);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, 100667796);
                NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr, 100667797);
            }

            /// <summary>
            /// Wraps an existing boxed native instance; since the type is a value type, the pointer
            /// refers to a boxed object whose data the instance wrappers unbox before each call.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob17(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Passes displayClass by pointer as the single argument and this struct's unboxed data
            /// as the target, so the native method reads from the display class into this job
            /// struct's fields.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4135048, RefRangeEnd = 4135049, XrefRangeStart = 4135048, XrefRangeEnd = 4135048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ReadFromDisplayClass(ref Destroy_BuffModificationsSystem_Server.__c__DisplayClass0_0 displayClass)
            {
                var exc = default(IntPtr);
                // The runtime expects an array of argument pointers; one slot holds the single
                // argument, and stack allocation keeps it short-lived for this call only.
                var array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);

                // il2cpp_object_unbox turns the boxed wrapper pointer into a pointer to the raw
                // struct data, which is what a value-type instance method needs as its target.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Mirror of ReadFromDisplayClass with the same one-argument layout, but it invokes the
            /// native write method, which copies from this struct back into displayClass.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4135049, RefRangeEnd = 4135050, XrefRangeStart = 4135049, XrefRangeEnd = 4135049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void WriteToDisplayClass(ref Destroy_BuffModificationsSystem_Server.__c__DisplayClass0_0 displayClass)
            {
                var exc = default(IntPtr);
                var array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);

                // Same unboxed target as the read path, so both directions act on the same struct
                // data held by this wrapper.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Two arguments go to the native method in declared order: the owning system first,
            /// then the display class.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4135064, RefRangeEnd = 4135065, XrefRangeStart = 4135062, XrefRangeEnd = 4135064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ScheduleTimeInitialize(Destroy_BuffModificationsSystem_Server componentSystem, ref Destroy_BuffModificationsSystem_Server.__c__DisplayClass0_0 displayClass)
            {
                var exc = default(IntPtr);
                // Slot 0 takes componentSystem through Il2CppObjectBaseToPtr, while slot 1 takes
                // displayClass through the NotNull variant, so the two arguments are converted
                // differently.
                var array = stackalloc IntPtr[2];
                *array = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                *(array + 1) = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);

                // The target is again the unboxed struct data, so initialization writes land in
                // this job instance's fields.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob17>.NativeClassPtr));

            /// <summary>
            /// Runtime handle for the getVision field, filled by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_getVision;

            /// <summary>
            /// The field sits inline in the struct, so its address is this object's pointer plus
            /// the runtime-reported field offset.
            /// </summary>
            public unsafe ComponentLookup<Vision> getVision
            {
                get
                {
                    // Example: if the runtime reports offset 24, the field is read from the byte
                    // 24 past the boxed object pointer; the offset is queried on each access
                    // rather than stored.
                    var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getVision));
                    // Boxes the bytes at that address as a ComponentLookup<Vision> and wraps the
                    // new box, so the result is a separate boxed object, not a view into this
                    // struct.
                    return new ComponentLookup<Vision>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Vision>>.NativeClassPtr, value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_getBoolModifications;

            /// <summary>
            /// Same offset-and-box pattern as getVision, using the getBoolModifications handle and
            /// the BufferFromEntity&lt;BoolModificationBuffer&gt; class pointer.
            /// </summary>
            public unsafe BufferFromEntity<BoolModificationBuffer> getBoolModifications
            {
                get
                {
                    var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBoolModifications));
                    return new BufferFromEntity<BoolModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            /// <summary>
            /// Same offset-and-box pattern, producing the nested LambdaParameterValueProviders
            /// wrapper type.
            /// </summary>
            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Handle for the _runtimes field; no property in this class reads it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

            /// <summary>
            /// Static delegate slot accessed directly through the runtime's static-field functions
            /// rather than through an instance offset.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    var value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
                    // A zero pointer is returned as null instead of being wrapped, so callers can
                    // test whether the runtime has stored a delegate yet.
                    return value == (IntPtr)0 ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
                }
                set
                {
                    // The managed wrapper is converted back to its native object pointer before
                    // the runtime stores it in the static field.
                    var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)value2);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

            /// <summary>
            /// Same get and set logic as the NoBurst slot, but it reads and writes the separate
            /// Burst field handle.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    var value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
                    return value == (IntPtr)0 ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
                }
                set
                {
                    var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)value2);
                }
            }

            /// <summary>
            /// Method handles cached by token in the static constructor; of these, only the read,
            /// write and schedule-time initialize handles are invoked by wrappers in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_DisableUnitVisibilityBuffModifications_0;

            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

            [StructLayout(LayoutKind.Sequential)]
            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Wraps an existing boxed native instance pointer, in the same way as the
                /// enclosing job type's constructor.
                /// </summary>
                public LambdaParameterValueProviders(System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Handles for the provider's fields, one per lambda parameter name: entity, buff
                /// and modifications.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_modifications;

                /// <summary>
                /// Handles for the provider's two native methods, declared in the same form as the
                /// enclosing type's method handles.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0;

                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
            }
        }
    }
}
