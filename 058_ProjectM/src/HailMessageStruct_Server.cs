using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The hail message the server answers a connecting client with.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HailMessageStruct_Server
{
	static HailMessageStruct_Server()
	{
		Il2CppClassPointerStore<HailMessageStruct_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "HailMessageStruct_Server");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HailMessageStruct_Server>.NativeClassPtr);
	}
}
