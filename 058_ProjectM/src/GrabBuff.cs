/*
 * Empty explicit-layout struct whose static constructor finds the native GrabBuff class in
 * ProjectM.dll and initializes it.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct GrabBuff
{
	static GrabBuff()
	{
		Il2CppClassPointerStore<GrabBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GrabBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrabBuff>.NativeClassPtr);
	}
}
