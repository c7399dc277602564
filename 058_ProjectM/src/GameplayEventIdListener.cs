using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// Which gameplay event ids a script listens to, as it is edited.
/// </summary>
public class GameplayEventIdListener : Il2CppSystem.ValueType
{
	static GameplayEventIdListener()
	{
		Il2CppClassPointerStore<GameplayEventIdListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GameplayEventIdListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayEventIdListener>.NativeClassPtr);
	}

	public GameplayEventIdListener(IntPtr pointer) : base(pointer)
	{
	}
}
