/*
 * Wraps a native IL2CPP class that exposes nothing beyond construction and its type. The static
 * constructor resolves the class pointer and initializes the class in the runtime. Instances only
 * wrap an existing native object pointer.
 */
using System;
using UnhollowerBaseLib;
namespace Unity.Entities
{
    public sealed class UnsafeEntityQueryDataPtrListDebugView : Il2CppSystem.Object
    {
        static UnsafeEntityQueryDataPtrListDebugView()
        {
            Il2CppClassPointerStore<UnsafeEntityQueryDataPtrListDebugView>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnsafeEntityQueryDataPtrListDebugView");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeEntityQueryDataPtrListDebugView>.NativeClassPtr);
        }

        /// <summary>
        /// Takes a pointer to an object that already exists on the native side.
        /// </summary>
        public UnsafeEntityQueryDataPtrListDebugView(IntPtr pointer)
            :base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnsafeEntityQueryDataPtrListDebugView>.NativeClassPtr));
    }
}
