/*
 * Wraps the native MountBuffSpawnSystem_Shared system, a SystemBase whose class is resolved and
 * initialised in the static constructor.
 */
using Il2CppInterop.Runtime;
using System;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Mount Buff Spawn System Shared.
/// </summary>
public class MountBuffSpawnSystem_Shared : SystemBase
{
	static MountBuffSpawnSystem_Shared()
	{
		Il2CppClassPointerStore<MountBuffSpawnSystem_Shared>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MountBuffSpawnSystem_Shared");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MountBuffSpawnSystem_Shared>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native system at the given address.
	/// </summary>
	public MountBuffSpawnSystem_Shared(IntPtr pointer) : base(pointer)
	{
	}
}
