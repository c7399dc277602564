/*
 * Component wrapping a blob asset reference to build menu composition data, placed at offset zero.
 */
using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.UI;

[StructLayout(LayoutKind.Explicit)]
public struct BuildMenuComposition
{
	[FieldOffset(0)]
	public BlobAssetReference<BuildMenuCompositionBlob> Blob;
}
