/*
 * Exposes five static properties that each return an Il2CppSystem.Type fetched from a native
 * IL2CPP runtime class. The static constructor locates that native class by assembly, namespace
 * and name, initializes it, and stores one native method handle per property. Each property getter
 * invokes its stored handle with no instance and no arguments. It then turns any native exception
 * into a managed one and wraps the returned pointer as a pooled managed Type, or returns null when
 * the pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// Managed proxy for the native class; instances only wrap a native object pointer given to the
    /// constructor.
    /// </summary>
    public abstract class TypeCollection_Entities : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles; the static constructor assigns these fields before any static
        /// property can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WorldTime_Public_Static_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SystemInstance_Public_Static_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BlobAssetOwner_Public_Static_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RetainBlobAssets_Public_Static_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BurstCompatibleSharedComponentData_Public_Static_get_Type_0;

        public unsafe static Il2CppSystem.Type WorldTime
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006603, XrefRangeEnd = 1006613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The instance pointer is IntPtr.Zero because the native getter is static, and the
                // argument array is null because it takes no parameters.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TypeCollection_Entities.NativeMethodInfoPtr_get_WorldTime_Public_Static_get_Type_0, IntPtr.Zero, null, out var exc);
                // This check runs before the result is used, so a native exception surfaces as a
                // managed throw and the pointer is never wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = ptr;
                // A zero pointer means the native getter returned null, so C# null is returned
                // instead of asking the pool to wrap address zero.
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(num) : null;
            }
        }

        public unsafe static Il2CppSystem.Type SystemInstance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006613, XrefRangeEnd = 1006623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Follows the same invoke, check and wrap steps as WorldTime, using its own
                // handle.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TypeCollection_Entities.NativeMethodInfoPtr_get_SystemInstance_Public_Static_get_Type_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = ptr;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(num) : null;
            }
        }

        public unsafe static Il2CppSystem.Type BlobAssetOwner
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1006633, RefRangeEnd = 1006640, XrefRangeStart = 1006623, XrefRangeEnd = 1006633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Follows the same steps as WorldTime, using the BlobAssetOwner handle.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TypeCollection_Entities.NativeMethodInfoPtr_get_BlobAssetOwner_Public_Static_get_Type_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = ptr;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(num) : null;
            }
        }

        public unsafe static Il2CppSystem.Type RetainBlobAssets
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1006650, RefRangeEnd = 1006651, XrefRangeStart = 1006640, XrefRangeEnd = 1006650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Follows the same steps as WorldTime, using the RetainBlobAssets handle.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TypeCollection_Entities.NativeMethodInfoPtr_get_RetainBlobAssets_Public_Static_get_Type_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = ptr;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(num) : null;
            }
        }

        public unsafe static Il2CppSystem.Type BurstCompatibleSharedComponentData
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006651, XrefRangeEnd = 1006661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Follows the same steps as WorldTime, using the
                // BurstCompatibleSharedComponentData handle.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TypeCollection_Entities.NativeMethodInfoPtr_get_BurstCompatibleSharedComponentData_Public_Static_get_Type_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = ptr;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(num) : null;
            }
        }

        static TypeCollection_Entities()
        {
            // Resolves the native class from its assembly file, namespace and name, and stores the
            // pointer where interop code looks up this type's native class.
            Il2CppClassPointerStore<TypeCollection_Entities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "TypeCollection_Entities");
            // Runs the native class initializer before any of its methods can be invoked through
            // the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeCollection_Entities>.NativeClassPtr);
            // Each handle is looked up by its own metadata token on the class resolved above, so
            // these lookups must follow the class pointer assignment.
            TypeCollection_Entities.NativeMethodInfoPtr_get_WorldTime_Public_Static_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCollection_Entities>.NativeClassPtr, 100664971);
            TypeCollection_Entities.NativeMethodInfoPtr_get_SystemInstance_Public_Static_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCollection_Entities>.NativeClassPtr, 100664972);
            TypeCollection_Entities.NativeMethodInfoPtr_get_BlobAssetOwner_Public_Static_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCollection_Entities>.NativeClassPtr, 100664973);
            TypeCollection_Entities.NativeMethodInfoPtr_get_RetainBlobAssets_Public_Static_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCollection_Entities>.NativeClassPtr, 100664974);
            TypeCollection_Entities.NativeMethodInfoPtr_get_BurstCompatibleSharedComponentData_Public_Static_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeCollection_Entities>.NativeClassPtr, 100664975);
        }

        /// <summary>
        /// Wraps an existing native object; the pointer is passed unchanged to the
        /// Il2CppSystem.Object base.
        /// </summary>
        public TypeCollection_Entities(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
