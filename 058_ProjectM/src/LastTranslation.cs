/*
 * Ties the LastTranslation component struct to its native class; the class pointer is cached
 * first, then handed to the native static initializer.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Last Translation component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LastTranslation : IComponentData
{
	static LastTranslation()
	{
		Il2CppClassPointerStore<LastTranslation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "LastTranslation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LastTranslation>.NativeClassPtr);
	}
}
