/*
 * Mirrors the native WorldSystemState layout: a run state at offset 0, the Enabled and
 * PreviouslyEnabled flags at offsets 1 and 2, and a SystemState pointer at offset 8. The static
 * constructor resolves the native class, initialises it, and caches field handles for the three
 * value fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities.LowLevel.Unsafe;
using UnityEngine;
namespace Unity.Entities;

/// <summary>
/// No Size is given, so the struct's size follows from its last field, the pointer at offset 8.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct WorldSystemState
{
	private static readonly IntPtr NativeFieldInfoPtr_ShouldRunSystemState;

	private static readonly IntPtr NativeFieldInfoPtr_Enabled;

	private static readonly IntPtr NativeFieldInfoPtr_PreviouslyEnabled;

	[FieldOffset(0)]
	public ShouldRunSystemState ShouldRunSystemState;

	[FieldOffset(1)]
	public bool Enabled;

	[FieldOffset(2)]
	public bool PreviouslyEnabled;

	/// <summary>
	/// The state this entry caches; the world allocated it and frees it when it is disposed.
	/// </summary>
	[FieldOffset(8)]
	public SystemState* ptrToSystemState;

	static WorldSystemState()
	{
		Il2CppClassPointerStore<WorldSystemState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WorldSystemState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSystemState>.NativeClassPtr);
		NativeFieldInfoPtr_ShouldRunSystemState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemState>.NativeClassPtr, "ShouldRunSystemState");
		NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemState>.NativeClassPtr, "Enabled");
		NativeFieldInfoPtr_PreviouslyEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemState>.NativeClassPtr, "PreviouslyEnabled");
	}
}
