using Il2CppInterop.Runtime;
using System;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Modification Structure data, held boxed by the systems that capture it.
/// </summary>
public sealed class ModificationStructure : Il2CppSystem.ValueType
{
	static ModificationStructure()
	{
		Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModificationStructure");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr);
		NativeFieldInfoPtr_IgnoreNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr, "IgnoreNPC");
	}

	private static readonly IntPtr NativeFieldInfoPtr_IgnoreNPC;

	public ModificationStructure(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>A new structure of default values, boxed in the engine.</summary>
	public ModificationStructure() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr))
	{
	}

	/// <summary>Whether the modifications leave NPC targets out.</summary>
	public unsafe bool IgnoreNPC
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreNPC));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreNPC)) = value;
	}
}
