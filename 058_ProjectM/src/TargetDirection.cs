/*
 * The component type has no managed fields, and its static constructor binds it to the native
 * class of the same name and namespace.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Target Direction component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TargetDirection : IComponentData
{
	static TargetDirection()
	{
		Il2CppClassPointerStore<TargetDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TargetDirection");
		// Reads the pointer stored just above, so swapping the two lines would initialize nothing.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetDirection>.NativeClassPtr);
	}
}
