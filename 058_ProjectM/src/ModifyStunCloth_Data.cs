/*
 * Connects the ModifyStunCloth_Data component, which declares no fields, to the native class of
 * the same name in ProjectM.dll.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Modify Stun Cloth Data component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ModifyStunCloth_Data : IComponentData
{
	/// <summary>
	/// The runtime runs this at most once for the type.
	/// </summary>
	static ModifyStunCloth_Data()
	{
		Il2CppClassPointerStore<ModifyStunCloth_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyStunCloth_Data");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyStunCloth_Data>.NativeClassPtr);
	}
}
