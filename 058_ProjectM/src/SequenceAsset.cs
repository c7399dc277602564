/*
 * Binds the SequenceAsset struct to the native class of that name in ProjectM.Sequencer and
 * initializes it in the same static constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// A sequence asset.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SequenceAsset
{
	static SequenceAsset()
	{
		Il2CppClassPointerStore<SequenceAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceAsset>.NativeClassPtr);
	}
}
