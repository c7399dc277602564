using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The buffs an entity resists, as an asset.
/// </summary>
public class BuffResistanceAsset : UnityEngine.ScriptableObject
{
	static BuffResistanceAsset()
	{
		Il2CppClassPointerStore<BuffResistanceAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BuffResistanceAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffResistanceAsset>.NativeClassPtr);
	}

	public BuffResistanceAsset(IntPtr pointer) : base(pointer)
	{
	}
}
