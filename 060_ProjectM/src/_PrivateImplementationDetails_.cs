/*
 * Reads static fields of a native helper class in ProjectM.CastleBuilding.Systems.dll. The static
 * constructor finds the class by name, stores its pointer and resolves four field handles by their
 * names. Each property then copies the current value of one field into a local through
 * il2cpp_field_static_get_value and returns it. Two nested fixed-size structs give the array
 * fields a managed shape whose byte size matches the Size in their layout attributes.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_054EDEC1D0211F624FED0CBCA9D4F9400B0E491C43742AF2C5B0ABEBF0C990D8;

	private static readonly IntPtr NativeFieldInfoPtr_07C8550F1EE1C5B39269E95FFF6EDD275D0A915B9B37AD7AF0557E3776BB7156;

	private static readonly IntPtr NativeFieldInfoPtr_6F952DD111ACDA899F1505A1965197473C0E40D589737A20DD7A20D58BC52818;

	private static readonly IntPtr NativeFieldInfoPtr_DF9F188DA1208F692545737AA3A6EACAE9F3DB9F258FDF2BBCB87E3AE9B6C4A2;

	static _PrivateImplementationDetails_()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "", "<PrivateImplementationDetails>");
		// The nested structs look themselves up inside this pointer, so it must be stored before
		// their static constructors run.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = classPtr;
		// Each handle is looked up by its exact name, and each property reads through the matching
		// handle.
		NativeFieldInfoPtr_054EDEC1D0211F624FED0CBCA9D4F9400B0E491C43742AF2C5B0ABEBF0C990D8 = IL2CPP.GetIl2CppField(classPtr, "054EDEC1D0211F624FED0CBCA9D4F9400B0E491C43742AF2C5B0ABEBF0C990D8");
		NativeFieldInfoPtr_07C8550F1EE1C5B39269E95FFF6EDD275D0A915B9B37AD7AF0557E3776BB7156 = IL2CPP.GetIl2CppField(classPtr, "07C8550F1EE1C5B39269E95FFF6EDD275D0A915B9B37AD7AF0557E3776BB7156");
		NativeFieldInfoPtr_6F952DD111ACDA899F1505A1965197473C0E40D589737A20DD7A20D58BC52818 = IL2CPP.GetIl2CppField(classPtr, "6F952DD111ACDA899F1505A1965197473C0E40D589737A20DD7A20D58BC52818");
		NativeFieldInfoPtr_DF9F188DA1208F692545737AA3A6EACAE9F3DB9F258FDF2BBCB87E3AE9B6C4A2 = IL2CPP.GetIl2CppField(classPtr, "DF9F188DA1208F692545737AA3A6EACAE9F3DB9F258FDF2BBCB87E3AE9B6C4A2");
	}

	public _PrivateImplementationDetails_(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe int Int32Value054EDEC1
	{
		get
		{
			int value;
			// Copies the field's 4-byte value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_054EDEC1D0211F624FED0CBCA9D4F9400B0E491C43742AF2C5B0ABEBF0C990D8, &value);
			return value;
		}
	}

	public static unsafe StaticArrayInitTypeSize9035 ArrayData07C8550F
	{
		get
		{
			StaticArrayInitTypeSize9035 value;
			// Copies the whole 9035-byte block onto the stack, so every read returns a fresh copy.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_07C8550F1EE1C5B39269E95FFF6EDD275D0A915B9B37AD7AF0557E3776BB7156, &value);
			return value;
		}
	}

	public static unsafe StaticArrayInitTypeSize3117 ArrayData6F952DD1
	{
		get
		{
			StaticArrayInitTypeSize3117 value;
			// Uses the same copy-out pattern with the 3117-byte block.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_6F952DD111ACDA899F1505A1965197473C0E40D589737A20DD7A20D58BC52818, &value);
			return value;
		}
	}

	public static unsafe int DF9F188DA1208F692545737AA3A6EACAE9F3DB9F258FDF2BBCB87E3AE9B6C4A2
	{
		get
		{
			int value;
			// Reads the other int field the same way.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DF9F188DA1208F692545737AA3A6EACAE9F3DB9F258FDF2BBCB87E3AE9B6C4A2, &value);
			return value;
		}
	}

	/// <summary>
	/// A fixed 3117-byte value type. The explicit Size lets a single copy hold all of the native
	/// field's bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 3117)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=3117")]
	public struct StaticArrayInitTypeSize3117
	{
		static StaticArrayInitTypeSize3117()
		{
			// Resolved as a nested type inside the outer class. This constructor stores the
			// pointer without running class initialization.
			Il2CppClassPointerStore<StaticArrayInitTypeSize3117>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=3117");
		}
	}

	/// <summary>
	/// The same shape at 9035 bytes, backing ArrayData07C8550F.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 9035)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=9035")]
	public struct StaticArrayInitTypeSize9035
	{
		static StaticArrayInitTypeSize9035()
		{
			Il2CppClassPointerStore<StaticArrayInitTypeSize9035>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=9035");
		}
	}
}
