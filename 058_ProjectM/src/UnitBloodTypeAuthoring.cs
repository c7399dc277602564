/*
 * Resolves this behaviour's native class once, in the namespace declared here, runs its native
 * initializer, and wraps existing native instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// The authoring behaviour of a unit's blood type.
/// </summary>
public class UnitBloodTypeAuthoring : StunlockBehaviour
{
	static UnitBloodTypeAuthoring()
	{
		Il2CppClassPointerStore<UnitBloodTypeAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "UnitBloodTypeAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitBloodTypeAuthoring>.NativeClassPtr);
	}

	public UnitBloodTypeAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
