/*
 * Binds the KnockbackAssetsSingleton ECS component, a struct with explicit layout and no managed
 * fields, to its native class and initializes it when the type is first accessed.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Knockback Assets Singleton component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct KnockbackAssetsSingleton : IComponentData
{
	static KnockbackAssetsSingleton()
	{
		Il2CppClassPointerStore<KnockbackAssetsSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "KnockbackAssetsSingleton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnockbackAssetsSingleton>.NativeClassPtr);
	}
}
