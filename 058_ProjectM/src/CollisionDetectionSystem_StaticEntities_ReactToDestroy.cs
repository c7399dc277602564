/*
 * Mirrors the native layout of the CollisionDetectionSystem_StaticEntities_ReactToDestroy struct
 * so managed code can read its two EntityQuery fields and its TypeHandle at fixed byte offsets. It
 * resolves native handles for its fields and methods once, in the static constructor. The
 * constructor first finds the native class by assembly, namespace and name, then runs its native
 * class initializer. It then looks up each field by name and each method by metadata token against
 * that class pointer. The nested types declared in the other parts of this partial struct find
 * themselves through the class pointer stored here.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public partial struct CollisionDetectionSystem_StaticEntities_ReactToDestroy
{
	/// <summary>
	/// Native handle for the _StaticDestroyedQuery field; like every handle below it, it is
	/// readonly and assigned only in the static constructor, so it stays zero until that has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__StaticDestroyedQuery;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_998138978_0;

	/// <summary>
	/// Each method handle names one native method found by metadata token; the name spells out
	/// visibility, virtual or static kind and the parameter list, such as SystemState passed by
	/// reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_UnregisterDestroyedEntitiesJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Offsets mirror the native struct byte for byte: this query at 0, TypeHandle at 16 and the
	/// second query at 80, so TypeHandle may span at most the 64 bytes from 16 to 79. A wrong
	/// offset would read a neighbouring field.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _StaticDestroyedQuery;

	[FieldOffset(16)]
	public TypeHandle __TypeHandle;

	[FieldOffset(80)]
	public EntityQuery __query_998138978_0;

	static CollisionDetectionSystem_StaticEntities_ReactToDestroy()
	{
		// Stored first because every later lookup passes this pointer; before this line it is
		// still zero.
		Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToDestroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CollisionDetectionSystem_StaticEntities_ReactToDestroy");
		// Runs the native class initializer before any of the class's fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToDestroy>.NativeClassPtr);
		NativeFieldInfoPtr__StaticDestroyedQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToDestroy>.NativeClassPtr, "_StaticDestroyedQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToDestroy>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_998138978_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToDestroy>.NativeClassPtr, "__query_998138978_0");
		// Methods are found by token rather than by name, so each lookup resolves to one specific
		// method even where names are shared.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToDestroy>.NativeClassPtr, 100665034u);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToDestroy>.NativeClassPtr, 100665035u);
		NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_UnregisterDestroyedEntitiesJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToDestroy>.NativeClassPtr, 100665036u);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToDestroy>.NativeClassPtr, 100665037u);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToDestroy>.NativeClassPtr, 100665038u);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToDestroy>.NativeClassPtr, 100665039u);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToDestroy>.NativeClassPtr, 100665040u);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToDestroy>.NativeClassPtr, 100665041u);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToDestroy>.NativeClassPtr, 100665042u);
	}
}
