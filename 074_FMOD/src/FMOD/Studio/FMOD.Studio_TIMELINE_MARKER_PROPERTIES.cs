/*
 * Mirrors a native struct that pairs a marker name with an integer position, using explicit
 * offsets so the managed copy lines up with native memory; the static constructor resolves the
 * class and both field handles.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;

namespace FMOD.Studio
{
	// Namespace: FMOD.Studio
	[StructLayout(LayoutKind.Explicit)]
	public struct TIMELINE_MARKER_PROPERTIES
	{
		[FieldOffset(0)]
		public StringWrapper name;
		/// <summary>
		/// position starts at byte 8, after the space reserved for name at offset 0; changing
		/// either offset desynchronises reads from native memory.
		/// </summary>
		[FieldOffset(8)]
		public int position;
		static readonly nint NativeFieldInfoPtr_name;
		static readonly nint NativeFieldInfoPtr_position;
		static TIMELINE_MARKER_PROPERTIES()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TIMELINE_MARKER_PROPERTIES>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD.Studio", "TIMELINE_MARKER_PROPERTIES");
			IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<TIMELINE_MARKER_PROPERTIES>.NativeClassPtr));
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TIMELINE_MARKER_PROPERTIES>.NativeClassPtr, "name");
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TIMELINE_MARKER_PROPERTIES>.NativeClassPtr, "position");
		}
	}
}
