using Il2CppInterop.Runtime;
using System;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Gameplay Condition Checker data, held boxed by the systems that capture it.
/// </summary>
public sealed class GameplayConditionChecker : Il2CppSystem.ValueType
{
	static GameplayConditionChecker()
	{
		Il2CppClassPointerStore<GameplayConditionChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GameplayConditionChecker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayConditionChecker>.NativeClassPtr);
	}

	public GameplayConditionChecker(IntPtr pointer) : base(pointer)
	{
	}
}
