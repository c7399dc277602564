/*
 * Binds the GeneratedName struct to its native class in the ProjectM.Shared namespace and runs
 * that class's native initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Shared;

/// <summary>
/// The generated Name data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GeneratedName
{
	static GeneratedName()
	{
		Il2CppClassPointerStore<GeneratedName>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Shared", "GeneratedName");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratedName>.NativeClassPtr);
	}
}
