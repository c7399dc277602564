/*
 * Mirrors a native IL2CPP struct that holds a single sequence identifier at offset 0, so its bytes
 * line up with the native layout. The static constructor resolves the class and the handle of that
 * field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct PlaySequenceOnDeath
{
	private static readonly IntPtr NativeFieldInfoPtr_SequenceGuid;

	/// <summary>
	/// Explicit offset 0 makes this field start at the struct's first byte.
	/// </summary>
	[FieldOffset(0)]
	public SequenceGUID SequenceGuid;

	static PlaySequenceOnDeath()
	{
		Il2CppClassPointerStore<PlaySequenceOnDeath>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PlaySequenceOnDeath");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySequenceOnDeath>.NativeClassPtr);
		NativeFieldInfoPtr_SequenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySequenceOnDeath>.NativeClassPtr, "SequenceGuid");
	}
}
