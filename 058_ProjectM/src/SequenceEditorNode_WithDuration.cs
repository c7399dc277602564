using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// The base of the sequence editor nodes that last a while.
/// </summary>
public class SequenceEditorNode_WithDuration : Il2CppSystem.Object
{
	static SequenceEditorNode_WithDuration()
	{
		Il2CppClassPointerStore<SequenceEditorNode_WithDuration>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceEditorNode_WithDuration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceEditorNode_WithDuration>.NativeClassPtr);
	}

	public SequenceEditorNode_WithDuration(IntPtr pointer)
		: base(pointer)
	{
	}
}
