/*
 * Wraps the native generic ICollectionPropertyBagAccept type for one TContainer by building the
 * closed class pointer and caching the Accept method handle. Each closed C# type runs its own
 * static constructor, so every TContainer gets its own pointer and handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Unity.Properties.Internal
{
    public class ICollectionPropertyBagAccept<TContainer> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_ICollectionPropertyBagVisitor_byref_TContainer_0;

        static ICollectionPropertyBagAccept()
        {
            // Takes the open definition by name, wraps it as a Type, closes it over TContainer's
            // native type and converts its handle back to a class. For example, TContainer Foo
            // yields ICollectionPropertyBagAccept`1 closed over Foo.
            Il2CppClassPointerStore<ICollectionPropertyBagAccept<TContainer>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "ICollectionPropertyBagAccept`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr))})).TypeHandle.value);
            // Looked up only after the closed class pointer exists, since the token is resolved
            // against it.
            NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_ICollectionPropertyBagVisitor_byref_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionPropertyBagAccept<TContainer>>.NativeClassPtr, 100664032);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one.
        /// </summary>
        public ICollectionPropertyBagAccept(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICollectionPropertyBagAccept<TContainer>>.NativeClassPtr));
        }
    }
}
