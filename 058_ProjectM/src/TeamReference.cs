/*
 * Gives the component a native identity: on first use its static constructor records the native
 * class pointer and initializes the class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A reference to a team entity.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TeamReference : IComponentData
{
	static TeamReference()
	{
		Il2CppClassPointerStore<TeamReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TeamReference");
		// Depends on the pointer stored on the line above having already been set.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamReference>.NativeClassPtr);
	}
}
