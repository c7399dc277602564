/*
 * Wraps the native non-generic IContainerTypeAccept type. Only its class pointer is resolved and
 * no method handles are cached.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Unity.Properties.Internal
{
    public class IContainerTypeAccept : Il2CppObjectBase
    {
        static IContainerTypeAccept()
        {
            // Resolved by assembly, namespace and name. No class initialization or method lookup
            // follows.
            Il2CppClassPointerStore<IContainerTypeAccept>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "IContainerTypeAccept");
        }

        public IContainerTypeAccept(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IContainerTypeAccept>.NativeClassPtr));
        }
    }
}
