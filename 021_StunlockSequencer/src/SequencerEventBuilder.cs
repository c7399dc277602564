using System;
using Il2CppInterop.Runtime;

namespace Stunlock.Sequencer;

/// <summary>
/// The base of the builders of sequencer events.
/// </summary>
public class SequencerEventBuilder : Il2CppSystem.Object
{
	static SequencerEventBuilder()
	{
		Il2CppClassPointerStore<SequencerEventBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sequencer.dll", "Stunlock.Sequencer", "SequencerEventBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerEventBuilder>.NativeClassPtr);
	}

	public SequencerEventBuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}
