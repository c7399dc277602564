/*
 * Ties the EditableTileModel entity component to its native ProjectM class, resolved once in the
 * static constructor.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Editable Tile Model component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EditableTileModel : IComponentData
{
	/// <summary>
	/// Explicit layout: added fields need FieldOffset values.
	/// </summary>
	static EditableTileModel()
	{
		Il2CppClassPointerStore<EditableTileModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EditableTileModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditableTileModel>.NativeClassPtr);
	}
}
