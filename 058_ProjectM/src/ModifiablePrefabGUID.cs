/*
 * Ties the fieldless ModifiablePrefabGUID struct, a plain struct rather than a component, to its
 * native class in ProjectM.dll.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The modifiable Prefab GUID data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ModifiablePrefabGUID
{
	static ModifiablePrefabGUID()
	{
		Il2CppClassPointerStore<ModifiablePrefabGUID>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifiablePrefabGUID");
		// Must follow the store above, since it reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifiablePrefabGUID>.NativeClassPtr);
	}
}
