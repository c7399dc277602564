using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// The component that the entity standing for a system carries: the system's last version and its
/// handle.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SystemInstance
{
	[FieldOffset(0)]
	public uint LastSystemVersion;

	[FieldOffset(8)]
	public SystemHandle Handle;

	static SystemInstance()
	{
		Il2CppClassPointerStore<SystemInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemInstance");
	}
}
