/*
 * Mirrors the native PlaySequenceOnDestroy struct, with SequenceGuid fixed at offset zero; the
 * static constructor registers the native class and caches the field's handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct PlaySequenceOnDestroy
{
	private static readonly IntPtr NativeFieldInfoPtr_SequenceGuid;

	[FieldOffset(0)]
    public SequenceGUID SequenceGuid;

	static PlaySequenceOnDestroy()
	{
		Il2CppClassPointerStore<PlaySequenceOnDestroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PlaySequenceOnDestroy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySequenceOnDestroy>.NativeClassPtr);
		NativeFieldInfoPtr_SequenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySequenceOnDestroy>.NativeClassPtr, "SequenceGuid");
	}
}
