/*
 * Wraps a native struct as one pointer-sized Blob field at offset zero, looking up its native
 * class and field handles by name once.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct SubSwatchGuidData
{
	private static readonly nint NativeFieldInfoPtr_Blob;

	[FieldOffset(0)]
	public nint Blob;

	static SubSwatchGuidData()
	{
		// The class pointer is stored first because the class initialisation and the field lookup
		// below both read it.
		Il2CppClassPointerStore<SubSwatchGuidData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "SubSwatchGuidData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSwatchGuidData>.NativeClassPtr);
		NativeFieldInfoPtr_Blob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSwatchGuidData>.NativeClassPtr, "Blob");
	}
}
