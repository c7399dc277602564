using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.CastleBuilding;

/// <summary>
/// The castle Wall Block data; 16 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct CastleWallBlock
{
	static CastleWallBlock()
	{
		Il2CppClassPointerStore<CastleWallBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleWallBlock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleWallBlock>.NativeClassPtr);
	}
}
