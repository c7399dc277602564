using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Station Bonus Buffer entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct StationBonusBuffer : IBufferElementData
{
	static StationBonusBuffer()
	{
		Il2CppClassPointerStore<StationBonusBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StationBonusBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StationBonusBuffer>.NativeClassPtr);
	}
}
