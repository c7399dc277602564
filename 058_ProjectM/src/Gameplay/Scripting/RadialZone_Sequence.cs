/*
 * Declares a value type laid out to match the native RadialZone_Sequence, with a sequence state at
 * offset 0, an effect GUID at 8 and an extra radius float at 12. Its static constructor binds the
 * native class and caches a field handle for each of the three fields by name.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;
using Stunlock.Core;

namespace ProjectM.Gameplay.Scripting;

[StructLayout(LayoutKind.Explicit)]
public struct RadialZone_Sequence
{
	private static readonly nint NativeFieldInfoPtr_SequenceState;

	private static readonly nint NativeFieldInfoPtr_EffectGuid;

	private static readonly nint NativeFieldInfoPtr_AdditionalRadius;

	[FieldOffset(0)]
	public SequenceState SequenceState;

	/// <summary>
	/// The offsets are fixed explicitly, so any change to them must match the native layout
	/// exactly.
	/// </summary>
	[FieldOffset(8)]
	public SequenceGUID EffectGuid;

	[FieldOffset(12)]
	public float AdditionalRadius;

	static RadialZone_Sequence()
	{
		Il2CppClassPointerStore<RadialZone_Sequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Gameplay.Scripting", "RadialZone_Sequence");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialZone_Sequence>.NativeClassPtr);
		NativeFieldInfoPtr_SequenceState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialZone_Sequence>.NativeClassPtr, "SequenceState");
		NativeFieldInfoPtr_EffectGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialZone_Sequence>.NativeClassPtr, "EffectGuid");
		NativeFieldInfoPtr_AdditionalRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialZone_Sequence>.NativeClassPtr, "AdditionalRadius");
	}
}
