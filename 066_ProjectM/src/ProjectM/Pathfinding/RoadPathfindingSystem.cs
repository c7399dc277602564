/*
 * Wraps a native ECS system object so managed code can create it, drive its lifecycle calls and
 * read or write its query and handle fields in place. Every field property goes through
 * FieldAddress, which adds a field's native offset to the object's base pointer. Every lifecycle
 * override goes through InvokeVirtual, which dispatches to the native override and rethrows native
 * exceptions as managed ones. The nested RoadPathfindingJob and TypeHandle structs find their
 * native classes through the outer class pointer, so the outer static constructor has to store it
 * first.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProjectM.Terrain;
using Unity.Entities;

namespace ProjectM.Pathfinding;

public class RoadPathfindingSystem : SystemBase
{
	private static readonly nint NativeFieldInfoPtr__PathfindingQuery;
	private static readonly nint NativeFieldInfoPtr___TypeHandle;
	private static readonly nint NativeFieldInfoPtr___query_513953838_0;
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use. The handles it caches are the inputs that FieldAddress and
	/// InvokeVirtual take, so every accessor and lifecycle call below relies on this lookup.
	/// </summary>
	static RoadPathfindingSystem()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM.Pathfinding", "RoadPathfindingSystem");
		Il2CppClassPointerStore<RoadPathfindingSystem>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__PathfindingQuery = IL2CPP.GetIl2CppField(classPtr, "_PathfindingQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_513953838_0 = IL2CPP.GetIl2CppField(classPtr, "__query_513953838_0");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
	}

	public RoadPathfindingSystem(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object for the class and wraps it through the pointer constructor.
	/// It then runs the native parameterless constructor on that object, and a native exception
	/// raised there is rethrown as a managed one.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoadPathfindingSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoadPathfindingSystem>.NativeClassPtr))
	{
		nint exception = default;
		// The argument array is null because the native constructor takes no parameters; exception
		// receives a native exception pointer if one is raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatches to the native OnCreate override rather than calling the method handle directly,
	/// so the runtime class of the native object decides which body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2136843, XrefRangeEnd = 2136858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnCreate()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2136858, XrefRangeEnd = 2136882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnUpdate()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2136890, XrefRangeEnd = 2136923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnCreateForCompiler()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0);
	}

	/// <summary>
	/// Reads and writes the native field in place. The getter copies the EntityQuery out of native
	/// memory, and the setter overwrites those bytes directly, so native code sees the change with
	/// no sync step.
	/// </summary>
	public unsafe EntityQuery _PathfindingQuery
	{
		get => *(EntityQuery*)FieldAddress(NativeFieldInfoPtr__PathfindingQuery);
		set => *(EntityQuery*)FieldAddress(NativeFieldInfoPtr__PathfindingQuery) = value;
	}

	/// <summary>
	/// TypeHandle comes back as a copy, so editing a field of the returned struct does not reach
	/// native memory; assign the modified struct back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get => *(TypeHandle*)FieldAddress(NativeFieldInfoPtr___TypeHandle);
		set => *(TypeHandle*)FieldAddress(NativeFieldInfoPtr___TypeHandle) = value;
	}

	public unsafe EntityQuery __query_513953838_0
	{
		get => *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___query_513953838_0);
		set => *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___query_513953838_0) = value;
	}

	/// <summary>
	/// Looks up the override of methodInfo on the instance's actual native class before invoking
	/// it, so a derived native class runs its own body. Arguments are null because OnCreate,
	/// OnUpdate and OnCreateForCompiler all take none.
	/// </summary>
	private unsafe void InvokeVirtual(nint methodInfo)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, methodInfo), instance, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Computes a raw field address as the object's base pointer plus the field's native offset.
	/// For example, a base of 0x1000 and an offset of 0x18 gives 0x1018.
	/// </summary>
	private unsafe byte* FieldAddress(nint fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Mirrors the native chunk job's layout. Each handle is declared as a bare nint at its native
	/// offset. The gaps between offsets, such as 64 to 104 (40 bytes) and 136 to 176 (40 bytes),
	/// show that the native values are wider, so only a pointer-sized prefix of each is exposed.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RoadPathfindingJob
	{
		private static readonly nint NativeFieldInfoPtr_WorldRoadGraph;
		private static readonly nint NativeFieldInfoPtr_PathRequestHandle;
		private static readonly nint NativeFieldInfoPtr_PathResultHandle;
		private static readonly nint NativeFieldInfoPtr_GetPathfindingWeights;
		private static readonly nint NativeFieldInfoPtr_TempResult;
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		[FieldOffset(0)]
		public WorldRoadGraph WorldRoadGraph;

		[FieldOffset(64)]
		public nint PathRequestHandle;

		[FieldOffset(104)]
		public nint PathResultHandle;

		[FieldOffset(136)]
		public nint GetPathfindingWeights;

		[FieldOffset(176)]
		public nint TempResult;

		static RoadPathfindingJob()
		{
			// Resolves this type as nested inside the outer class. It therefore reads the outer
			// pointer from Il2CppClassPointerStore and needs the outer class resolved beforehand.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoadPathfindingSystem>.NativeClassPtr, "RoadPathfindingJob");
			Il2CppClassPointerStore<RoadPathfindingJob>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_WorldRoadGraph = IL2CPP.GetIl2CppField(classPtr, "WorldRoadGraph");
			NativeFieldInfoPtr_PathRequestHandle = IL2CPP.GetIl2CppField(classPtr, "PathRequestHandle");
			NativeFieldInfoPtr_PathResultHandle = IL2CPP.GetIl2CppField(classPtr, "PathResultHandle");
			NativeFieldInfoPtr_GetPathfindingWeights = IL2CPP.GetIl2CppField(classPtr, "GetPathfindingWeights");
			NativeFieldInfoPtr_TempResult = IL2CPP.GetIl2CppField(classPtr, "TempResult");
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
		}
	}

	/// <summary>
	/// Holds the handle set the system keeps in its __TypeHandle field. Offsets 0, 40 and 72 leave
	/// 40 and 32 bytes for the first two handles, and only a pointer-sized prefix of each is
	/// exposed as nint.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_RoadPathfindingRequest_RW_ComponentTypeHandle;
		private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_RoadPathfindingResult_RW_BufferTypeHandle;
		private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_RoadTypePathfindingWeightsElement_RO_BufferLookup;
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public nint __ProjectM_Terrain_RoadPathfindingRequest_RW_ComponentTypeHandle;

		[FieldOffset(40)]
		public nint __ProjectM_Terrain_RoadPathfindingResult_RW_BufferTypeHandle;

		[FieldOffset(72)]
		public nint __ProjectM_Terrain_RoadTypePathfindingWeightsElement_RO_BufferLookup;

		static TypeHandle()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoadPathfindingSystem>.NativeClassPtr, "TypeHandle");
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___ProjectM_Terrain_RoadPathfindingRequest_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Terrain_RoadPathfindingRequest_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Terrain_RoadPathfindingResult_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Terrain_RoadPathfindingResult_RW_BufferTypeHandle");
			NativeFieldInfoPtr___ProjectM_Terrain_RoadTypePathfindingWeightsElement_RO_BufferLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Terrain_RoadTypePathfindingWeightsElement_RO_BufferLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
		}
	}
}
