/*
 * Gives managed code access to a native boxed instance of a generic blob asset reference proxy.
 * Value is fetched by calling the native getter, and m_Root is read and written directly in the
 * object's memory. The static constructor runs once per closed type T, resolves the matching
 * native class and caches the handles every accessor uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities.DebugProxies
{
    public sealed unsafe class BlobAssetReferenceProxy<T> : Il2CppSystem.ValueType
    {
        public Il2CppSystem.Object Value
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 195826, RefRangeEnd = 195833, XrefRangeStart = 195826, XrefRangeEnd = 195833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native getter belongs to a value type, so it receives the unboxed data
                // pointer rather than the boxed object.
                IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Object_0, instance, null, out exception);
                // A native exception comes back through the out pointer and is rethrown here
                // before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null; any other pointer is wrapped through the object
                // pool.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        public Il2CppSystem.Object m_Root
        {
            get
            {
                // The field is read in place, at the boxed object's pointer plus the
                // runtime-reported offset of m_Root.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Root);
                IntPtr root = *(IntPtr*)fieldAddress;
                return root == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(root);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the
                // reference now held in m_Root.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Root), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Builds the closed class from the open BlobAssetReferenceProxy`1 definition, made generic
        /// over the type stored for T, so T's class pointer must already be registered. Class
        /// initialization runs before the field is found by name and the methods by token.
        /// </summary>
        static BlobAssetReferenceProxy() { Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobAssetReferenceProxy<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.DebugProxies", "BlobAssetReferenceProxy`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobAssetReferenceProxy<T>>.NativeClassPtr); NativeFieldInfoPtr_m_Root = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobAssetReferenceProxy<T>>.NativeClassPtr, "m_Root"); NativeMethodInfoPtr_get_Value_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobAssetReferenceProxy<T>>.NativeClassPtr, 100670670); NativeMethodInfoPtr__ctor_Public_Void_BlobAssetReference_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobAssetReferenceProxy<T>>.NativeClassPtr, 100670671); }
        public BlobAssetReferenceProxy(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Only allocates a native object of the closed class; no native constructor is invoked
        /// here.
        /// </summary>
        public BlobAssetReferenceProxy() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlobAssetReferenceProxy<T>>.NativeClassPtr)) { }
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Root;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_BlobAssetReference_1_T_0;
    }
}
