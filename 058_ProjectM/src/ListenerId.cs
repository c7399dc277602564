using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The id of a registered stat change listener.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ListenerId
{
	static ListenerId()
	{
		Il2CppClassPointerStore<ListenerId>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ListenerId");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListenerId>.NativeClassPtr);
	}
}
