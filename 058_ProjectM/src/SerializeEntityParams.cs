using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// What a snapshot needs to serialize an entity.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SerializeEntityParams
{
	static SerializeEntityParams()
	{
		Il2CppClassPointerStore<SerializeEntityParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SerializeEntityParams");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeEntityParams>.NativeClassPtr);
	}
}
