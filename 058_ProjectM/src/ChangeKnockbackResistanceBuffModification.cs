/*
 * Lays out a struct whose only field, a ModificationId, sits at offset zero, and on first use
 * registers its native class pointer, initializes that class and caches the field handle.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ChangeKnockbackResistanceBuffModification
{
	private static readonly nint NativeFieldInfoPtr_ModificationId;

	[FieldOffset(0)]
	public ModificationId ModificationId;

	static ChangeKnockbackResistanceBuffModification()
	{
		// The two calls after this one read the class pointer back from the store, so this
		// assignment has to come first.
		Il2CppClassPointerStore<ChangeKnockbackResistanceBuffModification>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ChangeKnockbackResistanceBuffModification");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeKnockbackResistanceBuffModification>.NativeClassPtr);
		NativeFieldInfoPtr_ModificationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeKnockbackResistanceBuffModification>.NativeClassPtr, "ModificationId");
	}
}
