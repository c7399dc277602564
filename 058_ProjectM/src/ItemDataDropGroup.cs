/*
 * Binds the ItemDataDropGroup struct, which implements no ECS interface and declares no fields, to
 * its native class and runs that class's static initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The item Data Drop Group data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ItemDataDropGroup
{
	static ItemDataDropGroup()
	{
		Il2CppClassPointerStore<ItemDataDropGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ItemDataDropGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDataDropGroup>.NativeClassPtr);
	}
}
