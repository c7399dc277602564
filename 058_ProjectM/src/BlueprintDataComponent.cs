/*
 * Wraps the native BlueprintDataComponent behaviour: the static constructor resolves and
 * initializes its IL2CPP class, and each instance wraps a native object by its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The authoring behaviour of a building blueprint prefab.
/// </summary>
public class BlueprintDataComponent : StunlockBehaviour
{
	static BlueprintDataComponent()
	{
		Il2CppClassPointerStore<BlueprintDataComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BlueprintDataComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlueprintDataComponent>.NativeClassPtr);
	}

	/// <summary>
	/// Takes the address of an existing native object and hands it to the base wrapper; it creates
	/// no new native object.
	/// </summary>
	public BlueprintDataComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
