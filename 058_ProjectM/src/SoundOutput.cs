/*
 * Resolves and initializes the native class behind this sequencer output struct once, in the
 * type's static constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// A sound a sequence outputs.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SoundOutput
{
	static SoundOutput()
	{
		Il2CppClassPointerStore<SoundOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SoundOutput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundOutput>.NativeClassPtr);
	}
}
