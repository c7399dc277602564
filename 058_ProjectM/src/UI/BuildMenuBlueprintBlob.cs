/*
 * Blob record for one build menu blueprint: prefab GUID, localization key for its name, and icon
 * asset GUID, at fixed offsets.
 */
using System.Runtime.InteropServices;
using Stunlock.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Localization;

namespace ProjectM.UI;

[StructLayout(LayoutKind.Explicit)]
public struct BuildMenuBlueprintBlob
{
	[FieldOffset(0)]
	public PrefabGUID PrefabGUID;

	[FieldOffset(4)]
	public LocalizationKey Name;

	[FieldOffset(20)]
	public AssetGuid Icon;
}
