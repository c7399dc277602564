/*
 * Managed wrapper over native objects of this IL2CPP class; the class pointer is resolved once,
 * and each instance wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The server's host data.
/// </summary>
public class ServerHostData : Il2CppSystem.Object
{
	static ServerHostData()
	{
		Il2CppClassPointerStore<ServerHostData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ServerHostData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerHostData>.NativeClassPtr);
	}

	public ServerHostData(IntPtr pointer)
		: base(pointer)
	{
	}
}
