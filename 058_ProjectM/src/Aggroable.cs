/*
 * Ties the Aggroable component struct to its native IL2CPP class on first use of the type.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Aggroable component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Aggroable : IComponentData
{
	static Aggroable()
	{
		Il2CppClassPointerStore<Aggroable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Aggroable");
		// Uses the pointer stored just before it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Aggroable>.NativeClassPtr);
	}
}
