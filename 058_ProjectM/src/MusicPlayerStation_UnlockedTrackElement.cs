/*
 * Represents one unlocked track as a native struct with a single PrefabGUID at byte 0. The static
 * constructor finds the native class in ProjectM.dll, initializes it and caches the field-info
 * pointer for that GUID.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;
using Stunlock.Core;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct MusicPlayerStation_UnlockedTrackElement
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	/// <summary>
	/// Offset 0 is the start of the struct, and this is its only field.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	static MusicPlayerStation_UnlockedTrackElement()
	{
		Il2CppClassPointerStore<MusicPlayerStation_UnlockedTrackElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MusicPlayerStation_UnlockedTrackElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStation_UnlockedTrackElement>.NativeClassPtr);
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStation_UnlockedTrackElement>.NativeClassPtr, "PrefabGuid");
	}
}
