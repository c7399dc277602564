/*
 * Blob record for a build menu structure: a group prefab GUID, then a blob array of blueprint
 * records.
 */
using System.Runtime.InteropServices;
using Unity.Entities;
using Stunlock.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.UI;

[StructLayout(LayoutKind.Explicit)]
public struct BuildMenuStructureBlob
{
	[FieldOffset(0)]
	public PrefabGUID GroupPrefabGuid;

	[FieldOffset(4)]
	public BlobArray<BuildMenuBlueprintBlob> Blueprints;
}
