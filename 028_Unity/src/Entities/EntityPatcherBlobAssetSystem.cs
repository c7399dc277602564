/*
 * Exposes a native IL2CPP entity system to managed code through thin wrappers around the IL2CPP
 * runtime API. The static constructor resolves the native class, two field handles and every
 * method handle once, before any member can run. Each instance method turns the wrapper into its
 * native object pointer and calls il2cpp_runtime_invoke with no arguments. Any native exception is
 * then rethrown in managed code. Virtual members resolve the override on the object's actual
 * native class first, and members returning objects wrap a non-zero pointer in EntityQueryDesc or
 * give null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Entities
{
    /// <summary>
    /// Managed proxy whose state lives entirely in the native object it points to; the
    /// ComponentSystem base keeps that pointer.
    /// </summary>
    public class EntityPatcherBlobAssetSystem : ComponentSystem
    {
        /// <summary>
        /// Opaque runtime handles filled by the static constructor, which C# runs before any member
        /// of this class is used, so wrappers never see them unset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_BlobAssetBatchPtr;
        private static readonly IntPtr NativeFieldInfoPtr_s_EntityGuidQueryDesc;
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityGuidQueryDesc_Private_Static_EntityQueryDesc_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFramesToRetainBlobAssets_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AllocateBlobAsset_Public_Void_ptr_Void_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseBlobAsset_Public_Void_EntityManager_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetBlobAsset_Public_Boolean_UInt64_byref_BlobAssetPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseUnusedBlobAssets_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        
        /// <summary>
        /// Runs the native static getter rather than reading the backing field, so any logic inside
        /// that getter still applies.
        /// </summary>
        public static unsafe EntityQueryDesc EntityGuidQueryDesc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3249974, XrefRangeEnd = 3249993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives a pointer to a native exception object if the invoked method throws; it
                // stays zero on success.
                IntPtr exception = default;
                // Null argument array because the native getter takes no parameters.
                void** param = null;
                
                // IntPtr.Zero stands in for the instance because the native getter is static.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityGuidQueryDesc_Private_Static_EntityQueryDesc_0, IntPtr.Zero, param, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native side returned null, so no wrapper is built
                // around it.
                var __result = intPtr == IntPtr.Zero ? null : new EntityQueryDesc(intPtr);
                return __result;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3249993, XrefRangeEnd = 3249994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreate()
        {
            // The result is discarded; the call only checks that this proxy still wraps a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param = null;
            
            // Looks up the override on the object's real native class, so a native subclass's
            // OnCreate runs instead of this class's own method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            // Turns a captured native exception into a managed one; if it were skipped, native
            // failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3249994, XrefRangeEnd = 3249995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param = null;
            
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3250044, RefRangeEnd = 3250045, XrefRangeStart = 3250000, XrefRangeEnd = 3250044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ReleaseUnusedBlobAssets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param = null;
            
            // Non-virtual, so the method handle is invoked directly without an override lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseUnusedBlobAssets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(8611)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param = null;
            
            // Same virtual lookup as OnCreate, so a per-frame update reaches the most derived
            // native implementation.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates an empty native instance through the chained pointer constructor, then runs
        /// the native constructor on it in the body; both steps are needed for a usable object.
        /// </summary>
        [CallerCount(1497)]
        public unsafe EntityPatcherBlobAssetSystem()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr))
        {
            IntPtr exception = default;
            void** param = null;
            
            // The instance was only allocated above, so this call is what gives its native fields
            // their initial values.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(3476)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param = null;
            
            // Dispatched virtually like the other lifecycle hooks, so overrides on the native
            // class take effect.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Order matters: the class pointer is stored first because class initialisation and every
        /// field and method lookup below read it.
        /// </summary>
        static EntityPatcherBlobAssetSystem()
        {
            Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityPatcherBlobAssetSystem");
            // Runs the native class's static initialisation so static fields such as
            // s_EntityGuidQueryDesc are ready before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr);
            // Field handles are found by name, while the method handles below are found by
            // metadata token.
            NativeFieldInfoPtr_m_BlobAssetBatchPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, "m_BlobAssetBatchPtr");
            NativeFieldInfoPtr_s_EntityGuidQueryDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, "s_EntityGuidQueryDesc");
            // Each token picks one method of the native class; a token that names the wrong method
            // would make the matching wrapper invoke that method instead.
            NativeMethodInfoPtr_get_EntityGuidQueryDesc_Private_Static_EntityQueryDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100664204);
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100664205);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100664206);
            NativeMethodInfoPtr_SetFramesToRetainBlobAssets_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100664207);
            NativeMethodInfoPtr_AllocateBlobAsset_Public_Void_ptr_Void_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100664208);
            NativeMethodInfoPtr_ReleaseBlobAsset_Public_Void_EntityManager_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100664209);
            NativeMethodInfoPtr_TryGetBlobAsset_Public_Boolean_UInt64_byref_BlobAssetPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100664210);
            NativeMethodInfoPtr_ReleaseUnusedBlobAssets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100664211);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100664212);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100664213);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr, 100664214);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything, for
        /// pointers the runtime hands back.
        /// </summary>
        public EntityPatcherBlobAssetSystem(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Gives the runtime Type object built from the stored native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. " + "This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityPatcherBlobAssetSystem>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the native static field directly and skips the native getter that
        /// EntityGuidQueryDesc invokes.
        /// </summary>
        public static unsafe EntityQueryDesc s_EntityGuidQueryDesc
        {
            get
            {
                IntPtr intPtrObject;
                // Copies the field's stored object pointer into the local; static fields need no
                // instance pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_EntityGuidQueryDesc, &intPtrObject);
                var __result = intPtrObject == IntPtr.Zero ? null : new EntityQueryDesc(intPtrObject);
                return __result;
            }
            
            set
            {
                // Converts the managed wrapper to its native pointer before storing it in the
                // native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_EntityGuidQueryDesc, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
