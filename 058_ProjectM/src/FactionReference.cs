/*
 * Binds the FactionReference component struct to its native class in ProjectM.dll, then
 * initializes that native class so interop lookups resolve.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Faction Reference component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FactionReference : IComponentData
{
	static FactionReference()
	{
		Il2CppClassPointerStore<FactionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "FactionReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionReference>.NativeClassPtr);
	}
}
