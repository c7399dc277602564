/*
 * Exposes two static fields of a native class as read-only properties, each returning a fixed-size
 * struct copied out of the IL2CPP runtime. The static constructor finds the class in
 * ProjectM.Shared.Systems.dll and resolves each field by name into a field-info pointer. Each
 * getter asks the runtime to write the field's current value into a local of the matching struct
 * type and returns that copy by value. The nested structs reserve 1400 and 2268 bytes through
 * explicit layout, so the raw copy has room to land.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Set by the static constructor and read by StaticArray2268.
	/// </summary>
	private static IntPtr NativeFieldInfoPtr_64C0CAB8822A3774B7D6FF2AB022CDF30DE204FCE75CF1B54659FC1682F10A64;

	public unsafe static _PrivateImplementationDetails_.StaticArrayInitTypeSize2268 StaticArray2268
	{
		get
		{
			_PrivateImplementationDetails_.StaticArrayInitTypeSize2268 result;
			// The runtime copies the field's bytes through the address of result, so the struct's
			// declared size has to equal the native field's size.
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_64C0CAB8822A3774B7D6FF2AB022CDF30DE204FCE75CF1B54659FC1682F10A64, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Set by the static constructor and read by the property of the same name below.
	/// </summary>
	private static IntPtr NativeFieldInfoPtr_E72F19C917951BE5BD2554E10420A2D95BEDB133030A6C50046C6D2277BF8F5B;

	public unsafe static _PrivateImplementationDetails_.StaticArrayInitTypeSize1400 E72F19C917951BE5BD2554E10420A2D95BEDB133030A6C50046C6D2277BF8F5B
	{
		get
		{
			_PrivateImplementationDetails_.StaticArrayInitTypeSize1400 result;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_E72F19C917951BE5BD2554E10420A2D95BEDB133030A6C50046C6D2277BF8F5B, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The class pointer comes first because both GetIl2CppField calls resolve against it.
	/// </summary>
	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "", "<PrivateImplementationDetails>");
		_PrivateImplementationDetails_.NativeFieldInfoPtr_64C0CAB8822A3774B7D6FF2AB022CDF30DE204FCE75CF1B54659FC1682F10A64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "64C0CAB8822A3774B7D6FF2AB022CDF30DE204FCE75CF1B54659FC1682F10A64");
		_PrivateImplementationDetails_.NativeFieldInfoPtr_E72F19C917951BE5BD2554E10420A2D95BEDB133030A6C50046C6D2277BF8F5B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E72F19C917951BE5BD2554E10420A2D95BEDB133030A6C50046C6D2277BF8F5B");
	}

	public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// No fields are declared; the explicit Size alone reserves 1400 bytes to receive the native
	/// field's raw contents.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=1400")]
	[StructLayout(LayoutKind.Explicit, Size = 1400)]
	public struct StaticArrayInitTypeSize1400
	{
		static StaticArrayInitTypeSize1400()
		{
			// Resolves the nested type by its native name under the outer class pointer.
			Il2CppClassPointerStore<_PrivateImplementationDetails_.StaticArrayInitTypeSize1400>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1400");
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=2268")]
	[StructLayout(LayoutKind.Explicit, Size = 2268)]
	public struct StaticArrayInitTypeSize2268
	{
		static StaticArrayInitTypeSize2268()
		{
			Il2CppClassPointerStore<_PrivateImplementationDetails_.StaticArrayInitTypeSize2268>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2268");
		}
	}
}
