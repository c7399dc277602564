/*
 * Specialises the generic legacy converter wrapper for UnityEngine.BoxCollider. It is bound to the
 * native sealed class LegacyBoxColliderConversionSystem in Unity.Physics.Hybrid.dll. The static
 * constructor looks the class up by name, initialises it, and resolves its handles by token. The
 * constructor and OnCreateForCompiler then invoke the native methods through those handles and
 * rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Physics.Authoring
{
    // C# type: Unity.Physics.Authoring.LegacyBoxColliderConversionSystem
    public sealed class LegacyBoxColliderConversionSystem : Unity.Physics.Authoring.BaseLegacyColliderConversionSystem<UnityEngine.BoxCollider>
    {
        /// <summary>
        /// Allocation goes through this(IntPtr) and then base(IntPtr), so the base wrapper's
        /// parameterless constructor never runs. Only this class's native public constructor is
        /// invoked on the new object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3470225, XrefRangeEnd = 3470231, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public LegacyBoxColliderConversionSystem() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegacyBoxColliderConversionSystem>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr __exception_ptr = default(IntPtr);
                IntPtr* __args = null;
                // The instance is passed as the wrapper's Pointer directly, rather than through
                // Il2CppObjectBaseToPtrNotNull as in the base class.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }
        
        /// <summary>
        /// Reads the class pointer stored by this class's static constructor. The result is this
        /// sealed type, not the generic base instance for BoxCollider.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LegacyBoxColliderConversionSystem>.NativeClassPtr));
        
        /// <summary>
        /// Resolved in the static constructor from the class's own token; no wrapper method here
        /// calls it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenerateComputationData_Internal_Virtual_ShapeComputationData_BoxCollider_BoxCollider_ColliderInstance_NativeList_1_float3_NativeList_1_float3_NativeList_1_int3_HashSet_1_Mesh_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        
        // Metadata: System.Void Unity.Physics.Authoring.LegacyBoxColliderConversionSystem::OnCreateForCompiler()
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3470231, XrefRangeEnd = 3470234, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void OnCreateForCompiler()
        {
            // The result is discarded; the call checks this before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = null;
            // Calls this class's native method handle directly, with no virtual-table lookup. The
            // box class's own implementation runs, whereas the base wrapper's version dispatches
            // virtually.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        static LegacyBoxColliderConversionSystem()
        {
            // This class is not generic, so a single name lookup gives its class pointer. Unlike
            // the base, no generic type has to be built.
            Il2CppClassPointerStore<LegacyBoxColliderConversionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "LegacyBoxColliderConversionSystem");
            IntPtr classPtr = Il2CppClassPointerStore<LegacyBoxColliderConversionSystem>.NativeClassPtr;
            // Native static initialisation must run before the handles below are resolved against
            // the class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_GenerateComputationData_Internal_Virtual_ShapeComputationData_BoxCollider_BoxCollider_ColliderInstance_NativeList_1_float3_NativeList_1_float3_NativeList_1_int3_HashSet_1_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663778);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663779);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663780);
        }
        
        /// <summary>
        /// Attaches a wrapper to a native object that already exists. No native constructor runs.
        /// </summary>
        public LegacyBoxColliderConversionSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
