/*
 * Resolves the native class behind the ModifyRotationDuringCast component and initialises it; the
 * struct has no managed fields.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Modify Rotation During Cast component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ModifyRotationDuringCast : IComponentData
{
	static ModifyRotationDuringCast()
	{
		Il2CppClassPointerStore<ModifyRotationDuringCast>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyRotationDuringCast");
		// Reads the pointer stored on the line above, so the two lines must keep this order.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyRotationDuringCast>.NativeClassPtr);
	}
}
