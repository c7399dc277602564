/*
 * Binds the sun damage debuff component to its native class, which is looked up by assembly,
 * namespace and name when the type is first used.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The debuff sun exposure gives.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SunDamageDebuff : IComponentData
{
	static SunDamageDebuff()
	{
		Il2CppClassPointerStore<SunDamageDebuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "SunDamageDebuff");
	}
}
