/*
 * Gives managed code access to native IL2CPP classes nested inside StructuralChange: direct-call
 * holder classes with static methods and fields, and delegate classes. A static constructor runs
 * first and finds the native class pointer by name under StructuralChange's class pointer. It then
 * resolves native field handles by name and method handles by token, storing them in static
 * readonly IntPtr fields. Wrapper methods pass those handles to il2cpp_runtime_invoke, with a null
 * instance for static calls or the delegate's own native pointer for EndInvoke. They then turn any
 * reported native exception into a managed throw, and static properties read native static fields
 * on every access.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Entities
{
    public abstract partial class StructuralChange : Il2CppSystem.Object
    {
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe22 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native static GetFunctionPointer method and returns the pointer it
            /// produces. The native result arrives boxed, so it is unboxed and the pointer-sized
            /// value is read out of the box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065653, XrefRangeEnd = 1065675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static global::System.IntPtr GetFunctionPointer()
            {
                // Receives the native exception object, if the call raised one;
                // RaiseExceptionIfNecessary inspects it next.
                IntPtr intPtr;
                // IntPtr.Zero as the instance and a null argument array because the native method
                // is static and takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe22.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out intPtr);
                // Runs before the unbox, so the unbox below happens only after a call that
                // reported no exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the boxed data, so reading through
                // IntPtr* copies the pointer itself out rather than returning the box.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Invokes the native static method named Constructor; it is an ordinary static call on
            /// the native class, separate from the managed constructor below that takes an IntPtr.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065675, XrefRangeEnd = 1065685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr intPtr;
                // The call's return value is discarded because the native method returns void.
                IL2CPP.il2cpp_runtime_invoke(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe22.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native static Initialize method with the same null-instance, no-argument
            /// pattern and the same exception check as Constructor.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe22.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs once, before first use of any static member of this wrapper, so the handles
            /// read by the methods and properties above are resolved here first.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe22()
            {
                // Finds the native nested class by its native name under StructuralChange's class
                // pointer and stores it in the per-type pointer store; every lookup below reads
                // it, so this assignment has to come first.
                Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "DestroyEntity_000011FA$BurstDirectCall");
                // Initializes the native class before its fields are looked up, so the static
                // fields later read by Pointer and DeferredCompilation belong to an initialized
                // class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe22>.NativeClassPtr);
                // Field handles are found by name; the Pointer and DeferredCompilation getters
                // hand them to il2cpp_field_static_get_value.
                StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe22.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe22>.NativeClassPtr, "Pointer");
                StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe22.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe22>.NativeClassPtr, "DeferredCompilation");
                // Method handles are resolved by metadata token within this class's pointer, one
                // token per native method; the wrapper methods pass them straight to
                // il2cpp_runtime_invoke.
                StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe22.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe22>.NativeClassPtr, 100668616);
                StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe22.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe22>.NativeClassPtr, 100668617);
                StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe22.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe22>.NativeClassPtr, 100668618);
                StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe22.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe22>.NativeClassPtr, 100668619);
                StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe22.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe22>.NativeClassPtr, 100668621);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; the body adds nothing and the
            /// base class receives the pointer.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe22(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field Pointer on each access with nothing cached on the
            /// managed side, so a value changed natively shows up at the next read.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr result;
                    // The native call copies the field's value into the local whose address is
                    // passed, which is why result is declared unassigned and then returned.
                    IL2CPP.il2cpp_field_static_get_value(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe22.NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Same read pattern as Pointer, for the native static field DeferredCompilation,
            /// returned as a raw IntPtr.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe22.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Managed wrapper for a native delegate class nested in StructuralChange; its static
        /// constructor resolves handles for the native constructor, Invoke, BeginInvoke and
        /// EndInvoke, and EndInvoke is the one wrapped as a callable method.
        /// </summary>
        [ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.DestroyChunksQuery_000011FB$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObObVoInenObIn7 : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Calls the native EndInvoke on this delegate instance with the given async result as
            /// its single argument, then rethrows any native exception as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
                // array is built on the stack for the IAsyncResult; it lives only for the duration
                // of this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The instance argument is this delegate's native object rather than IntPtr.Zero
                // because EndInvoke is an instance method.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StructuralChange.MulticastDelegateNPublicSealedVoObObVoInenObIn7.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a native exception from EndInvoke into a managed throw in the caller.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native delegate object by address; no native constructor is
            /// invoked here.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObObVoInenObIn7(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves this delegate class and its four method handles; unlike the direct-call
            /// classes, no il2cpp_runtime_class_init call is made, and this class reads no native
            /// static fields.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObObVoInenObIn7()
            {
                // The nested type is found by its native name under StructuralChange and stored
                // before the token lookups, which take it as their class argument.
                Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObObVoInenObIn7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "DestroyChunksQuery_000011FB$PostfixBurstDelegate");
                // One token per native method: the constructor, Invoke, BeginInvoke and EndInvoke,
                // resolved in that order.
                StructuralChange.MulticastDelegateNPublicSealedVoObObVoInenObIn7.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObObVoInenObIn7>.NativeClassPtr, 100668622);
                StructuralChange.MulticastDelegateNPublicSealedVoObObVoInenObIn7.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_BufferTypeHandle_1_LinkedEntityGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObObVoInenObIn7>.NativeClassPtr, 100668623);
                StructuralChange.MulticastDelegateNPublicSealedVoObObVoInenObIn7.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_BufferTypeHandle_1_LinkedEntityGroup_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObObVoInenObIn7>.NativeClassPtr, 100668624);
                StructuralChange.MulticastDelegateNPublicSealedVoObObVoInenObIn7.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObObVoInenObIn7>.NativeClassPtr, 100668625);
            }

            /// <summary>
            /// Native method handles, written once by the static constructor and read-only
            /// afterwards; they hold zero until that constructor has run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_BufferTypeHandle_1_LinkedEntityGroup_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_BufferTypeHandle_1_LinkedEntityGroup_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Holds handles for a native direct-call class nested in StructuralChange and exposes its
        /// static GetFunctionPointer, Constructor and Initialize methods and its Pointer and
        /// DeferredCompilation fields, following the same pattern as the DestroyEntity-bound class
        /// above.
        /// </summary>
        [ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.DestroyChunksQuery_000011FB$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23 : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes this class's native static GetFunctionPointer and returns the unboxed
            /// pointer; a reported native exception is thrown before the unbox is reached.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065740, XrefRangeEnd = 1065762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static global::System.IntPtr GetFunctionPointer()
            {
                IntPtr intPtr;
                // Null instance and null arguments because the native method is static and
                // parameterless.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reading through IntPtr* copies the pointer value out of the boxed result; the
                // box itself is not returned.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Static native call with no arguments; IntPtr.Zero as the instance marks it as
            /// static.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065762, XrefRangeEnd = 1065772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native static Initialize method and rethrows any native exception.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds this wrapper to its native nested class in the same order as the earlier
            /// direct-call class: class pointer, class init, fields by name, then methods by token.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23()
            {
                Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "DestroyChunksQuery_000011FB$BurstDirectCall");
                // Class init precedes the field lookups, so the native statics read through
                // Pointer and DeferredCompilation belong to an initialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23>.NativeClassPtr);
                StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23>.NativeClassPtr, "Pointer");
                StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23>.NativeClassPtr, "DeferredCompilation");
                // Each token lookup is scoped to this class's native pointer, so a handle resolved
                // here refers to a method of this class.
                StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23>.NativeClassPtr, 100668626);
                StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23>.NativeClassPtr, 100668627);
                StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23>.NativeClassPtr, 100668628);
                StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23>.NativeClassPtr, 100668629);
                StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_BufferTypeHandle_1_LinkedEntityGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23>.NativeClassPtr, 100668631);
            }

            /// <summary>
            /// Wraps an existing native object by address; the base class receives the pointer.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field Pointer fresh on each access, through the handle
            /// cached by the static constructor.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr result;
                    // The native call writes the pointer-sized field value into result through its
                    // address.
                    IL2CPP.il2cpp_field_static_get_value(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23.NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Reads the native static field DeferredCompilation on each access, in the same way as
            /// Pointer.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Field handle set by name in the static constructor and read by the Pointer getter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            /// <summary>
            /// Field handle set by name in the static constructor and read by the
            /// DeferredCompilation getter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            /// <summary>
            /// Passed as the method argument to il2cpp_runtime_invoke by GetFunctionPointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            /// <summary>
            /// Passed as the method argument to il2cpp_runtime_invoke by Constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            /// <summary>
            /// Passed as the method argument to il2cpp_runtime_invoke by Initialize.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_BufferTypeHandle_1_LinkedEntityGroup_0;
        }

        /// <summary>
        /// Managed wrapper for a second native delegate class nested in StructuralChange, bound to
        /// the InstantiateEntity native type; like the delegate above, EndInvoke is the one method
        /// it wraps for calling.
        /// </summary>
        [ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.InstantiateEntity_000011FC$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInObVoenObIn2 : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Calls the native EndInvoke on this delegate instance with the async result as its
            /// only argument and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One-slot argument array on the stack, holding the native pointer of result for
                // il2cpp_runtime_invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // This delegate's native object is the receiver, because EndInvoke is an instance
                // method.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StructuralChange.MulticastDelegateNPublicSealedVoObInObVoenObIn2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native delegate object by address without calling a native
            /// constructor.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInObVoenObIn2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Finds the native nested class by name, then resolves its four method handles by
            /// token; no class init call is made before the lookups.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInObVoenObIn2()
            {
                // Stored first because each token lookup below takes this class pointer as its
                // argument.
                Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObInObVoenObIn2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "InstantiateEntity_000011FC$PostfixBurstDelegate");
                StructuralChange.MulticastDelegateNPublicSealedVoObInObVoenObIn2.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObInObVoenObIn2>.NativeClassPtr, 100668632);
                // Invoke and BeginInvoke handles are resolved here, but EndInvoke is the one
                // called by a method of this class.
                StructuralChange.MulticastDelegateNPublicSealedVoObInObVoenObIn2.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_Entity_ptr_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObInObVoenObIn2>.NativeClassPtr, 100668633);
                StructuralChange.MulticastDelegateNPublicSealedVoObInObVoenObIn2.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_Entity_ptr_Entity_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObInObVoenObIn2>.NativeClassPtr, 100668634);
                StructuralChange.MulticastDelegateNPublicSealedVoObInObVoenObIn2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange.MulticastDelegateNPublicSealedVoObInObVoenObIn2>.NativeClassPtr, 100668635);
            }

            /// <summary>
            /// Native method handles written once by the static constructor; they stay zero until
            /// it has run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_Entity_ptr_Entity_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_Entity_ptr_Entity_Int32_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        [ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.InstantiateEntity_000011FC$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe24 : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the native static GetFunctionPointer for this direct-call class and returns
            /// the unboxed pointer it yields.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065828, XrefRangeEnd = 1065850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static global::System.IntPtr GetFunctionPointer()
            {
                IntPtr intPtr;
                // Null instance and null arguments for a static, parameterless native call; the
                // exception pointer comes back through intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe24.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the pointer value out of the boxed result returned by the native call.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Invokes the native static method named Constructor; this is separate from any
            /// managed constructor of this wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065850, XrefRangeEnd = 1065860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe24.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native static Initialize method and rethrows any native exception.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(StructuralChange.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe24.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Native field and method handles for this class, each held in a static readonly
            /// IntPtr and read by the wrapper methods.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            /// <summary>
            /// Passed as the method argument to il2cpp_runtime_invoke by GetFunctionPointer above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            /// <summary>
            /// Passed as the method argument to il2cpp_runtime_invoke by Constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            /// <summary>
            /// Passed as the method argument to il2cpp_runtime_invoke by Initialize above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_ptr_Entity_Int32_0;
        }
    }
}
