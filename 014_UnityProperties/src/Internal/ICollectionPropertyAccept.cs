using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Unity.Properties.Internal
{
    /// <summary>
    /// Per-TCollection wrapper. Its Accept method is itself generic, so it needs a second, lazily
    /// built handle.
    /// </summary>
    public class ICollectionPropertyAccept<TCollection> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_ICollectionPropertyVisitor_Property_2_TContainer_TCollection_byref_TContainer_byref_TCollection_0;

        /// <summary>
        /// Generic over the method's own TContainer and captures TCollection from the enclosing
        /// type. Each closed instantiation therefore has its own cached pointer, built on first access.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Accept_Public_Abstract_Virtual_New_Void_ICollectionPropertyVisitor_Property_2_TContainer_TCollection_byref_TContainer_byref_TCollection_0<TContainer>
        {
            /// <summary>
            /// Takes the generic method definition found below and closes it over TContainer's
            /// native type only. For example, with TContainer of type X, the method's single type
            /// argument becomes X.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_ICollectionPropertyVisitor_Property_2_TContainer_TCollection_byref_TContainer_byref_TCollection_0, Il2CppClassPointerStore<ICollectionPropertyAccept<TCollection>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr)) }))));
        }

        static ICollectionPropertyAccept()
        {
            // Closes `ICollectionPropertyAccept`1` over TCollection's native type. TCollection's
            // class pointer must be set first.
            Il2CppClassPointerStore<ICollectionPropertyAccept<TCollection>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "ICollectionPropertyAccept`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr))})).TypeHandle.value);
            // Resolved against the closed class. The nested store reads this handle, so it must be
            // set before that store is touched.
            NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_ICollectionPropertyVisitor_Property_2_TContainer_TCollection_byref_TContainer_byref_TCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionPropertyAccept<TCollection>>.NativeClassPtr, 100664037);
        }

        public ICollectionPropertyAccept(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICollectionPropertyAccept<TCollection>>.NativeClassPtr));
        }
    }
}
