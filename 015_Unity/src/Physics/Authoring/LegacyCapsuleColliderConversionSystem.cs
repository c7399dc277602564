/*
 * Binds a managed wrapper to the native sealed LegacyCapsuleColliderConversionSystem. That class
 * is the generic legacy collider converter closed over UnityEngine.CapsuleCollider. The class
 * pointer and three method handles come from the static constructor, which must run first. Its
 * constructor and OnCreateForCompiler forward to the native methods, and a native exception
 * reported by the runtime is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Physics.Authoring
{
    // C# type: Unity.Physics.Authoring.LegacyCapsuleColliderConversionSystem
    public sealed class LegacyCapsuleColliderConversionSystem : Unity.Physics.Authoring.BaseLegacyColliderConversionSystem<UnityEngine.CapsuleCollider>
    {
        /// <summary>
        /// The this(IntPtr) chain leads straight to the base pointer constructors. Construction
        /// therefore allocates a native object and then runs only this class's native constructor,
        /// never the base wrapper's parameterless one.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3470279, XrefRangeEnd = 3470285, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public LegacyCapsuleColliderConversionSystem() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegacyCapsuleColliderConversionSystem>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr __exception_ptr = default(IntPtr);
                IntPtr* __args = null;
                // No arguments are passed, and the instance is the wrapper's raw Pointer.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }
        
        /// <summary>
        /// Declared with new so that it hides the base's static Il2CppType. It resolves the capsule
        /// class's own pointer to an Il2CppSystem.Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LegacyCapsuleColliderConversionSystem>.NativeClassPtr));
        
        /// <summary>
        /// Handle resolved in the static constructor by this class's token; no method in this
        /// wrapper invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenerateComputationData_Internal_Virtual_ShapeComputationData_CapsuleCollider_CapsuleCollider_ColliderInstance_NativeList_1_float3_NativeList_1_float3_NativeList_1_int3_HashSet_1_Mesh_0;
        
        /// <summary>
        /// Constructor handle used by the parameterless constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        
        // Metadata: System.Void Unity.Physics.Authoring.LegacyCapsuleColliderConversionSystem::OnCreateForCompiler()
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3470285, XrefRangeEnd = 3470288, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void OnCreateForCompiler()
        {
            // Result is unused; the call serves as the null check on this before invocation.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = null;
            // Invoked non-virtually through the capsule class's own handle. The base wrapper
            // instead looks up the virtual-table slot.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        static LegacyCapsuleColliderConversionSystem()
        {
            // Looks up the non-generic class in Unity.Physics.Hybrid.dll by namespace and name and
            // stores it for every member above.
            Il2CppClassPointerStore<LegacyCapsuleColliderConversionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "LegacyCapsuleColliderConversionSystem");
            IntPtr classPtr = Il2CppClassPointerStore<LegacyCapsuleColliderConversionSystem>.NativeClassPtr;
            // Native static initialisation runs before any method handle is taken from the class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_GenerateComputationData_Internal_Virtual_ShapeComputationData_CapsuleCollider_CapsuleCollider_ColliderInstance_NativeList_1_float3_NativeList_1_float3_NativeList_1_int3_HashSet_1_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663781);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663782);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663783);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public LegacyCapsuleColliderConversionSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
