/*
 * Wraps the native generic IListPropertyBagAccept type for one TContainer by building the closed
 * class pointer and caching the Accept method handle. Each closed C# type runs its own static
 * constructor, so every TContainer resolves its own pair once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Unity.Properties.Internal
{
    public class IListPropertyBagAccept<TContainer> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IListPropertyBagVisitor_byref_TContainer_0;

        static IListPropertyBagAccept()
        {
            // Closes the open definition over TContainer's native type. For example, TContainer
            // Foo gives IListPropertyBagAccept`1 closed over Foo.
            Il2CppClassPointerStore<IListPropertyBagAccept<TContainer>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "IListPropertyBagAccept`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr))})).TypeHandle.value);
            // Placed after the class pointer, because the token lookup needs that closed class.
            NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IListPropertyBagVisitor_byref_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IListPropertyBagAccept<TContainer>>.NativeClassPtr, 100664033);
        }

        public IListPropertyBagAccept(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IListPropertyBagAccept<TContainer>>.NativeClassPtr));
        }
    }
}
