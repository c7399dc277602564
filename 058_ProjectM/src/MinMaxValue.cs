using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// A value between a smallest and a largest.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MinMaxValue
{
	static MinMaxValue()
	{
		Il2CppClassPointerStore<MinMaxValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "MinMaxValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinMaxValue>.NativeClassPtr);
	}
}
