/*
 * Mirrors a one-byte native value type so its managed memory layout matches the native struct; the
 * static constructor binds the type to its native class and its single field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct UserMapZonePackedRevealElement
{
	private static readonly IntPtr NativeFieldInfoPtr_PackedPixel;

	/// <summary>
	/// Offset 0 keeps the byte where the native struct stores it, making the whole struct one byte
	/// wide.
	/// </summary>
	[FieldOffset(0)]
	public byte PackedPixel;

	static UserMapZonePackedRevealElement()
	{
		Il2CppClassPointerStore<UserMapZonePackedRevealElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UserMapZonePackedRevealElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserMapZonePackedRevealElement>.NativeClassPtr);
		// The field is resolved by name rather than by token, so renaming it here would break the
		// lookup.
		NativeFieldInfoPtr_PackedPixel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserMapZonePackedRevealElement>.NativeClassPtr, "PackedPixel");
	}
}
