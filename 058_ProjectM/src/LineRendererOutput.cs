/*
 * Binds the LineRendererOutput struct to the native class found under the ProjectM.Sequencer
 * namespace of ProjectM.dll, then runs its static initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// A line a sequence outputs.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LineRendererOutput
{
	static LineRendererOutput()
	{
		Il2CppClassPointerStore<LineRendererOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "LineRendererOutput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineRendererOutput>.NativeClassPtr);
	}
}
