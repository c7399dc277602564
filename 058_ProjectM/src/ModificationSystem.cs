/*
 * Wraps the native ModificationSystem, a SystemBase whose IL2CPP class is resolved and initialised
 * in the static constructor.
 */
using Il2CppInterop.Runtime;
using System;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The system that holds the modifications registry.
/// </summary>
public class ModificationSystem : SystemBase
{
	static ModificationSystem()
	{
		Il2CppClassPointerStore<ModificationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModificationSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModificationSystem>.NativeClassPtr);
	}

	/// <summary>
	/// Takes the address of an existing native system and hands it to the base wrapper.
	/// </summary>
	public ModificationSystem(IntPtr pointer) : base(pointer)
	{
	}
}
