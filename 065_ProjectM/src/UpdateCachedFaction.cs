/*
 * Mirrors the native system struct, with its handle block at offset 0 and three entity queries
 * following in 16-byte steps from byte 120. Its static constructor is the root of the
 * class-pointer chain: it finds the native class by assembly, namespace and name, and each nested
 * wrapper in this group looks up its own type under the pointer stored here. After initializing
 * the class, it caches handles for four fields and eight methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Entities;
using Unity.Mathematics;
using ProjectM;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public partial struct UpdateCachedFaction
{
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_57018060_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_57018060_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_57018060_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// The handle block fills bytes 0 to 119: 80 for the nested handle plus the 40-byte lookup slot
	/// at 80.
	/// </summary>
	[FieldOffset(0)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Each EntityQuery gets 16 bytes, at 120, 136 and 152, so the declared fields end at byte 168.
	/// </summary>
	[FieldOffset(120)]
	public EntityQuery __query_57018060_0;

	[FieldOffset(136)]
	public EntityQuery __query_57018060_1;

	[FieldOffset(152)]
	public EntityQuery __query_57018060_2;

	static UpdateCachedFaction()
	{
		// Resolved by assembly file, namespace and type name; every nested wrapper's lookup starts
		// from the pointer stored here.
		Il2CppClassPointerStore<UpdateCachedFaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "UpdateCachedFaction");
		// Runs the native static initializer before any field or method is read from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCachedFaction>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCachedFaction>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_57018060_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCachedFaction>.NativeClassPtr, "__query_57018060_0");
		NativeFieldInfoPtr___query_57018060_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCachedFaction>.NativeClassPtr, "__query_57018060_1");
		NativeFieldInfoPtr___query_57018060_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCachedFaction>.NativeClassPtr, "__query_57018060_2");
		// Method handles come from metadata tokens, so these numbers have to match the native
		// class's metadata for each handle to bind the intended method.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCachedFaction>.NativeClassPtr, 100664030);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCachedFaction>.NativeClassPtr, 100664031);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCachedFaction>.NativeClassPtr, 100664032);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCachedFaction>.NativeClassPtr, 100664033);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCachedFaction>.NativeClassPtr, 100664034);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCachedFaction>.NativeClassPtr, 100664035);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCachedFaction>.NativeClassPtr, 100664036);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCachedFaction>.NativeClassPtr, 100664037);
	}
}
