/*
 * Wraps the native non-generic IPropertyBagAccept type. The class is found by name and the handle
 * of an Accept method taking a visitor and a by-reference object is cached.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Unity.Properties.Internal
{
    public class IPropertyBagAccept : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IVisitor_byref_Object_0;

        static IPropertyBagAccept()
        {
            // A direct lookup by name is enough because the type is not generic, so no closing
            // over a type argument is needed.
            Il2CppClassPointerStore<IPropertyBagAccept>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "IPropertyBagAccept");
            // Resolved against the class pointer set on the previous line.
            NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IVisitor_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPropertyBagAccept>.NativeClassPtr, 100664030);
        }

        public IPropertyBagAccept(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPropertyBagAccept>.NativeClassPtr));
        }
    }
}
