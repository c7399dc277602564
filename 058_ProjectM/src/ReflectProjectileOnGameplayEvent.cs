using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Reflect Projectile On Gameplay Event entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ReflectProjectileOnGameplayEvent : IBufferElementData
{
	static ReflectProjectileOnGameplayEvent()
	{
		Il2CppClassPointerStore<ReflectProjectileOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ReflectProjectileOnGameplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectProjectileOnGameplayEvent>.NativeClassPtr);
	}
}
