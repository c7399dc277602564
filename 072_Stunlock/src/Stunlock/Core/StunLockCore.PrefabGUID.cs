/*
 * Exposes Stunlock.Core types from the IL2CPP runtime to managed code: the PrefabGUID struct, two
 * Unity property attributes and two empty tag structs. Each type's static constructor finds its
 * native class by assembly, namespace and name, stores it in Il2CppClassPointerStore and runs the
 * native class initializer. PrefabGUID's static constructor also resolves native field and method
 * handles into static fields. Its static members then call native code the same way: marshal any
 * string argument into a one-slot argument array, invoke the stored handle, rethrow a native
 * exception, and unbox and copy the boxed result.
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
using Newtonsoft.Json;
using Stunlock.Core;
using UnityEngine;

namespace Stunlock.Core;

/// <summary>
/// The explicit layout puts _Value at offset 0. The static methods rely on this when they cast the
/// unboxed native result to PrefabGUID* and copy it out.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct PrefabGUID
{
	/// <summary>
	/// Handle to the native _Value field, looked up by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Value;

	/// <summary>
	/// Each method handle below is set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper for that native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GuidHash_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateUnsafe_Public_Static_PrefabGUID_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasValue_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_get_PrefabGUID_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromGuidString_Public_Static_PrefabGUID_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromUnsafeGuidString_Public_Static_PrefabGUID_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateGuidHash_Public_Static_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PrefabGUID_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PrefabGUID_PrefabGUID_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PrefabGUID_PrefabGUID_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_PrefabGUID_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_PrefabGUID_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToIdentifier_Public_PrefabIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToFixedString_Public_FixedString64Bytes_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_PrefabGUID_0;

	/// <summary>
	/// The struct's only data. GuidHash reads and writes it directly, so copying or comparing
	/// PrefabGUID values on the managed side involves just this int.
	/// </summary>
	[FieldOffset(0)]
	public int _Value;

	/// <summary>
	/// The hash this GUID holds; it is kept in _Value, so it is read and written there without a
	/// native call.
	/// </summary>
	public int GuidHash
	{
		get
		{
			return _Value;
		}
		set
		{
			_Value = value;
		}
	}

	/// <summary>
	/// Asks the native getter for the empty value on every access rather than caching it.
	/// </summary>
	public unsafe static PrefabGUID Empty
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 12550, RefRangeEnd = 12557, XrefRangeStart = 12550, XrefRangeEnd = 12557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The call is static, so no instance pointer (IntPtr.Zero) and no argument array
			// (null) are passed. The native result comes back boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_PrefabGUID_0, IntPtr.Zero, null, out var exc);
			// Turns a native exception into a managed throw before the result pointer is unboxed
			// and dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the value inside the box. Dereferencing it copies the
			// struct into a managed PrefabGUID.
			return *(PrefabGUID*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Passes the string as the single native argument and returns the native result as a managed
	/// struct.
	/// </summary>
	[CallerCount(0)]
	public unsafe static PrefabGUID FromGuidString(string assetGuid)
	{
		// The argument array lives on the stack and only needs to survive the synchronous invoke.
		// Its one slot holds the IL2CPP string made from assetGuid.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(assetGuid);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromGuidString_Public_Static_PrefabGUID_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(PrefabGUID*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Marshals the argument exactly as FromGuidString does. Only the native method handle differs.
	/// </summary>
	[CallerCount(0)]
	public unsafe static PrefabGUID FromUnsafeGuidString(string assetGuid)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(assetGuid);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromUnsafeGuidString_Public_Static_PrefabGUID_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(PrefabGUID*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The native method returns a boxed Int32, so the unboxed pointer is read as int rather than
	/// PrefabGUID.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int CalculateGuidHash(string assetGuid)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(assetGuid);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateGuidHash_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The string goes to the native Parse as is. Any exception the native code raises reaches the
	/// caller through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1995221, XrefRangeEnd = 1995222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PrefabGUID Parse(string s)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_PrefabGUID_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(PrefabGUID*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored first, because the class initializer
	/// and every field and method lookup below take it as input.
	/// </summary>
	static PrefabGUID()
	{
		// Stored per type in Il2CppClassPointerStore, which other interop calls read when they
		// need this class.
		Il2CppClassPointerStore<PrefabGUID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "PrefabGUID");
		// Runs the native static initialization before any native method of the type can be
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabGUID>.NativeClassPtr);
		NativeFieldInfoPtr__Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabGUID>.NativeClassPtr, "_Value");
		// Method handles are looked up by metadata token, not by name. Each token stays paired
		// with the field whose name matches the native method.
		NativeMethodInfoPtr_get_GuidHash_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGUID>.NativeClassPtr, 100663813);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGUID>.NativeClassPtr, 100663814);
		NativeMethodInfoPtr_CreateUnsafe_Public_Static_PrefabGUID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGUID>.NativeClassPtr, 100663815);
		NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGUID>.NativeClassPtr, 100663816);
		NativeMethodInfoPtr_HasValue_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGUID>.NativeClassPtr, 100663817);
		NativeMethodInfoPtr_get_Empty_Public_Static_get_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGUID>.NativeClassPtr, 100663818);
		NativeMethodInfoPtr_FromGuidString_Public_Static_PrefabGUID_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGUID>.NativeClassPtr, 100663819);
		NativeMethodInfoPtr_FromUnsafeGuidString_Public_Static_PrefabGUID_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGUID>.NativeClassPtr, 100663820);
		NativeMethodInfoPtr_CalculateGuidHash_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGUID>.NativeClassPtr, 100663821);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGUID>.NativeClassPtr, 100663822);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PrefabGUID_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGUID>.NativeClassPtr, 100663823);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PrefabGUID_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGUID>.NativeClassPtr, 100663824);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGUID>.NativeClassPtr, 100663825);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGUID>.NativeClassPtr, 100663826);
		NativeMethodInfoPtr_Parse_Public_Static_PrefabGUID_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGUID>.NativeClassPtr, 100663827);
		NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGUID>.NativeClassPtr, 100663828);
		NativeMethodInfoPtr_ToIdentifier_Public_PrefabIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGUID>.NativeClassPtr, 100663829);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGUID>.NativeClassPtr, 100663830);
		NativeMethodInfoPtr_ToFixedString_Public_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGUID>.NativeClassPtr, 100663831);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGUID>.NativeClassPtr, 100663832);
	}
}
/// <summary>
/// Managed wrapper for a native Unity PropertyAttribute subclass. Building it from managed code
/// creates and constructs a native object.
/// </summary>
public class PrefabGuidHashAttribute : PropertyAttribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrefabGuidHashAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabGuidHashAttribute>.NativeClassPtr))
	{
		// The chained this(...) call has already allocated the native object and bound it to this
		// wrapper. Here the native parameterless constructor runs on that object's pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class and its constructor handle. The type's constructors cannot call native
	/// code before this runs.
	/// </summary>
	static PrefabGuidHashAttribute()
	{
		Il2CppClassPointerStore<PrefabGuidHashAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "PrefabGuidHashAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabGuidHashAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGuidHashAttribute>.NativeClassPtr, 100663833);
	}

	/// <summary>
	/// Wraps an existing native object through the base class and does not run the native
	/// constructor.
	/// </summary>
	public PrefabGuidHashAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Follows the same pattern as PrefabGuidHashAttribute, with its own native class and constructor
/// token.
/// </summary>
public class PrefabGuidAttribute : PropertyAttribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrefabGuidAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabGuidAttribute>.NativeClassPtr))
	{
		// Invokes the native constructor on the object that this(...) has just allocated. A native
		// failure is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sets the class pointer before its use in class_init and the constructor lookup, the same
	/// ordering as the other static constructors.
	/// </summary>
	static PrefabGuidAttribute()
	{
		Il2CppClassPointerStore<PrefabGuidAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "PrefabGuidAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabGuidAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabGuidAttribute>.NativeClassPtr, 100663834);
	}

	/// <summary>
	/// Binds to a native object that already exists, with no native constructor call.
	/// </summary>
	public PrefabGuidAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Declares no fields. Its static constructor only registers the native class and initializes it,
/// so the type can be named from managed code.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ShouldHaveSpawnTag
{
	static ShouldHaveSpawnTag()
	{
		// Looks up the class by assembly, namespace and name, as the other types in this file do.
		Il2CppClassPointerStore<ShouldHaveSpawnTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "ShouldHaveSpawnTag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShouldHaveSpawnTag>.NativeClassPtr);
	}
}
/// <summary>
/// Like ShouldHaveSpawnTag, this is an empty struct whose static constructor only binds and
/// initializes its native class.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChildPrefabTag
{
	static ChildPrefabTag()
	{
		// Runs the lookup before class_init, since class_init needs the stored pointer.
		Il2CppClassPointerStore<ChildPrefabTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "ChildPrefabTag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildPrefabTag>.NativeClassPtr);
	}
}
