/*
 * Resolves the native class of a ScriptableObject once, in the static constructor, and lets
 * wrappers be built around native instances from their pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

/// <summary>
/// The texts of the castle floors.
/// </summary>
public class CastleFloorsLocalizationKeys : UnityEngine.ScriptableObject
{
	static CastleFloorsLocalizationKeys()
	{
		Il2CppClassPointerStore<CastleFloorsLocalizationKeys>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "CastleFloorsLocalizationKeys");
		// Runs the native class's own initializer before any wrapper touches its statics.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleFloorsLocalizationKeys>.NativeClassPtr);
	}

	public CastleFloorsLocalizationKeys(IntPtr pointer)
		: base(pointer)
	{
	}
}
