/*
 * Wraps the native generic ISetPropertyBagAccept type for one TContainer by building the closed
 * class pointer and caching the Accept method handle. Static state is separate for each closed
 * type, so each TContainer resolves its own pair once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Unity.Properties.Internal
{
    public class ISetPropertyBagAccept<TContainer> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_ISetPropertyBagVisitor_byref_TContainer_0;

        static ISetPropertyBagAccept()
        {
            // Closes the open definition over TContainer's native type. For example, TContainer
            // Foo gives ISetPropertyBagAccept`1 closed over Foo.
            Il2CppClassPointerStore<ISetPropertyBagAccept<TContainer>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "ISetPropertyBagAccept`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr))})).TypeHandle.value);
            // Placed after the class pointer assignment, since the token lookup needs that closed
            // class.
            NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_ISetPropertyBagVisitor_byref_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISetPropertyBagAccept<TContainer>>.NativeClassPtr, 100664034);
        }

        public ISetPropertyBagAccept(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISetPropertyBagAccept<TContainer>>.NativeClassPtr));
        }
    }
}
