using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// A system's state as the debugger views show it.
/// </summary>
public sealed class SystemState_ : Il2CppSystem.Object
{
	static SystemState_()
	{
		Il2CppClassPointerStore<SystemState_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemState_");
	}

	public SystemState_(IntPtr pointer) : base(pointer)
	{
	}
}
