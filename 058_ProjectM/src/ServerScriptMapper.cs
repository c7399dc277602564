using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Entities;

namespace ProjectM.Scripting;

/// <summary>
/// The system that maps the server's scripts to the buffs and abilities they run on, holding the systems
/// that spawn them.
/// </summary>
public class ServerScriptMapper : SystemBase
{
	private static readonly IntPtr NativeFieldInfoPtr__BuffScriptSpawnSystem;

	static ServerScriptMapper()
	{
		Il2CppClassPointerStore<ServerScriptMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Scripting", "ServerScriptMapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerScriptMapper>.NativeClassPtr);
		NativeFieldInfoPtr__BuffScriptSpawnSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerScriptMapper>.NativeClassPtr, "_BuffScriptSpawnSystem");
	}

	public ServerScriptMapper(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>The system that spawns the buffs' scripts.</summary>
	public unsafe BuffScriptSpawnSystem _BuffScriptSpawnSystem
	{
		get
		{
			IntPtr system = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffScriptSpawnSystem));
			return system == IntPtr.Zero ? null : Il2CppObjectPool.Get<BuffScriptSpawnSystem>(system);
		}
	}
}
