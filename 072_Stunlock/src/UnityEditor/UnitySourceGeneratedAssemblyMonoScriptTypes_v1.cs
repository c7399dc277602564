/*
 * Wraps two native types for managed callers: an attribute class and a static helper class for
 * component lookups. The attribute's static constructor resolves its native class and constructor
 * handle; the parameterless constructor allocates a native object and runs that constructor on it.
 * Each helper passes a single object pointer to a native static method with a zero instance
 * pointer and rethrows any native exception. The non-generic helper wraps the returned array or
 * yields null, while the generic helpers take a separate method handle for each type argument from
 * nested store classes and convert the raw result into T or an array of T.
 */
#pragma warning disable CS0282

namespace UnityEditor
{
    public class StunlockInitializeOnLoadAttribute : global::Il2CppSystem.Attribute
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored and initialized before the constructor handle is looked
        /// up by token, since that lookup takes the class pointer.
        /// </summary>
        static StunlockInitializeOnLoadAttribute()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEditor.StunlockInitializeOnLoadAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "UnityEditor", "StunlockInitializeOnLoadAttribute");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEditor.StunlockInitializeOnLoadAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEditor.StunlockInitializeOnLoadAttribute>.NativeClassPtr, 100663394);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor.
        /// </summary>
        public StunlockInitializeOnLoadAttribute(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a native object of this class through the chained pointer constructor, then
        /// invokes the native parameterless constructor on it; ret is checked so a failing native
        /// constructor surfaces as a managed exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StunlockInitializeOnLoadAttribute() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEditor.StunlockInitializeOnLoadAttribute>.NativeClassPtr))
        {
            global::System.IntPtr ret;
            void** args = (void**) 0;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
}

namespace UnityEngine
{
    public static class GetComponentUtility
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllChildren_Public_Static_Il2CppReferenceArray_1_Transform_Transform_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentInParent_Public_Static_T_GameObject_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_GameObject_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Il2CppArrayBase_1_T_GameObject_0;


        /// <summary>
        /// Extension on Transform whose result is built from the native array: a zero pointer
        /// becomes null, and any other pointer is handed to Il2CppObjectPool.Get to obtain a
        /// managed wrapper of that array.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1990565, RefRangeEnd = 1990566, XrefRangeStart = 1990557, XrefRangeEnd = 1990565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Transform> GetAllChildren(this global::UnityEngine.Transform transform)
        {
            global::System.IntPtr ret;
            var args = stackalloc void*[1];
            args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform);
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllChildren_Public_Static_Il2CppReferenceArray_1_Transform_Transform_0, global::System.IntPtr.Zero, args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Transform>>(__result0);
        }

        /// <summary>
        /// Unlike the two children lookups, T is only constrained to a reference type here, not to
        /// Component; the method handle is read from the nested store closed over T, because a
        /// native generic method needs its own instantiation for each type argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1990581, RefRangeEnd = 1990587, XrefRangeStart = 1990566, XrefRangeEnd = 1990581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe T GetComponentInParent<T>(global::UnityEngine.GameObject gameObject) where T : class
        {
            global::System.IntPtr ret;
            var args = stackalloc void*[1];
            args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentInParent_Public_Static_T_GameObject_0<T>.Pointer, global::System.IntPtr.Zero, args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Converts the raw native pointer into a managed T through the interop layer's generic
            // conversion.
            return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result0, false, true);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1990587, XrefRangeEnd = 1990590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe T GetComponentInChildren<T>(global::UnityEngine.GameObject gameObject) where T : global::UnityEngine.Component
        {
            global::System.IntPtr ret;
            var args = stackalloc void*[1];
            args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentInChildren_Public_Static_T_GameObject_0<T>.Pointer, global::System.IntPtr.Zero, args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Same conversion of the raw pointer into T as in GetComponentInParent.
            return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result0, false, true);
        }

        /// <summary>
        /// Reads the handle for this T from its own store class, passes the game object as the only
        /// argument and returns the native result as an array of T.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1990590, XrefRangeEnd = 1990593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> GetComponentsInChildren<T>(global::UnityEngine.GameObject gameObject) where T : global::UnityEngine.Component
        {
            global::System.IntPtr ret;
            var args = stackalloc void*[1];
            args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentsInChildren_Public_Static_Il2CppArrayBase_1_T_GameObject_0<T>.Pointer, global::System.IntPtr.Zero, args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Wraps the native array pointer so its elements can be read as T.
            return global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(__result0);
        }

        /// <summary>
        /// Each closed generic type gets its own copy of a static field, so these store classes
        /// keep one native method handle per type argument; being private, only the generic
        /// wrappers above read them.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentInParent_Public_Static_T_GameObject_0<T>
        {
            internal static global::System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_GetComponentInChildren_Public_Static_T_GameObject_0<T>
        {
            internal static global::System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_GetComponentsInChildren_Public_Static_Il2CppArrayBase_1_T_GameObject_0<T>
        {
            internal static global::System.IntPtr Pointer;
        }
    }
}
