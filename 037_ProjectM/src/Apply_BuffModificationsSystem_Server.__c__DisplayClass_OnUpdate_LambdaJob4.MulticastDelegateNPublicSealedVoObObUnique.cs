/*
 * Exposes two native runtime types nested in the OnUpdate_LambdaJob4 display class to managed code
 * as thin wrappers that hold no data of their own. Each static constructor finds its native class
 * by nested name under the enclosing display class. It then caches field and method handles,
 * looked up by name or by token, and later members pass those handles to the IL2CPP runtime. The
 * method wrappers share one shape: fill a native argument array, call il2cpp_runtime_invoke with
 * an exception slot, then turn any captured native exception into a managed one. Static wrappers
 * pass a zero instance pointer, while EndInvoke passes the wrapped delegate itself.
 */
#nullable enable
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

#pragma warning disable 1591

namespace ProjectM
{
    public partial class Apply_BuffModificationsSystem_Server : SystemBase
    {
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob4 : Il2CppSystem.ValueType
        {
            public sealed partial class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Turns the native class pointer cached by the static constructor into a runtime
                /// Type object; C# runs that static constructor before this property is first read,
                /// so the pointer is already set.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));

                /// <summary>
                /// Ends an asynchronous call on the native delegate by passing the IAsyncResult to
                /// the native EndInvoke method; it returns nothing and reports failure only by
                /// throwing.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // Holds one slot for the single native parameter; stackalloc places it on this
                    // frame, so it lives only for the duration of the call.
                    IntPtr* args = stackalloc IntPtr[1];
                    // The IAsyncResult wrapper is converted to its native object pointer, which is
                    // the form the runtime expects in each argument slot.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    // The method handle must already have been set by the static constructor; an
                    // error raised inside the native call is written into exc instead of unwinding
                    // through managed frames.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    // Without this step a native failure would go unnoticed, because
                    // il2cpp_runtime_invoke reports it only through exc.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Runs once before the wrapper is first used and binds it to the native nested
                /// type; unlike the second class below, it does not call il2cpp_runtime_class_init.
                /// </summary>
                static MulticastDelegateNPublicSealedVoObObUnique()
                {
                    // The nested type is found by its exact native name under the display class's
                    // native pointer, so the display class must resolve first and the string must
                    // match the native metadata exactly.
                    Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob4>.NativeClassPtr, "RunWithoutJobSystem_000008D1$PostfixBurstDelegate");
                    // Method handles are resolved by metadata token rather than by name, which
                    // ties each one to this specific native class.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667003);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667004);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667005);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667006);
                }
                /// <summary>
                /// Wraps an existing native delegate object by its pointer; no native object is
                /// allocated.
                /// </summary>
                public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer)
                {
                }

            }

            /// <summary>
            /// Wrapper for a helper type that sits beside the delegate in the same display class;
            /// its wrapped members are static and act on native static state rather than on an
            /// instance.
            /// </summary>
            [ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob4/ProjectM.RunWithoutJobSystem_000008D1$BurstDirectCall")]
            public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Native handle for the static Pointer field, resolved by name in the static
                /// constructor and read by the Pointer property.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;

                /// <summary>
                /// Native handle for the static DeferredCompilation field, read by the property of
                /// the same name.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));

                /// <summary>
                /// The new modifier hides the inherited Pointer member, so inside this class
                /// Pointer means the native static field and not the wrapped object's address.
                /// </summary>
                public new static unsafe IntPtr Pointer
                {
                    get
                    {
                        // Filled by il2cpp_field_static_get_value, which copies the field's bytes
                        // into this local through its address; the local must therefore be
                        // pointer-sized to match the native field.
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&result));
                        return result;
                    }
                }

                /// <summary>
                /// Reads the native static DeferredCompilation field the same way Pointer does and
                /// returns its raw pointer-sized value without interpreting it.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                        return result;
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4128680, XrefRangeEnd = 4128698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr exc = default;
                    // Because the native method is static, it takes IntPtr.Zero as its instance,
                    // and because it has no parameters, it takes a null argument array.
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns value-type results boxed, so the result is unboxed to
                    // reach its payload and then read as one IntPtr.
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returned);
                }

                /// <summary>
                /// Calls the native static Constructor method with no instance and no arguments; a
                /// native failure comes back as a managed exception.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4128698, XrefRangeEnd = 4128713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    IntPtr exc = default;
                    IL2CPP.il2cpp_runtime_invoke(ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Invokes the native static Initialize method the same way; every call goes to the
                /// native side, because this wrapper keeps no state of its own.
                /// </summary>
                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    IntPtr exc = default;
                    IL2CPP.il2cpp_runtime_invoke(ProjectM.Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob4>.NativeClassPtr, "RunWithoutJobSystem_000008D1$BurstDirectCall");
                    // Makes the native type initializer run before any handles are looked up, so
                    // the static fields that Pointer and DeferredCompilation read are initialized
                    // first.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    // Fields are resolved by their native names, and the methods below by token.
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667007);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667008);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667009);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667010);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667012);
                }

                /// <summary>
                /// Wraps an existing native object by its pointer without allocating a new one.
                /// </summary>
                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
                {
                }

            }
        }
    }
}
#pragma warning restore 1591
