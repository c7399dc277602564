using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// A trader's modifiers.
/// </summary>
public abstract class TraderModifiers : Il2CppSystem.Object
{
	static TraderModifiers()
	{
		Il2CppClassPointerStore<TraderModifiers>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TraderModifiers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraderModifiers>.NativeClassPtr);
	}

	public TraderModifiers(IntPtr pointer)
		: base(pointer)
	{
	}
}
