/*
 * Wrapper for a native ECS system in the Shared namespace; the class is resolved and initialized
 * once, and instances wrap existing native systems.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Shared;

/// <summary>
/// The spell Mod Tier Collection System.
/// </summary>
public class SpellModTierCollectionSystem : SystemBase
{
	static SpellModTierCollectionSystem()
	{
		Il2CppClassPointerStore<SpellModTierCollectionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Shared", "SpellModTierCollectionSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellModTierCollectionSystem>.NativeClassPtr);
	}

	public SpellModTierCollectionSystem(IntPtr pointer) : base(pointer)
	{
	}
}
