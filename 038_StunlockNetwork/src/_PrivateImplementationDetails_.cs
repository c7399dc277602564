/*
 * Exposes a native IL2CPP class from Stunlock.Network.dll to managed code, giving read access to
 * two of its static fields and one static string-hash method. The static constructor resolves the
 * class, field and method pointers once, and every getter and ComputeStringHash then works through
 * those cached pointers. Field reads copy the raw field bytes into fixed-size structs. The hash
 * call converts its argument to a native string, invokes the native method, and rethrows any
 * native exception before reading the result.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : global::Il2CppSystem.Object
{
	/// <summary>
	/// Field handle set by the static constructor and read by the 1980-byte property getter below.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__2537FA2C242B9E886B28D292A89D1EBF144DC060D93365C8BBD75477AD0599FD;
	private static readonly global::System.IntPtr NativeFieldInfoPtr__698066CAA53905FEFBF898D67BC0B25D5B574FE57AB2D23EBB587E18C5376C15;
	/// <summary>
	/// Method handle set by the static constructor and used only by ComputeStringHash.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;

	/// <summary>
	/// The explicit Size of 1803 bytes is what reserves room for the native field value that the
	/// getter copies into a local of this type, so it must stay equal to that field's size.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 1803)]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1803")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// Resolves this struct's native type by name as a nested type of the outer class, so
			// it reads the outer class's stored pointer and needs that pointer resolved.
			Il2CppClassPointerStore<global::_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1803");
		}
	}

	/// <summary>
	/// Same pattern as the 1803-byte struct, here sized to 1980 bytes.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 1980)]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1980")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<global::_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1980");
		}
	}

	static _PrivateImplementationDetails_() {
		// The class lookup must come first, because every field and method lookup below takes this
		// pointer.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "", "<PrivateImplementationDetails>");
		// Both fields are found by their native names.
		NativeFieldInfoPtr__2537FA2C242B9E886B28D292A89D1EBF144DC060D93365C8BBD75477AD0599FD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "2537FA2C242B9E886B28D292A89D1EBF144DC060D93365C8BBD75477AD0599FD");
		NativeFieldInfoPtr__698066CAA53905FEFBF898D67BC0B25D5B574FE57AB2D23EBB587E18C5376C15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "698066CAA53905FEFBF898D67BC0B25D5B574FE57AB2D23EBB587E18C5376C15");
		// The hash method is resolved by metadata token rather than by name.
		NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100663709);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no new native object is created.
	/// </summary>
	public _PrivateImplementationDetails_(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns a copy of the 1980-byte static field, so each read copies the whole value again.
	/// </summary>
	public static unsafe global::_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _2537FA2C242B9E886B28D292A89D1EBF144DC060D93365C8BBD75477AD0599FD
	{
		get {
			global::_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
			// The native call writes the field's bytes into result through its address.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__2537FA2C242B9E886B28D292A89D1EBF144DC060D93365C8BBD75477AD0599FD, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same as the property above, but for the field typed as the 1803-byte struct.
	/// </summary>
	public static unsafe global::_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _698066CAA53905FEFBF898D67BC0B25D5B574FE57AB2D23EBB587E18C5376C15
	{
		get {
			global::_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__698066CAA53905FEFBF898D67BC0B25D5B574FE57AB2D23EBB587E18C5376C15, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Hashes a string by running the native method and returning its uint result.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 654173, RefRangeEnd = 654174, XrefRangeStart = 654173, XrefRangeEnd = 654174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe uint ComputeStringHash(string s)
	{
		// exc stays zero unless the native call throws, in which case it holds the native
		// exception.
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		// One-slot argument array on the stack, because the invoke API takes a pointer to argument
		// pointers.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(s);
		// The instance pointer is zero because the method is static.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Turns a native exception into a managed throw before the returned pointer is used.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns a boxed value, so the uint is read from the unboxed data pointer.
		return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
