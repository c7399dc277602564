/*
 * Exposes four static data blocks of a native class in ProjectM.Terrain.dll as fixed-size value
 * types. Each nested struct is an opaque block of 24, 32, 9535 or 18500 bytes. Its static
 * constructor finds the matching native nested type under the outer class. The outer static
 * constructor stores the class pointer and resolves the four native fields by name. Each property
 * getter copies one field's bytes into a zeroed struct of the matching size and returns it by
 * value, so changing a returned struct leaves the native field as it was.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit layout with Size = 24 and no fields reserves exactly 24 bytes, so native data of
	/// that length fits in one block.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 24)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=24")]
	public struct StaticArrayInitTypeSize24
	{
		/// <summary>
		/// Reads the outer class pointer, so it depends on the outer static constructor having
		/// stored that pointer first.
		/// </summary>
		static StaticArrayInitTypeSize24()
		{
			Il2CppClassPointerStore<StaticArrayInitTypeSize24>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=24");
		}
	}

	/// <summary>
	/// Same opaque pattern at 32 bytes; the property whose name begins B606 returns this type.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 32)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=32")]
	public struct StaticArrayInitTypeSize32
	{
		static StaticArrayInitTypeSize32()
		{
			Il2CppClassPointerStore<StaticArrayInitTypeSize32>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=32");
		}
	}

	/// <summary>
	/// 9535-byte block returned by the property whose name begins 2AA3.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 9535)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=9535")]
	public struct StaticArrayInitTypeSize9535
	{
		static StaticArrayInitTypeSize9535()
		{
			Il2CppClassPointerStore<StaticArrayInitTypeSize9535>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=9535");
		}
	}

	/// <summary>
	/// 18500-byte block, the largest of the four, returned by the property whose name begins E05E.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 18500)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=18500")]
	public struct StaticArrayInitTypeSize18500
	{
		static StaticArrayInitTypeSize18500()
		{
			Il2CppClassPointerStore<StaticArrayInitTypeSize18500>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=18500");
		}
	}

	/// <summary>
	/// Native field handles, set by name in the outer static constructor and read by the matching
	/// property getters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_2AA3EF5D89D94F0D6131EF8C6F469D8CF2A98C6A9A0E6274C247B64BCEA7C4E3;

	private static readonly IntPtr NativeFieldInfoPtr_B606DC8A1DDDF6731BD17B96AABBBF9D8C42C0571186C7FF31CD0B8674A41094;

	private static readonly IntPtr NativeFieldInfoPtr_E05E44793418F23071A24299E6BAFB614621235675CB4D9EC06EB43BBF6A2955;

	private static readonly IntPtr NativeFieldInfoPtr_FE78C65211DD0B56A97024FB61111E686EF1FE054AA132BA58E2891AC496F1EE;

	public static unsafe StaticArrayInitTypeSize9535 _2AA3EF5D89D94F0D6131EF8C6F469D8CF2A98C6A9A0E6274C247B64BCEA7C4E3
	{
		get
		{
			// Starts zeroed, so the struct exists on the stack as a writable 9535-byte buffer.
			StaticArrayInitTypeSize9535 result = default(StaticArrayInitTypeSize9535);
			// The native runtime writes the field's value through this address. The struct's size
			// must equal the native field's size, because the call writes the whole field into the
			// buffer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_2AA3EF5D89D94F0D6131EF8C6F469D8CF2A98C6A9A0E6274C247B64BCEA7C4E3, ((nint)(&result)).ToPointer());
			return result;
		}
	}

	/// <summary>
	/// Same copy-out pattern, here into a 32-byte buffer.
	/// </summary>
	public static unsafe StaticArrayInitTypeSize32 B606DC8A1DDDF6731BD17B96AABBBF9D8C42C0571186C7FF31CD0B8674A41094
	{
		get
		{
			StaticArrayInitTypeSize32 result = default(StaticArrayInitTypeSize32);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B606DC8A1DDDF6731BD17B96AABBBF9D8C42C0571186C7FF31CD0B8674A41094, ((nint)(&result)).ToPointer());
			return result;
		}
	}

	/// <summary>
	/// Copies the 18500-byte field the same way; every read copies all 18500 bytes again.
	/// </summary>
	public static unsafe StaticArrayInitTypeSize18500 E05E44793418F23071A24299E6BAFB614621235675CB4D9EC06EB43BBF6A2955
	{
		get
		{
			StaticArrayInitTypeSize18500 result = default(StaticArrayInitTypeSize18500);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_E05E44793418F23071A24299E6BAFB614621235675CB4D9EC06EB43BBF6A2955, ((nint)(&result)).ToPointer());
			return result;
		}
	}

	/// <summary>
	/// 24-byte variant of the same getter.
	/// </summary>
	public static unsafe StaticArrayInitTypeSize24 FE78C65211DD0B56A97024FB61111E686EF1FE054AA132BA58E2891AC496F1EE
	{
		get
		{
			StaticArrayInitTypeSize24 result = default(StaticArrayInitTypeSize24);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FE78C65211DD0B56A97024FB61111E686EF1FE054AA132BA58E2891AC496F1EE, ((nint)(&result)).ToPointer());
			return result;
		}
	}

	/// <summary>
	/// Stores the class pointer before the field lookups, because each lookup takes that pointer.
	/// Unlike the other bound classes here, it does not call il2cpp_runtime_class_init.
	/// </summary>
	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "", "<PrivateImplementationDetails>");
		NativeFieldInfoPtr_2AA3EF5D89D94F0D6131EF8C6F469D8CF2A98C6A9A0E6274C247B64BCEA7C4E3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "2AA3EF5D89D94F0D6131EF8C6F469D8CF2A98C6A9A0E6274C247B64BCEA7C4E3");
		NativeFieldInfoPtr_B606DC8A1DDDF6731BD17B96AABBBF9D8C42C0571186C7FF31CD0B8674A41094 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B606DC8A1DDDF6731BD17B96AABBBF9D8C42C0571186C7FF31CD0B8674A41094");
		NativeFieldInfoPtr_E05E44793418F23071A24299E6BAFB614621235675CB4D9EC06EB43BBF6A2955 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E05E44793418F23071A24299E6BAFB614621235675CB4D9EC06EB43BBF6A2955");
		NativeFieldInfoPtr_FE78C65211DD0B56A97024FB61111E686EF1FE054AA132BA58E2891AC496F1EE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "FE78C65211DD0B56A97024FB61111E686EF1FE054AA132BA58E2891AC496F1EE");
	}

	/// <summary>
	/// Wraps an existing native instance at pointer.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}
}
