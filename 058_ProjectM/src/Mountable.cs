/*
 * Resolves the native class for the Mountable component, which declares no fields, and runs its
 * initialiser.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Mountable component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Mountable : IComponentData
{
	/// <summary>
	/// The runtime runs this at most once.
	/// </summary>
	static Mountable()
	{
		Il2CppClassPointerStore<Mountable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Mountable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mountable>.NativeClassPtr);
	}
}
