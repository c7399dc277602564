/*
 * Wraps the native HybridEquipmentUser MonoBehaviour: its class is resolved and initialized once,
 * and instances are attached by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// The hybrid Equipment User.
/// </summary>
public class HybridEquipmentUser : MonoBehaviour
{
	static HybridEquipmentUser()
	{
		Il2CppClassPointerStore<HybridEquipmentUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "HybridEquipmentUser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridEquipmentUser>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object by its address.
	/// </summary>
	public HybridEquipmentUser(IntPtr pointer) : base(pointer)
	{
	}
}
