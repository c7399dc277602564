/*
 * Mirrors the native VisibilitySystem_Client struct, which holds a query for hideable entities, a
 * fade speed, a line-of-sight switch, the embedded TypeHandle and three further queries. Its
 * fields sit at explicit offsets that must match the native struct, with TypeHandle at 24 and the
 * queries from 432 on. The static constructor finds the class by assembly, namespace and name,
 * runs its native static initialisation, and caches field and method handles. The nested types
 * resolve themselves through the class pointer stored here, so this lookup has to succeed for them
 * to work.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;
namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public partial struct VisibilitySystem_Client
{
	/// <summary>
	/// Field handles, looked up by name so each system field can be reached through the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__GetHideableEntitiesQuery;

	private static readonly IntPtr NativeFieldInfoPtr__CharacterFadeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__LineOfSightEnabled;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_14898540_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_14898540_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_14898540_2;

	/// <summary>
	/// Method handles for the system's create and update entry points and their helpers, each
	/// resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// The three queries sit at 432, 448 and 464, 16 bytes apart, matching
	/// _GetHideableEntitiesQuery at 0, which ends where _CharacterFadeSpeed begins at 16.
	/// </summary>
	[FieldOffset(432)]
	public EntityQuery __query_14898540_0;

	[FieldOffset(448)]
	public EntityQuery __query_14898540_1;

	[FieldOffset(464)]
	public EntityQuery __query_14898540_2;

	[FieldOffset(0)]
	public EntityQuery _GetHideableEntitiesQuery;

	/// <summary>
	/// The float takes bytes 16 to 19 and the bool takes byte 20. Bytes 21 to 23 are padding so
	/// that TypeHandle lines up at 24.
	/// </summary>
	[FieldOffset(16)]
	public float _CharacterFadeSpeed;

	[FieldOffset(20)]
	public bool _LineOfSightEnabled;

	/// <summary>
	/// TypeHandle starts at 24, so its last handle, at 368 inside it, lands at 392 here. The first
	/// query at 432 then leaves 40 bytes for that handle, the same spacing as between handles.
	/// </summary>
	[FieldOffset(24)]
	public TypeHandle __TypeHandle;

	static VisibilitySystem_Client()
	{
		// Finds the class by assembly file, namespace and type name. Every nested type's static
		// constructor reads this pointer to locate itself.
		Il2CppClassPointerStore<VisibilitySystem_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM", "VisibilitySystem_Client");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisibilitySystem_Client>.NativeClassPtr);
		// Field handles use the exact native names, including the leading underscores.
		NativeFieldInfoPtr__GetHideableEntitiesQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilitySystem_Client>.NativeClassPtr, "_GetHideableEntitiesQuery");
		NativeFieldInfoPtr__CharacterFadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilitySystem_Client>.NativeClassPtr, "_CharacterFadeSpeed");
		NativeFieldInfoPtr__LineOfSightEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilitySystem_Client>.NativeClassPtr, "_LineOfSightEnabled");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilitySystem_Client>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_14898540_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilitySystem_Client>.NativeClassPtr, "__query_14898540_0");
		NativeFieldInfoPtr___query_14898540_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilitySystem_Client>.NativeClassPtr, "__query_14898540_1");
		NativeFieldInfoPtr___query_14898540_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilitySystem_Client>.NativeClassPtr, "__query_14898540_2");
		// Method handles are looked up by token once the class pointer above has been set.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilitySystem_Client>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilitySystem_Client>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilitySystem_Client>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilitySystem_Client>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilitySystem_Client>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilitySystem_Client>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilitySystem_Client>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilitySystem_Client>.NativeClassPtr, 100663347);
	}
}
