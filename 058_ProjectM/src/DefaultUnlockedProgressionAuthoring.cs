using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The authoring behaviour of the progression unlocked from the start.
/// </summary>
public class DefaultUnlockedProgressionAuthoring : StunlockBehaviour
{
	static DefaultUnlockedProgressionAuthoring()
	{
		Il2CppClassPointerStore<DefaultUnlockedProgressionAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DefaultUnlockedProgressionAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultUnlockedProgressionAuthoring>.NativeClassPtr);
	}

	public DefaultUnlockedProgressionAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
