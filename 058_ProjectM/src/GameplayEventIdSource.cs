using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// Where a gameplay event's id comes from, as it is edited.
/// </summary>
public class GameplayEventIdSource : Il2CppSystem.Object
{
	static GameplayEventIdSource()
	{
		Il2CppClassPointerStore<GameplayEventIdSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GameplayEventIdSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayEventIdSource>.NativeClassPtr);
	}

	public GameplayEventIdSource(IntPtr pointer)
		: base(pointer)
	{
	}
}
