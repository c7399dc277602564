/*
 * Mirrors a native Il2Cpp struct of the same name from ProjectM.dll so managed code can read and
 * write its fields directly in memory. The static constructor resolves the native class, runs its
 * class initializer, and stores a native field handle for each of the six fields, looked up by
 * name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Shared;

/// <summary>
/// The explicit offsets must match the native struct byte for byte; shifting any of them would make
/// reads and writes land on the wrong field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IterateThroughTickEvents {
	private static readonly IntPtr NativeFieldInfoPtr_BeginIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Repeat;

	private static readonly IntPtr NativeFieldInfoPtr_BeginEventId;

	private static readonly IntPtr NativeFieldInfoPtr_EndEventId;

	private static readonly IntPtr NativeFieldInfoPtr_AfterEventId;

	private static readonly IntPtr NativeFieldInfoPtr_Events;

	[FieldOffset(0)]
	public int BeginIndex;

	[FieldOffset(4)]
	public bool Repeat;

	/// <summary>
	/// Starting at 8 rather than 5 leaves padding after the bool, and the 8-byte steps from 8 to 32
	/// give each event id an 8-byte slot.
	/// </summary>
	[FieldOffset(8)]
	public GameplayEventId BeginEventId;

	[FieldOffset(16)]
	public GameplayEventId EndEventId;

	[FieldOffset(24)]
	public GameplayEventId AfterEventId;

	[FieldOffset(32)]
	public BlobArray<GameplayEventId> Events;

	/// <summary>
	/// The class pointer is stored first because the initializer call and every field lookup take
	/// it as their argument.
	/// </summary>
	static IterateThroughTickEvents() {
		Il2CppClassPointerStore<IterateThroughTickEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Shared", "IterateThroughTickEvents");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IterateThroughTickEvents>.NativeClassPtr);
		NativeFieldInfoPtr_BeginIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IterateThroughTickEvents>.NativeClassPtr, "BeginIndex");
		NativeFieldInfoPtr_Repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IterateThroughTickEvents>.NativeClassPtr, "Repeat");
		NativeFieldInfoPtr_BeginEventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IterateThroughTickEvents>.NativeClassPtr, "BeginEventId");
		NativeFieldInfoPtr_EndEventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IterateThroughTickEvents>.NativeClassPtr, "EndEventId");
		NativeFieldInfoPtr_AfterEventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IterateThroughTickEvents>.NativeClassPtr, "AfterEventId");
		NativeFieldInfoPtr_Events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IterateThroughTickEvents>.NativeClassPtr, "Events");
	}
}
