/*
 * Wraps the native WarEventSpawnData object type from ProjectM.Shared.WorldEvents.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Shared.WorldEvents;

/// <summary>
/// One way a war event can spawn.
/// </summary>
public class WarEventSpawnData : Il2CppSystem.Object
{
	static WarEventSpawnData()
	{
		Il2CppClassPointerStore<WarEventSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Shared.WorldEvents", "WarEventSpawnData");
		// Runs the native class initializer on the pointer stored just before.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarEventSpawnData>.NativeClassPtr);
	}

	/// <summary>
	/// Takes an existing native object pointer.
	/// </summary>
	public WarEventSpawnData(IntPtr pointer)
		: base(pointer)
	{
	}
}
