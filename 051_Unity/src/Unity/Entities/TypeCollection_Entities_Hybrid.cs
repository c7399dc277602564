/*
 * Exposes two static Type-valued properties of a runtime class by calling that class's native
 * getters through the IL2CPP runtime. The static constructor first resolves the class pointer,
 * runs the runtime's class initializer and caches both getter method handles. Each getter then
 * invokes its handle with no instance and no arguments and rethrows any native exception as a
 * managed one. It returns null for a zero result and otherwise wraps the result in a managed Type
 * taken from the object pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities
{
    public abstract class TypeCollection_Entities_Hybrid : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_CompanionLink_Public_Static_get_Type_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_CompanionGameObjectUpdateSystem_Public_Static_get_Type_0;
        
        public static unsafe global::Il2CppSystem.Type CompanionLink
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1974153, XrefRangeEnd = 1974163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                // The getter is static, so the instance pointer is zero, and it takes no
                // parameters, so the argument array is null; a native exception is reported
                // through exc instead of propagating.
                var ret = IL2CPP.il2cpp_runtime_invoke(TypeCollection_Entities_Hybrid.NativeMethodInfoPtr_get_CompanionLink_Public_Static_get_Type_0, IntPtr.Zero, (void**) null, out exc);
                // This check runs before ret is looked at, so a native failure surfaces as a
                // managed exception rather than as an empty result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; any other pointer is handed to the object pool to
                // obtain a managed Type wrapper.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Type>(ret);
            }
        }
        
        public static unsafe global::Il2CppSystem.Type CompanionGameObjectUpdateSystem
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1974163, XrefRangeEnd = 1974173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                // Same zero-instance, no-argument static call as CompanionLink, but it uses the
                // second cached method handle.
                var ret = IL2CPP.il2cpp_runtime_invoke(TypeCollection_Entities_Hybrid.NativeMethodInfoPtr_get_CompanionGameObjectUpdateSystem_Public_Static_get_Type_0, IntPtr.Zero, (void**) null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Type>(ret);
            }
        }
        
        static TypeCollection_Entities_Hybrid()
        {
            Il2CppClassPointerStore<TypeCollection_Entities_Hybrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "TypeCollection_Entities_Hybrid");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeCollection_Entities_Hybrid>.NativeClassPtr);
            TypeCollection_Entities_Hybrid.NativeMethodInfoPtr_get_CompanionLink_Public_Static_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCollection_Entities_Hybrid>.NativeClassPtr, 100663337);
            TypeCollection_Entities_Hybrid.NativeMethodInfoPtr_get_CompanionGameObjectUpdateSystem_Public_Static_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCollection_Entities_Hybrid>.NativeClassPtr, 100663338);
        }
        
        /// <summary>
        /// Wraps an existing native object given by pointer; because the class is abstract, only
        /// derived wrappers reach this constructor.
        /// </summary>
        public TypeCollection_Entities_Hybrid(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
