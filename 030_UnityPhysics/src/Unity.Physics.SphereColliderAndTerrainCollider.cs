/*
 * Binds the managed structs SphereCollider and TerrainCollider to their native IL2CPP classes in
 * Unity.Physics.dll. Each static constructor finds the native class, runs its runtime initializer,
 * then stores native field pointers (found by name) and method pointers (found by number) in
 * static fields of the partial struct. Native methods that are generic get nested holder classes,
 * one per method, that build a native pointer for each type argument T. A holder reads the outer
 * struct's open method pointer, so the outer static constructor has already run by then, and it
 * needs a class pointer for T to be in Il2CppClassPointerStore<T>.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Physics
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct SphereCollider
	{
		/// <summary>
		/// Runs once, before any static member of SphereCollider is first used. It fills every
		/// NativeFieldInfoPtr_ and NativeMethodInfoPtr_ field that the struct's other members and
		/// the nested holders below read.
		/// </summary>
		static SphereCollider()
		{
			// Looks up the class by assembly file, namespace and type name. The result goes into
			// the shared per-type store, so other code that asks
			// Il2CppClassPointerStore<SphereCollider> gets the same pointer.
			Il2CppClassPointerStore<SphereCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "SphereCollider");
			// The native class is initialized before its fields and methods are resolved, so the
			// lookups below work on a class the runtime has already set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr);
			// Field names must match the native field names exactly, since the lookup is by
			// string.
			SphereCollider.NativeFieldInfoPtr_m_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr, "m_Header");
			SphereCollider.NativeFieldInfoPtr_ConvexHull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr, "ConvexHull");
			SphereCollider.NativeFieldInfoPtr_m_Vertex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr, "m_Vertex");
			// Methods are looked up by the number passed, not by name. Renaming one of these
			// managed fields does not change which native method it points to, but a wrong number
			// binds a different method.
			SphereCollider.NativeMethodInfoPtr_get_Center_Public_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr, 100663662);
			SphereCollider.NativeMethodInfoPtr_get_Radius_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr, 100663663);
			// The two Create overloads differ only by the trailing Material parameter, so each
			// needs its own pointer field. The field names encode the full signature to keep
			// overloads apart.
			SphereCollider.NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_SphereGeometry_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr, 100663664);
			SphereCollider.NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_SphereGeometry_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr, 100663665);
			SphereCollider.NativeMethodInfoPtr_Initialize_Public_Void_SphereGeometry_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr, 100663666);
			// SetGeometry is private on the native side, yet its pointer is resolved the same way
			// as the public ones.
			SphereCollider.NativeMethodInfoPtr_SetGeometry_Private_Void_SphereGeometry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr, 100663667);
			// The members from here to CalculateAabb override a shared collider contract, as the
			// Virtual_Final_New part of each name shows. Only set_Filter is bound for this struct,
			// not get_Filter.
			SphereCollider.NativeMethodInfoPtr_get_MemorySize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr, 100663668);
			SphereCollider.NativeMethodInfoPtr_set_Filter_Public_Virtual_Final_New_Void_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr, 100663669);
			SphereCollider.NativeMethodInfoPtr_get_RespondsToCollision_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr, 100663670);
			SphereCollider.NativeMethodInfoPtr_get_Material_Public_Virtual_Final_New_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr, 100663671);
			SphereCollider.NativeMethodInfoPtr_get_MassProperties_Public_Virtual_Final_New_MassProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr, 100663672);
			SphereCollider.NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr, 100663673);
			// CastRay and the methods after it are generic on the native side. These pointers
			// refer to the open definitions and are not called directly: each one has a matching
			// holder class below that closes it over a concrete T.
			SphereCollider.NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr, 100663674);
			SphereCollider.NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr, 100663675);
			SphereCollider.NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr, 100663676);
			SphereCollider.NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr, 100663677);
			SphereCollider.NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr, 100663678);
		}

		/// <summary>
		/// Kept only for older callers; Il2CppType.Of&lt;T&gt;() returns the same runtime type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reading this static property triggers the static constructor first, so
				// NativeClassPtr is already set when it is turned into a type handle and then into
				// an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr));
			}
		}

		private sealed partial class MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0<T>
		{
			/// <summary>
			/// Each closed form of this class, such as the one for a given T, has its own static
			/// Pointer and runs this constructor once. The costly reflection step therefore happens
			/// at most once per type argument.
			/// </summary>
			static MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0()
			{
				// Steps, innermost first: the open native CastRay method is wrapped as a
				// reflection object and a managed MethodInfo. T's class pointer is turned into a
				// Type and put in a one-element array. MakeGenericMethod closes the method over T,
				// and il2cpp_method_get_from_reflection turns the result back into a native method
				// pointer. Reading SphereCollider's static field here makes sure the outer static
				// constructor has run.
				MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SphereCollider.NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0, Il2CppClassPointerStore<SphereCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		private sealed partial class MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0<T>
		{
			/// <summary>
			/// Per-T holder for the closed form of CastCollider. Like the other holders, it is
			/// filled on first use for each T.
			/// </summary>
			static MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0()
			{
				// Same chain as the CastRay holder, starting from the open CastCollider pointer.
				// The array holds one type because the native method takes one type parameter.
				MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SphereCollider.NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0, Il2CppClassPointerStore<SphereCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		private sealed partial class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0<T>
		{
			/// <summary>
			/// Per-T holder for the closed form of CalculateDistance, which takes a
			/// PointDistanceInput.
			/// </summary>
			static MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0()
			{
				// Closes CalculateDistance over T and stores the native pointer. If no class
				// pointer for T is in the store, this is where the closing step gets its input.
				MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SphereCollider.NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0, Il2CppClassPointerStore<SphereCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		private sealed partial class MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
		{
			/// <summary>
			/// Per-T holder for OverlapSphereCustom, whose parameters are a float3, a Single, a
			/// by-ref T, a CollisionFilter and a QueryInteraction.
			/// </summary>
			static MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0()
			{
				// Closes OverlapSphereCustom over the single type parameter T and keeps the native
				// pointer for later calls.
				MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SphereCollider.NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<SphereCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		private sealed partial class MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
		{
			/// <summary>
			/// Per-T holder for SphereCastCustom. Its signature has a second float3/Single pair
			/// compared with OverlapSphereCustom, so the two holders cannot share a pointer.
			/// </summary>
			static MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0()
			{
				// Closes SphereCastCustom over T. This is the last generic holder for
				// SphereCollider.
				MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SphereCollider.NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<SphereCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct TerrainCollider
	{
		/// <summary>
		/// Same set-up as SphereCollider: class lookup, initializer, then fields and methods. The
		/// order matters because every later lookup takes NativeClassPtr as input.
		/// </summary>
		static TerrainCollider()
		{
			// Fills the per-type store for TerrainCollider. This store is separate from
			// SphereCollider's, so the two structs never share class, field or method pointers.
			Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "TerrainCollider");
			// The runtime initializer runs before any field or method of TerrainCollider is
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr);
			TerrainCollider.NativeFieldInfoPtr_m_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr, "m_Header");
			TerrainCollider.NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr, "Material");
			// The name in angle brackets is how C# names the backing field of the auto-property
			// MemorySize. It must be spelled exactly for the by-name lookup to find the field.
			TerrainCollider.NativeFieldInfoPtr__MemorySize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr, "<MemorySize>k__BackingField");
			// Terrain is bound as a field of its own, next to the header and Material fields.
			TerrainCollider.NativeFieldInfoPtr_Terrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr, "Terrain");
			// Pointer to the MemorySize getter. It sits alongside the backing-field pointer above,
			// so the value can be reached through either.
			TerrainCollider.NativeMethodInfoPtr_get_MemorySize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr, 100663679);
			// Unlike SphereCollider, both get_Filter and set_Filter are bound here, each with its
			// own number.
			TerrainCollider.NativeMethodInfoPtr_get_Filter_Public_Virtual_Final_New_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr, 100663680);
			TerrainCollider.NativeMethodInfoPtr_set_Filter_Public_Virtual_Final_New_Void_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr, 100663681);
			TerrainCollider.NativeMethodInfoPtr_get_RespondsToCollision_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr, 100663682);
			// NumColliderKeyBits is public and TotalNumColliderKeyBits is internal; each gets its
			// own pointer.
			TerrainCollider.NativeMethodInfoPtr_get_NumColliderKeyBits_Public_Virtual_Final_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr, 100663683);
			TerrainCollider.NativeMethodInfoPtr_get_TotalNumColliderKeyBits_Internal_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr, 100663684);
			TerrainCollider.NativeMethodInfoPtr_get_MassProperties_Public_Virtual_Final_New_MassProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr, 100663685);
			// GetChild takes both the ColliderKey and the ChildCollider by reference, as the byref
			// parts of the name show.
			TerrainCollider.NativeMethodInfoPtr_GetChild_Public_Virtual_Final_New_Boolean_byref_ColliderKey_byref_ChildCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr, 100663686);
			// GetLeaves is generic, so this is the open definition; its per-T closed pointer comes
			// from the GetLeaves holder below.
			TerrainCollider.NativeMethodInfoPtr_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr, 100663687);
			// There are two CalculateAabb overloads, one with no arguments and one taking a
			// RigidTransform, so both numbers are needed.
			TerrainCollider.NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr, 100663688);
			TerrainCollider.NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr, 100663689);
			// From here on the query methods are generic and mirror the SphereCollider set. Each
			// open pointer is paired with a TerrainCollider-specific holder class below.
			TerrainCollider.NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr, 100663690);
			TerrainCollider.NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr, 100663691);
			TerrainCollider.NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr, 100663692);
			TerrainCollider.NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr, 100663693);
			TerrainCollider.NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr, 100663694);
		}

		/// <summary>
		/// Obsolete alias kept for older callers, as on SphereCollider.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Accessing this property runs TerrainCollider's static constructor first, so the
				// class pointer it reads is filled.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr));
			}
		}

		private sealed partial class MethodInfoStoreGeneric_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0<T>
		{
			/// <summary>
			/// Per-T holder for GetLeaves, which has no SphereCollider counterpart in this set.
			/// </summary>
			static MethodInfoStoreGeneric_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0()
			{
				// Closes GetLeaves over T with the same reflection chain the other holders use,
				// starting from TerrainCollider's open pointer.
				MethodInfoStoreGeneric_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TerrainCollider.NativeMethodInfoPtr_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0, Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		private sealed partial class MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0<T>
		{
			/// <summary>
			/// This holder has the same name as the one nested in SphereCollider but is a separate
			/// type with its own static Pointer, so the two closed CastRay pointers never mix.
			/// </summary>
			static MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0()
			{
				// Closes TerrainCollider's CastRay over T. The source pointer and class pointer
				// both come from TerrainCollider, not SphereCollider.
				MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TerrainCollider.NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0, Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		private sealed partial class MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0<T>
		{
			/// <summary>
			/// Per-T holder for TerrainCollider's CastCollider.
			/// </summary>
			static MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0()
			{
				// Closes CastCollider over T and stores the native pointer once for each type
				// argument.
				MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TerrainCollider.NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0, Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		private sealed partial class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0<T>
		{
			/// <summary>
			/// Per-T holder for TerrainCollider's CalculateDistance.
			/// </summary>
			static MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0()
			{
				// Closes CalculateDistance over T; it reads TerrainCollider's static field, which
				// makes sure the outer static constructor has run.
				MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TerrainCollider.NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0, Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		private sealed partial class MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
		{
			/// <summary>
			/// Per-T holder for TerrainCollider's OverlapSphereCustom.
			/// </summary>
			static MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0()
			{
				// Closes OverlapSphereCustom over T from TerrainCollider's open method pointer.
				MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TerrainCollider.NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		private sealed partial class MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
		{
			/// <summary>
			/// Per-T holder for TerrainCollider's SphereCastCustom, the last generic binding for
			/// this struct.
			/// </summary>
			static MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0()
			{
				// Closes SphereCastCustom over T, using the same steps as every other holder in
				// both structs.
				MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TerrainCollider.NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}
	}
}
