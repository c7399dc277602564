using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// The data a post graph update reads.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UpdateData
{
	static UpdateData()
	{
		Il2CppClassPointerStore<UpdateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "UpdateData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateData>.NativeClassPtr);
	}
}
