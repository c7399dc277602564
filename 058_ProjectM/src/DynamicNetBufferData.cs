using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// A network buffer that grows as it is written.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DynamicNetBufferData
{
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	/// <summary>
	/// The buffer's bytes; null until it holds any.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr Data;

	static DynamicNetBufferData()
	{
		Il2CppClassPointerStore<DynamicNetBufferData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DynamicNetBufferData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicNetBufferData>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNetBufferData>.NativeClassPtr, "Data");
	}
}
