/*
 * Ties the AggroModifiers component struct to the native class of the same name in ProjectM.dll.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Aggro Modifiers component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AggroModifiers : IComponentData
{
	static AggroModifiers()
	{
		// Stores that class pointer for this type.
		Il2CppClassPointerStore<AggroModifiers>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AggroModifiers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AggroModifiers>.NativeClassPtr);
	}
}
