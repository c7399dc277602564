/*
 * Wraps native IL2CPP types nested in Destroy_BuffModificationsSystem_Server so managed code can
 * read their fields and call their methods. Each wrapper's static constructor finds its native
 * class by name under its parent's stored class pointer, runs the native class initializer, and
 * caches field and method handles in static readonly fields. Every other member depends on those
 * cached handles. Properties either read field memory through the handles or box a copy of it.
 * Methods pack their arguments into a pointer array and call il2cpp_runtime_invoke, then turn any
 * native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
    public partial class Destroy_BuffModificationsSystem_Server : SystemBase
    {
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob9 : Il2CppSystem.ValueType
        {
            [ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob9/ProjectM.RunWithoutJobSystem_00000A03$BurstDirectCall")]
            public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Opaque handles into the native runtime, assigned once by the static constructor
                /// and then only read. Pointer and DeferredCompilation use the field handles.
                /// Constructor and Initialize use two of the method handles.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                /// <summary>
                /// Calls the native static method with IntPtr.Zero as the instance, because a
                /// static call has no receiver.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4133937, XrefRangeEnd = 4133952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void Constructor()
                {
                    // The runtime writes a nonzero exception pointer here if the native call
                    // throws. RaiseExceptionIfNecessary then rethrows it on the managed side, so
                    // errors are not silently lost.
                    IntPtr exception = IntPtr.Zero;
                    // The method takes no parameters, so a null argument array is passed instead
                    // of an empty stackalloc.
                    IntPtr* arguments = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    // Follows the same invoke-then-raise sequence as Constructor, with its own
                    // method handle. Any native exception surfaces after the call returns.
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* arguments = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Runs once before any static member is used, so every cached handle below is set
                /// before Pointer, DeferredCompilation, Constructor or Initialize reads it.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    // Resolves the native class as a nested type of the parent display class,
                    // using the parent's already-stored class pointer as the root. The string must
                    // match the native nested type name exactly.
                    Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, "RunWithoutJobSystem_00000A03$BurstDirectCall");
                    IntPtr classPtr = Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr;
                    // Initializes the native class before its fields are looked up. This means
                    // later static reads see values set by its native static initializer rather
                    // than uninitialized memory.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                    // Methods are resolved by metadata token rather than by name, so each handle
                    // depends on the token matching the native image. Token 100667648 is not
                    // requested here.
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667644);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667645);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667646);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667647);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667649);
                }

                /// <summary>
                /// Wraps an existing native object pointer and allocates nothing on the native
                /// side. The caller owns the lifetime of the object behind the pointer.
                /// </summary>
                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Converts the stored native class pointer into a runtime type handle and then
                /// into a managed Il2CppSystem.Type.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Exposes only a getter, so the native static field can be read but never written
                /// from managed code.
                /// </summary>
                public static unsafe System.IntPtr Pointer
                {
                    get
                    {
                        IntPtr value;
                        // The runtime copies the static field's raw bits into the local through
                        // its address. The result is a snapshot taken at call time, not a live
                        // reference.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
                        return value;
                    }
                }

                public static unsafe System.IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr value;
                        // Uses the same copy-out pattern as Pointer: the value reflects the native
                        // static field at the moment of the call.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                        return value;
                    }
                }
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob10")]
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob10 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field and method handles for the lambda job value type, all assigned by its static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_getImmaterial;
            private static readonly IntPtr NativeFieldInfoPtr_getBoolModifications;
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_ImmaterialBuffModifications_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

            /// <summary>
            /// Passes the display class to the native method, and passes this job as its receiver.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4134118, RefRangeEnd = 4134119, XrefRangeStart = 4134118, XrefRangeEnd = 4134118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ReadFromDisplayClass(ref __c__DisplayClass0_0 displayClass)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                // Uses the NotNull conversion, which fails on a null display class instead of
                // passing a zero pointer. ScheduleTimeInitialize handles componentSystem
                // differently.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // The job is a value type, so the boxed wrapper is unboxed first. The native
                // method then receives a pointer to the struct's data rather than to the box
                // header, and any writes it makes land in the wrapped object's memory.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4134119, RefRangeEnd = 4134120, XrefRangeStart = 4134119, XrefRangeEnd = 4134119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void WriteToDisplayClass(ref __c__DisplayClass0_0 displayClass)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Uses the same receiver handling as ReadFromDisplayClass. Only the method handle
                // differs, so the two calls are distinguished solely by their cached tokens.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Takes two arguments packed in order: the system in slot 0, the display class in slot
            /// 1. The native signature expects that order.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4134134, RefRangeEnd = 4134135, XrefRangeStart = 4134132, XrefRangeEnd = 4134134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ScheduleTimeInitialize(Destroy_BuffModificationsSystem_Server componentSystem, ref __c__DisplayClass0_0 displayClass)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[2];
                // Converts with the nullable variant, so a null componentSystem is passed to the
                // native method as a zero pointer rather than rejected here.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Caches every handle once, before any property or method of this job is used. Seven
            /// of the handles refer to methods this wrapper never calls.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob10()
            {
                // Looks up the nested type by its native name under the system's class pointer.
                // The lookup therefore depends on that class pointer having been stored first.
                Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob10");
                IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_getImmaterial = IL2CPP.GetIl2CppField(classPtr, "getImmaterial");
                NativeFieldInfoPtr_getBoolModifications = IL2CPP.GetIl2CppField(classPtr, "getBoolModifications");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(classPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(classPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(classPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_ImmaterialBuffModifications_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667650);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667651);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667652);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667653);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667654);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667655);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667656);
                NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667657);
            }

            public __c__DisplayClass_OnUpdate_LambdaJob10(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Computes the field's address by adding the native field offset to the boxed object's
            /// pointer. It then boxes the bytes at that address into a new ComponentLookup object,
            /// so the caller gets a copy, and changes to it do not write back into the job.
            /// </summary>
            public unsafe ComponentLookup<Immaterial> getImmaterial
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getImmaterial));
                    return new ComponentLookup<Immaterial>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Immaterial>>.NativeClassPtr, fieldAddress));
                }
            }

            public unsafe BufferFromEntity<BoolModificationBuffer> getBoolModifications
            {
                get
                {
                    // Uses the same offset-plus-box pattern as getImmaterial. The returned
                    // BufferFromEntity is a copy of the field as it was when the getter ran.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBoolModifications));
                    return new BufferFromEntity<BoolModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, fieldAddress));
                }
            }

            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    // Copies the nested providers struct out of the job's memory at its field
                    // offset. Its handles are declared on the nested type below.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Holds the job's run delegate as a native static field. A zero pointer means no
            /// delegate is set.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&value));
                    // Maps a zero pointer to null instead of wrapping it. Callers must therefore
                    // check for null before invoking the delegate.
                    return value == IntPtr.Zero ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
                }
                set
                {
                    // Il2CppObjectBaseToPtr turns a null value into a zero pointer. This matches
                    // the getter, so assigning null and reading it back yields null again.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&value));
                    // Uses the same null mapping as the NoBurst field: zero reads as null, and any
                    // other pointer is wrapped in a new managed delegate object on every read.
                    return value == IntPtr.Zero ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
                }
                set
                {
                    // Stores the native object pointer of the delegate, not a managed reference.
                    // The native side therefore sees the same delegate object that the wrapper
                    // holds.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [StructLayout(LayoutKind.Sequential)]
            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handles for the providers struct's three per-parameter fields (entity, buff and
                /// modifications) and its two methods, which prepare per-chunk runtimes and
                /// initialize at schedule time.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_modifications;
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0;
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
            }
        }
    }
}
