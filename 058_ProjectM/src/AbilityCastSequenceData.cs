/*
 * Gives managed code the layout of the IL2CPP struct AbilityCastSequenceData, with SequencePrefab
 * at offset 0. The static constructor resolves the native class, runs its class initializer, then
 * looks up the field handle.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct AbilityCastSequenceData
{
	private static readonly nint NativeFieldInfoPtr_SequencePrefab;

	[FieldOffset(0)]
	public SequenceGUID SequencePrefab;

	static AbilityCastSequenceData()
	{
		// The stored class pointer must be set first, because the initializer call and the field
		// lookup below both read it.
		Il2CppClassPointerStore<AbilityCastSequenceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityCastSequenceData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityCastSequenceData>.NativeClassPtr);
		NativeFieldInfoPtr_SequencePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityCastSequenceData>.NativeClassPtr, "SequencePrefab");
	}
}
