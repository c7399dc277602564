/*
 * Mirrors a native struct that pairs an event GUID with beat properties, using explicit offsets
 * that match native memory; the static constructor registers the class and looks up handles for
 * both fields.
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
	public struct TIMELINE_NESTED_BEAT_PROPERTIES
	{
		[FieldOffset(0)]
		public GUID eventid;
		/// <summary>
		/// properties begins at byte 16, leaving bytes 0 to 15 for eventid; this offset must match
		/// the native struct or the beat data is read from the wrong place.
		/// </summary>
		[FieldOffset(16)]
		public TIMELINE_BEAT_PROPERTIES properties;
		static readonly nint NativeFieldInfoPtr_eventid;
		static readonly nint NativeFieldInfoPtr_properties;
		static TIMELINE_NESTED_BEAT_PROPERTIES()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TIMELINE_NESTED_BEAT_PROPERTIES>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD.Studio", "TIMELINE_NESTED_BEAT_PROPERTIES");
			IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<TIMELINE_NESTED_BEAT_PROPERTIES>.NativeClassPtr));
			NativeFieldInfoPtr_eventid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TIMELINE_NESTED_BEAT_PROPERTIES>.NativeClassPtr, "eventid");
			NativeFieldInfoPtr_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TIMELINE_NESTED_BEAT_PROPERTIES>.NativeClassPtr, "properties");
		}
	}
}
