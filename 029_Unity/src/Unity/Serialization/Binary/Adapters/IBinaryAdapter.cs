/*
 * Declares a handle type for the native IBinaryAdapter interface. Its static constructor only
 * registers the class pointer, with no class initializer call and no method lookups, and each
 * instance wraps an existing native pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Unity.Serialization.Binary.Adapters
{
    public class IBinaryAdapter : Il2CppObjectBase
    {
        static IBinaryAdapter()
        {
            Il2CppClassPointerStore<IBinaryAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary.Adapters", "IBinaryAdapter");
        }

        public IBinaryAdapter(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBinaryAdapter>.NativeClassPtr));
            }
        }
    }
}
