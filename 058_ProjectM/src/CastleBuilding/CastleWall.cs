/*
 * Gives the native ProjectM CastleWall type a field-less managed struct, resolving and
 * initializing its IL2CPP class pointer once, in the static constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct CastleWall
{
	static CastleWall()
	{
		Il2CppClassPointerStore<CastleWall>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleWall");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleWall>.NativeClassPtr);
	}
}
