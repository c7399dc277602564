/*
 * Maps the JumpFromCliffs component struct onto its native class in ProjectM.dll, caching the
 * class pointer before the native static initializer runs on it.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Jump From Cliffs component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct JumpFromCliffs : IComponentData
{
	static JumpFromCliffs()
	{
		Il2CppClassPointerStore<JumpFromCliffs>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "JumpFromCliffs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpFromCliffs>.NativeClassPtr);
	}
}
