/*
 * Ties the AssetSwapArtBuffer dynamic buffer element to its native IL2CPP class, looked up by name
 * in ProjectM.dll.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The asset Swap Art Buffer data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AssetSwapArtBuffer : IBufferElementData
{
	static AssetSwapArtBuffer()
	{
		Il2CppClassPointerStore<AssetSwapArtBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AssetSwapArtBuffer");
		// Must follow the store, whose pointer it reads.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetSwapArtBuffer>.NativeClassPtr);
	}
}
