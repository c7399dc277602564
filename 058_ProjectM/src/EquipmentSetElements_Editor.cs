/*
 * Managed proxy for the native EquipmentSetElements_Editor object; the static constructor binds
 * its native class and initializes it.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The equipment Set Elements Editor.
/// </summary>
public class EquipmentSetElements_Editor : Il2CppSystem.Object
{
	static EquipmentSetElements_Editor()
	{
		Il2CppClassPointerStore<EquipmentSetElements_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EquipmentSetElements_Editor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentSetElements_Editor>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; nothing is allocated here.
	/// </summary>
	public EquipmentSetElements_Editor(IntPtr pointer) : base(pointer)
	{
	}
}
