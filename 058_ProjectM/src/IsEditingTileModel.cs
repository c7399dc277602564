/*
 * Declares an empty explicit-layout struct whose static constructor looks up its IL2CPP runtime
 * class and runs that class's initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct IsEditingTileModel
{
	static IsEditingTileModel()
	{
		Il2CppClassPointerStore<IsEditingTileModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "IsEditingTileModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsEditingTileModel>.NativeClassPtr);
	}
}
