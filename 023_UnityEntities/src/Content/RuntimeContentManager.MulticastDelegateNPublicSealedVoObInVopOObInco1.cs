/*
 * Binds managed code to six IL2CPP runtime types nested inside RuntimeContentManager: three
 * delegate wrappers and three static wrappers with Pointer and DeferredCompilation fields. The
 * static constructors resolve each native class by its nested type name under the outer type's
 * cached class pointer, then cache method and field info pointers looked up by token or by name.
 * Members pack their arguments into a native pointer array, call il2cpp_runtime_invoke, turn a
 * returned native exception into a managed throw, and unbox value results. C# runs a static
 * constructor before a type's first member access, so the cached pointers are set before any
 * wrapper call reads them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Unity.Entities.Content
{
    public unsafe abstract partial class RuntimeContentManager : Il2CppSystem.Object
    {
        public sealed unsafe partial class MulticastDelegateNPublicSealedVoObInVopOObInco1 : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Native method info pointers for this delegate type, written once by the static
            /// constructor and then only read; a pointer left at zero would make any later invoke
            /// through it fail at the native side.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_UntypedWeakReferenceId_Int32_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_UntypedWeakReferenceId_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Runs once, before the first use of this type, so the class pointer and method
            /// pointers below exist before a wrapper call or construction needs them.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInVopOObInco1()
            {
                // The class is found by name as a nested type of the outer type's native class, so
                // the outer type's class pointer has to be resolved before this line runs, and a
                // renamed nested type would leave this lookup without a match.
                Il2CppClassPointerStore<RuntimeContentManager.MulticastDelegateNPublicSealedVoObInVopOObInco1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr, "LoadObjectsAsync_00001A09$PostfixBurstDelegate");
                // Methods are looked up by token within the class just resolved, so this lookup
                // depends on the assignment above having run first.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentManager.MulticastDelegateNPublicSealedVoObInVopOObInco1>.NativeClassPtr, 100670895);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_UntypedWeakReferenceId_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentManager.MulticastDelegateNPublicSealedVoObInVopOObInco1>.NativeClassPtr, 100670896);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_UntypedWeakReferenceId_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentManager.MulticastDelegateNPublicSealedVoObInVopOObInco1>.NativeClassPtr, 100670897);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentManager.MulticastDelegateNPublicSealedVoObInVopOObInco1>.NativeClassPtr, 100670898);
            }

            /// <summary>
            /// Wraps a native delegate object that already exists; nothing is allocated on the
            /// IL2CPP side and the pointer is handed to the base wrapper as is.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInVopOObInco1(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Static-only wrapper: Pointer and DeferredCompilation read native static fields, and
        /// GetFunctionPointer, Constructor and Initialize call native static methods with no
        /// arguments.
        /// </summary>
        [ObfuscatedName("Unity.Entities.Content.RuntimeContentManager/Unity.Entities.Content.LoadObjectsAsync_00001A09$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field info pointers are resolved by field name rather than by token, so they track
            /// the native field names "Pointer" and "DeferredCompilation".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_UntypedWeakReferenceId_Int32_0;

            /// <summary>
            /// Same setup order as the delegate wrapper, plus native class initialization before
            /// the field lookups.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4()
            {
                Il2CppClassPointerStore<RuntimeContentManager.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr, "LoadObjectsAsync_00001A09$BurstDirectCall");
                // Forces the native class's static initialization now, so the static fields read
                // through Pointer and DeferredCompilation hold initialized values instead of
                // defaults.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeContentManager.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr);
                // GetIl2CppField returns field metadata, not the value; the value is read on each
                // property access.
                NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeContentManager.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeContentManager.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentManager.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100670899);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentManager.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100670900);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentManager.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100670901);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentManager.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100670902);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_UntypedWeakReferenceId_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentManager.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100670904);
            }

            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read-only from managed code: each get copies the current native static value, so a
            /// later change on the native side shows up on the next read rather than being cached
            /// here.
            /// </summary>
            public static IntPtr Pointer
            {
                get
                {
                    // Local that receives the raw field value; its address is passed as the
                    // destination buffer, and an IntPtr matches the pointer-sized field.
                    System.IntPtr __0;
                    // Static fields need no object instance, so only the field info and the
                    // destination address are passed.
                    il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &__0);
                    return __0;
                }
            }

            /// <summary>
            /// Works exactly like Pointer but reads the DeferredCompilation static field.
            /// </summary>
            public static IntPtr DeferredCompilation
            {
                get
                {
                    System.IntPtr __0;
                    il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &__0);
                    return __0;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094824, XrefRangeEnd = 1094846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static IntPtr GetFunctionPointer()
            {
                // A null argument array is enough because the native method takes no parameters.
                System.IntPtr* __1 = null;
                // IntPtr.Zero as the instance because the target is static; __2 is the boxed
                // return value and __3 receives any native exception.
                var __2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)__1, out var __3);
                // Must run before unboxing: on failure the return object is not usable, and this
                // converts the native exception in __3 into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(__3);
                // The IntPtr result comes back boxed, so the unboxed data pointer is dereferenced
                // as an IntPtr to copy the value out.
                return *(IntPtr*)il2cpp_object_unbox(__2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094846, XrefRangeEnd = 1094856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void Constructor()
            {
                // Same no-argument static call as GetFunctionPointer, but the void result is
                // discarded and only the exception check matters.
                System.IntPtr* __1 = null;
                il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)__1, out var __3);
                Il2CppException.RaiseExceptionIfNecessary(__3);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void Initialize()
            {
                // Calls the native static Initialize with no arguments; a native exception
                // surfaces as a managed throw on the next line.
                System.IntPtr* __1 = null;
                il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)__1, out var __3);
                Il2CppException.RaiseExceptionIfNecessary(__3);
            }
        }

        [ObfuscatedName("Unity.Entities.Content.RuntimeContentManager/Unity.Entities.Content.GetObjectLoadingStatus_00001A11$PostfixBurstDelegate")]
        public sealed unsafe class MulticastDelegateNPublicSealedObObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method info pointers for this delegate type; of these, only the EndInvoke pointer is
            /// called by the shown members.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_ObjectLoadingStatus_byref_UntypedWeakReferenceId_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UntypedWeakReferenceId_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ObjectLoadingStatus_IAsyncResult_0;

            /// <summary>
            /// Finishes an asynchronous call on this delegate and returns its ObjectLoadingStatus
            /// result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public ObjectLoadingStatus EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                // Casting the parameter to its own declared type changes nothing; it only gives
                // the marshalled argument a local.
                Il2CppSystem.IAsyncResult __0 = (Il2CppSystem.IAsyncResult)a;
                // One stack slot, one per native parameter; the array lives only for this call,
                // which is enough because il2cpp_runtime_invoke reads it synchronously.
                System.IntPtr* __1 = stackalloc System.IntPtr[1];
                *(IntPtr*)__1 = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(__0);
                // The delegate itself is the instance, and the NotNull conversion is used because
                // an instance call needs a live native object.
                var __2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ObjectLoadingStatus_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out var __3);
                Il2CppException.RaiseExceptionIfNecessary(__3);
                // ObjectLoadingStatus is a value type, so the result arrives boxed and is copied
                // out through the unboxed data pointer.
                return *(ObjectLoadingStatus*)il2cpp_object_unbox(__2);
            }

            /// <summary>
            /// Resolves this delegate class by its nested name, then caches its four method
            /// pointers by consecutive tokens.
            /// </summary>
            static MulticastDelegateNPublicSealedObObUnique()
            {
                // The class pointer has to be stored before the method lookups below, since each
                // of them reads it back from the store.
                Il2CppClassPointerStore<RuntimeContentManager.MulticastDelegateNPublicSealedObObUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr, "GetObjectLoadingStatus_00001A11$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentManager.MulticastDelegateNPublicSealedObObUnique>.NativeClassPtr, 100670905);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_ObjectLoadingStatus_byref_UntypedWeakReferenceId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentManager.MulticastDelegateNPublicSealedObObUnique>.NativeClassPtr, 100670906);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UntypedWeakReferenceId_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentManager.MulticastDelegateNPublicSealedObObUnique>.NativeClassPtr, 100670907);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ObjectLoadingStatus_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentManager.MulticastDelegateNPublicSealedObObUnique>.NativeClassPtr, 100670908);
            }

            /// <summary>
            /// Wraps an existing native delegate object without creating a new one.
            /// </summary>
            public MulticastDelegateNPublicSealedObObUnique(IntPtr pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("Unity.Entities.Content.RuntimeContentManager/Unity.Entities.Content.GetObjectLoadingStatus_00001A11$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same field and method pointer layout as the first direct-call wrapper; here the
            /// Invoke entry is cached for the ObjectLoadingStatus variant.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_ObjectLoadingStatus_byref_UntypedWeakReferenceId_0;

            /// <summary>
            /// Sets up this type before first use: class lookup, native class initialization, then
            /// field and method pointers.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5()
            {
                Il2CppClassPointerStore<RuntimeContentManager.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr, "GetObjectLoadingStatus_00001A11$BurstDirectCall");
                // Initialization has to come before any read of Pointer or DeferredCompilation so
                // that the native static fields are already set.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeContentManager.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeContentManager.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeContentManager.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentManager.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100670909);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentManager.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100670910);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentManager.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100670911);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentManager.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100670912);
                NativeMethodInfoPtr_Invoke_Public_Static_ObjectLoadingStatus_byref_UntypedWeakReferenceId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentManager.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100670914);
            }

            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Copies the native static Pointer field on every access; no value is kept on the
            /// managed side.
            /// </summary>
            public static IntPtr Pointer
            {
                get
                {
                    System.IntPtr __0;
                    il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &__0);
                    return __0;
                }
            }

            /// <summary>
            /// Copies the native static DeferredCompilation field on every access, in the same way
            /// as Pointer.
            /// </summary>
            public static IntPtr DeferredCompilation
            {
                get
                {
                    System.IntPtr __0;
                    il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &__0);
                    return __0;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094927, XrefRangeEnd = 1094949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static IntPtr GetFunctionPointer()
            {
                // A null argument array because the native method takes no parameters.
                System.IntPtr* __1 = null;
                var __2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)__1, out var __3);
                Il2CppException.RaiseExceptionIfNecessary(__3);
                // The boxed IntPtr result is unboxed and copied out only after the exception
                // check, since a failed call leaves __2 unusable.
                return *(IntPtr*)il2cpp_object_unbox(__2);
            }

            /// <summary>
            /// Invokes the native static Constructor method; a native exception surfaces as a
            /// managed throw.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094949, XrefRangeEnd = 1094959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void Constructor()
            {
                System.IntPtr* __1 = null;
                il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)__1, out var __3);
                Il2CppException.RaiseExceptionIfNecessary(__3);
            }

            /// <summary>
            /// Invokes the native static Initialize method for this wrapper's type, with no
            /// arguments and no result.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void Initialize()
            {
                System.IntPtr* __1 = null;
                il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)__1, out var __3);
                Il2CppException.RaiseExceptionIfNecessary(__3);
            }
        }

        /// <summary>
        /// Delegate wrapper whose EndInvoke returns a Boolean result from the native asynchronous
        /// call.
        /// </summary>
        [ObfuscatedName("Unity.Entities.Content.RuntimeContentManager/Unity.Entities.Content.GetObjectHandle_00001A13$PostfixBurstDelegate")]
        public sealed unsafe class MulticastDelegateNPublicSealedBoObObUnique : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_UntypedWeakReferenceId_byref_GCHandle_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UntypedWeakReferenceId_byref_GCHandle_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

            /// <summary>
            /// Completes an asynchronous invocation of this delegate and returns the Boolean the
            /// native EndInvoke produced.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Boolean EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                Il2CppSystem.IAsyncResult __0 = (Il2CppSystem.IAsyncResult)a;
                // A single argument slot holding the native pointer of the async result object.
                System.IntPtr* __1 = stackalloc System.IntPtr[1];
                *(IntPtr*)__1 = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(__0);
                // Instance call on this delegate; the NotNull conversion requires a live native
                // object.
                var __2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out var __3);
                Il2CppException.RaiseExceptionIfNecessary(__3);
                // A boxed Boolean comes back, so it is read through the unboxed data pointer; this
                // happens after the exception check so a failed call never reaches it.
                return *(Boolean*)il2cpp_object_unbox(__2);
            }

            /// <summary>
            /// Resolves the native delegate class, then its constructor, Invoke, BeginInvoke and
            /// EndInvoke pointers by token.
            /// </summary>
            static MulticastDelegateNPublicSealedBoObObUnique()
            {
                Il2CppClassPointerStore<RuntimeContentManager.MulticastDelegateNPublicSealedBoObObUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr, "GetObjectHandle_00001A13$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentManager.MulticastDelegateNPublicSealedBoObObUnique>.NativeClassPtr, 100670915);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_UntypedWeakReferenceId_byref_GCHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentManager.MulticastDelegateNPublicSealedBoObObUnique>.NativeClassPtr, 100670916);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UntypedWeakReferenceId_byref_GCHandle_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentManager.MulticastDelegateNPublicSealedBoObObUnique>.NativeClassPtr, 100670917);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentManager.MulticastDelegateNPublicSealedBoObObUnique>.NativeClassPtr, 100670918);
            }

            /// <summary>
            /// Wraps a native delegate object that already exists; no native allocation happens.
            /// </summary>
            public MulticastDelegateNPublicSealedBoObObUnique(IntPtr pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("Unity.Entities.Content.RuntimeContentManager/Unity.Entities.Content.GetObjectHandle_00001A13$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Cached field and method info pointers with the same layout as the two direct-call
            /// wrappers above; the Invoke entry matches the Boolean, GCHandle-by-reference delegate
            /// signature.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Boolean_byref_UntypedWeakReferenceId_byref_GCHandle_0;
        }
    }
}
