/*
 * Exposes three nested native types of EntityComponentStore, plus a per-type cache of a generic
 * method handle, to managed code. Each wrapper's static constructor finds its nested class through
 * EntityComponentStore's stored class pointer, caches field and method handles, and in two of the
 * three classes initialises the class as well. So EntityComponentStore's class pointer must
 * already be stored when these run. The static members call native code through
 * il2cpp_runtime_invoke with no instance and rethrow any native exception as a managed one. The
 * delegate wrapper converts a managed Action taking three IntPtr values and an int into the native
 * delegate type, and supports combining and removing handlers.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct EntityComponentStore
    {
        [ObfuscatedName("Unity.Entities.EntityComponentStore/Unity.Entities._mono_to_burst_SortEntityInChunk_000001DD$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native parameterless static method. IntPtr.Zero stands in for the instance
            /// because the method is static, and the null argument array matches its zero
            /// parameters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3236308, XrefRangeEnd = 3236323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                // Receives a pointer to any native exception thrown during the call. It stays zero
                // on success.
                IntPtr exc = default;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
                // Converts a non-zero exception pointer into a managed exception, so native
                // failures surface here rather than being lost.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Uses the same invoke-and-rethrow sequence as Constructor, but with the Initialize
            /// handle.
            /// </summary>
            [CallerCount(8611)]
            public unsafe static void Initialize()
            {
                IntPtr exc = default;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Order matters: the class pointer is stored first, the class is initialised, and then
            /// the field and method handles are read from that pointer.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1()
            {
                // Nested types are looked up inside the parent class, which is why
                // EntityComponentStore's class pointer must be set before this runs.
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "_mono_to_burst_SortEntityInChunk_000001DD$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "Pointer");
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "DeferredCompilation");
                // Handles are fetched by metadata token from the nested class just resolved. Each
                // token must identify the matching native method.
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100663672);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100663673);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100663674);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100663675);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100663677);
            }

            /// <summary>
            /// Wraps an existing native object pointer without creating a new native object.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the native static field by copying its bytes into the local value. The native
            /// field is therefore taken to be pointer-sized.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeFieldInfoPtr_Pointer, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Reads the second static field with the same by-value copy used for Pointer.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                    return value;
                }
            }
        }

        [ObfuscatedName("Unity.Entities.EntityComponentStore/Unity.Entities._mono_to_burst_GatherEntityInChunkForEntities_000001E0$PostfixBurstDelegate")]
        public sealed partial class MulticastDelegateNPublicSealedVoInInInInUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Forwards to the native EndInvoke of this delegate instance, passing the async result
            /// as the single argument.
            /// </summary>
            [CallerCount(3)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Throws at once if this wrapper has no native object, before any argument is
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // One slot on the stack because EndInvoke takes one parameter. A null asyncResult
                // is passed as a zero pointer rather than being rejected here.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                IL2CPP.il2cpp_runtime_invoke(MulticastDelegateNPublicSealedVoInInInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Caches the delegate's constructor, Invoke, BeginInvoke and EndInvoke handles by
            /// token from the nested delegate class.
            /// </summary>
            static MulticastDelegateNPublicSealedVoInInInInUnique()
            {
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "_mono_to_burst_GatherEntityInChunkForEntities_000001E0$PostfixBurstDelegate");
                MulticastDelegateNPublicSealedVoInInInInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInInInUnique>.NativeClassPtr, 100663678);
                MulticastDelegateNPublicSealedVoInInInInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInInInUnique>.NativeClassPtr, 100663679);
                MulticastDelegateNPublicSealedVoInInInInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_IntPtr_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInInInUnique>.NativeClassPtr, 100663680);
                MulticastDelegateNPublicSealedVoInInInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInInInUnique>.NativeClassPtr, 100663681);
            }

            /// <summary>
            /// Wraps an existing native delegate pointer.
            /// </summary>
            public MulticastDelegateNPublicSealedVoInInInInUnique(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInInInUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Lets a managed Action be assigned wherever this native delegate type is expected.
            /// DelegateSupport builds a native delegate that calls back into the managed one.
            /// </summary>
            public static implicit operator EntityComponentStore.MulticastDelegateNPublicSealedVoInInInInUnique(Action<IntPtr, IntPtr, IntPtr, Int32> d)
            {
                return DelegateSupport.ConvertDelegate<EntityComponentStore.MulticastDelegateNPublicSealedVoInInInInUnique>(d);
            }

            /// <summary>
            /// Combines through the runtime's Delegate.Combine, which returns a general Delegate,
            /// so the result is cast back to this delegate type.
            /// </summary>
            public static EntityComponentStore.MulticastDelegateNPublicSealedVoInInInInUnique operator +(EntityComponentStore.MulticastDelegateNPublicSealedVoInInInInUnique a, EntityComponentStore.MulticastDelegateNPublicSealedVoInInInInUnique b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<EntityComponentStore.MulticastDelegateNPublicSealedVoInInInInUnique>();
            }

            /// <summary>
            /// Delegate.Remove returns null when nothing is left, for example when b is the only
            /// handler in a. The null check stops Cast from being called on null, and in that case
            /// the operator returns null.
            /// </summary>
            public static EntityComponentStore.MulticastDelegateNPublicSealedVoInInInInUnique operator -(EntityComponentStore.MulticastDelegateNPublicSealedVoInInInInUnique a, EntityComponentStore.MulticastDelegateNPublicSealedVoInInInInUnique b)
            {
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
                if ((object)remaining != null)
                {
                    return remaining.Cast<EntityComponentStore.MulticastDelegateNPublicSealedVoInInInInUnique>();
                }

                return null;
            }
        }

        [ObfuscatedName("Unity.Entities.EntityComponentStore/Unity.Entities._mono_to_burst_GatherEntityInChunkForEntities_000001E0$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native static method and gets its IntPtr result back as a boxed runtime
            /// object.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3236399, XrefRangeEnd = 3236417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exc = default;
                IntPtr* ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the boxed payload, and dereferencing it gives the
                // function pointer value itself.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native static Constructor method with no instance and no arguments,
            /// rethrowing any native exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3236417, XrefRangeEnd = 3236432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static void Constructor()
            {
                IntPtr exc = default;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native static Initialize method in the same way as Constructor, through
            /// its own handle.
            /// </summary>
            [CallerCount(8611)]
            public unsafe static void Initialize()
            {
                IntPtr exc = default;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Follows the same steps as the first wrapper, but resolves its own nested class and
            /// tokens.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "_mono_to_burst_GatherEntityInChunkForEntities_000001E0$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "Pointer");
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "DeferredCompilation");
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100663682);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100663683);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100663684);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100663685);
                // Caches the Invoke handle, which takes three IntPtr values and an int, matching
                // the delegate signature above.
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100663687);
            }

            /// <summary>
            /// Wraps an existing native object pointer.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Copies the native static Pointer field into a local and returns it.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeFieldInfoPtr_Pointer, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Copies the native static DeferredCompilation field into a local and returns it.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                    return value;
                }
            }
        }

        private sealed partial class MethodInfoStoreGeneric_ChunkAllocate_Private_Void_ptr_Void_Int32_0<T>
        {
            /// <summary>
            /// Runs once for each type argument T. It takes the open ChunkAllocate handle, wraps it
            /// as a reflection MethodInfo, and closes it over T's runtime type with
            /// MakeGenericMethod. The result is converted back into a native method handle and
            /// stored in Pointer, so T's class pointer must already be stored when this runs.
            /// </summary>
            static MethodInfoStoreGeneric_ChunkAllocate_Private_Void_ptr_Void_Int32_0()
            {
                MethodInfoStoreGeneric_ChunkAllocate_Private_Void_ptr_Void_Int32_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EntityComponentStore.NativeMethodInfoPtr_ChunkAllocate_Private_Void_ptr_Void_Int32_0, Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }
    }
}
