/*
 * Binds the WeakenStackModifier ECS component to the native class of that name and runs its
 * initializer.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Weaken Stack Modifier component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WeakenStackModifier : IComponentData
{
	static WeakenStackModifier()
	{
		// Looked up by assembly file, namespace and type name.
		Il2CppClassPointerStore<WeakenStackModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "WeakenStackModifier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakenStackModifier>.NativeClassPtr);
	}
}
