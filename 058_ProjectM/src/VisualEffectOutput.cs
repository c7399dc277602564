/*
 * Binds the sequencer's VisualEffectOutput struct to its native class in the ProjectM.Sequencer
 * namespace.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// A visual effect a sequence outputs.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct VisualEffectOutput
{
	static VisualEffectOutput()
	{
		Il2CppClassPointerStore<VisualEffectOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "VisualEffectOutput");
		// Initialization uses the pointer stored just above, so the order matters.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualEffectOutput>.NativeClassPtr);
	}
}
