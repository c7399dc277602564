/*
 * Gives managed code the layout of the IL2CPP struct AbilityDPS: MaterialModifiers at offset 0 and
 * DPSWeight at offset 92. The static constructor resolves the native class, runs its initializer,
 * then fetches both field handles through that stored class pointer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct AbilityDPS
{
	private static readonly nint NativeFieldInfoPtr_MaterialModifiers;

	private static readonly nint NativeFieldInfoPtr_DPSWeight;

	[FieldOffset(0)]
	public EntityTypeModifiers MaterialModifiers;

	/// <summary>
	/// With explicit layout, DPSWeight overlaps MaterialModifiers if EntityTypeModifiers is larger
	/// than 92 bytes.
	/// </summary>
	[FieldOffset(92)]
	public float DPSWeight;

	static AbilityDPS()
	{
		Il2CppClassPointerStore<AbilityDPS>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityDPS");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityDPS>.NativeClassPtr);
		NativeFieldInfoPtr_MaterialModifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityDPS>.NativeClassPtr, "MaterialModifiers");
		NativeFieldInfoPtr_DPSWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityDPS>.NativeClassPtr, "DPSWeight");
	}
}
