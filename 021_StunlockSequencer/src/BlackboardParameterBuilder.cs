/*
 * Resolves and initializes the native class of the same name from Sequencer.dll once, in the
 * static constructor. Instances only wrap a native object by its pointer and expose no members.
 */
using System;
using Il2CppInterop.Runtime;

namespace Stunlock.Sequencer;

/// <summary>
/// Builds a blackboard parameter of a sequencer event.
/// </summary>
public class BlackboardParameterBuilder : Il2CppSystem.Object
{
	static BlackboardParameterBuilder()
	{
		Il2CppClassPointerStore<BlackboardParameterBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sequencer.dll", "Stunlock.Sequencer", "BlackboardParameterBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackboardParameterBuilder>.NativeClassPtr);
	}

	public BlackboardParameterBuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}
