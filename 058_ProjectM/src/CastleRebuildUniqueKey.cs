using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.CastleBuilding.Rebuilding;

/// <summary>
/// The castle Rebuild Unique Key data; 4 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4)]
public struct CastleRebuildUniqueKey
{
	static CastleRebuildUniqueKey()
	{
		Il2CppClassPointerStore<CastleRebuildUniqueKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Rebuilding", "CastleRebuildUniqueKey");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildUniqueKey>.NativeClassPtr);
	}
}
