using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Scripting;

/// <summary>
/// The base of a gameplay script's server half.
/// </summary>
public class ServerScript : Il2CppSystem.Object
{
	static ServerScript()
	{
		Il2CppClassPointerStore<ServerScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Scripting", "ServerScript");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerScript>.NativeClassPtr);
	}

	public ServerScript(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object of this class.
	/// </summary>
	public ServerScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerScript>.NativeClassPtr))
	{
	}
}
