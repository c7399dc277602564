/*
 * Mirrors a native value struct with explicit byte offsets, so the managed copy matches the IL2CPP
 * layout: an asset identifier at offset 0 and a float at offset 16. The static constructor
 * resolves the native class by assembly, namespace and name, initializes it, and then looks up
 * both field handles by name.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct BuildModeSettings
{
	[FieldOffset(0)]
	public AssetGuid LKey_InvalidDismantle_ItemsInside;

	/// <summary>
	/// The float sits at offset 16, so the asset identifier has the first 16 bytes; if either
	/// offset differs from the native layout, reads land on the wrong bytes.
	/// </summary>
	[FieldOffset(16)]
	public float BuildMenuHeight1080pPixels;

	private static readonly nint NativeFieldInfoPtr_LKey_InvalidDismantle_ItemsInside;
	private static readonly nint NativeFieldInfoPtr_BuildMenuHeight1080pPixels;
	static BuildModeSettings()
	{
		Il2CppClassPointerStore<BuildModeSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "BuildModeSettings");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildModeSettings>.NativeClassPtr);
		NativeFieldInfoPtr_LKey_InvalidDismantle_ItemsInside = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSettings>.NativeClassPtr, "LKey_InvalidDismantle_ItemsInside");
		NativeFieldInfoPtr_BuildMenuHeight1080pPixels = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSettings>.NativeClassPtr, "BuildMenuHeight1080pPixels");
	}
}
