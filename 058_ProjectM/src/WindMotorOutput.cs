/*
 * Binds the sequencer's WindMotorOutput struct to its native class in ProjectM.Sequencer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// A wind motor a sequence outputs.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WindMotorOutput
{
	static WindMotorOutput()
	{
		Il2CppClassPointerStore<WindMotorOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "WindMotorOutput");
		// Initializes the native class using the stored pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindMotorOutput>.NativeClassPtr);
	}
}
