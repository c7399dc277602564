/*
 * Mirrors a native struct with a flag for capturing the mouse and a per-key capture flag table,
 * laid out byte for byte so that values copy directly to and from native memory. The static
 * constructors resolve the native class and field handles once per type. The nested buffer type
 * looks itself up under the outer type's class pointer, so it relies on that pointer already being
 * set.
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
namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct EditorInputEnabled
{
	/// <summary>
	/// CaptureKeys starts at byte 1, directly after the one-byte CaptureMouse. Only its first bool
	/// is a declared field, so later key flags are read through that field's address.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("ProjectM.Terrain.EditorInputEnabled/<CaptureKeys>e__FixedBuffer")]
	public struct _CaptureKeys_e__FixedBuffer
	{
		private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

		[FieldOffset(0)]
		public bool FixedElementField;

		static _CaptureKeys_e__FixedBuffer()
		{
			Il2CppClassPointerStore<_CaptureKeys_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditorInputEnabled>.NativeClassPtr, "<CaptureKeys>e__FixedBuffer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CaptureKeys_e__FixedBuffer>.NativeClassPtr);
			NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaptureKeys_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CaptureMouse;

	private static readonly IntPtr NativeFieldInfoPtr_CaptureKeys;

	[FieldOffset(0)]
	public bool CaptureMouse;

	[FieldOffset(1)]
	public _CaptureKeys_e__FixedBuffer CaptureKeys;

	static EditorInputEnabled()
	{
		// The class pointer must be stored before the field lookups below, since each lookup takes
		// it as its argument.
		Il2CppClassPointerStore<EditorInputEnabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "EditorInputEnabled");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorInputEnabled>.NativeClassPtr);
		NativeFieldInfoPtr_CaptureMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorInputEnabled>.NativeClassPtr, "CaptureMouse");
		NativeFieldInfoPtr_CaptureKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorInputEnabled>.NativeClassPtr, "CaptureKeys");
	}
}
