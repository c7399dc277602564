/*
 * Provides the managed interop wrapper for the native sealed LegacySphereColliderConversionSystem.
 * That class closes the generic legacy collider converter over UnityEngine.SphereCollider. The
 * static constructor resolves its class by name, initialises it, and fetches three method handles
 * by token. The parameterless constructor and OnCreateForCompiler call the native methods through
 * those handles and convert native exceptions into managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Physics.Authoring
{
    // C# type: Unity.Physics.Authoring.LegacySphereColliderConversionSystem
    public sealed class LegacySphereColliderConversionSystem : Unity.Physics.Authoring.BaseLegacyColliderConversionSystem<UnityEngine.SphereCollider>
    {
        /// <summary>
        /// The native object is allocated through this(IntPtr) and then initialised by the sphere
        /// class's native constructor alone. The base wrapper's parameterless constructor is
        /// bypassed by this chain.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3470322, XrefRangeEnd = 3470328, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public LegacySphereColliderConversionSystem() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegacySphereColliderConversionSystem>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr __exception_ptr = default(IntPtr);
                IntPtr* __args = null;
                // Targets the wrapper's Pointer with an empty argument list. A thrown native
                // exception is surfaced on the next line.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }
        
        /// <summary>
        /// Hides the base static member of the same name. Its value comes from the class pointer
        /// that this type's static constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LegacySphereColliderConversionSystem>.NativeClassPtr));
        
        /// <summary>
        /// Resolved by token below; not called by any method in this wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenerateComputationData_Internal_Virtual_ShapeComputationData_SphereCollider_SphereCollider_ColliderInstance_NativeList_1_float3_NativeList_1_float3_NativeList_1_int3_HashSet_1_Mesh_0;
        
        /// <summary>
        /// Handle of the native public constructor, used by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        
        // Metadata: System.Void Unity.Physics.Authoring.LegacySphereColliderConversionSystem::OnCreateForCompiler()
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3470328, XrefRangeEnd = 3470331, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void OnCreateForCompiler()
        {
            // Its return value is ignored; only its check on this matters.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = null;
            // Uses the sphere class's handle directly instead of a virtual-table lookup, so this
            // class's native method runs.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        static LegacySphereColliderConversionSystem()
        {
            // The class is non-generic, so a name lookup in Unity.Physics.Hybrid.dll is enough to
            // get its pointer.
            Il2CppClassPointerStore<LegacySphereColliderConversionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "LegacySphereColliderConversionSystem");
            IntPtr classPtr = Il2CppClassPointerStore<LegacySphereColliderConversionSystem>.NativeClassPtr;
            // The native class must be initialised before its handles are resolved below.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_GenerateComputationData_Internal_Virtual_ShapeComputationData_SphereCollider_SphereCollider_ColliderInstance_NativeList_1_float3_NativeList_1_float3_NativeList_1_int3_HashSet_1_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663784);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663785);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663786);
        }
        
        /// <summary>
        /// Attaches a wrapper to an existing native object without running its native constructor.
        /// </summary>
        public LegacySphereColliderConversionSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
