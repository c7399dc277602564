using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// The user Activity Grid data; 168 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 168)]
public struct UserActivityGrid
{
	static UserActivityGrid()
	{
		Il2CppClassPointerStore<UserActivityGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "UserActivityGrid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserActivityGrid>.NativeClassPtr);
	}
}
