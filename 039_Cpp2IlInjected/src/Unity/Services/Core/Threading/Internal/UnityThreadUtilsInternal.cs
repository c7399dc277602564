/*
 * Wraps the native class UnityThreadUtilsInternal, which exposes only construction to managed
 * code. The static constructor resolves the class and finds its constructor by metadata token
 * instead of by name and signature. The parameterless constructor then allocates a native object
 * and runs that constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Unity.Services.Core.Threading.Internal
{
    public class UnityThreadUtilsInternal : global::Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnityThreadUtilsInternal()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Services.Core.Threading.Internal.UnityThreadUtilsInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Services.Core.Threading.dll", "Unity.Services.Core.Threading.Internal", "UnityThreadUtilsInternal");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Services.Core.Threading.Internal.UnityThreadUtilsInternal>.NativeClassPtr);
            // Looks the constructor up by its metadata token, so the lookup depends on the token
            // matching the loaded native assembly rather than on a name match.
            global::Unity.Services.Core.Threading.Internal.UnityThreadUtilsInternal.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Services.Core.Threading.Internal.UnityThreadUtilsInternal>.NativeClassPtr, 100663297);
        }

        /// <summary>
        /// Allocates a native object, wraps it, and invokes the token-resolved constructor with a
        /// null argument array; a native exception reported through num is thrown as a managed
        /// exception.
        /// </summary>
        [CallerCount(3476)]
        public unsafe UnityThreadUtilsInternal() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Services.Core.Threading.Internal.UnityThreadUtilsInternal>.NativeClassPtr))
        {
            IntPtr num = default;
            IntPtr* intPtr = (IntPtr*)0;
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Unity.Services.Core.Threading.Internal.UnityThreadUtilsInternal.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public UnityThreadUtilsInternal(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Services.Core.Threading.Internal.UnityThreadUtilsInternal>.NativeClassPtr));
            }
        }
    }
}
