/*
 * Binds the sequencer's VolumeProfileOutput struct to its native class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// A volume profile a sequence outputs.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct VolumeProfileOutput
{
	static VolumeProfileOutput()
	{
		Il2CppClassPointerStore<VolumeProfileOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "VolumeProfileOutput");
		// Runs native class setup on the pointer recorded in Il2CppClassPointerStore on the line
		// before.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeProfileOutput>.NativeClassPtr);
	}
}
