/*
 * Wraps the native generic IPropertyAccept type for one TContainer. Its static constructor builds
 * the closed class pointer and caches the Accept method handle. Static state is separate for each
 * closed type, so each TContainer resolves these once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Unity.Properties.Internal
{
    public class IPropertyAccept<TContainer> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IPropertyVisitor_byref_TContainer_0;

        static IPropertyAccept()
        {
            // Builds the closed class from the open definition and TContainer's native type. For
            // example, TContainer Foo yields IPropertyAccept`1 closed over Foo.
            Il2CppClassPointerStore<IPropertyAccept<TContainer>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "IPropertyAccept`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr))})).TypeHandle.value);
            // Depends on the closed class pointer assigned on the previous line.
            NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IPropertyVisitor_byref_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPropertyAccept<TContainer>>.NativeClassPtr, 100664036);
        }

        public IPropertyAccept(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPropertyAccept<TContainer>>.NativeClassPtr));
        }
    }
}
