using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// The sequence Field.
/// </summary>
public class SequenceField : Il2CppSystem.Object
{
	static SequenceField()
	{
		Il2CppClassPointerStore<SequenceField>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceField");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceField>.NativeClassPtr);
	}

	public SequenceField(IntPtr pointer) : base(pointer)
	{
	}
}
