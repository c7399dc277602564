/*
 * Managed view of a native Il2CppSystem.Object subclass holding client debug settings, bound to
 * its native class by name.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The client's debug settings.
/// </summary>
public class ClientDebugSettings : Il2CppSystem.Object
{
	static ClientDebugSettings()
	{
		Il2CppClassPointerStore<ClientDebugSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ClientDebugSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientDebugSettings>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object pointer.
	/// </summary>
	public ClientDebugSettings(IntPtr pointer) : base(pointer)
	{
	}
}
