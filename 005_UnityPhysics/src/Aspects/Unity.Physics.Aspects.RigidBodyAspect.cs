/*
 * Mirrors the memory layout of the IL2CPP runtime's RigidBodyAspect struct and its nested Lookup,
 * ResolvedChunk, TypeHandle and Enumerator structs, so managed code can read their fields directly
 * from native memory. Each struct's static constructor finds its native class, stores the pointer
 * in Il2CppClassPointerStore and runs the native class initializer. It then caches field handles,
 * looked up by name, and method handles, looked up by metadata token, in private static fields.
 * The nested structs find their classes through the outer struct's stored class pointer, so that
 * outer lookup must already have succeeded. GetRequiredComponentTypeCount calls into the runtime
 * with its cached handle, turns any native exception into a managed one and unboxes the int
 * result.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Transforms;
using UnityEngine;

namespace Unity.Physics.Aspects;

/// <summary>
/// Explicit layout with hand-placed offsets lets a value of this struct overlay the native struct
/// byte for byte. Moving or resizing any field here shifts what the native side sees, so offsets
/// must change only together with the native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RigidBodyAspect
{
	/// <summary>
	/// Per-entity access state for the aspect, laid out to match the native nested Lookup struct.
	/// Its fields are placed 40 bytes apart, starting at offset 0.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Lookup
	{
		/// <summary>
		/// Native field handle resolved by name in the static constructor below. The string passed
		/// there, not this identifier, decides which native field is found.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RigidBodyAspect_m_ColliderCAc;

		private static readonly IntPtr NativeFieldInfoPtr_RigidBodyAspect_m_DampingCAc;

		private static readonly IntPtr NativeFieldInfoPtr_RigidBodyAspect_m_GravityFactorCAc;

		private static readonly IntPtr NativeFieldInfoPtr_RigidBodyAspect_m_MassCAc;

		private static readonly IntPtr NativeFieldInfoPtr_RigidBodyAspect_m_MassOverideCAc;

		private static readonly IntPtr NativeFieldInfoPtr_RigidBodyAspect_m_VelocityCAc;

		private static readonly IntPtr NativeFieldInfoPtr_RigidBodyAspect_m_TransformCAc;

		/// <summary>
		/// Method handles for the native constructor, Update and indexer of Lookup, resolved by
		/// token. No managed method in this struct uses them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_RigidBodyAspect_Entity_0;

		/// <summary>
		/// Each IntPtr marks the start of a 40-byte native region. For example, the damping slot
		/// sits at 40 and gravity factor at 80. Only the first 8 bytes of each region get a managed
		/// field, so the other 32 bytes of every slot are reachable only through pointer arithmetic
		/// from the field's address.
		/// </summary>
		[FieldOffset(0)]
		public unsafe IntPtr RigidBodyAspect_m_ColliderCAc;

		[FieldOffset(40)]
		public unsafe IntPtr RigidBodyAspect_m_DampingCAc;

		[FieldOffset(80)]
		public unsafe IntPtr RigidBodyAspect_m_GravityFactorCAc;

		[FieldOffset(120)]
		public unsafe IntPtr RigidBodyAspect_m_MassCAc;

		[FieldOffset(160)]
		public unsafe IntPtr RigidBodyAspect_m_MassOverideCAc;

		[FieldOffset(200)]
		public unsafe IntPtr RigidBodyAspect_m_VelocityCAc;

		/// <summary>
		/// Last slot: 240 plus 8 bytes gives a managed size of 248 bytes, because no explicit Size
		/// is set on the layout.
		/// </summary>
		[FieldOffset(240)]
		public unsafe IntPtr RigidBodyAspect_m_TransformCAc;

		/// <summary>
		/// Runs once, before the first use of any static member of Lookup. The order matters: the
		/// class pointer must be stored before class_init, and both must happen before any field or
		/// method lookup uses classPtr.
		/// </summary>
		static Lookup()
		{
			// The nested type is found inside the outer RigidBodyAspect class, so this depends on
			// the outer class pointer already being in the store. If it is zero, the nested lookup
			// cannot find Lookup.
			Il2CppClassPointerStore<Lookup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RigidBodyAspect>.NativeClassPtr, "Lookup");
			IntPtr classPtr = Il2CppClassPointerStore<Lookup>.NativeClassPtr;
			// Runs the native type's class initializer so that its static data is ready before
			// handles into it are taken.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field names are passed as exact strings and must match the native metadata spelling,
			// including forms like m_MassOveride. Renaming the managed field alone leaves this
			// lookup unchanged.
			NativeFieldInfoPtr_RigidBodyAspect_m_ColliderCAc = IL2CPP.GetIl2CppField(classPtr, "RigidBodyAspect_m_ColliderCAc");
			NativeFieldInfoPtr_RigidBodyAspect_m_DampingCAc = IL2CPP.GetIl2CppField(classPtr, "RigidBodyAspect_m_DampingCAc");
			NativeFieldInfoPtr_RigidBodyAspect_m_GravityFactorCAc = IL2CPP.GetIl2CppField(classPtr, "RigidBodyAspect_m_GravityFactorCAc");
			NativeFieldInfoPtr_RigidBodyAspect_m_MassCAc = IL2CPP.GetIl2CppField(classPtr, "RigidBodyAspect_m_MassCAc");
			NativeFieldInfoPtr_RigidBodyAspect_m_MassOverideCAc = IL2CPP.GetIl2CppField(classPtr, "RigidBodyAspect_m_MassOverideCAc");
			NativeFieldInfoPtr_RigidBodyAspect_m_VelocityCAc = IL2CPP.GetIl2CppField(classPtr, "RigidBodyAspect_m_VelocityCAc");
			NativeFieldInfoPtr_RigidBodyAspect_m_TransformCAc = IL2CPP.GetIl2CppField(classPtr, "RigidBodyAspect_m_TransformCAc");
			// Methods are resolved by metadata token rather than by name, so these numbers must
			// match the loaded native assembly. A mismatch yields a handle for a different method
			// or none at all.
			NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666216);
			NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666217);
			NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_RigidBodyAspect_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666218);
		}
	}

	/// <summary>
	/// A chunk's worth of component data, unpacked into one NativeArray per component, plus an
	/// entity array and an element count.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ResolvedChunk
	{
		private static readonly IntPtr NativeFieldInfoPtr_RigidBodyAspect_EntityNaE;

		private static readonly IntPtr NativeFieldInfoPtr_RigidBodyAspect_m_ColliderNaC;

		private static readonly IntPtr NativeFieldInfoPtr_RigidBodyAspect_m_DampingNaC;

		private static readonly IntPtr NativeFieldInfoPtr_RigidBodyAspect_m_GravityFactorNaC;

		private static readonly IntPtr NativeFieldInfoPtr_RigidBodyAspect_m_MassNaC;

		private static readonly IntPtr NativeFieldInfoPtr_RigidBodyAspect_m_MassOverideNaC;

		private static readonly IntPtr NativeFieldInfoPtr_RigidBodyAspect_m_VelocityNaC;

		private static readonly IntPtr NativeFieldInfoPtr_RigidBodyAspect_m_TransformNaC;

		/// <summary>
		/// Handle for the Length field, looked up by name like the array fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Length;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_RigidBodyAspect_Int32_0;

		/// <summary>
		/// Each NativeArray takes 16 bytes here, so the eight arrays run from offset 0 to 112. For
		/// example, velocity is the seventh array at 6 × 16 = 96.
		/// </summary>
		[FieldOffset(0)]
		public unsafe NativeArray<Entity> RigidBodyAspect_EntityNaE;

		[FieldOffset(16)]
		public unsafe NativeArray<PhysicsCollider> RigidBodyAspect_m_ColliderNaC;

		[FieldOffset(32)]
		public unsafe NativeArray<PhysicsDamping> RigidBodyAspect_m_DampingNaC;

		[FieldOffset(48)]
		public unsafe NativeArray<PhysicsGravityFactor> RigidBodyAspect_m_GravityFactorNaC;

		[FieldOffset(64)]
		public unsafe NativeArray<PhysicsMass> RigidBodyAspect_m_MassNaC;

		[FieldOffset(80)]
		public unsafe NativeArray<PhysicsMassOverride> RigidBodyAspect_m_MassOverideNaC;

		[FieldOffset(96)]
		public unsafe NativeArray<PhysicsVelocity> RigidBodyAspect_m_VelocityNaC;

		[FieldOffset(112)]
		public unsafe NativeArray<LocalTransform> RigidBodyAspect_m_TransformNaC;

		/// <summary>
		/// Count of entries in the chunk, placed right after the eight arrays: 8 × 16 = 128. Any
		/// index used with the arrays above must be below this value.
		/// </summary>
		[FieldOffset(128)]
		public int Length;

		/// <summary>
		/// Same steps as the Lookup static constructor: nested class lookup, class init, field
		/// handles by name, then the indexer's method handle by token.
		/// </summary>
		static ResolvedChunk()
		{
			Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RigidBodyAspect>.NativeClassPtr, "ResolvedChunk");
			IntPtr classPtr = Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_RigidBodyAspect_EntityNaE = IL2CPP.GetIl2CppField(classPtr, "RigidBodyAspect_EntityNaE");
			NativeFieldInfoPtr_RigidBodyAspect_m_ColliderNaC = IL2CPP.GetIl2CppField(classPtr, "RigidBodyAspect_m_ColliderNaC");
			NativeFieldInfoPtr_RigidBodyAspect_m_DampingNaC = IL2CPP.GetIl2CppField(classPtr, "RigidBodyAspect_m_DampingNaC");
			NativeFieldInfoPtr_RigidBodyAspect_m_GravityFactorNaC = IL2CPP.GetIl2CppField(classPtr, "RigidBodyAspect_m_GravityFactorNaC");
			NativeFieldInfoPtr_RigidBodyAspect_m_MassNaC = IL2CPP.GetIl2CppField(classPtr, "RigidBodyAspect_m_MassNaC");
			NativeFieldInfoPtr_RigidBodyAspect_m_MassOverideNaC = IL2CPP.GetIl2CppField(classPtr, "RigidBodyAspect_m_MassOverideNaC");
			NativeFieldInfoPtr_RigidBodyAspect_m_VelocityNaC = IL2CPP.GetIl2CppField(classPtr, "RigidBodyAspect_m_VelocityNaC");
			NativeFieldInfoPtr_RigidBodyAspect_m_TransformNaC = IL2CPP.GetIl2CppField(classPtr, "RigidBodyAspect_m_TransformNaC");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "Length");
			// The indexer takes an Int32, which is expected to fall in 0 to Length − 1 of the
			// resolved arrays.
			NativeMethodInfoPtr_get_Item_Public_get_RigidBodyAspect_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666219);
		}
	}

	/// <summary>
	/// Type handles used to resolve an archetype chunk into a ResolvedChunk. The native Resolve
	/// method's handle is cached below.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Eight field handles: one for the entity type handle and seven for the component slots.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RigidBodyAspect_EntityEAc;

		private static readonly IntPtr NativeFieldInfoPtr_RigidBodyAspect_m_ColliderCAc;

		private static readonly IntPtr NativeFieldInfoPtr_RigidBodyAspect_m_DampingCAc;

		private static readonly IntPtr NativeFieldInfoPtr_RigidBodyAspect_m_GravityFactorCAc;

		private static readonly IntPtr NativeFieldInfoPtr_RigidBodyAspect_m_MassCAc;

		private static readonly IntPtr NativeFieldInfoPtr_RigidBodyAspect_m_MassOverideCAc;

		private static readonly IntPtr NativeFieldInfoPtr_RigidBodyAspect_m_VelocityCAc;

		private static readonly IntPtr NativeFieldInfoPtr_RigidBodyAspect_m_TransformCAc;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Handle for the native Resolve, which takes an ArchetypeChunk and returns a
		/// ResolvedChunk. Its token follows the others in this struct.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

		/// <summary>
		/// The entity type handle occupies offset 0, so the component slots begin at 8 instead of
		/// 0.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle RigidBodyAspect_EntityEAc;

		/// <summary>
		/// Component slots keep the same 40-byte spacing as in Lookup, but shifted by 8: 8, 48, 88
		/// and so on up to 248. The last slot ends at 256.
		/// </summary>
		[FieldOffset(8)]
		public unsafe IntPtr RigidBodyAspect_m_ColliderCAc;

		[FieldOffset(48)]
		public unsafe IntPtr RigidBodyAspect_m_DampingCAc;

		[FieldOffset(88)]
		public unsafe IntPtr RigidBodyAspect_m_GravityFactorCAc;

		[FieldOffset(128)]
		public unsafe IntPtr RigidBodyAspect_m_MassCAc;

		[FieldOffset(168)]
		public unsafe IntPtr RigidBodyAspect_m_MassOverideCAc;

		[FieldOffset(208)]
		public unsafe IntPtr RigidBodyAspect_m_VelocityCAc;

		[FieldOffset(248)]
		public unsafe IntPtr RigidBodyAspect_m_TransformCAc;

		/// <summary>
		/// Follows the same order as the other nested static constructors. The outer class pointer
		/// must be set, and this type's pointer must be stored before class_init and before the
		/// handle lookups.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RigidBodyAspect>.NativeClassPtr, "TypeHandle");
			IntPtr classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_RigidBodyAspect_EntityEAc = IL2CPP.GetIl2CppField(classPtr, "RigidBodyAspect_EntityEAc");
			NativeFieldInfoPtr_RigidBodyAspect_m_ColliderCAc = IL2CPP.GetIl2CppField(classPtr, "RigidBodyAspect_m_ColliderCAc");
			NativeFieldInfoPtr_RigidBodyAspect_m_DampingCAc = IL2CPP.GetIl2CppField(classPtr, "RigidBodyAspect_m_DampingCAc");
			NativeFieldInfoPtr_RigidBodyAspect_m_GravityFactorCAc = IL2CPP.GetIl2CppField(classPtr, "RigidBodyAspect_m_GravityFactorCAc");
			NativeFieldInfoPtr_RigidBodyAspect_m_MassCAc = IL2CPP.GetIl2CppField(classPtr, "RigidBodyAspect_m_MassCAc");
			NativeFieldInfoPtr_RigidBodyAspect_m_MassOverideCAc = IL2CPP.GetIl2CppField(classPtr, "RigidBodyAspect_m_MassOverideCAc");
			NativeFieldInfoPtr_RigidBodyAspect_m_VelocityCAc = IL2CPP.GetIl2CppField(classPtr, "RigidBodyAspect_m_VelocityCAc");
			NativeFieldInfoPtr_RigidBodyAspect_m_TransformCAc = IL2CPP.GetIl2CppField(classPtr, "RigidBodyAspect_m_TransformCAc");
			NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666220);
			NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666221);
			NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666222);
		}
	}

	/// <summary>
	/// Iterator over query results. It holds the current resolved chunk, the underlying query
	/// enumerator and the type handle used to resolve each new chunk.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Enumerator
	{
		/// <summary>
		/// Field handles for the three instance fields, resolved by their exact native names, which
		/// begin with an underscore.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Resolved;

		private static readonly IntPtr NativeFieldInfoPtr__QueryEnumerator;

		private static readonly IntPtr NativeFieldInfoPtr__Handle;

		/// <summary>
		/// Handles for the native constructor, Dispose, MoveNext, the MoveNextCold path, Current,
		/// GetEnumerator and the interface methods. All are resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_EntityQuery_TypeHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNextCold_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_RigidBodyAspect_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_RigidBodyAspect_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// The resolved chunk comes first. Its Length field ends at 132, and the next field starts
		/// at 136.
		/// </summary>
		[FieldOffset(0)]
		public ResolvedChunk _Resolved;

		/// <summary>
		/// The query enumerator starts at 136. The type handle comes at 392, which leaves 256 bytes
		/// for this enumerator's native data.
		/// </summary>
		[FieldOffset(136)]
		public InternalEntityQueryEnumerator _QueryEnumerator;

		/// <summary>
		/// The TypeHandle is stored last, at 392. Its own last slot ends 256 bytes in, so this
		/// struct spans at least 648 bytes.
		/// </summary>
		[FieldOffset(392)]
		public TypeHandle _Handle;

		public Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1605234, XrefRangeEnd = 1605239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return default(Il2CppSystem.Object);
			}
		}

		/// <summary>
		/// Same pattern as the other nested types: the class is found under the outer
		/// RigidBodyAspect, then initialized, then field and method handles are cached.
		/// </summary>
		static Enumerator()
		{
			Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RigidBodyAspect>.NativeClassPtr, "Enumerator");
			IntPtr classPtr = Il2CppClassPointerStore<Enumerator>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__Resolved = IL2CPP.GetIl2CppField(classPtr, "_Resolved");
			NativeFieldInfoPtr__QueryEnumerator = IL2CPP.GetIl2CppField(classPtr, "_QueryEnumerator");
			NativeFieldInfoPtr__Handle = IL2CPP.GetIl2CppField(classPtr, "_Handle");
			// Thirteen consecutive token lookups follow. Each one fills one of the method handle
			// fields declared above.
			NativeMethodInfoPtr__ctor_Internal_Void_EntityQuery_TypeHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666223);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666224);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666225);
			NativeMethodInfoPtr_MoveNextCold_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666226);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_RigidBodyAspect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666227);
			NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666228);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666229);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666230);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_RigidBodyAspect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666231);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666232);
		}
	}

	/// <summary>
	/// Field handles for the aspect itself, filled by name in the static constructor at the end of
	/// this struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Transform;

	private static readonly IntPtr NativeFieldInfoPtr_m_Velocity;

	private static readonly IntPtr NativeFieldInfoPtr_m_Mass;

	private static readonly IntPtr NativeFieldInfoPtr_m_MassOveride;

	private static readonly IntPtr NativeFieldInfoPtr_m_Damping;

	private static readonly IntPtr NativeFieldInfoPtr_m_GravityFactor;

	private static readonly IntPtr NativeFieldInfoPtr_m_Collider;

	private static readonly IntPtr NativeFieldInfoPtr_Entity;

	/// <summary>
	/// Method handles for the aspect's property accessors, queries and impulse methods. Each is
	/// resolved by token, and only GetRequiredComponentTypeCount below invokes one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_WorldFromBody_Public_get_LocalTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WorldFromBody_Public_set_Void_LocalTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Public_set_Void_quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Scale_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Scale_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BodyFromMotion_Rot_Internal_get_quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasInfiniteMass_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasInfiniteInertia_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScaledInverseMass_Internal_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScaledInverseInertia_Internal_get_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsKinematic_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsKinematic_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Mass_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Mass_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Inertia_Public_get_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Inertia_Public_set_Void_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CenterOfMassWorldSpace_Public_get_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CenterOfMassWorldSpace_Public_set_Void_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CenterOfMassLocalSpace_Public_get_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CenterOfMassLocalSpace_Public_set_Void_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LinearVelocity_Public_get_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LinearVelocity_Public_set_Void_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AngularVelocityWorldSpace_Public_get_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AngularVelocityWorldSpace_Public_set_Void_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AngularVelocityLocalSpace_Public_get_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AngularVelocityLocalSpace_Public_set_Void_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GravityFactor_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GravityFactor_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LinearDamping_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LinearDamping_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AngularDamping_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AngularDamping_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveMassWorldSpace_Public_Single_float3_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveMassLocalSpace_Public_Single_float3_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLinearVelocityAtPointWorldSpace_Public_float3_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLinearVelocityAtPointLocalSpace_Public_float3_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLinearImpulseWorldSpace_Public_Void_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLinearImpulseLocalSpace_Public_Void_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyAngularImpulseWorldSpace_Public_Void_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyAngularImpulseLocalSpace_Public_Void_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyImpulseAtPointWorldSpace_Public_Void_float3_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyImpulseAtPointLocalSpace_Public_Void_float3_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyExplosiveImpulse_Public_Void_Single_float3_Single_float3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyExplosiveImpulse_Public_Void_Single_float3_Single_float3_CollisionFilter_Single_0;

	/// <summary>
	/// Handle for the native constructor that takes an Entity plus seven RefRW component
	/// references, in the order named here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Entity_RefRW_1_PhysicsCollider_RefRW_1_PhysicsDamping_RefRW_1_PhysicsGravityFactor_RefRW_1_PhysicsMass_RefRW_1_PhysicsMassOverride_RefRW_1_PhysicsVelocity_RefRW_1_LocalTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAspect_Public_Virtual_Final_New_RigidBodyAspect_Entity_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddComponentRequirementsTo_Public_Virtual_Final_New_Void_byref_UnsafeList_1_ComponentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRO_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// The aspect holds seven IntPtrs, 8 bytes apart, from offset 0 to 48. Each one points into
	/// native component storage rather than holding the component value.
	/// </summary>
	[FieldOffset(0)]
	public readonly IntPtr m_Transform;

	[FieldOffset(8)]
	public readonly IntPtr m_Velocity;

	[FieldOffset(16)]
	public readonly IntPtr m_Mass;

	[FieldOffset(24)]
	public readonly IntPtr m_MassOveride;

	[FieldOffset(32)]
	public readonly IntPtr m_Damping;

	[FieldOffset(40)]
	public readonly IntPtr m_GravityFactor;

	[FieldOffset(48)]
	public readonly IntPtr m_Collider;

	/// <summary>
	/// The entity follows the seventh pointer at 7 × 8 = 56.
	/// </summary>
	[FieldOffset(56)]
	public readonly Entity Entity;

	/// <summary>
	/// A static call, so no instance is needed. Reading the handle field first runs this struct's
	/// static constructor, which guarantees the handle has been looked up before the invoke.
	/// </summary>
	[CallerCount(0)]
	public static unsafe int GetRequiredComponentTypeCount()
	{
		IntPtr exception = default(IntPtr);
		// IntPtr.Zero is passed as the instance because the native method is static. A null
		// argument array is passed because it has no parameters. Any native exception is written
		// to the exception variable instead of unwinding.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
		// Must come before the unbox. If the native call threw, the result is not a valid boxed
		// value, and this line raises the exception on the managed side first.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result comes back as a boxed native object. il2cpp_object_unbox gives a pointer to
		// its payload, which is read as a 4-byte int.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Resolves the outer class. The nested static constructors depend on this pointer being in the
	/// store before they look up their own types.
	/// </summary>
	static RigidBodyAspect()
	{
		// Looked up by assembly file, namespace and type name. All three strings must match the
		// loaded native metadata exactly, or no class is found.
		Il2CppClassPointerStore<RigidBodyAspect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.Aspects", "RigidBodyAspect");
		IntPtr classPtr = Il2CppClassPointerStore<RigidBodyAspect>.NativeClassPtr;
		// Initializes the native class before any field or method handle is taken from it, as
		// every nested static constructor here also does.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Eight field handles follow, all looked up by exact native name. That includes
		// m_MassOveride, whose spelling must stay as the native side has it.
		NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(classPtr, "m_Transform");
		NativeFieldInfoPtr_m_Velocity = IL2CPP.GetIl2CppField(classPtr, "m_Velocity");
		NativeFieldInfoPtr_m_Mass = IL2CPP.GetIl2CppField(classPtr, "m_Mass");
		NativeFieldInfoPtr_m_MassOveride = IL2CPP.GetIl2CppField(classPtr, "m_MassOveride");
		NativeFieldInfoPtr_m_Damping = IL2CPP.GetIl2CppField(classPtr, "m_Damping");
		NativeFieldInfoPtr_m_GravityFactor = IL2CPP.GetIl2CppField(classPtr, "m_GravityFactor");
		NativeFieldInfoPtr_m_Collider = IL2CPP.GetIl2CppField(classPtr, "m_Collider");
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(classPtr, "Entity");
		// Method handles are resolved by token in ascending order. Each handle must go to the
		// field whose signature name matches the token's native method.
		NativeMethodInfoPtr_get_WorldFromBody_Public_get_LocalTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666161);
		NativeMethodInfoPtr_set_WorldFromBody_Public_set_Void_LocalTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666162);
		NativeMethodInfoPtr_get_Position_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666163);
		NativeMethodInfoPtr_set_Position_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666164);
		NativeMethodInfoPtr_get_Rotation_Public_get_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666165);
		NativeMethodInfoPtr_set_Rotation_Public_set_Void_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666166);
		NativeMethodInfoPtr_get_Scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666167);
		NativeMethodInfoPtr_set_Scale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666168);
		NativeMethodInfoPtr_get_BodyFromMotion_Rot_Internal_get_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666169);
		NativeMethodInfoPtr_get_HasInfiniteMass_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666170);
		NativeMethodInfoPtr_get_HasInfiniteInertia_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666171);
		NativeMethodInfoPtr_get_ScaledInverseMass_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666172);
		NativeMethodInfoPtr_get_ScaledInverseInertia_Internal_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666173);
		NativeMethodInfoPtr_get_IsKinematic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666174);
		NativeMethodInfoPtr_set_IsKinematic_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666175);
		NativeMethodInfoPtr_get_Mass_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666176);
		NativeMethodInfoPtr_set_Mass_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666177);
		NativeMethodInfoPtr_get_Inertia_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666178);
		NativeMethodInfoPtr_set_Inertia_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666179);
		NativeMethodInfoPtr_get_CenterOfMassWorldSpace_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666180);
		NativeMethodInfoPtr_set_CenterOfMassWorldSpace_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666181);
		NativeMethodInfoPtr_get_CenterOfMassLocalSpace_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666182);
		NativeMethodInfoPtr_set_CenterOfMassLocalSpace_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666183);
		NativeMethodInfoPtr_get_LinearVelocity_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666184);
		NativeMethodInfoPtr_set_LinearVelocity_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666185);
		NativeMethodInfoPtr_get_AngularVelocityWorldSpace_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666186);
		NativeMethodInfoPtr_set_AngularVelocityWorldSpace_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666187);
		NativeMethodInfoPtr_get_AngularVelocityLocalSpace_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666188);
		NativeMethodInfoPtr_set_AngularVelocityLocalSpace_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666189);
		NativeMethodInfoPtr_get_GravityFactor_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666190);
		NativeMethodInfoPtr_set_GravityFactor_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666191);
		NativeMethodInfoPtr_get_LinearDamping_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666192);
		NativeMethodInfoPtr_set_LinearDamping_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666193);
		NativeMethodInfoPtr_get_AngularDamping_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666194);
		NativeMethodInfoPtr_set_AngularDamping_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666195);
		NativeMethodInfoPtr_GetEffectiveMassWorldSpace_Public_Single_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666196);
		NativeMethodInfoPtr_GetEffectiveMassLocalSpace_Public_Single_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666197);
		NativeMethodInfoPtr_GetLinearVelocityAtPointWorldSpace_Public_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666198);
		NativeMethodInfoPtr_GetLinearVelocityAtPointLocalSpace_Public_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666199);
		NativeMethodInfoPtr_ApplyLinearImpulseWorldSpace_Public_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666200);
		NativeMethodInfoPtr_ApplyLinearImpulseLocalSpace_Public_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666201);
		NativeMethodInfoPtr_ApplyAngularImpulseWorldSpace_Public_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666202);
		NativeMethodInfoPtr_ApplyAngularImpulseLocalSpace_Public_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666203);
		NativeMethodInfoPtr_ApplyImpulseAtPointWorldSpace_Public_Void_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666204);
		NativeMethodInfoPtr_ApplyImpulseAtPointLocalSpace_Public_Void_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666205);
		NativeMethodInfoPtr_ApplyExplosiveImpulse_Public_Void_Single_float3_Single_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666206);
		NativeMethodInfoPtr_ApplyExplosiveImpulse_Public_Void_Single_float3_Single_float3_CollisionFilter_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666207);
		// The constructor handle's field name lists its parameter types: Entity, then RefRW of
		// collider, damping, gravity factor, mass, mass override, velocity and transform.
		NativeMethodInfoPtr__ctor_Public_Void_Entity_RefRW_1_PhysicsCollider_RefRW_1_PhysicsDamping_RefRW_1_PhysicsGravityFactor_RefRW_1_PhysicsMass_RefRW_1_PhysicsMassOverride_RefRW_1_PhysicsVelocity_RefRW_1_LocalTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666208);
		NativeMethodInfoPtr_CreateAspect_Public_Virtual_Final_New_RigidBodyAspect_Entity_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666209);
		NativeMethodInfoPtr_AddComponentRequirementsTo_Public_Virtual_Final_New_Void_byref_UnsafeList_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666210);
		NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666211);
		NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666212);
		// Handle for the static Query, which takes an EntityQuery and a TypeHandle and returns the
		// Enumerator defined above.
		NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666213);
		NativeMethodInfoPtr_CompleteDependencyBeforeRO_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666214);
		NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666215);
	}
}
