using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Scripting;

/// <summary>
/// The base of a gameplay script's client half.
/// </summary>
public class ClientScript : Il2CppSystem.Object
{
	static ClientScript()
	{
		Il2CppClassPointerStore<ClientScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Scripting", "ClientScript");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientScript>.NativeClassPtr);
	}

	public ClientScript(IntPtr pointer) : base(pointer)
	{
	}
}
