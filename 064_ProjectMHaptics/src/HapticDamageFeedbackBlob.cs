/*
 * Mirrors a native value type holding one pointer-sized Elements field at offset 0. BuildBlob
 * returns a BlobAssetReference to this type. The static constructor binds the native class and
 * caches the field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Haptics;

[StructLayout(LayoutKind.Explicit)]
public struct HapticDamageFeedbackBlob
{
	private static readonly IntPtr NativeFieldInfoPtr_Elements;

	[FieldOffset(0)]
	public IntPtr Elements;

	static unsafe HapticDamageFeedbackBlob()
	{
		Il2CppClassPointerStore<HapticDamageFeedbackBlob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Haptics.dll", "ProjectM.Haptics", "HapticDamageFeedbackBlob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HapticDamageFeedbackBlob>.NativeClassPtr);
		NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticDamageFeedbackBlob>.NativeClassPtr, "Elements");
	}
}
