/*
 * Mirrors a native IL2CPP struct from ProjectM.dll as a pointer-sized value type, resolving its
 * native class and field handles once in the static constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct SubSwatchAssetGuidBlob
{
	private static readonly nint NativeFieldInfoPtr_SubSwatchAssetGuids;

	[FieldOffset(0)]
	public nint SubSwatchAssetGuids;

	static SubSwatchAssetGuidBlob()
	{
		Il2CppClassPointerStore<SubSwatchAssetGuidBlob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "SubSwatchAssetGuidBlob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSwatchAssetGuidBlob>.NativeClassPtr);
		// The field lookup reads the class pointer stored above, so it must run after that store.
		NativeFieldInfoPtr_SubSwatchAssetGuids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSwatchAssetGuidBlob>.NativeClassPtr, "SubSwatchAssetGuids");
	}
}
