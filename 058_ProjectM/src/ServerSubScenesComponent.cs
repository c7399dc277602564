/*
 * Wraps native objects of this IL2CPP class, resolving and initializing the class once in the
 * static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The server's sub scenes.
/// </summary>
public class ServerSubScenesComponent : Il2CppSystem.Object
{
	static ServerSubScenesComponent()
	{
		Il2CppClassPointerStore<ServerSubScenesComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ServerSubScenesComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerSubScenesComponent>.NativeClassPtr);
	}

	/// <summary>
	/// Adopts an existing native object by pointer, and nothing new is allocated here.
	/// </summary>
	public ServerSubScenesComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
