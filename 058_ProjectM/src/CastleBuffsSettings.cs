/*
 * Ties the CastleBuffsSettings struct to its IL2CPP class; it is a plain value type rather than a
 * component, and it is resolved and initialized once.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace ProjectM;

/// <summary>
/// The Castle Buffs Settings data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleBuffsSettings
{
	static CastleBuffsSettings()
	{
		Il2CppClassPointerStore<CastleBuffsSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CastleBuffsSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleBuffsSettings>.NativeClassPtr);
	}
}
