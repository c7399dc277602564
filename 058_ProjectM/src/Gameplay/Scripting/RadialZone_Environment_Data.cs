/*
 * Declares a one-field value type that carries a Debuff prefab identifier at offset zero. Its
 * static constructor binds the native class and caches the native field handle for Debuff by name.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;

namespace ProjectM.Gameplay.Scripting;

[StructLayout(LayoutKind.Explicit)]
public struct RadialZone_Environment_Data
{
	private static readonly nint NativeFieldInfoPtr_Debuff;

	[FieldOffset(0)]
	public PrefabGUID Debuff;

	static RadialZone_Environment_Data()
	{
		Il2CppClassPointerStore<RadialZone_Environment_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Gameplay.Scripting", "RadialZone_Environment_Data");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialZone_Environment_Data>.NativeClassPtr);
		NativeFieldInfoPtr_Debuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialZone_Environment_Data>.NativeClassPtr, "Debuff");
	}
}
