/*
 * Gives managed code access to a native ECS system struct and its nested jobs, query helpers and
 * delegate types through IL2CPP handles. Each type's static constructor finds its native class
 * once, runs that class's initializer, then caches field handles by name and method handles by
 * metadata token in static readonly slots. Static properties read native static fields through
 * those handles, while instance fields sit at fixed byte offsets so a struct value lines up with
 * the native memory it is read from. Nested types find their class through the outer type's stored
 * class pointer, so that pointer has to be stored by the outer static constructor before any
 * nested lookup runs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM.CastleBuilding;
using Stunlock.Sequencer;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Rendering;
using Unity.Transforms;

namespace ProjectM.Presentation;

/// <summary>
/// Explicit layout pins every instance field below to its stated byte offset. The offsets have to
/// agree with the native struct byte for byte, because the value is read and written in place;
/// moving or resizing one field shifts every field read after it onto the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct OccluderRasterizationSystem
{
	/// <summary>
	/// Runs once, before the type's statics are first touched. Every handle cached below is
	/// resolved against the class pointer found here from the assembly file name, namespace and
	/// class name, so a mismatch in those three strings leaves every later lookup without a valid
	/// class to search.
	/// </summary>
	static OccluderRasterizationSystem()
	{
		Il2CppClassPointerStore<OccluderRasterizationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "OccluderRasterizationSystem");
		// Initializes the native class before any handle is used, so the native static fields read
		// by the properties below hold their values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OccluderRasterizationSystem>.NativeClassPtr);
		// Local copy of the pointer just stored, used as the search scope for each field and
		// method lookup that follows.
		nint classPtr = Il2CppClassPointerStore<OccluderRasterizationSystem>.NativeClassPtr;
		// Field handles are matched by the exact native field name, including leading underscores
		// and digits, so each string must keep the native spelling character for character.
		NativeFieldInfoPtr_MAXIMUM_OCCLUDER_TRIANGLES = IL2CPP.GetIl2CppField(classPtr, "MAXIMUM_OCCLUDER_TRIANGLES");
		NativeFieldInfoPtr_MAXIMUM_OCCLUDER_VERTS = IL2CPP.GetIl2CppField(classPtr, "MAXIMUM_OCCLUDER_VERTS");
		NativeFieldInfoPtr_MAXIMUM_OCCLUDER_INDICES = IL2CPP.GetIl2CppField(classPtr, "MAXIMUM_OCCLUDER_INDICES");
		// Four separate static int2 fields are looked up, one per numbered depth dimension, and
		// each is read back by its own property further down.
		NativeFieldInfoPtr__DepthDimensions0 = IL2CPP.GetIl2CppField(classPtr, "_DepthDimensions0");
		NativeFieldInfoPtr__DepthDimensions1 = IL2CPP.GetIl2CppField(classPtr, "_DepthDimensions1");
		NativeFieldInfoPtr__DepthDimensions2 = IL2CPP.GetIl2CppField(classPtr, "_DepthDimensions2");
		NativeFieldInfoPtr__DepthDimensions3 = IL2CPP.GetIl2CppField(classPtr, "_DepthDimensions3");
		// Handles for instance fields are cached as well, even though the instance fields of this
		// struct are reached through their explicit offsets rather than through these handles.
		NativeFieldInfoPtr__FrustumPlanes = IL2CPP.GetIl2CppField(classPtr, "_FrustumPlanes");
		NativeFieldInfoPtr__FrustumPlanesPacket4S = IL2CPP.GetIl2CppField(classPtr, "_FrustumPlanesPacket4S");
		NativeFieldInfoPtr__OccluderIndices = IL2CPP.GetIl2CppField(classPtr, "_OccluderIndices");
		NativeFieldInfoPtr__OccluderVertices = IL2CPP.GetIl2CppField(classPtr, "_OccluderVertices");
		NativeFieldInfoPtr__CurrentVertexCount = IL2CPP.GetIl2CppField(classPtr, "_CurrentVertexCount");
		NativeFieldInfoPtr__CurrentIndicesCount = IL2CPP.GetIl2CppField(classPtr, "_CurrentIndicesCount");
		NativeFieldInfoPtr__Triangles = IL2CPP.GetIl2CppField(classPtr, "_Triangles");
		NativeFieldInfoPtr__TrianglesTestSDF = IL2CPP.GetIl2CppField(classPtr, "_TrianglesTestSDF");
		NativeFieldInfoPtr__RaidedTerritoryMinMaxS = IL2CPP.GetIl2CppField(classPtr, "_RaidedTerritoryMinMaxS");
		NativeFieldInfoPtr__Dependency = IL2CPP.GetIl2CppField(classPtr, "_Dependency");
		NativeFieldInfoPtr__LoadTrianglesQuery = IL2CPP.GetIl2CppField(classPtr, "_LoadTrianglesQuery");
		NativeFieldInfoPtr__FadeOutParents = IL2CPP.GetIl2CppField(classPtr, "_FadeOutParents");
		// The double underscore in "__TypeHandle" and the "__query_" names is part of the native
		// names and must be kept as written.
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_615419569_0 = IL2CPP.GetIl2CppField(classPtr, "__query_615419569_0");
		NativeFieldInfoPtr___query_615419569_1 = IL2CPP.GetIl2CppField(classPtr, "__query_615419569_1");
		NativeFieldInfoPtr___query_615419569_2 = IL2CPP.GetIl2CppField(classPtr, "__query_615419569_2");
		NativeFieldInfoPtr___query_615419569_3 = IL2CPP.GetIl2CppField(classPtr, "__query_615419569_3");
		NativeFieldInfoPtr___query_615419569_4 = IL2CPP.GetIl2CppField(classPtr, "__query_615419569_4");
		NativeFieldInfoPtr___query_615419569_5 = IL2CPP.GetIl2CppField(classPtr, "__query_615419569_5");
		NativeFieldInfoPtr___query_615419569_6 = IL2CPP.GetIl2CppField(classPtr, "__query_615419569_6");
		NativeFieldInfoPtr___query_615419569_7 = IL2CPP.GetIl2CppField(classPtr, "__query_615419569_7");
		// Method handles are found by metadata token instead of by name. The token tells overloads
		// and same-named methods apart, and each handle's field name records the native
		// visibility, return type and parameter list it stands for.
		NativeMethodInfoPtr_AddDependency_Public_Void_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665033);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665034);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665035);
		// OnCreate, OnDestroy and OnUpdate each take a SystemState by reference; their
		// "__codegen__" counterparts further down take two IntPtr arguments instead.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665036);
		// BuildSOAPlanePackets takes a NativeArray of PlanePacket4 by reference together with a
		// NativeArray of float4, which is the same pair of element types as the
		// _FrustumPlanesPacket4S and _FrustumPlanes fields below.
		NativeMethodInfoPtr_BuildSOAPlanePackets_Private_Static_Void_byref_NativeArray_1_PlanePacket4_NativeArray_1_float4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665037);
		NativeMethodInfoPtr_EdgeFunction_Private_Static_Single_byref_float3_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665038);
		NativeMethodInfoPtr_EdgeFunction4_Private_Static_float4_float4_float4_float4_float4_float4_float4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665039);
		NativeMethodInfoPtr_Intersection_Public_Static_float3_float3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665040);
		NativeMethodInfoPtr_Dot4_Private_Static_float4_float4_float4_float4_float4_float4_float4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665041);
		// ClipTriangle returns a Boolean and takes six by-reference arguments: one Triangle, two
		// float3 values, two more Triangle slots and a Boolean.
		NativeMethodInfoPtr_ClipTriangle_Public_Static_Boolean_byref_Triangle_byref_float3_byref_float3_byref_Triangle_byref_Triangle_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665042);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665043);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665044);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665046);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665047);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665048);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665049);
		// Last method handle of the outer type; the nested types resolve their own handles in
		// their own static constructors.
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665050);
	}

	/// <summary>
	/// Reads the native static field on every access rather than caching it on the managed side, so
	/// the value returned is whatever the native field holds at that moment.
	/// </summary>
	public static unsafe int MAXIMUM_OCCLUDER_TRIANGLES
	{
		get
		{
			// Left unassigned on purpose: the native call writes the field's four bytes straight
			// into this local through its address.
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAXIMUM_OCCLUDER_TRIANGLES, &value);
			return value;
		}
	}

	/// <summary>
	/// Same per-access read as the triangle limit, from its own native static field handle.
	/// </summary>
	public static unsafe int MAXIMUM_OCCLUDER_VERTS
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAXIMUM_OCCLUDER_VERTS, &value);
			return value;
		}
	}

	/// <summary>
	/// Same per-access read, from the handle for the indices limit.
	/// </summary>
	public static unsafe int MAXIMUM_OCCLUDER_INDICES
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAXIMUM_OCCLUDER_INDICES, &value);
			return value;
		}
	}

	/// <summary>
	/// The native call copies the field's eight bytes, two ints, into an int2 local; this relies on
	/// int2 being exactly two packed ints so that its layout matches the native field.
	/// </summary>
	public static unsafe int2 _DepthDimensions0
	{
		get
		{
			int2 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DepthDimensions0, &value);
			return value;
		}
	}

	/// <summary>
	/// Same eight-byte read as _DepthDimensions0, from the second of the four numbered dimension
	/// fields.
	/// </summary>
	public static unsafe int2 _DepthDimensions1
	{
		get
		{
			int2 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DepthDimensions1, &value);
			return value;
		}
	}

	/// <summary>
	/// Same eight-byte read, from the third dimension field.
	/// </summary>
	public static unsafe int2 _DepthDimensions2
	{
		get
		{
			int2 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DepthDimensions2, &value);
			return value;
		}
	}

	/// <summary>
	/// Same eight-byte read, from the fourth dimension field.
	/// </summary>
	public static unsafe int2 _DepthDimensions3
	{
		get
		{
			int2 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DepthDimensions3, &value);
			return value;
		}
	}

	/// <summary>
	/// Each handle below is assigned only in the static constructor and stays fixed afterwards; the
	/// getters above pass these values straight to the native field read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MAXIMUM_OCCLUDER_TRIANGLES;

	private static readonly nint NativeFieldInfoPtr_MAXIMUM_OCCLUDER_VERTS;

	private static readonly nint NativeFieldInfoPtr_MAXIMUM_OCCLUDER_INDICES;

	private static readonly nint NativeFieldInfoPtr__DepthDimensions0;

	private static readonly nint NativeFieldInfoPtr__DepthDimensions1;

	private static readonly nint NativeFieldInfoPtr__DepthDimensions2;

	private static readonly nint NativeFieldInfoPtr__DepthDimensions3;

	/// <summary>
	/// Instance-field handles from here to the last query entry are filled in the static
	/// constructor for code that reaches these fields through IL2CPP by handle instead of by
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__FrustumPlanes;

	private static readonly nint NativeFieldInfoPtr__FrustumPlanesPacket4S;

	private static readonly nint NativeFieldInfoPtr__OccluderIndices;

	private static readonly nint NativeFieldInfoPtr__OccluderVertices;

	private static readonly nint NativeFieldInfoPtr__CurrentVertexCount;

	private static readonly nint NativeFieldInfoPtr__CurrentIndicesCount;

	private static readonly nint NativeFieldInfoPtr__Triangles;

	private static readonly nint NativeFieldInfoPtr__TrianglesTestSDF;

	private static readonly nint NativeFieldInfoPtr__RaidedTerritoryMinMaxS;

	private static readonly nint NativeFieldInfoPtr__Dependency;

	private static readonly nint NativeFieldInfoPtr__LoadTrianglesQuery;

	private static readonly nint NativeFieldInfoPtr__FadeOutParents;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_615419569_0;

	private static readonly nint NativeFieldInfoPtr___query_615419569_1;

	private static readonly nint NativeFieldInfoPtr___query_615419569_2;

	private static readonly nint NativeFieldInfoPtr___query_615419569_3;

	private static readonly nint NativeFieldInfoPtr___query_615419569_4;

	private static readonly nint NativeFieldInfoPtr___query_615419569_5;

	private static readonly nint NativeFieldInfoPtr___query_615419569_6;

	private static readonly nint NativeFieldInfoPtr___query_615419569_7;

	/// <summary>
	/// Method handles from here to the end of the list are filled in the static constructor for
	/// callers that invoke the native methods through il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddDependency_Public_Void_JobHandle_0;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_BuildSOAPlanePackets_Private_Static_Void_byref_NativeArray_1_PlanePacket4_NativeArray_1_float4_0;

	private static readonly nint NativeMethodInfoPtr_EdgeFunction_Private_Static_Single_byref_float3_byref_float3_byref_float3_0;

	private static readonly nint NativeMethodInfoPtr_EdgeFunction4_Private_Static_float4_float4_float4_float4_float4_float4_float4_0;

	private static readonly nint NativeMethodInfoPtr_Intersection_Public_Static_float3_float3_float3_float3_float3_0;

	private static readonly nint NativeMethodInfoPtr_Dot4_Private_Static_float4_float4_float4_float4_float4_float4_float4_0;

	private static readonly nint NativeMethodInfoPtr_ClipTriangle_Public_Static_Boolean_byref_Triangle_byref_float3_byref_float3_byref_Triangle_byref_Triangle_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// NativeArray fields here take 16-byte slots: 0, 16, 32 and 48 hold the four arrays, and the
	/// first raw pointer starts at 64.
	/// </summary>
	[FieldOffset(0)]
	public NativeArray<float4> _FrustumPlanes;

	[FieldOffset(16)]
	public NativeArray<FrustumPlanes.PlanePacket4> _FrustumPlanesPacket4S;

	[FieldOffset(32)]
	public NativeArray<ushort> _OccluderIndices;

	[FieldOffset(48)]
	public NativeArray<float3> _OccluderVertices;

	/// <summary>
	/// A raw native pointer in an 8-byte slot, from 64 to 72. The struct keeps only the address, so
	/// a write through it is seen by anything else that holds the same address.
	/// </summary>
	[FieldOffset(64)]
	public unsafe int* _CurrentVertexCount;

	/// <summary>
	/// Second raw counter pointer, 72 to 80, directly after the first with no padding between them.
	/// </summary>
	[FieldOffset(72)]
	public unsafe int* _CurrentIndicesCount;

	/// <summary>
	/// NativeArray of Triangle in a 16-byte slot, 80 to 96.
	/// </summary>
	[FieldOffset(80)]
	public NativeArray<Triangle> _Triangles;

	/// <summary>
	/// An 8-byte slot, 96 to 104; the NativeList at 104 and the NativeHashSet at 144 also take 8
	/// bytes each, while the NativeArray fields take 16.
	/// </summary>
	[FieldOffset(96)]
	public NativeBitArray _TrianglesTestSDF;

	[FieldOffset(104)]
	public NativeList<BoundsMinMax> _RaidedTerritoryMinMaxS;

	/// <summary>
	/// JobHandle takes 16 bytes, 112 to 128, before the EntityQuery at 128.
	/// </summary>
	[FieldOffset(112)]
	public JobHandle _Dependency;

	/// <summary>
	/// EntityQuery slots are 16 bytes wide here and in the eight query fields that start at 536.
	/// </summary>
	[FieldOffset(128)]
	public EntityQuery _LoadTrianglesQuery;

	/// <summary>
	/// 8-byte slot, 144 to 152, which puts __TypeHandle right after it at 152.
	/// </summary>
	[FieldOffset(144)]
	public NativeHashSet<Entity> _FadeOutParents;

	/// <summary>
	/// Runs from 152 to 536, which is 384 bytes. That matches the nested TypeHandle: its last
	/// member begins at 344 and is 40 bytes wide, and 344 + 40 = 384.
	/// </summary>
	[FieldOffset(152)]
	public OccluderRasterizationSystem.TypeHandle __TypeHandle;

	/// <summary>
	/// Eight EntityQuery fields follow at 536, 552, 568, 584, 600, 616, 632 and 648, each 16 bytes
	/// apart, so the last one ends at 664.
	/// </summary>
	[FieldOffset(536)]
	public EntityQuery __query_615419569_0;

	[FieldOffset(552)]
	public EntityQuery __query_615419569_1;

	[FieldOffset(568)]
	public EntityQuery __query_615419569_2;

	[FieldOffset(584)]
	public EntityQuery __query_615419569_3;

	[FieldOffset(600)]
	public EntityQuery __query_615419569_4;

	[FieldOffset(616)]
	public EntityQuery __query_615419569_5;

	[FieldOffset(632)]
	public EntityQuery __query_615419569_6;

	[FieldOffset(648)]
	public EntityQuery __query_615419569_7;

	/// <summary>
	/// Mirrors a native chunk job. Its Execute handles take an ArchetypeChunk by reference, an
	/// Int32, a Boolean and a v128 by reference, which is the parameter list of the
	/// IJobChunk.Execute method named in the second handle.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LoadTrianglesJob
	{
		/// <summary>
		/// Nested types find their class with GetIl2CppNestedType under the outer class pointer, so
		/// that outer pointer must already be stored when this runs.
		/// </summary>
		static LoadTrianglesJob()
		{
			Il2CppClassPointerStore<OccluderRasterizationSystem.LoadTrianglesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OccluderRasterizationSystem>.NativeClassPtr, "LoadTrianglesJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OccluderRasterizationSystem.LoadTrianglesJob>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<OccluderRasterizationSystem.LoadTrianglesJob>.NativeClassPtr;
			// Fifteen field handles are resolved by name, one for each public field of the job
			// declared below.
			NativeFieldInfoPtr_OccluderIndexType = IL2CPP.GetIl2CppField(classPtr, "OccluderIndexType");
			NativeFieldInfoPtr_OccluderVertexType = IL2CPP.GetIl2CppField(classPtr, "OccluderVertexType");
			NativeFieldInfoPtr_LocalToWorldType = IL2CPP.GetIl2CppField(classPtr, "LocalToWorldType");
			NativeFieldInfoPtr_FrustumPlanesPackets = IL2CPP.GetIl2CppField(classPtr, "FrustumPlanesPackets");
			NativeFieldInfoPtr_DissolveColorType = IL2CPP.GetIl2CppField(classPtr, "DissolveColorType");
			NativeFieldInfoPtr_DitherAlphaType = IL2CPP.GetIl2CppField(classPtr, "DitherAlphaType");
			NativeFieldInfoPtr_ParentType = IL2CPP.GetIl2CppField(classPtr, "ParentType");
			NativeFieldInfoPtr_FadeOutParents = IL2CPP.GetIl2CppField(classPtr, "FadeOutParents");
			NativeFieldInfoPtr_RaidedTerritoriesMinMax = IL2CPP.GetIl2CppField(classPtr, "RaidedTerritoriesMinMax");
			NativeFieldInfoPtr_CurrentVertexCount = IL2CPP.GetIl2CppField(classPtr, "CurrentVertexCount");
			NativeFieldInfoPtr_CurrentIndicesCount = IL2CPP.GetIl2CppField(classPtr, "CurrentIndicesCount");
			NativeFieldInfoPtr_SceneVertices = IL2CPP.GetIl2CppField(classPtr, "SceneVertices");
			NativeFieldInfoPtr_SceneIndices = IL2CPP.GetIl2CppField(classPtr, "SceneIndices");
			NativeFieldInfoPtr_LocalVertices = IL2CPP.GetIl2CppField(classPtr, "LocalVertices");
			NativeFieldInfoPtr_LocalIndices = IL2CPP.GetIl2CppField(classPtr, "LocalIndices");
			// Two handles for Execute are kept: the public method and the explicit IJobChunk
			// interface implementation, each under its own token.
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665051);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665052);
		}

		private static readonly nint NativeFieldInfoPtr_OccluderIndexType;

		private static readonly nint NativeFieldInfoPtr_OccluderVertexType;

		private static readonly nint NativeFieldInfoPtr_LocalToWorldType;

		private static readonly nint NativeFieldInfoPtr_FrustumPlanesPackets;

		private static readonly nint NativeFieldInfoPtr_DissolveColorType;

		private static readonly nint NativeFieldInfoPtr_DitherAlphaType;

		private static readonly nint NativeFieldInfoPtr_ParentType;

		private static readonly nint NativeFieldInfoPtr_FadeOutParents;

		private static readonly nint NativeFieldInfoPtr_RaidedTerritoriesMinMax;

		private static readonly nint NativeFieldInfoPtr_CurrentVertexCount;

		private static readonly nint NativeFieldInfoPtr_CurrentIndicesCount;

		private static readonly nint NativeFieldInfoPtr_SceneVertices;

		private static readonly nint NativeFieldInfoPtr_SceneIndices;

		private static readonly nint NativeFieldInfoPtr_LocalVertices;

		private static readonly nint NativeFieldInfoPtr_LocalIndices;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// BufferTypeHandle slots are 32 bytes wide (0 to 32 and 32 to 64); the ComponentTypeHandle
		/// fields that follow take 40 bytes each.
		/// </summary>
		[FieldOffset(0)]
		public BufferTypeHandle<OccluderIndex> OccluderIndexType;

		[FieldOffset(32)]
		public BufferTypeHandle<OccluderVertex> OccluderVertexType;

		/// <summary>
		/// 40-byte slot from 64 to 104, which puts FrustumPlanesPackets at 104.
		/// </summary>
		[FieldOffset(64)]
		public ComponentTypeHandle<LocalToWorld> LocalToWorldType;

		/// <summary>
		/// 16-byte NativeArray slot from 104 to 120, sitting between the LocalToWorld handle and
		/// the DissolveColor handle.
		/// </summary>
		[FieldOffset(104)]
		public NativeArray<FrustumPlanes.PlanePacket4> FrustumPlanesPackets;

		/// <summary>
		/// The DissolveColor, DitherAlpha and Parent handles take consecutive 40-byte slots at 120,
		/// 160 and 200, ending at 240.
		/// </summary>
		[FieldOffset(120)]
		public ComponentTypeHandle<ShaderProperty_DissolveColor> DissolveColorType;

		[FieldOffset(160)]
		public ComponentTypeHandle<ShaderProperty_DitherAlpha> DitherAlphaType;

		[FieldOffset(200)]
		public ComponentTypeHandle<Parent> ParentType;

		/// <summary>
		/// 8 bytes wide, 240 to 248, the same width as the system's own _FadeOutParents set.
		/// </summary>
		[FieldOffset(240)]
		public NativeHashSet<Entity> FadeOutParents;

		/// <summary>
		/// A NativeArray of BoundsMinMax, whereas the system struct holds its BoundsMinMax values
		/// in a NativeList; the two field types are not interchangeable in layout (16 bytes here
		/// against 8 there).
		/// </summary>
		[FieldOffset(248)]
		public NativeArray<BoundsMinMax> RaidedTerritoriesMinMax;

		/// <summary>
		/// The two counter pointers take 8-byte slots at 264 and 272; writes through them reach
		/// whatever int they point at, not a copy held in the job.
		/// </summary>
		[FieldOffset(264)]
		public unsafe int* CurrentVertexCount;

		[FieldOffset(272)]
		public unsafe int* CurrentIndicesCount;

		/// <summary>
		/// SceneVertices and SceneIndices are 16-byte NativeArray slots at 280 and 296;
		/// LocalVertices and LocalIndices are 8-byte NativeList slots at 312 and 320.
		/// </summary>
		[FieldOffset(280)]
		public NativeArray<float3> SceneVertices;

		[FieldOffset(296)]
		public NativeArray<ushort> SceneIndices;

		[FieldOffset(312)]
		public NativeList<float3> LocalVertices;

		[FieldOffset(320)]
		public NativeList<ushort> LocalIndices;
	}

	/// <summary>
	/// Holds a float NativeArray at offset 0 and a single float at 16; Execute takes no arguments,
	/// and its token is resolved in the static constructor below.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ClearDepthJob
	{
		static ClearDepthJob()
		{
			Il2CppClassPointerStore<OccluderRasterizationSystem.ClearDepthJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OccluderRasterizationSystem>.NativeClassPtr, "ClearDepthJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OccluderRasterizationSystem.ClearDepthJob>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<OccluderRasterizationSystem.ClearDepthJob>.NativeClassPtr;
			// Only two field handles are needed here, matching the two instance fields declared
			// below.
			NativeFieldInfoPtr_DepthTexture = IL2CPP.GetIl2CppField(classPtr, "DepthTexture");
			NativeFieldInfoPtr_MaxDepth = IL2CPP.GetIl2CppField(classPtr, "MaxDepth");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665053);
		}

		private static readonly nint NativeFieldInfoPtr_DepthTexture;

		private static readonly nint NativeFieldInfoPtr_MaxDepth;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		[FieldOffset(0)]
		public NativeArray<float> DepthTexture;

		/// <summary>
		/// A float placed right after the 16-byte array slot.
		/// </summary>
		[FieldOffset(16)]
		public float MaxDepth;
	}

	/// <summary>
	/// Holds two float NativeArrays at 0 and 16 and one int2 at 32, so only one of the two arrays
	/// has its size stored in the job.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DownSamplingJob
	{
		static DownSamplingJob()
		{
			Il2CppClassPointerStore<OccluderRasterizationSystem.DownSamplingJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OccluderRasterizationSystem>.NativeClassPtr, "DownSamplingJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OccluderRasterizationSystem.DownSamplingJob>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<OccluderRasterizationSystem.DownSamplingJob>.NativeClassPtr;
			NativeFieldInfoPtr_DepthTextureLow = IL2CPP.GetIl2CppField(classPtr, "DepthTextureLow");
			NativeFieldInfoPtr_DepthTextureHigh = IL2CPP.GetIl2CppField(classPtr, "DepthTextureHigh");
			NativeFieldInfoPtr_DimensionsLow = IL2CPP.GetIl2CppField(classPtr, "DimensionsLow");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665054);
		}

		private static readonly nint NativeFieldInfoPtr_DepthTextureLow;

		private static readonly nint NativeFieldInfoPtr_DepthTextureHigh;

		private static readonly nint NativeFieldInfoPtr_DimensionsLow;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		[FieldOffset(0)]
		public NativeArray<float> DepthTextureLow;

		[FieldOffset(16)]
		public NativeArray<float> DepthTextureHigh;

		/// <summary>
		/// Eight bytes at 32, directly after the second array slot.
		/// </summary>
		[FieldOffset(32)]
		public int2 DimensionsLow;
	}

	/// <summary>
	/// Mirrors a native job whose fields are index and vertex arrays, an AABB, two float3 values, a
	/// raw count pointer, an output triangle array, a bit array and a NativeReference count.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TriangleClippingJob
	{
		static TriangleClippingJob()
		{
			Il2CppClassPointerStore<OccluderRasterizationSystem.TriangleClippingJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OccluderRasterizationSystem>.NativeClassPtr, "TriangleClippingJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OccluderRasterizationSystem.TriangleClippingJob>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<OccluderRasterizationSystem.TriangleClippingJob>.NativeClassPtr;
			NativeFieldInfoPtr_SceneIndices = IL2CPP.GetIl2CppField(classPtr, "SceneIndices");
			NativeFieldInfoPtr_SceneVertices = IL2CPP.GetIl2CppField(classPtr, "SceneVertices");
			NativeFieldInfoPtr_FadeAABB = IL2CPP.GetIl2CppField(classPtr, "FadeAABB");
			NativeFieldInfoPtr_CameraForward = IL2CPP.GetIl2CppField(classPtr, "CameraForward");
			NativeFieldInfoPtr_NearClipPlanePoint = IL2CPP.GetIl2CppField(classPtr, "NearClipPlanePoint");
			NativeFieldInfoPtr_IndicesCount = IL2CPP.GetIl2CppField(classPtr, "IndicesCount");
			NativeFieldInfoPtr_ClippedTriangles = IL2CPP.GetIl2CppField(classPtr, "ClippedTriangles");
			NativeFieldInfoPtr_CheckSDF = IL2CPP.GetIl2CppField(classPtr, "CheckSDF");
			NativeFieldInfoPtr_TrianglesCount = IL2CPP.GetIl2CppField(classPtr, "TrianglesCount");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665055);
		}

		private static readonly nint NativeFieldInfoPtr_SceneIndices;

		private static readonly nint NativeFieldInfoPtr_SceneVertices;

		private static readonly nint NativeFieldInfoPtr_FadeAABB;

		private static readonly nint NativeFieldInfoPtr_CameraForward;

		private static readonly nint NativeFieldInfoPtr_NearClipPlanePoint;

		private static readonly nint NativeFieldInfoPtr_IndicesCount;

		private static readonly nint NativeFieldInfoPtr_ClippedTriangles;

		private static readonly nint NativeFieldInfoPtr_CheckSDF;

		private static readonly nint NativeFieldInfoPtr_TrianglesCount;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Same element types as the system's _OccluderIndices (ushort) and _OccluderVertices
		/// (float3), but here indices come first at 0 and vertices at 16.
		/// </summary>
		[FieldOffset(0)]
		public NativeArray<ushort> SceneIndices;

		[FieldOffset(16)]
		public NativeArray<float3> SceneVertices;

		/// <summary>
		/// AABB occupies 24 bytes here, 32 to 56, before CameraForward.
		/// </summary>
		[FieldOffset(32)]
		public AABB FadeAABB;

		/// <summary>
		/// Two float3 values of 12 bytes each sit back to back, 56 to 68 and 68 to 80.
		/// </summary>
		[FieldOffset(56)]
		public float3 CameraForward;

		[FieldOffset(68)]
		public float3 NearClipPlanePoint;

		/// <summary>
		/// Raw pointer at 80, which is a multiple of 8, directly after the second float3 ends.
		/// </summary>
		[FieldOffset(80)]
		public unsafe int* IndicesCount;

		/// <summary>
		/// 16-byte NativeArray slot from 88 to 104.
		/// </summary>
		[FieldOffset(88)]
		public NativeArray<Triangle> ClippedTriangles;

		/// <summary>
		/// 8-byte bit array slot from 104 to 112, then the NativeReference count at 112.
		/// </summary>
		[FieldOffset(104)]
		public NativeBitArray CheckSDF;

		[FieldOffset(112)]
		public NativeReference<int> TrianglesCount;
	}

	/// <summary>
	/// Mirrors a native job holding the triangle array, the per-triangle bit array and count, two
	/// 4x4 matrices, a size, a depth limit, two fade singletons, a camera position and a float
	/// depth array.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RasterizationJob
	{
		static RasterizationJob()
		{
			Il2CppClassPointerStore<OccluderRasterizationSystem.RasterizationJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OccluderRasterizationSystem>.NativeClassPtr, "RasterizationJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OccluderRasterizationSystem.RasterizationJob>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<OccluderRasterizationSystem.RasterizationJob>.NativeClassPtr;
			NativeFieldInfoPtr_Triangles = IL2CPP.GetIl2CppField(classPtr, "Triangles");
			NativeFieldInfoPtr_TrianglesTestSDF = IL2CPP.GetIl2CppField(classPtr, "TrianglesTestSDF");
			NativeFieldInfoPtr_TrianglesCount = IL2CPP.GetIl2CppField(classPtr, "TrianglesCount");
			NativeFieldInfoPtr_ProjectionMatrix = IL2CPP.GetIl2CppField(classPtr, "ProjectionMatrix");
			NativeFieldInfoPtr_ViewMatrix = IL2CPP.GetIl2CppField(classPtr, "ViewMatrix");
			NativeFieldInfoPtr_Dimensions = IL2CPP.GetIl2CppField(classPtr, "Dimensions");
			NativeFieldInfoPtr_MaxDepth = IL2CPP.GetIl2CppField(classPtr, "MaxDepth");
			NativeFieldInfoPtr_FadeData = IL2CPP.GetIl2CppField(classPtr, "FadeData");
			NativeFieldInfoPtr_FadeTargets = IL2CPP.GetIl2CppField(classPtr, "FadeTargets");
			NativeFieldInfoPtr_CameraPos = IL2CPP.GetIl2CppField(classPtr, "CameraPos");
			NativeFieldInfoPtr_DepthTexture = IL2CPP.GetIl2CppField(classPtr, "DepthTexture");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665056);
		}

		private static readonly nint NativeFieldInfoPtr_Triangles;

		private static readonly nint NativeFieldInfoPtr_TrianglesTestSDF;

		private static readonly nint NativeFieldInfoPtr_TrianglesCount;

		private static readonly nint NativeFieldInfoPtr_ProjectionMatrix;

		private static readonly nint NativeFieldInfoPtr_ViewMatrix;

		private static readonly nint NativeFieldInfoPtr_Dimensions;

		private static readonly nint NativeFieldInfoPtr_MaxDepth;

		private static readonly nint NativeFieldInfoPtr_FadeData;

		private static readonly nint NativeFieldInfoPtr_FadeTargets;

		private static readonly nint NativeFieldInfoPtr_CameraPos;

		private static readonly nint NativeFieldInfoPtr_DepthTexture;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Triangle array at 0 and bit array at 16 use the same slot widths as the system's
		/// _Triangles and _TrianglesTestSDF fields (16 and 8 bytes).
		/// </summary>
		[FieldOffset(0)]
		public NativeArray<Triangle> Triangles;

		[FieldOffset(16)]
		public NativeBitArray TrianglesTestSDF;

		/// <summary>
		/// NativeReference slot from 24 to 40, 16 bytes wide.
		/// </summary>
		[FieldOffset(24)]
		public NativeReference<int> TrianglesCount;

		/// <summary>
		/// 64 bytes, 40 to 104: sixteen 4-byte floats, with the second matrix following directly.
		/// </summary>
		[FieldOffset(40)]
		public float4x4 ProjectionMatrix;

		[FieldOffset(104)]
		public float4x4 ViewMatrix;

		/// <summary>
		/// int2 at 168 and a float at 176 fill 168 to 180 with no padding.
		/// </summary>
		[FieldOffset(168)]
		public int2 Dimensions;

		[FieldOffset(176)]
		public float MaxDepth;

		/// <summary>
		/// Takes 12 bytes, 180 to 192.
		/// </summary>
		[FieldOffset(180)]
		public CurrentFadingDataSingleton FadeData;

		/// <summary>
		/// Takes 512 bytes, from 192 up to CameraPos at 704.
		/// </summary>
		[FieldOffset(192)]
		public FadeTargetsSingleton FadeTargets;

		/// <summary>
		/// float3 from 704 to 716; DepthTexture starts at 720 rather than 716, leaving four unused
		/// bytes so the array begins on a multiple of 8.
		/// </summary>
		[FieldOffset(704)]
		public float3 CameraPos;

		[FieldOffset(720)]
		public NativeArray<float> DepthTexture;
	}

	/// <summary>
	/// Groups a static Query entry point, which takes an EntityQuery, a TypeHandle and a
	/// SystemState by reference and returns an Enumerator, and a static CompleteDependencyBeforeRW
	/// method, together with nested ResolvedChunk, TypeHandle and Enumerator types typed over
	/// SequenceInstance.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_615419569_0
	{
		static IFE_615419569_0()
		{
			// The nested class is found under the outer system's class pointer, and its own
			// pointer then serves as the scope for the three types nested inside it.
			Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OccluderRasterizationSystem>.NativeClassPtr, "IFE_615419569_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_0>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_0>.NativeClassPtr;
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665057);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665058);
		}

		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Holds one native-sized integer at offset 0; its Get method takes an Int32 and returns an
		/// UncheckedRefRO of SequenceInstance.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_0.ResolvedChunk>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_0.ResolvedChunk>.NativeClassPtr;
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_SequenceInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665059);
			}

			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_SequenceInstance_Int32_0;

			/// <summary>
			/// Eight bytes, the width of the _resolvedChunk slot inside Enumerator.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_IntPtr;
		}

		/// <summary>
		/// One ComponentTypeHandle of SequenceInstance at offset 0, taking 40 bytes, which is why
		/// the system's TypeHandle places its next member at 40 and Enumerator places
		/// _resolvedChunk at 296.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			static TypeHandle()
			{
				Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_0.TypeHandle>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_0.TypeHandle>.NativeClassPtr;
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(classPtr, "item1_ComponentTypeHandle_RO");
				// The constructor takes a SystemState by reference and a Boolean, Update takes a
				// SystemState by reference, and Resolve maps an ArchetypeChunk to a ResolvedChunk.
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665060);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665061);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665062);
			}

			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public ComponentTypeHandle<SequenceInstance> item1_ComponentTypeHandle_RO;
		}

		/// <summary>
		/// Layout: a 256-byte query enumerator at 0, the 40-byte TypeHandle at 256, the 8-byte
		/// ResolvedChunk at 296 and two ints at 304 and 308, so the struct spans at least 312
		/// bytes.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			static Enumerator()
			{
				// Seven method handles are resolved for this type: the constructor, Dispose,
				// MoveNext, the Current getter, GetEnumerator, Reset and an object-returning
				// getter.
				Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_0.Enumerator>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_0.Enumerator>.NativeClassPtr;
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665063);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665064);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665065);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_SequenceInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665066);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665067);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665068);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665069);
			}

			/// <summary>
			/// Returns the enumerator's current item as a general IL2CPP object by calling the
			/// native object-returning getter on this value.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1951264, XrefRangeEnd = 1951269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Receives a pointer to any exception the native call throws; it stays zero
					// when the call succeeds.
					nint exception = default;
					// The native method needs an object, so the struct is boxed from its own
					// address using this enumerator's class pointer, and the boxed object is
					// passed as the instance.
					nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_0.Enumerator>.NativeClassPtr, (nint)Unsafe.AsPointer(ref this));
					// Passes null for the argument array because the getter takes no parameters.
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, boxed, null, ref exception);
					// Turns a native exception, if one was reported, into a managed throw before
					// the result is used.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero result maps to null; anything else is wrapped in a new managed object
					// around the native pointer.
					return result == 0 ? null : new Il2CppSystem.Object(result);
				}
			}

			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_SequenceInstance_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// 256 bytes, 0 to 256, before _typeHandle.
			/// </summary>
			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// 40 bytes, 256 to 296, the size of one ComponentTypeHandle.
			/// </summary>
			[FieldOffset(256)]
			public OccluderRasterizationSystem.IFE_615419569_0.TypeHandle _typeHandle;

			/// <summary>
			/// 8 bytes, 296 to 304.
			/// </summary>
			[FieldOffset(296)]
			public OccluderRasterizationSystem.IFE_615419569_0.ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Two consecutive 4-byte ints at 304 and 308.
			/// </summary>
			[FieldOffset(304)]
			public int _currentEntityIndex;

			[FieldOffset(308)]
			public int _endEntityIndex;
		}
	}

	/// <summary>
	/// Same shape as IFE_615419569_0 (Query, CompleteDependencyBeforeRW and the three nested
	/// types), but typed over CastleHeart instead of SequenceInstance and bound to its own run of
	/// tokens.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_615419569_1
	{
		static IFE_615419569_1()
		{
			Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OccluderRasterizationSystem>.NativeClassPtr, "IFE_615419569_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_1>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_1>.NativeClassPtr;
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665070);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665071);
		}

		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Holds one native-sized integer; its Get method takes an Int32 and returns an
		/// UncheckedRefRO of CastleHeart.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_1.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_1>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_1.ResolvedChunk>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_1.ResolvedChunk>.NativeClassPtr;
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_CastleHeart_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665072);
			}

			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_CastleHeart_Int32_0;

			[FieldOffset(0)]
			public nint item1_IntPtr;
		}

		/// <summary>
		/// A single 40-byte ComponentTypeHandle of CastleHeart, the same width as its
		/// SequenceInstance counterpart, so both sit in 40-byte slots inside the system's
		/// TypeHandle.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			static TypeHandle()
			{
				Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_1.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_1>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_1.TypeHandle>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_1.TypeHandle>.NativeClassPtr;
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(classPtr, "item1_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665073);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665074);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665075);
			}

			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public ComponentTypeHandle<CastleHeart> item1_ComponentTypeHandle_RO;
		}

		/// <summary>
		/// Same offsets as the SequenceInstance enumerator: 0, 256, 296, 304 and 308.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			static Enumerator()
			{
				Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_1.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_1>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_1.Enumerator>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_1.Enumerator>.NativeClassPtr;
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665076);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665077);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665078);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_CastleHeart_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665079);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665080);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665081);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665082);
			}

			/// <summary>
			/// Works the same way as the SequenceInstance enumerator's CurrentObject, but boxes
			/// with this type's class pointer and calls this type's own getter handle.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1951327, XrefRangeEnd = 1951332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint exception = default;
					// The class pointer used for boxing must be this enumerator's own, or the
					// native getter would receive an object of the wrong class.
					nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<OccluderRasterizationSystem.IFE_615419569_1.Enumerator>.NativeClassPtr, (nint)Unsafe.AsPointer(ref this));
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, boxed, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Zero maps to null; otherwise the native pointer is wrapped as a managed
					// object.
					return result == 0 ? null : new Il2CppSystem.Object(result);
				}
			}

			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_CastleHeart_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public OccluderRasterizationSystem.IFE_615419569_1.TypeHandle _typeHandle;

			[FieldOffset(296)]
			public OccluderRasterizationSystem.IFE_615419569_1.ResolvedChunk _resolvedChunk;

			[FieldOffset(304)]
			public int _currentEntityIndex;

			[FieldOffset(308)]
			public int _endEntityIndex;
		}
	}

	/// <summary>
	/// Holds every type handle and lookup the system keeps, at fixed offsets; its layout takes 384
	/// bytes, which is the gap between __TypeHandle at 152 and the first query at 536.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		static TypeHandle()
		{
			Il2CppClassPointerStore<OccluderRasterizationSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OccluderRasterizationSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OccluderRasterizationSystem.TypeHandle>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<OccluderRasterizationSystem.TypeHandle>.NativeClassPtr;
			NativeFieldInfoPtr___IFE_615419569_0_RW_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__IFE_615419569_0_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_615419569_1_RW_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__IFE_615419569_1_RW_TypeHandle");
			NativeFieldInfoPtr___ProjectM_HybridCameraData_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_HybridCameraData_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleTerritory_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_CastleBuilding_CastleTerritory_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Presentation_OccluderIndex_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Presentation_OccluderIndex_RO_BufferTypeHandle");
			NativeFieldInfoPtr___ProjectM_Presentation_OccluderVertex_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Presentation_OccluderVertex_RO_BufferTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Presentation_ShaderProperty_DissolveColor_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Presentation_ShaderProperty_DissolveColor_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Presentation_ShaderProperty_DitherAlpha_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Presentation_ShaderProperty_DitherAlpha_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Parent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_Parent_RO_ComponentTypeHandle");
			// __AssignHandles takes a SystemState by reference; it is the only method handle this
			// type resolves.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665083);
		}

		private static readonly nint NativeFieldInfoPtr___IFE_615419569_0_RW_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___IFE_615419569_1_RW_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_HybridCameraData_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleTerritory_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Presentation_OccluderIndex_RO_BufferTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Presentation_OccluderVertex_RO_BufferTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Presentation_ShaderProperty_DissolveColor_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Presentation_ShaderProperty_DitherAlpha_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Parent_RO_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// The two nested query TypeHandles come first, at 0 and 40, each 40 bytes wide.
		/// </summary>
		[FieldOffset(0)]
		public OccluderRasterizationSystem.IFE_615419569_0.TypeHandle __IFE_615419569_0_RW_TypeHandle;

		[FieldOffset(40)]
		public OccluderRasterizationSystem.IFE_615419569_1.TypeHandle __IFE_615419569_1_RW_TypeHandle;

		/// <summary>
		/// ComponentLookup slots are 40 bytes each, 80 to 120 and 120 to 160.
		/// </summary>
		[FieldOffset(80)]
		public ComponentLookup<HybridCameraData> __ProjectM_HybridCameraData_RO_ComponentLookup;

		[FieldOffset(120)]
		public ComponentLookup<CastleTerritory> __ProjectM_CastleBuilding_CastleTerritory_RO_ComponentLookup;

		/// <summary>
		/// BufferTypeHandle slots are 32 bytes each, 160 to 192 and 192 to 224.
		/// </summary>
		[FieldOffset(160)]
		public BufferTypeHandle<OccluderIndex> __ProjectM_Presentation_OccluderIndex_RO_BufferTypeHandle;

		[FieldOffset(192)]
		public BufferTypeHandle<OccluderVertex> __ProjectM_Presentation_OccluderVertex_RO_BufferTypeHandle;

		/// <summary>
		/// Four ComponentTypeHandle slots of 40 bytes follow at 224, 264, 304 and 344, ending at
		/// 384.
		/// </summary>
		[FieldOffset(224)]
		public ComponentTypeHandle<LocalToWorld> __Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		[FieldOffset(264)]
		public ComponentTypeHandle<ShaderProperty_DissolveColor> __ProjectM_Presentation_ShaderProperty_DissolveColor_RO_ComponentTypeHandle;

		[FieldOffset(304)]
		public ComponentTypeHandle<ShaderProperty_DitherAlpha> __ProjectM_Presentation_ShaderProperty_DitherAlpha_RO_ComponentTypeHandle;

		[FieldOffset(344)]
		public ComponentTypeHandle<Parent> __Unity_Transforms_Parent_RO_ComponentTypeHandle;
	}

	[ObfuscatedName("ProjectM.Presentation.OccluderRasterizationSystem+__codegen__OnUpdate_00000528$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Resolves only the class pointer and four method handles; unlike the other nested types,
		/// it makes no class-initializer call here.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<OccluderRasterizationSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OccluderRasterizationSystem>.NativeClassPtr, "__codegen__OnUpdate_00000528$PostfixBurstDelegate");
			nint classPtr = Il2CppClassPointerStore<OccluderRasterizationSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665084);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665085);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665086);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665087);
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the native EndInvoke on this delegate with the given async result as its only
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Converts this object to its native pointer with the not-null variant; the returned
			// value is not kept, and the same conversion is made again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// Room for one native pointer on the stack, filled with the async result's native
			// pointer; the stack array lasts only for this call.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Invokes the native method with this delegate's pointer as the instance and the
			// one-slot array as the arguments.
			IL2CPP.il2cpp_runtime_invoke(OccluderRasterizationSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native delegate object at the given pointer; no native object is
		/// created here.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action taking two native-sized integers be used where this delegate type
		/// is expected, converting it through DelegateSupport.ConvertDelegate.
		/// </summary>
		public static implicit operator OccluderRasterizationSystem.OnUpdatePostfixBurstDelegate(System.Action<nint, nint> action)
		{
			return DelegateSupport.ConvertDelegate<OccluderRasterizationSystem.OnUpdatePostfixBurstDelegate>(action);
		}

		/// <summary>
		/// Combines two delegates with the native Delegate.Combine and casts the result back to
		/// this type.
		/// </summary>
		public static OccluderRasterizationSystem.OnUpdatePostfixBurstDelegate operator +(OccluderRasterizationSystem.OnUpdatePostfixBurstDelegate first, OccluderRasterizationSystem.OnUpdatePostfixBurstDelegate second)
		{
			return Il2CppSystem.Delegate.Combine(first, second).Cast<OccluderRasterizationSystem.OnUpdatePostfixBurstDelegate>();
		}

		/// <summary>
		/// Removes the second delegate's invocation list from the first with the native
		/// Delegate.Remove.
		/// </summary>
		public static OccluderRasterizationSystem.OnUpdatePostfixBurstDelegate operator -(OccluderRasterizationSystem.OnUpdatePostfixBurstDelegate first, OccluderRasterizationSystem.OnUpdatePostfixBurstDelegate second)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(first, second);
			// Remove can return null, for example when the only handler is removed, so the result
			// is cast only when it is non-null.
			if (@delegate != null)
			{
				return @delegate.Cast<OccluderRasterizationSystem.OnUpdatePostfixBurstDelegate>();
			}
			return null;
		}
	}

	[ObfuscatedName("ProjectM.Presentation.OccluderRasterizationSystem+__codegen__OnUpdate_00000528$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		static OnUpdateBurstDirectCall()
		{
			// Found under the outer system's class pointer, then initialized before its static
			// Pointer and DeferredCompilation fields are read.
			Il2CppClassPointerStore<OccluderRasterizationSystem.OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OccluderRasterizationSystem>.NativeClassPtr, "__codegen__OnUpdate_00000528$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OccluderRasterizationSystem.OnUpdateBurstDirectCall>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<OccluderRasterizationSystem.OnUpdateBurstDirectCall>.NativeClassPtr;
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665088);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665089);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665090);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665091);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665093);
		}

		/// <summary>
		/// Calls the native static Initialize with a zero instance pointer and no arguments, then
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(OccluderRasterizationSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same static-call pattern as Initialize, bound to the Constructor handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1951419, XrefRangeEnd = 1951429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(OccluderRasterizationSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native GetFunctionPointer; the returned IntPtr comes back boxed, so the result
		/// has to be unboxed before the caller can use it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1951397, XrefRangeEnd = 1951419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			nint exception = default;
			nint value = IL2CPP.il2cpp_runtime_invoke(OccluderRasterizationSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned object and reads the native-sized integer stored inside it.
			return *(nint*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer.
		/// </summary>
		public OnUpdateBurstDirectCall(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static Pointer field into a native-sized integer on every access;
		/// nothing is cached on the managed side.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(OccluderRasterizationSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the native static DeferredCompilation field as a native-sized integer, through its
		/// own handle, on every access.
		/// </summary>
		public static unsafe nint DeferredCompilation
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(OccluderRasterizationSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}

		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;
	}
}
