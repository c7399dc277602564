/*
 * A managed view of a native value type that pairs a character identifier with a color. The color
 * is held both as four byte channels and as a hex string. Each property reads or writes directly
 * into native memory at the field's runtime offset, so nothing is cached on the managed side.
 * Native code sharing the same object therefore sees every write at once. The static constructor
 * resolves the class and each field handle by name, and it must run before any property is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Engine.Console.GameEngineImplementation;

public sealed class StunConsoleColor : Il2CppSystem.ValueType
{
	public char ColorIdentifier
	{
		get
		{
			unsafe
			{
				// Reads a two-byte UTF-16 char, matching the native char width, at the object
				// pointer plus the field offset.
				return *(char*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StunConsoleColor.NativeFieldInfoPtr_ColorIdentifier));
			}
		}
		set
		{
			unsafe
			{
				*(char*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StunConsoleColor.NativeFieldInfoPtr_ColorIdentifier)) = value;
			}
		}
	}

	/// <summary>
	/// Each channel is one byte, so values range from 0 to 255. An int assigned through an
	/// unchecked cast keeps only its low byte; for example, 300 becomes 44.
	/// </summary>
	public byte R
	{
		get
		{
			unsafe
			{
				// The offset is read from the field handle on every access instead of being
				// cached.
				return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StunConsoleColor.NativeFieldInfoPtr_R));
			}
		}
		set
		{
			IntPtr nativeFieldInfoPtr_R = StunConsoleColor.NativeFieldInfoPtr_R;
			unsafe
			{
				*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_R)) = value;
			}
		}
	}

	public byte G
	{
		get
		{
			unsafe
			{
				return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StunConsoleColor.NativeFieldInfoPtr_G));
			}
		}
		set
		{
			IntPtr nativeFieldInfoPtr_G = StunConsoleColor.NativeFieldInfoPtr_G;
			unsafe
			{
				*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_G)) = value;
			}
		}
	}

	public byte B
	{
		get
		{
			unsafe
			{
				return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StunConsoleColor.NativeFieldInfoPtr_B));
			}
		}
		set
		{
			IntPtr nativeFieldInfoPtr_B = StunConsoleColor.NativeFieldInfoPtr_B;
			unsafe
			{
				*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_B)) = value;
			}
		}
	}

	/// <summary>
	/// The fourth channel, read and written the same way as R, G and B.
	/// </summary>
	public byte A
	{
		get
		{
			unsafe
			{
				return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StunConsoleColor.NativeFieldInfoPtr_A));
			}
		}
		set
		{
			IntPtr nativeFieldInfoPtr_A = StunConsoleColor.NativeFieldInfoPtr_A;
			unsafe
			{
				*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_A)) = value;
			}
		}
	}

	public string HexColorRGBA
	{
		get
		{
			unsafe
			{
				// The field holds a pointer to a native string, not the characters themselves.
				// Each read converts it into a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StunConsoleColor.NativeFieldInfoPtr_HexColorRGBA))));
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeFieldInfoPtr_HexColorRGBA = StunConsoleColor.NativeFieldInfoPtr_HexColorRGBA;
			unsafe
			{
				// The value is first converted to a native string, then stored with a write
				// barrier so the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_HexColorRGBA))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	static StunConsoleColor()
	{
		Il2CppClassPointerStore<StunConsoleColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.GameEngineImplementation", "StunConsoleColor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunConsoleColor>.NativeClassPtr);
		StunConsoleColor.NativeFieldInfoPtr_ColorIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunConsoleColor>.NativeClassPtr, "ColorIdentifier");
		StunConsoleColor.NativeFieldInfoPtr_R = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunConsoleColor>.NativeClassPtr, "R");
		StunConsoleColor.NativeFieldInfoPtr_G = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunConsoleColor>.NativeClassPtr, "G");
		StunConsoleColor.NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunConsoleColor>.NativeClassPtr, "B");
		StunConsoleColor.NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunConsoleColor>.NativeClassPtr, "A");
		StunConsoleColor.NativeFieldInfoPtr_HexColorRGBA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunConsoleColor>.NativeClassPtr, "HexColorRGBA");
		// The two constructor handles are looked up by metadata token; the field handles above are
		// looked up by name.
		StunConsoleColor.NativeMethodInfoPtr__ctor_Public_Void_Char_Byte_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunConsoleColor>.NativeClassPtr, 100663866);
		StunConsoleColor.NativeMethodInfoPtr__ctor_Public_Void_Char_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunConsoleColor>.NativeClassPtr, 100663867);
	}

	/// <summary>
	/// Wraps an existing native instance without copying its fields.
	/// </summary>
	public StunConsoleColor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance without invoking either native constructor. ColorIdentifier, the
	/// channels and HexColorRGBA keep whatever state allocation gives them until they are set
	/// through the properties.
	/// </summary>
	public StunConsoleColor() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunConsoleColor>.NativeClassPtr))
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_ColorIdentifier;

	private static readonly IntPtr NativeFieldInfoPtr_R;

	private static readonly IntPtr NativeFieldInfoPtr_G;

	private static readonly IntPtr NativeFieldInfoPtr_B;

	private static readonly IntPtr NativeFieldInfoPtr_A;

	private static readonly IntPtr NativeFieldInfoPtr_HexColorRGBA;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_Byte_Byte_Byte_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_String_0;
}
