/*
 * Ties the AiMove_Shared component struct to the native class of that exact name, underscore
 * included.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Ai Move Shared component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AiMove_Shared : IComponentData
{
	static AiMove_Shared()
	{
		// Looked up by assembly, namespace and name.
		Il2CppClassPointerStore<AiMove_Shared>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AiMove_Shared");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiMove_Shared>.NativeClassPtr);
	}
}
