/*
 * Wraps the native generic IPropertyBagAccept type for one TContainer by building the closed class
 * pointer and caching the Accept method handle. Each closed C# type keeps its own static state, so
 * every TContainer resolves its pair once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Unity.Properties.Internal
{
    public class IPropertyBagAccept<TContainer> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IPropertyBagVisitor_byref_TContainer_0;

        static IPropertyBagAccept()
        {
            // Closes the open definition over TContainer's native type. For example, TContainer
            // Foo gives IPropertyBagAccept`1 closed over Foo.
            Il2CppClassPointerStore<IPropertyBagAccept<TContainer>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "IPropertyBagAccept`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr))})).TypeHandle.value);
            // Must come after the class pointer, since the token is resolved within that closed
            // class.
            NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IPropertyBagVisitor_byref_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPropertyBagAccept<TContainer>>.NativeClassPtr, 100664031);
        }

        public IPropertyBagAccept(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPropertyBagAccept<TContainer>>.NativeClassPtr));
        }
    }
}
