/*
 * Binds the clan system's settings component to its native class, which is found by assembly,
 * namespace and type name in ProjectM.Misc.Systems.dll.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Gameplay.Clan;

/// <summary>
/// The clan system's settings.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ClanSystemSettingsComponent : IComponentData
{
	static ClanSystemSettingsComponent()
	{
		Il2CppClassPointerStore<ClanSystemSettingsComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM.Gameplay.Clan", "ClanSystemSettingsComponent");
	}
}
