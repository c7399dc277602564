/*
 * Binds the sun debuff state component to its native class. The static constructor only stores the
 * class pointer and runs no native class initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Where an entity's sun debuff stands.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TakeDamageInSunDebuffState : IComponentData
{
	static TakeDamageInSunDebuffState()
	{
		Il2CppClassPointerStore<TakeDamageInSunDebuffState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "TakeDamageInSunDebuffState");
	}
}
