/*
 * Binds the SequenceAssetReference struct to its native class in the ProjectM.Sequencer namespace;
 * the lookup must name that namespace, not ProjectM.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// A reference to a sequence asset.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SequenceAssetReference
{
	static SequenceAssetReference()
	{
		Il2CppClassPointerStore<SequenceAssetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceAssetReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceAssetReference>.NativeClassPtr);
	}
}
