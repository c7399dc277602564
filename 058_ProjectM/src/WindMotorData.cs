using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// The wind motors the sequences of one frame output.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WindMotorData
{
	static WindMotorData()
	{
		Il2CppClassPointerStore<WindMotorData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "WindMotorData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindMotorData>.NativeClassPtr);
	}
}
