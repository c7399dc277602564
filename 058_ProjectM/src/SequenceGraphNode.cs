using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// The base of the sequence graph nodes.
/// </summary>
public class SequenceGraphNode : Il2CppSystem.Object
{
	static SequenceGraphNode()
	{
		Il2CppClassPointerStore<SequenceGraphNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceGraphNode>.NativeClassPtr);
	}

	public SequenceGraphNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
