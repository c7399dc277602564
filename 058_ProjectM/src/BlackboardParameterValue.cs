using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// A blackboard parameter of a sequence editor node as it is edited.
/// </summary>
public class BlackboardParameterValue : Il2CppSystem.Object
{
	static BlackboardParameterValue()
	{
		Il2CppClassPointerStore<BlackboardParameterValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "BlackboardParameterValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackboardParameterValue>.NativeClassPtr);
	}

	public BlackboardParameterValue(IntPtr pointer)
		: base(pointer)
	{
	}
}
