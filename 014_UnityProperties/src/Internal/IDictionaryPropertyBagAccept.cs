using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Unity.Properties.Internal
{
    /// <summary>
    /// Wraps the native generic IDictionaryPropertyBagAccept type for one TContainer. The static
    /// constructor builds the closed class pointer and caches the Accept method handle. Because
    /// static state is kept per closed type, each TContainer resolves its own pair once.
    /// </summary>
    public class IDictionaryPropertyBagAccept<TContainer> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IDictionaryPropertyBagVisitor_byref_TContainer_0;

        static IDictionaryPropertyBagAccept()
        {
            // Closes the open definition over TContainer's native type, which requires
            // TContainer's own class pointer to be set. For example, TContainer Foo gives the
            // class for IDictionaryPropertyBagAccept`1 of Foo.
            Il2CppClassPointerStore<IDictionaryPropertyBagAccept<TContainer>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "IDictionaryPropertyBagAccept`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr))})).TypeHandle.value);
            // Must follow the class pointer assignment above, since the token lookup is scoped to
            // that closed class.
            NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IDictionaryPropertyBagVisitor_byref_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryPropertyBagAccept<TContainer>>.NativeClassPtr, 100664035);
        }

        public IDictionaryPropertyBagAccept(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDictionaryPropertyBagAccept<TContainer>>.NativeClassPtr));
        }
    }
}
