/*
 * Managed handle for the native IPropertyVisitorAdapter class: the static constructor caches its
 * native class pointer once, and Il2CppType turns that pointer into a runtime Type object.
 */
using System;
using UnhollowerBaseLib;

namespace Unity.Properties
{
    public class IPropertyVisitorAdapter : Il2CppObjectBase
    {
        static IPropertyVisitorAdapter()
        {
            Il2CppClassPointerStore<IPropertyVisitorAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "IPropertyVisitorAdapter");
        }

        /// <summary>
        /// Wraps an existing native object by its pointer; no native constructor runs here.
        /// </summary>
        public IPropertyVisitorAdapter(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPropertyVisitorAdapter>.NativeClassPtr));
            }
        }
    }
}
