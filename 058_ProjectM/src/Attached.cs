/*
 * Ties the Attached component struct to its native IL2CPP class on first use.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Attached component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Attached : IComponentData
{
	static Attached()
	{
		Il2CppClassPointerStore<Attached>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Attached");
		// Uses the pointer stored just before it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Attached>.NativeClassPtr);
	}
}
