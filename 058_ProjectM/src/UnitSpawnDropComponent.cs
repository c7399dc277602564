/*
 * Resolves this behaviour's native class once in its static constructor and initializes it. The
 * pointer constructor hands an existing native object to the base wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The unit Spawn Drop Component.
/// </summary>
public class UnitSpawnDropComponent : StunlockBehaviour
{
	static UnitSpawnDropComponent()
	{
		Il2CppClassPointerStore<UnitSpawnDropComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UnitSpawnDropComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitSpawnDropComponent>.NativeClassPtr);
	}

	public UnitSpawnDropComponent(IntPtr pointer) : base(pointer)
	{
	}
}
