/*
 * Mirrors the native layout of the system's TypeHandle struct, which holds the UpdateSpawnRegions
 * query-and-handle data at offset zero. Its native class, field handle and handle-assignment
 * method handle are resolved once in the static constructor.
 */
using System;
using System.Runtime.InteropServices;


namespace ProjectM;

public partial struct SpawnRegionUpdateSystem
{
	/// <summary>
	/// Explicit layout keeps this struct byte-compatible with the native one, so any change to a
	/// field offset must match the native struct exactly.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___ProjectM_SpawnRegionUpdateSystem_UpdateSpawnRegions_WithDefaultQuery_JobEntityTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Sits at offset zero, so the address of this struct is also the address of the nested
		/// query-and-handle data.
		/// </summary>
		[FieldOffset(0)]
		public UpdateSpawnRegions.InternalCompilerQueryAndHandleData __ProjectM_SpawnRegionUpdateSystem_UpdateSpawnRegions_WithDefaultQuery_JobEntityTypeHandle;

		/// <summary>
		/// Runs on first use of the struct and reads the system's class pointer, which the system's
		/// own static constructor sets.
		/// </summary>
		static TypeHandle()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnRegionUpdateSystem>.NativeClassPtr, "TypeHandle");
			// Runs the native class initializer before the field and method handles are looked up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_SpawnRegionUpdateSystem_UpdateSpawnRegions_WithDefaultQuery_JobEntityTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_SpawnRegionUpdateSystem_UpdateSpawnRegions_WithDefaultQuery_JobEntityTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100674598);
		}
	}
}
