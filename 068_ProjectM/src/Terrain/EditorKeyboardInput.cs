/*
 * Mirrors a native struct holding three per-key flag tables: keys currently held, keys pressed
 * this frame and keys released this frame. The explicit offsets of 0, 510 and 1020 place the
 * tables back to back at 510 bytes each, one bool per key slot, so the managed copy matches the
 * native layout. KeyCount is read from the native static field on every access. The static
 * constructor resolves the class, four field handles and four method handles once, before any of
 * them is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct EditorKeyboardInput
{
	/// <summary>
	/// Each nested buffer type declares only the first element of its table. To reach key slot n,
	/// take the address of FixedElementField and add n bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("ProjectM.Terrain.EditorKeyboardInput/<AllPressedKeys>e__FixedBuffer")]
	public struct _AllPressedKeys_e__FixedBuffer
	{
		private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

		[FieldOffset(0)]
		public bool FixedElementField;

		static _AllPressedKeys_e__FixedBuffer()
		{
			// The nested buffer's class is found under the outer struct's class pointer, so the
			// outer static constructor must already have set that pointer.
			Il2CppClassPointerStore<_AllPressedKeys_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditorKeyboardInput>.NativeClassPtr, "<AllPressedKeys>e__FixedBuffer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AllPressedKeys_e__FixedBuffer>.NativeClassPtr);
			NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AllPressedKeys_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("ProjectM.Terrain.EditorKeyboardInput/<AllNewPressedKeys>e__FixedBuffer")]
	public struct _AllNewPressedKeys_e__FixedBuffer
	{
		private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

		[FieldOffset(0)]
		public bool FixedElementField;

		static _AllNewPressedKeys_e__FixedBuffer()
		{
			Il2CppClassPointerStore<_AllNewPressedKeys_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditorKeyboardInput>.NativeClassPtr, "<AllNewPressedKeys>e__FixedBuffer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AllNewPressedKeys_e__FixedBuffer>.NativeClassPtr);
			NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AllNewPressedKeys_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("ProjectM.Terrain.EditorKeyboardInput/<AllNewReleasedKeys>e__FixedBuffer")]
	public struct _AllNewReleasedKeys_e__FixedBuffer
	{
		private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

		[FieldOffset(0)]
		public bool FixedElementField;

		static _AllNewReleasedKeys_e__FixedBuffer()
		{
			Il2CppClassPointerStore<_AllNewReleasedKeys_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditorKeyboardInput>.NativeClassPtr, "<AllNewReleasedKeys>e__FixedBuffer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AllNewReleasedKeys_e__FixedBuffer>.NativeClassPtr);
			NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AllNewReleasedKeys_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_KeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_AllPressedKeys;

	private static readonly IntPtr NativeFieldInfoPtr_AllNewPressedKeys;

	private static readonly IntPtr NativeFieldInfoPtr_AllNewReleasedKeys;

	private static readonly IntPtr NativeMethodInfoPtr_WasPressedThisFrame_Public_Boolean_KeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_WasReleasedThisFrame_Public_Boolean_KeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPressed_Public_Boolean_KeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssertKeyCode_Private_Static_Void_KeyCode_0;

	/// <summary>
	/// Each get copies the native static value into a local through il2cpp_field_static_get_value,
	/// so no value is cached on the managed side. It needs the field handle resolved in the static
	/// constructor.
	/// </summary>
	public static unsafe int KeyCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyCount, &result);
			return result;
		}
	}

	[FieldOffset(0)]
	public _AllPressedKeys_e__FixedBuffer AllPressedKeys;

	/// <summary>
	/// Byte 510 is where the held-keys table ends. For example, the flag for key slot 3 of this
	/// table sits at byte 513 of the struct.
	/// </summary>
	[FieldOffset(510)]
	public _AllNewPressedKeys_e__FixedBuffer AllNewPressedKeys;

	/// <summary>
	/// 1020 is two 510-byte tables past the start. The flag for key slot 3 here sits at byte 1023.
	/// </summary>
	[FieldOffset(1020)]
	public _AllNewReleasedKeys_e__FixedBuffer AllNewReleasedKeys;

	static EditorKeyboardInput()
	{
		// Resolving the class and running its native class initialiser comes first, because every
		// field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<EditorKeyboardInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "EditorKeyboardInput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorKeyboardInput>.NativeClassPtr);
		NativeFieldInfoPtr_KeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorKeyboardInput>.NativeClassPtr, "KeyCount");
		NativeFieldInfoPtr_AllPressedKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorKeyboardInput>.NativeClassPtr, "AllPressedKeys");
		NativeFieldInfoPtr_AllNewPressedKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorKeyboardInput>.NativeClassPtr, "AllNewPressedKeys");
		NativeFieldInfoPtr_AllNewReleasedKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorKeyboardInput>.NativeClassPtr, "AllNewReleasedKeys");
		// Methods are resolved by metadata token rather than by name, and each token fills exactly
		// one handle. Pairing a token with the wrong handle would bind that handle to a different
		// native method.
		NativeMethodInfoPtr_WasPressedThisFrame_Public_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorKeyboardInput>.NativeClassPtr, 100664113);
		NativeMethodInfoPtr_WasReleasedThisFrame_Public_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorKeyboardInput>.NativeClassPtr, 100664114);
		NativeMethodInfoPtr_IsPressed_Public_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorKeyboardInput>.NativeClassPtr, 100664115);
		NativeMethodInfoPtr_AssertKeyCode_Private_Static_Void_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorKeyboardInput>.NativeClassPtr, 100664116);
	}
}
