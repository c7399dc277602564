/*
 * Registers the native class of an ECS component struct with the interop layer when the struct's
 * type is first touched.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

/// <summary>
/// The Swap Art While Raided Root component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SwapArtWhileRaidedRoot : IComponentData
{
	static SwapArtWhileRaidedRoot()
	{
		// The lookup key is the assembly file, namespace and type name.
		Il2CppClassPointerStore<SwapArtWhileRaidedRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "SwapArtWhileRaidedRoot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapArtWhileRaidedRoot>.NativeClassPtr);
	}
}
