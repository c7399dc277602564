/*
 * Binds this one-field managed struct to its native IL2CPP class and its Height field when the
 * type is first used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;

namespace ProjectM.UI;

[StructLayout(LayoutKind.Explicit)]
public struct CharacterHeightHUD
{
	private static readonly nint NativeFieldInfoPtr_Height;

	/// <summary>
	/// Explicit layout pins Height at byte offset zero.
	/// </summary>
	[FieldOffset(0)]
	public ModifiableFloat Height;

	static CharacterHeightHUD()
	{
		// The class pointer is stored and initialized first because the field lookup below reads
		// it.
		Il2CppClassPointerStore<CharacterHeightHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "CharacterHeightHUD");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterHeightHUD>.NativeClassPtr);
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHeightHUD>.NativeClassPtr, "Height");
	}
}
