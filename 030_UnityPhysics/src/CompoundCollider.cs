/*
 * Gives managed code access to a compound collider type that lives in the IL2CPP runtime's
 * Unity.Physics.dll. The static constructors resolve the runtime class, its field handles and its
 * method handles once, before any member can use them, and the readonly fields keep those handles
 * for later calls. Create packs a native array of child instances into an argument block, invokes
 * the runtime method and wraps the returned pointer, rethrowing any runtime exception first. The
 * nested ColliderBlobInstance reads and writes its fields at offsets the runtime reports, and the
 * generic store classes close the open generic query methods over a concrete type argument.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
namespace Unity.Physics
{
	[StructLayout(LayoutKind.Explicit)]
    public partial struct CompoundCollider 
    {
        /// <summary>
        /// Runs once, before the first use of any static member. It finds the class by assembly,
        /// namespace and name, asks the runtime to initialize it, then caches field handles by name
        /// and method handles by token. The class pointer must be stored and initialized first,
        /// because every lookup below takes classPtr.
        /// </summary>
        static CompoundCollider()
        {
            // The pointer is kept in the shared per-type store, where the nested types' static
            // constructors read it back to find their own nested classes.
            Il2CppClassPointerStore<CompoundCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "CompoundCollider");
            IntPtr classPtr = Il2CppClassPointerStore<CompoundCollider>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_Header = IL2CPP.GetIl2CppField(classPtr, "m_Header");
            NativeFieldInfoPtr_m_BoundingRadius = IL2CPP.GetIl2CppField(classPtr, "m_BoundingRadius");
            NativeFieldInfoPtr_m_ChildrenBlob = IL2CPP.GetIl2CppField(classPtr, "m_ChildrenBlob");
            NativeFieldInfoPtr_m_BvhNodesBlob = IL2CPP.GetIl2CppField(classPtr, "m_BvhNodesBlob");
            // Auto-property backing fields are found by their exact runtime names, angle brackets
            // included, so these strings must match the field names character for character.
            NativeFieldInfoPtr__MemorySize_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MemorySize>k__BackingField");
            NativeFieldInfoPtr__MassProperties_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MassProperties>k__BackingField");
            NativeFieldInfoPtr__TotalNumColliderKeyBits_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TotalNumColliderKeyBits>k__BackingField");
            // Methods are looked up by token rather than by name, so each handle is only right
            // while the token matches the loaded assembly.
            NativeMethodInfoPtr_get_NumChildren_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
            NativeMethodInfoPtr_get_Children_Public_Accessor_1_Child_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
            NativeMethodInfoPtr_get_BoundingVolumeHierarchy_Internal_BoundingVolumeHierarchy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
            NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_NativeArray_1_ColliderBlobInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
            NativeMethodInfoPtr_BuildBoundingVolume_Private_Int32_byref_NativeArray_1_Node_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
            NativeMethodInfoPtr_UpdateCachedBoundingRadius_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
            NativeMethodInfoPtr_BuildMassProperties_Private_MassProperties_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
            NativeMethodInfoPtr_get_MemorySize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
            NativeMethodInfoPtr_set_MemorySize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
            NativeMethodInfoPtr_get_Filter_Public_Virtual_Final_New_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
            NativeMethodInfoPtr_set_Filter_Public_Virtual_Final_New_Void_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
            NativeMethodInfoPtr_get_RespondsToCollision_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
            NativeMethodInfoPtr_get_MassProperties_Public_Virtual_Final_New_MassProperties_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
            NativeMethodInfoPtr_set_MassProperties_Private_Void_MassProperties_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
            NativeMethodInfoPtr_CalculateBoundingRadius_Internal_Single_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
            NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
            // For the generic query methods this handle refers to the open generic definition; the
            // MethodInfoStoreGeneric classes below close it over a concrete T before it can be
            // invoked.
            NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
            NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663470);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663471);
            NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663472);
            NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663473);
            NativeMethodInfoPtr_get_NumColliderKeyBits_Public_Virtual_Final_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663474);
            NativeMethodInfoPtr_get_TotalNumColliderKeyBits_Internal_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663475);
            NativeMethodInfoPtr_set_TotalNumColliderKeyBits_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663476);
            NativeMethodInfoPtr_GetChild_Public_Virtual_Final_New_Boolean_byref_ColliderKey_byref_ChildCollider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663477);
            NativeMethodInfoPtr_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663478);
        }

        /// <summary>
        /// Builds a compound collider blob inside the runtime from the given children and returns a
        /// managed wrapper around the result pointer. The method is static in the runtime, so no
        /// instance pointer is passed and the argument block holds only the children value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3398214, RefRangeEnd = 3398215, XrefRangeStart = 3398146, XrefRangeEnd = 3398214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static BlobAssetReference<Collider> Create(NativeArray<CompoundCollider.ColliderBlobInstance> children)
        {
            // Starts as zero; the runtime writes an exception object pointer here only if the
            // invoked method throws.
            IntPtr exception = default(IntPtr);
            // One argument slot on the stack, live only for this call, since the runtime reads the
            // argument before returning.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(children));
            // IntPtr.Zero is the instance argument because the target is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_NativeArray_1_ColliderBlobInstance_0, IntPtr.Zero, (void**)args, ref exception);
            // Checked before wrapping, so a call that threw surfaces as a managed exception
            // instead of returning a reference built from an unset result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new BlobAssetReference<Collider>(result);
        }

        /// <summary>
        /// Returns the runtime Type object for this struct from the cached class pointer; reading
        /// this static member runs the static constructor first, so the pointer is set by then.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompoundCollider>.NativeClassPtr));
            }
        }

        // Nested type: Child
		[StructLayout(LayoutKind.Explicit)]
        public partial struct Child 
        {
            /// <summary>
            /// Finds Child as a nested type of the parent class, so it relies on the parent's class
            /// pointer already being in the store, then initializes the class and caches two field
            /// handles and the Collider getter handle.
            /// </summary>
            static Child()
            {
                // The nested lookup goes through the parent's stored class pointer instead of an
                // assembly and namespace search.
                Il2CppClassPointerStore<CompoundCollider.Child>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompoundCollider>.NativeClassPtr, "Child");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompoundCollider.Child>.NativeClassPtr);
                NativeFieldInfoPtr_CompoundFromChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundCollider.Child>.NativeClassPtr, "CompoundFromChild");
                NativeFieldInfoPtr_m_ColliderOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundCollider.Child>.NativeClassPtr, "m_ColliderOffset");
                // The getter is found by token, like the parent's methods, so it depends on the
                // same assembly match.
                NativeMethodInfoPtr_get_Collider_Public_ptr_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundCollider.Child>.NativeClassPtr, 100663479);
            }

            /// <summary>
            /// Same as the parent's Il2CppType, using the nested class pointer stored for Child.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompoundCollider.Child>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Handles resolved once in the static constructor; they identify members of the
            /// runtime Child type and hold no per-instance data.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_CompoundFromChild;
            private static readonly IntPtr NativeFieldInfoPtr_m_ColliderOffset;
            private static readonly IntPtr NativeMethodInfoPtr_get_Collider_Public_ptr_Collider_0;
        }

        // Nested type: ColliderBlobInstance
		[StructLayout(LayoutKind.Sequential)]
        public sealed class ColliderBlobInstance : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves ColliderBlobInstance as a nested class of the parent and caches the handles
            /// for its two fields; both property accessors below depend on these handles to compute
            /// field addresses.
            /// </summary>
            static ColliderBlobInstance()
            {
                Il2CppClassPointerStore<CompoundCollider.ColliderBlobInstance>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompoundCollider>.NativeClassPtr, "ColliderBlobInstance");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompoundCollider.ColliderBlobInstance>.NativeClassPtr);
                NativeFieldInfoPtr_CompoundFromChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundCollider.ColliderBlobInstance>.NativeClassPtr, "CompoundFromChild");
                NativeFieldInfoPtr_Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundCollider.ColliderBlobInstance>.NativeClassPtr, "Collider");
            }

			/// <summary>
			/// Wraps an existing runtime object pointer without allocating or initializing
			/// anything, which is how values handed back by the runtime are used from managed code.
			/// </summary>
			public ColliderBlobInstance(IntPtr pointer) : base(pointer) {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompoundCollider.ColliderBlobInstance>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the child's transform relative to the compound directly in the
            /// runtime object's memory, at the object's address plus the field offset the runtime
            /// reports.
            /// </summary>
            public unsafe RigidTransform CompoundFromChild
            {
                get
                {
                    // The offset comes from the runtime on every access; the RigidTransform bytes
                    // are reinterpreted as is, so the managed RigidTransform layout must match the
                    // runtime field's layout.
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompoundFromChild);
                    return *(RigidTransform*)fieldPtr;
                }
                // Writes in place into the runtime object, so anything else holding the same
                // object sees the new transform.
                set
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompoundFromChild);
                    *(RigidTransform*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Getter only. It computes the field's address the same way, boxes the bytes found
            /// there as a BlobAssetReference object using that type's class pointer, and wraps the
            /// boxed object.
            /// </summary>
            public unsafe BlobAssetReference<Unity.Physics.Collider> Collider
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collider));
                    // The boxing relies on a class pointer for BlobAssetReference<Collider> being
                    // registered in the store before this getter runs.
                    return new BlobAssetReference<Unity.Physics.Collider>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlobAssetReference<Unity.Physics.Collider>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Field handles for this nested type, set once by its static constructor and used only
            /// for offset lookups.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_CompoundFromChild;
            private static readonly IntPtr NativeFieldInfoPtr_Collider;
        }

		/// <summary>
		/// Method handles, one per runtime member, set once by the static constructor and passed to
		/// the runtime when a member is invoked; readonly keeps them from changing after that.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_NumChildren_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Children_Public_Accessor_1_Child_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_BoundingVolumeHierarchy_Internal_BoundingVolumeHierarchy_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_NativeArray_1_ColliderBlobInstance_0;
		private static readonly IntPtr NativeMethodInfoPtr_BuildBoundingVolume_Private_Int32_byref_NativeArray_1_Node_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateCachedBoundingRadius_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_BuildMassProperties_Private_MassProperties_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MemorySize_Public_Virtual_Final_New_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_MemorySize_Private_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Filter_Public_Virtual_Final_New_CollisionFilter_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Filter_Public_Virtual_Final_New_Void_CollisionFilter_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RespondsToCollision_Internal_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MassProperties_Public_Virtual_Final_New_MassProperties_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_MassProperties_Private_Void_MassProperties_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalculateBoundingRadius_Internal_Single_float3_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_RigidTransform_0;
		private static readonly IntPtr NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;
		private static readonly IntPtr NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_NumColliderKeyBits_Public_Virtual_Final_New_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TotalNumColliderKeyBits_Internal_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_TotalNumColliderKeyBits_Private_Void_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetChild_Public_Virtual_Final_New_Boolean_byref_ColliderKey_byref_ChildCollider_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0;
		/// <summary>
		/// Field handles, used with the runtime's offset query to find where each field sits inside
		/// an object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Header;
		private static readonly IntPtr NativeFieldInfoPtr_m_BoundingRadius;
		private static readonly IntPtr NativeFieldInfoPtr_m_ChildrenBlob;
		private static readonly IntPtr NativeFieldInfoPtr_m_BvhNodesBlob;
		private static readonly IntPtr NativeFieldInfoPtr__MemorySize_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__MassProperties_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__TotalNumColliderKeyBits_k__BackingField;
        private sealed partial class MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0<T>
        {
            /// <summary>
            /// Runs once per closed type T, since each generic instantiation has its own static
            /// constructor, so every T gets its own cached handle. It turns the open CastRay handle
            /// into a reflection MethodInfo, calls MakeGenericMethod with the runtime Type for T,
            /// and converts the result back into a method handle stored in Pointer. T must have a
            /// class pointer in the store.
            /// </summary>
            static MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0()
            {
                CompoundCollider.MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CompoundCollider.NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0, Il2CppClassPointerStore<CompoundCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0<T>
        {
            /// <summary>
            /// Same per-T pattern as the CastRay store, closing the open CastCollider method over
            /// T.
            /// </summary>
            static MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0()
            {
                CompoundCollider.MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CompoundCollider.NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0, Il2CppClassPointerStore<CompoundCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0<T>
        {
            /// <summary>
            /// Same per-T pattern, closing the open CalculateDistance method over T.
            /// </summary>
            static MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0()
            {
                CompoundCollider.MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CompoundCollider.NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0, Il2CppClassPointerStore<CompoundCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
        {
            /// <summary>
            /// Same per-T pattern, closing the open OverlapSphereCustom method over T.
            /// </summary>
            static MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0()
            {
                CompoundCollider.MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CompoundCollider.NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<CompoundCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
        {
            /// <summary>
            /// Same per-T pattern, closing the open SphereCastCustom method over T.
            /// </summary>
            static MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0()
            {
                CompoundCollider.MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CompoundCollider.NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<CompoundCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0<T>
        {
            /// <summary>
            /// Same per-T pattern, closing the open GetLeaves method over T.
            /// </summary>
            static MethodInfoStoreGeneric_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0()
            {
                CompoundCollider.MethodInfoStoreGeneric_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CompoundCollider.NativeMethodInfoPtr_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0, Il2CppClassPointerStore<CompoundCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
    }
}
