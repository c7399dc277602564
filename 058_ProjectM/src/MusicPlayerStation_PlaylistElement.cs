/*
 * Wraps one playlist entry as a native struct whose only field, a track PrefabGUID, sits at byte
 * 0.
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
public struct MusicPlayerStation_PlaylistElement
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr_Track;

	[FieldOffset(0)]
	public PrefabGUID Track;

	static MusicPlayerStation_PlaylistElement()
	{
		// The class pointer is stored first because the initializer call and the field lookup
		// below both read it from the shared pointer store.
		Il2CppClassPointerStore<MusicPlayerStation_PlaylistElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MusicPlayerStation_PlaylistElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStation_PlaylistElement>.NativeClassPtr);
		NativeFieldInfoPtr_Track = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStation_PlaylistElement>.NativeClassPtr, "Track");
	}
}
