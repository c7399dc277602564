using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// What a snapshot needs to deserialize an entity.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DeserializeEntityParams
{
	static DeserializeEntityParams()
	{
		Il2CppClassPointerStore<DeserializeEntityParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "DeserializeEntityParams");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeserializeEntityParams>.NativeClassPtr);
	}
}
