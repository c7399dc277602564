/*
 * Binds the sequencer's ZoomModifier struct to its native class in ProjectM.Sequencer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// A zoom modifier a sequence outputs.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ZoomModifier
{
	static ZoomModifier()
	{
		Il2CppClassPointerStore<ZoomModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "ZoomModifier");
		// Initializes the native class at the stored pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoomModifier>.NativeClassPtr);
	}
}
