/*
 * Blob record for a build menu category, holding only a blob array of tag records.
 */
using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.UI;

[StructLayout(LayoutKind.Explicit)]
public struct BuildMenuCategoryBlob
{
	[FieldOffset(0)]
	public BlobArray<BuildMenuTagBlob> Tags;
}
