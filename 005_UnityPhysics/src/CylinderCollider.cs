/*
 * Declares a struct that gives each CylinderCollider field a fixed byte offset, along with handles
 * for reaching the native type's fields and methods. The static constructor finds the native class
 * by assembly, namespace and class name, runs its native class initializer, then fills the private
 * static handle fields: fields are looked up by name and methods by token. ConvexHullData and its
 * four buffer structs repeat the pattern, each resolving itself as a nested type of the class one
 * level up, so the parent's class pointer must already be stored when they initialize. The generic
 * store classes each turn one open generic method handle into a closed one for a given T and cache
 * it per T.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using AOT;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using Unity.Physics;

namespace Unity.Physics
{
	/// <summary>
	/// Explicit layout places every instance field at the byte offset named in its FieldOffset
	/// attribute, regardless of declaration order. The static readonly handle fields take no space
	/// in an instance, so only the nine instance fields below determine the layout of a value.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CylinderCollider
	{
		/// <summary>
		/// This field handle and the eight below it are filled by the static constructor, one per
		/// instance field, matched by field name against the native class. Like any static field,
		/// they hold zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Header;

		private static readonly IntPtr NativeFieldInfoPtr_ConvexHull;

		private static readonly IntPtr NativeFieldInfoPtr_m_Center;

		private static readonly IntPtr NativeFieldInfoPtr_m_ConvexHullData;

		private static readonly IntPtr NativeFieldInfoPtr_m_Orientation;

		private static readonly IntPtr NativeFieldInfoPtr_m_Height;

		private static readonly IntPtr NativeFieldInfoPtr_m_Radius;

		private static readonly IntPtr NativeFieldInfoPtr_m_SideCount;

		private static readonly IntPtr NativeFieldInfoPtr_m_MassProperties;

		/// <summary>
		/// Method handles are resolved by token rather than by name. This keeps apart overloads
		/// that share a name, such as the four CastRay handles below. The suffix of each field name
		/// records the signature the handle belongs to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Center_Public_get_float3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Orientation_Public_get_quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Radius_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BevelRadius_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SideCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Geometry_Public_get_CylinderGeometry_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Geometry_Public_set_Void_CylinderGeometry_0;

		/// <summary>
		/// There are three Create handles, differing only in whether a CollisionFilter and a
		/// Material follow the CylinderGeometry argument. Each overload is a separate native method
		/// with its own token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_CylinderGeometry_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_CylinderGeometry_CollisionFilter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_CylinderGeometry_CollisionFilter_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_CylinderGeometry_CollisionFilter_Material_0;

		/// <summary>
		/// These two handles belong to the Internal and Private variants of Create and Initialize,
		/// whose signatures add a UInt32 after the Material. They are resolved the same way as the
		/// public ones.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateInternal_Internal_Static_BlobAssetReference_1_Collider_CylinderGeometry_CollisionFilter_Material_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeInternal_Private_Void_CylinderGeometry_CollisionFilter_Material_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGeometry_Private_Void_CylinderGeometry_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ColliderType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CollisionType_Public_Virtual_Final_New_get_CollisionType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MemorySize_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Material_Public_Virtual_Final_New_get_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Material_Public_Virtual_Final_New_set_Void_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCollisionFilter_Public_Virtual_Final_New_CollisionFilter_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCollisionFilter_Public_Virtual_Final_New_Void_CollisionFilter_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RespondsToCollision_Internal_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MassProperties_Public_Virtual_Final_New_get_MassProperties_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateAabb_Public_Aabb_RigidTransform_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_RaycastHit_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_NativeList_1_RaycastHit_0;

		/// <summary>
		/// This handle and the other byref_T handles refer to the open generic method definition.
		/// The matching MethodInfoStoreGeneric class below builds a closed, type-specific handle
		/// from it for each T.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_ColliderCastHit_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_NativeList_1_ColliderCastHit_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_DistanceHit_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_NativeList_1_DistanceHit_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_DistanceHit_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_NativeList_1_DistanceHit_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0;

		/// <summary>
		/// This group holds the shape-query handles: Check, Overlap, Cast, CastAll and Custom forms
		/// for sphere, capsule and box. Among them, only the Custom forms take a byref T, and only
		/// those have a generic store class below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CheckSphere_Public_Virtual_Final_New_Boolean_float3_Single_CollisionFilter_QueryInteraction_0;

		private static readonly IntPtr NativeMethodInfoPtr_OverlapSphere_Public_Virtual_Final_New_Boolean_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0;

		private static readonly IntPtr NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_CollisionFilter_QueryInteraction_0;

		private static readonly IntPtr NativeMethodInfoPtr_OverlapCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0;

		private static readonly IntPtr NativeMethodInfoPtr_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_CollisionFilter_QueryInteraction_0;

		private static readonly IntPtr NativeMethodInfoPtr_OverlapBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0;

		private static readonly IntPtr NativeMethodInfoPtr_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0;

		private static readonly IntPtr NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0;

		private static readonly IntPtr NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0;

		private static readonly IntPtr NativeMethodInfoPtr_SphereCastAll_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0;

		private static readonly IntPtr NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;

		private static readonly IntPtr NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_CollisionFilter_QueryInteraction_0;

		private static readonly IntPtr NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0;

		private static readonly IntPtr NativeMethodInfoPtr_BoxCastAll_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0;

		private static readonly IntPtr NativeMethodInfoPtr_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;

		private static readonly IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0;

		private static readonly IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0;

		private static readonly IntPtr NativeMethodInfoPtr_CapsuleCastAll_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0;

		private static readonly IntPtr NativeMethodInfoPtr_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;

		/// <summary>
		/// The header occupies the start of the value. ConvexHull begins at 32, so the header has
		/// at most 32 bytes before the next field.
		/// </summary>
		[FieldOffset(0)]
		public ConvexColliderHeader m_Header;

		/// <summary>
		/// ConvexHull spans bytes 32 up to 84, where m_Center begins, which leaves it at most 52
		/// bytes.
		/// </summary>
		[FieldOffset(32)]
		public ConvexHull ConvexHull;

		/// <summary>
		/// A float3 holds three 4-byte floats, so it takes 12 bytes: 84 + 12 = 96, exactly where
		/// m_ConvexHullData starts, with no gap.
		/// </summary>
		[FieldOffset(84)]
		public float3 m_Center;

		/// <summary>
		/// The hull data sits inline in the value rather than behind a pointer. It spans from 96 to
		/// 1736, where m_Orientation begins, which gives it 1640 bytes.
		/// </summary>
		[FieldOffset(96)]
		public ConvexHullData m_ConvexHullData;

		/// <summary>
		/// A quaternion holds four 4-byte floats, so it takes 16 bytes: 1736 + 16 = 1752, where
		/// m_Height begins.
		/// </summary>
		[FieldOffset(1736)]
		public quaternion m_Orientation;

		/// <summary>
		/// m_Height, m_Radius and m_SideCount are each 4 bytes and sit back to back at 1752, 1756
		/// and 1760. Moving any one of them shifts nothing else under explicit layout, so every
		/// offset has to be edited by hand.
		/// </summary>
		[FieldOffset(1752)]
		public float m_Height;

		[FieldOffset(1756)]
		public float m_Radius;

		/// <summary>
		/// This is a 4-byte int, ending at 1764, where m_MassProperties starts.
		/// </summary>
		[FieldOffset(1760)]
		public int m_SideCount;

		/// <summary>
		/// No field follows m_MassProperties, so the struct's size is set by where this field ends.
		/// </summary>
		[FieldOffset(1764)]
		public MassProperties m_MassProperties;

		/// <summary>
		/// Four byte buffers lie end to end inside this struct. Each buffer declares only a single
		/// byte at its start, so the offsets alone set how much room each gets: FacePlanes 0 to 543
		/// (544 bytes), Vertices 544 to 1311 (768 bytes), Faces 1312 to 1447 (136 bytes), and
		/// FaceVertexIndices from 1448. The parent reserves 1640 bytes for this struct, which
		/// leaves 192 bytes from 1448.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ConvexHullData
		{
			/// <summary>
			/// These four handles are filled by ConvexHullData's static constructor, matched by
			/// field name against the native nested type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_FacePlanes;

			private static readonly IntPtr NativeFieldInfoPtr_Vertices;

			private static readonly IntPtr NativeFieldInfoPtr_Faces;

			private static readonly IntPtr NativeFieldInfoPtr_FaceVertexIndices;

			/// <summary>
			/// FacePlanes sits at the start of the hull data, so its first byte is at parent offset
			/// 96.
			/// </summary>
			[FieldOffset(0)]
			public _FacePlanes_e__FixedBuffer FacePlanes;

			/// <summary>
			/// Vertices starts 544 bytes in, at parent offset 96 + 544 = 640.
			/// </summary>
			[FieldOffset(544)]
			public _Vertices_e__FixedBuffer Vertices;

			/// <summary>
			/// Faces starts 1312 bytes in, at parent offset 96 + 1312 = 1408.
			/// </summary>
			[FieldOffset(1312)]
			public _Faces_e__FixedBuffer Faces;

			/// <summary>
			/// FaceVertexIndices starts 1448 bytes in, at parent offset 96 + 1448 = 1544. This is
			/// the last of the four buffers.
			/// </summary>
			[FieldOffset(1448)]
			public _FaceVertexIndices_e__FixedBuffer FaceVertexIndices;

			/// <summary>
			/// This struct stands for the FacePlanes fixed buffer. The attribute records the full
			/// native nested path, and the static constructor passes the last segment of that path
			/// as the lookup name.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			[ObfuscatedName("Unity.Physics.CylinderCollider/ConvexHullData/<FacePlanes>e__FixedBuffer")]
			public struct _FacePlanes_e__FixedBuffer
			{
				private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

				/// <summary>
				/// Only the first element is declared. Its address is the start of the buffer, and
				/// the length of the buffer comes from the offsets in ConvexHullData, not from this
				/// struct.
				/// </summary>
				[FieldOffset(0)]
				public byte FixedElementField;

				/// <summary>
				/// This constructor resolves the buffer as a nested type of ConvexHullData, so it
				/// reads ConvexHullData's class pointer and needs that pointer already set. It then
				/// initializes the native class and looks up FixedElementField by name.
				/// </summary>
				static _FacePlanes_e__FixedBuffer()
				{
					// The lookup name must match the native nested type exactly, angle brackets
					// included. C# identifiers cannot contain those brackets, which is why the
					// struct's own name differs.
					Il2CppClassPointerStore<_FacePlanes_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr, "<FacePlanes>e__FixedBuffer");
					// The native class initializer runs here, before the field lookup on the next
					// line.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FacePlanes_e__FixedBuffer>.NativeClassPtr);
					NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FacePlanes_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
				}
			}

			/// <summary>
			/// FaceVertexIndices is declared before Faces here, but explicit offsets in
			/// ConvexHullData decide placement, so declaration order changes nothing in the layout.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			[ObfuscatedName("Unity.Physics.CylinderCollider/ConvexHullData/<FaceVertexIndices>e__FixedBuffer")]
			public struct _FaceVertexIndices_e__FixedBuffer
			{
				private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

				[FieldOffset(0)]
				public byte FixedElementField;

				/// <summary>
				/// This follows the same steps as the FacePlanes buffer, with its own lookup name
				/// and its own handle.
				/// </summary>
				static _FaceVertexIndices_e__FixedBuffer()
				{
					Il2CppClassPointerStore<_FaceVertexIndices_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr, "<FaceVertexIndices>e__FixedBuffer");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FaceVertexIndices_e__FixedBuffer>.NativeClassPtr);
					NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FaceVertexIndices_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
				}
			}

			/// <summary>
			/// This struct stands for the Faces buffer, which covers 136 bytes according to the
			/// offsets in ConvexHullData.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			[ObfuscatedName("Unity.Physics.CylinderCollider/ConvexHullData/<Faces>e__FixedBuffer")]
			public struct _Faces_e__FixedBuffer
			{
				private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

				[FieldOffset(0)]
				public byte FixedElementField;

				/// <summary>
				/// This resolves the Faces buffer under ConvexHullData's class pointer, initializes
				/// the native class, then fetches the handle for its single field.
				/// </summary>
				static _Faces_e__FixedBuffer()
				{
					Il2CppClassPointerStore<_Faces_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr, "<Faces>e__FixedBuffer");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Faces_e__FixedBuffer>.NativeClassPtr);
					NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Faces_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
				}
			}

			/// <summary>
			/// This struct stands for the Vertices buffer, the largest of the four at 768 bytes.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			[ObfuscatedName("Unity.Physics.CylinderCollider/ConvexHullData/<Vertices>e__FixedBuffer")]
			public struct _Vertices_e__FixedBuffer
			{
				private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

				[FieldOffset(0)]
				public byte FixedElementField;

				/// <summary>
				/// This uses the same three-step resolution as the other buffers: find the nested
				/// type, initialize the native class, look up the field.
				/// </summary>
				static _Vertices_e__FixedBuffer()
				{
					Il2CppClassPointerStore<_Vertices_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr, "<Vertices>e__FixedBuffer");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Vertices_e__FixedBuffer>.NativeClassPtr);
					NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Vertices_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
				}
			}

			/// <summary>
			/// This constructor resolves the hull data as a nested type of CylinderCollider, so
			/// CylinderCollider's class pointer must already be stored. The four buffer structs in
			/// turn resolve themselves under the pointer stored here.
			/// </summary>
			static ConvexHullData()
			{
				// This reads only the pointer store for CylinderCollider and touches none of
				// CylinderCollider's own static members.
				Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, "ConvexHullData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr);
				NativeFieldInfoPtr_FacePlanes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr, "FacePlanes");
				NativeFieldInfoPtr_Vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr, "Vertices");
				NativeFieldInfoPtr_Faces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr, "Faces");
				NativeFieldInfoPtr_FaceVertexIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr, "FaceVertexIndices");
			}
		}

		/// <summary>
		/// Each closed type such as this class for T = A has its own static Pointer and its own
		/// static constructor. Reading Pointer for A and then for B builds two separate specialized
		/// handles, while a second read for A reuses the first one.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0()
			{
				// This line wraps the open handle as a MethodInfo, then closes it with
				// MakeGenericMethod over a one-element array holding the type of T. It converts
				// the result back to a pointer, and il2cpp_method_get_from_reflection turns that
				// into the native method handle. The handle read here is a private static field of
				// CylinderCollider, so CylinderCollider's static constructor runs first and the
				// handle is set. T's class pointer must also already be stored.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0, Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		/// <summary>
		/// This class applies the same per-T specialization to the generic CastCollider handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0()
			{
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0, Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		/// <summary>
		/// This class specializes the generic CalculateDistance overload that takes a
		/// PointDistanceInput. The ColliderDistanceInput overload has its own store, so the two
		/// never share a cached Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0()
			{
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0, Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		/// <summary>
		/// This class specializes the CalculateDistance overload that takes a
		/// ColliderDistanceInput, following the same steps as the CastRay store.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0()
			{
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0, Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		/// <summary>
		/// This class specializes the generic OverlapSphereCustom handle, one cached pointer per T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0()
			{
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		/// <summary>
		/// This class specializes the generic OverlapCapsuleCustom handle, one cached pointer per
		/// T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0()
			{
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		/// <summary>
		/// This class specializes the generic OverlapBoxCustom handle, one cached pointer per T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0()
			{
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		/// <summary>
		/// This class specializes the generic SphereCastCustom handle. As with the other stores, T
		/// must already have a class pointer stored before the first read.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0()
			{
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		/// <summary>
		/// This class specializes the generic BoxCastCustom handle, one cached pointer per T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0()
			{
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		/// <summary>
		/// This class specializes the generic CapsuleCastCustom handle, the last of the ten generic
		/// stores.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0()
			{
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		/// <summary>
		/// Order matters in this constructor. The class pointer is stored first because every
		/// lookup after it reads that pointer, and the native class initializer runs before any
		/// field or method lookup.
		/// </summary>
		static CylinderCollider()
		{
			// The native class is found by assembly file name, namespace and class name. All three
			// strings must match the loaded native metadata.
			Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "CylinderCollider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr);
			// Field lookups are by name, so renaming a C# field here leaves the lookup unaffected,
			// but the string must keep the native field name.
			NativeFieldInfoPtr_m_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, "m_Header");
			NativeFieldInfoPtr_ConvexHull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, "ConvexHull");
			NativeFieldInfoPtr_m_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, "m_Center");
			NativeFieldInfoPtr_m_ConvexHullData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, "m_ConvexHullData");
			NativeFieldInfoPtr_m_Orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, "m_Orientation");
			NativeFieldInfoPtr_m_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, "m_Height");
			NativeFieldInfoPtr_m_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, "m_Radius");
			NativeFieldInfoPtr_m_SideCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, "m_SideCount");
			NativeFieldInfoPtr_m_MassProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, "m_MassProperties");
			// Each token selects one native method in this class. Changing a token rebinds the
			// handle to whatever method carries the new token, not to the one the field name
			// describes.
			NativeMethodInfoPtr_get_Center_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663655);
			NativeMethodInfoPtr_get_Orientation_Public_get_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663656);
			NativeMethodInfoPtr_get_Height_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663657);
			NativeMethodInfoPtr_get_Radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663658);
			NativeMethodInfoPtr_get_BevelRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663659);
			NativeMethodInfoPtr_get_SideCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663660);
			NativeMethodInfoPtr_get_Geometry_Public_get_CylinderGeometry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663661);
			NativeMethodInfoPtr_set_Geometry_Public_set_Void_CylinderGeometry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663662);
			// The three Create overloads get consecutive handles. Each token has to stay paired
			// with the field whose suffix matches that overload's signature.
			NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_CylinderGeometry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663663);
			NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_CylinderGeometry_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663664);
			NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_CylinderGeometry_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663665);
			NativeMethodInfoPtr_Initialize_Public_Void_CylinderGeometry_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663666);
			NativeMethodInfoPtr_CreateInternal_Internal_Static_BlobAssetReference_1_Collider_CylinderGeometry_CollisionFilter_Material_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663667);
			NativeMethodInfoPtr_InitializeInternal_Private_Void_CylinderGeometry_CollisionFilter_Material_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663668);
			NativeMethodInfoPtr_SetGeometry_Private_Void_CylinderGeometry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663669);
			NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ColliderType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663670);
			NativeMethodInfoPtr_get_CollisionType_Public_Virtual_Final_New_get_CollisionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663671);
			NativeMethodInfoPtr_get_MemorySize_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663672);
			NativeMethodInfoPtr_get_Material_Public_Virtual_Final_New_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663673);
			NativeMethodInfoPtr_set_Material_Public_Virtual_Final_New_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663674);
			NativeMethodInfoPtr_GetCollisionFilter_Public_Virtual_Final_New_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663675);
			NativeMethodInfoPtr_SetCollisionFilter_Public_Virtual_Final_New_Void_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663676);
			NativeMethodInfoPtr_get_RespondsToCollision_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663677);
			NativeMethodInfoPtr_get_MassProperties_Public_Virtual_Final_New_get_MassProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663678);
			NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663679);
			NativeMethodInfoPtr_CalculateAabb_Public_Aabb_RigidTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663680);
			NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663681);
			NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663682);
			NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_NativeList_1_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663683);
			// This stores the open generic CastRay handle. The CastRay store class reads it to
			// build a closed handle per T.
			NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663684);
			NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663685);
			NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_ColliderCastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663686);
			NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_NativeList_1_ColliderCastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663687);
			NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663688);
			NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663689);
			NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663690);
			NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_NativeList_1_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663691);
			NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663692);
			NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663693);
			NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663694);
			NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_NativeList_1_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663695);
			NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663696);
			// From here the shape-query handles are filled in the same order as their fields are
			// declared above.
			NativeMethodInfoPtr_CheckSphere_Public_Virtual_Final_New_Boolean_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663697);
			NativeMethodInfoPtr_OverlapSphere_Public_Virtual_Final_New_Boolean_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663698);
			NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663699);
			NativeMethodInfoPtr_CheckCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663700);
			NativeMethodInfoPtr_OverlapCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663701);
			NativeMethodInfoPtr_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663702);
			NativeMethodInfoPtr_CheckBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663703);
			NativeMethodInfoPtr_OverlapBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663704);
			NativeMethodInfoPtr_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663705);
			NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663706);
			NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663707);
			NativeMethodInfoPtr_SphereCastAll_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663708);
			// This open handle is the one the SphereCastCustom store reads when it specializes for
			// a T.
			NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663709);
			NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663710);
			NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663711);
			NativeMethodInfoPtr_BoxCastAll_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663712);
			NativeMethodInfoPtr_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663713);
			NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663714);
			NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663715);
			NativeMethodInfoPtr_CapsuleCastAll_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663716);
			// This is the last lookup, the open generic CapsuleCastCustom handle, which the
			// CapsuleCastCustom store reads to build a handle per T.
			NativeMethodInfoPtr_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderCollider>.NativeClassPtr, 100663717);
		}
	}
}
