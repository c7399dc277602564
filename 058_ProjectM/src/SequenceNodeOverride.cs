using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// The base of the overrides of a sequence node.
/// </summary>
public class SequenceNodeOverride : Il2CppSystem.Object
{
	static SequenceNodeOverride()
	{
		Il2CppClassPointerStore<SequenceNodeOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceNodeOverride");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceNodeOverride>.NativeClassPtr);
	}

	public SequenceNodeOverride(IntPtr pointer)
		: base(pointer)
	{
	}
}
