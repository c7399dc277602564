using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// The system that writes the animator parameters sequences output.
/// </summary>
public class AnimatorParameterSystem : Unity.Entities.SystemBase
{
	static AnimatorParameterSystem()
	{
		Il2CppClassPointerStore<AnimatorParameterSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "AnimatorParameterSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorParameterSystem>.NativeClassPtr);
	}

	public AnimatorParameterSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// One animator parameter a sequence writes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Entry
	{
		static Entry()
		{
			Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatorParameterSystem>.NativeClassPtr, "Entry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entry>.NativeClassPtr);
		}
	}
}
