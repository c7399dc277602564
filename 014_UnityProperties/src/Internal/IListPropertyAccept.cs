/*
 * Wraps the native generic IListPropertyAccept type for one TList. Its static constructor closes
 * the open class over TList and caches the Accept method handle, which is itself generic over
 * TContainer. The nested store then turns that open method handle into a closed one for each
 * TContainer on first access. Each TList and TContainer combination therefore resolves its class
 * once and its method once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Unity.Properties.Internal
{
    public class IListPropertyAccept<TList> : Il2CppObjectBase
    {
        /// <summary>
        /// Open generic method handle. The nested store reads it to build closed handles, so the
        /// static constructor must assign it before any store is touched.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IListPropertyVisitor_Property_2_TContainer_TList_byref_TContainer_byref_TList_0;

        /// <summary>
        /// Generic over the method's own TContainer and captures TList from the enclosing type, so
        /// each closed instantiation caches its own pointer on first access.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Accept_Public_Abstract_Virtual_New_Void_IListPropertyVisitor_Property_2_TContainer_TList_byref_TContainer_byref_TList_0<TContainer>
        {
            /// <summary>
            /// Closes the generic Accept definition over TContainer's native type alone, giving one
            /// specialized method handle for each TContainer and TList.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IListPropertyVisitor_Property_2_TContainer_TList_byref_TContainer_byref_TList_0, Il2CppClassPointerStore<IListPropertyAccept<TList>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr)) }))));
        }

        static IListPropertyAccept()
        {
            // The closed class depends only on TList. For example, TList Bar yields
            // IListPropertyAccept`1 closed over Bar, and this becomes the class that later method
            // lookups are scoped to.
            Il2CppClassPointerStore<IListPropertyAccept<TList>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "IListPropertyAccept`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TList>.NativeClassPtr))})).TypeHandle.value);
            // Resolved against the closed class pointer just assigned, so this line has to stay
            // after it.
            NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IListPropertyVisitor_Property_2_TContainer_TList_byref_TContainer_byref_TList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IListPropertyAccept<TList>>.NativeClassPtr, 100664038);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one.
        /// </summary>
        public IListPropertyAccept(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Reading this triggers the static constructor first, so the closed class pointer is
            // ready when it is converted to a Type.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IListPropertyAccept<TList>>.NativeClassPtr));
        }
    }
}
