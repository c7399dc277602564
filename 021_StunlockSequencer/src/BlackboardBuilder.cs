/*
 * Binds this proxy to the native BlackboardBuilder class in Sequencer.dll and wraps existing
 * native instances; it exposes no member of the native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Stunlock.Sequencer;

/// <summary>
/// Builds a sequence's blackboard.
/// </summary>
public class BlackboardBuilder : Il2CppSystem.Object
{
	static BlackboardBuilder()
	{
		Il2CppClassPointerStore<BlackboardBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sequencer.dll", "Stunlock.Sequencer", "BlackboardBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackboardBuilder>.NativeClassPtr);
	}

	public BlackboardBuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}
