/*
 * Binds the ReplaceAIEvent component struct to its native class, found by assembly, namespace and
 * name in ProjectM.dll.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Replace AIEvent component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ReplaceAIEvent : IComponentData
{
	static ReplaceAIEvent()
	{
		Il2CppClassPointerStore<ReplaceAIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ReplaceAIEvent");
		// Native static setup runs only after the pointer above is stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaceAIEvent>.NativeClassPtr);
	}
}
