/*
 * Managed wrapper of the clan settings ScriptableObject; the class pointer is resolved once, and
 * instances are views over native objects.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Gameplay.Clan;

/// <summary>
/// The settings of clans.
/// </summary>
public class ClanSystemSettings : UnityEngine.ScriptableObject
{
	static ClanSystemSettings()
	{
		Il2CppClassPointerStore<ClanSystemSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Gameplay.Clan", "ClanSystemSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanSystemSettings>.NativeClassPtr);
	}

	/// <summary>
	/// Adopts the given native pointer.
	/// </summary>
	public ClanSystemSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
