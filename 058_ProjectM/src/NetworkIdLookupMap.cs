using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// The network Id Lookup Map data; 16 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct NetworkIdLookupMap
{
	static NetworkIdLookupMap()
	{
		Il2CppClassPointerStore<NetworkIdLookupMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "NetworkIdLookupMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkIdLookupMap>.NativeClassPtr);
	}
}
