using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// What a castle heart costs in one item.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleHeartCost
{
	static CastleHeartCost()
	{
		Il2CppClassPointerStore<CastleHeartCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CastleHeartCost");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartCost>.NativeClassPtr);
	}
}
