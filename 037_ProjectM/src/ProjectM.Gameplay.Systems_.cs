/*
 * Lets managed code reach native IL2CPP types that are nested inside
 * Apply_BuffModificationsSystem_Server and call their members. Where a static constructor appears,
 * it first resolves the native class pointer by looking up a nested type name under the
 * LambdaJob10 class pointer. It then resolves method handles by metadata token and field handles
 * by name, caching them in static fields. Every call wrapper packs its arguments into a
 * stack-allocated pointer array, passes a cached handle to il2cpp_runtime_invoke, and turns a
 * reported native exception into a managed one. Static native fields are read through
 * il2cpp_field_static_get_value.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace ProjectM
{
    public partial class Apply_BuffModificationsSystem_Server : SystemBase
    {
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob10 : Il2CppSystem.ValueType
        {
            public sealed partial class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Resolves the delegate's native class by its nested name under the LambdaJob10
                /// class pointer. That pointer must be stored first, because the four token lookups
                /// after it use it as their class. The four handles cover the constructor, Invoke,
                /// BeginInvoke and EndInvoke.
                /// </summary>
                static MulticastDelegateNPublicSealedVoObObUnique()
                {
                    Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr, "RunWithoutJobSystem_00000907$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667123);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667124);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667125);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667126);
                }
                
                /// <summary>
                /// Wraps a native object that already exists at the given pointer, and creates
                /// nothing on the native side.
                /// </summary>
                public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Calls the native EndInvoke on this delegate, with the async result as its only
                /// argument.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
                {
                    // The value this returns is discarded. The receiver is converted again when
                    // the invoke is made below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    // The async result uses the plain conversion, whereas the receiver uses the
                    // NotNull form.
                    ptr[(nint) 0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                    // The returned pointer is not used, because the native method returns void.
                    // Only the exception slot matters.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);

                    // If the native call threw, exc now holds that exception object, and this
                    // rethrows it on the managed side.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Turns the cached class pointer into a type handle, then into a runtime Type
                /// object.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
            }

            /// <summary>
            /// Wrapper for the nested native type RunWithoutJobSystem_00000907$BurstDirectCall.
            /// Every member is static, so no instance of it is needed. It exposes two native static
            /// fields and four static entry points.
            /// </summary>
            [ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob10/ProjectM.RunWithoutJobSystem_00000907$BurstDirectCall")]
            public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Unlike the delegate wrapper, this also runs il2cpp_runtime_class_init before
                /// resolving members. That way the native static fields read by Pointer and
                /// DeferredCompilation have been initialized. Fields are resolved by name and
                /// methods by token, and all of it depends on the class pointer stored first.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob10>.NativeClassPtr, "RunWithoutJobSystem_00000907$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667127);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667128);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667129);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667130);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667132);
                }
                
                /// <summary>
                /// Wraps an existing native object at the pointer, though the class is abstract and
                /// its members are static.
                /// </summary>
                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
                {
                }
                
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                /// <summary>
                /// Calls the native static GetFunctionPointer and returns the pointer it produces.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4129442, XrefRangeEnd = 4129460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = null;
                    // For a static method the receiver is IntPtr.Zero and the argument array is
                    // null, since the method takes no parameters.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**) intPtr, ref exc);

                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    // The native result comes back boxed. il2cpp_object_unbox returns the address
                    // of the box's payload, and dereferencing that as an IntPtr yields the
                    // function pointer value.
                    return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(result);
                }

                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                /// <summary>
                /// Invokes the native static Constructor with no arguments and ignores its return
                /// pointer. The only effect visible here is a possible rethrown exception.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4129460, XrefRangeEnd = 4129475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void Constructor()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = null;
                    // The receiver is zero because the target is static.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**) intPtr, ref exc);

                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                /// <summary>
                /// Invokes the native static Initialize with no arguments, using the same
                /// static-call pattern as Constructor.
                /// </summary>
                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**) intPtr, ref exc);

                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;

                /// <summary>
                /// Reads the native static Pointer field on every access, with no managed caching.
                /// A change on the native side shows up on the next read.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        // Copies the field's value into the local through its address. The local
                        // starts as zero, which is what would be returned if nothing is written.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*) (&intPtr));

                        return intPtr;
                    }
                }

                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

                /// <summary>
                /// Reads the native static DeferredCompilation field in the same way as Pointer,
                /// fresh on each access.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        // Writes the native value straight into the zero-initialized local through
                        // its address.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*) (&intPtr));

                        return intPtr;
                    }
                }
                /// <summary>
                /// Builds a runtime Type from this wrapper's cached class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
            }
        }
        
        [ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob11")]
        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob11 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the job struct's native lambda body and captured fields, as the field
            /// names show. Their lookups are not made in this class body.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0;
            private static readonly IntPtr NativeFieldInfoPtr_getKeepMountBuffOnAbilityImpair;
            private static readonly IntPtr NativeFieldInfoPtr_getBoolModifications;
            private static readonly IntPtr NativeFieldInfoPtr_modificationStruct;
            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

            /// <summary>
            /// Calls the native ReadFromDisplayClass on this struct value, passing the display
            /// class object as the one argument.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4129644, RefRangeEnd = 4129645, XrefRangeStart = 4129644, XrefRangeEnd = 4129644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ReadFromDisplayClass(ref __c__DisplayClass2_0 displayClass)
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                // The display class goes through the NotNull conversion. Only its object pointer
                // is passed, so the managed ref variable is not reassigned by this call.
                ptr[(nint) 0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // This wrapper is a value type, so the receiver is the unboxed payload address
                // rather than the box. The native method therefore works on the struct's own data.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) ptr, ref exc);

                // Rethrows any exception the native method reported.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;

            /// <summary>
            /// Counterpart to ReadFromDisplayClass: calls the native WriteToDisplayClass with the
            /// same single argument and the same unboxed receiver.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4129645, RefRangeEnd = 4129646, XrefRangeStart = 4129645, XrefRangeEnd = 4129645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void WriteToDisplayClass(ref __c__DisplayClass2_0 displayClass)
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                // Passes the display class object pointer through the NotNull conversion.
                ptr[(nint) 0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // The receiver is unboxed so the native method sees the struct's fields directly.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) ptr, ref exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0;

            /// <summary>
            /// Calls the native ScheduleTimeInitialize on this struct with the owning system and
            /// the display class. The arguments go in the two array slots in the native parameter
            /// order.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4129657, RefRangeEnd = 4129658, XrefRangeStart = 4129655, XrefRangeEnd = 4129657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem, ref __c__DisplayClass2_0 displayClass)
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[2];
                // The system uses the plain conversion, while the display class in the next slot
                // uses the NotNull form.
                ptr[(nint) 0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // The receiver is the unboxed struct payload, as in the other instance wrappers of
                // this struct.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) ptr, ref exc);

                // Rethrows a native exception if one was reported.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Handles for the native static delegate fields and the static entry points that take
            /// a chunk iterator pointer and a void pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
        }
    }
}
