using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy over the native MaterialOverrideAsset, the asset holding the material property overrides
/// that a MaterialOverride applies.
/// </summary>
public class MaterialOverrideAsset : ScriptableObject
{
	static MaterialOverrideAsset()
	{
		Il2CppClassPointerStore<MaterialOverrideAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "", "MaterialOverrideAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialOverrideAsset>.NativeClassPtr);
	}

	public MaterialOverrideAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>One overridden material property of the asset.</summary>
	public class OverrideData : Il2CppSystem.Object
	{
		static OverrideData()
		{
			Il2CppClassPointerStore<OverrideData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialOverrideAsset>.NativeClassPtr, "OverrideData");
		}

		public OverrideData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
