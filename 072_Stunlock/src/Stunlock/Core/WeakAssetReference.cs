/*
 * Wraps a native generic weak asset reference closed over a managed asset type T, adding
 * construction and an editor-side asset lookup on top of WeakAssetReferenceBase. The static
 * constructor builds the closed native class from the open generic one and T's registered native
 * class. It then caches the method pointers that the constructor and GetAssetInEditor invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Stunlock.Core;

namespace Stunlock.Core
{
    [Serializable]
    public class WeakAssetReference<T> : WeakAssetReferenceBase where T : UnityEngine.Object
    {
        /* static fields */
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetAssetInEditor_Public_Boolean_byref_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAssetInEditor_Public_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Constructors 
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WeakAssetReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stunlock.Core.WeakAssetReference<T>>.NativeClassPtr))
        {
            // The chained pointer constructor has already allocated a native object of the closed
            // class. This step runs the native parameterless constructor on it and turns any
            // native exception into a managed throw.
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Methods 
        // T Stunlock.Core.WeakAssetReference<T>::GetAssetInEditor()
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 1992446, RefRangeEnd = 1992460, XrefRangeStart = 1992440, XrefRangeEnd = 1992446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T GetAssetInEditor()
        {
            // The result is discarded. The call only makes the method fail early when this wrapper
            // has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssetInEditor_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Converts the returned native object pointer into an instance of T.
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }
        
        static WeakAssetReference() 
        {
            
            // Closing the open generic type needs T's native class to be registered in
            // Il2CppClassPointerStore<T> already. The resulting type handle is converted back to a
            // class pointer, which the lookups below use.
            Il2CppClassPointerStore<WeakAssetReference<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "WeakAssetReference`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetReference<T>>.NativeClassPtr);
            NativeMethodInfoPtr_TryGetAssetInEditor_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReference<T>>.NativeClassPtr, 100663554);
            NativeMethodInfoPtr_GetAssetInEditor_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReference<T>>.NativeClassPtr, 100663555);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakAssetReference<T>>.NativeClassPtr, 100663556);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public WeakAssetReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
