using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

/// <summary>
/// A dynamic buffer element of Swap Art While Raided Element entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SwapArtWhileRaidedElement : IBufferElementData
{
	static SwapArtWhileRaidedElement()
	{
		Il2CppClassPointerStore<SwapArtWhileRaidedElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "SwapArtWhileRaidedElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapArtWhileRaidedElement>.NativeClassPtr);
	}
}
