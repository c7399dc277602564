/*
 * Exposes a native IL2CPP object to managed code, letting callers read and write its three fields,
 * run its two-string constructor and call a static method that turns a command string into a
 * string array. The static constructor resolves the native class and caches field and method
 * handles; every accessor and call depends on those handles. Field reads add the field's runtime
 * offset to the object's native address. Writes store through the garbage collector's write
 * barrier. Method calls pack converted arguments into a stack array, invoke the native method,
 * then rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Engine.Console;

/// <summary>
/// The wrapper holds only a pointer, so field values live in the native object and are shared by
/// every wrapper of the same pointer.
/// </summary>
public class ConsoleAlias : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once in the static constructor and used only to look up field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Alias;

	private static readonly IntPtr NativeFieldInfoPtr_Commands;

	private static readonly IntPtr NativeFieldInfoPtr_FullCommandString;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SplitCommandString_Public_Static_Il2CppStringArray_String_0;

	public unsafe string Alias
	{
		get
		{
			// The field's address is the object's native address plus the offset reported by the
			// runtime for this field.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)(long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alias)));
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the collector track the new reference; the
			// managed string is first converted into a native string.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(long)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alias), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStringArray Commands
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)(void*)((nint)(long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Commands));
			// A zero pointer in the field comes back as null instead of a wrapper around address
			// zero.
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStringArray>(val);
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The null-tolerant conversion lets a null array be stored as a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(long)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Commands), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string FullCommandString
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)(long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullCommandString)));
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(long)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullCommandString), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The chained call allocates a bare native object first, so the body has a pointer to run the
	/// native constructor on.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2034918, RefRangeEnd = 2034920, XrefRangeStart = 2034909, XrefRangeEnd = 2034918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe ConsoleAlias(string alias, string fullCommandString)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleAlias>.NativeClassPtr))
	{
		IntPtr exc;
		// The slot order must match the native constructor's parameter order: alias first, then
		// the full command string.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(alias);
		ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fullCommandString);
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Turns an exception raised by the native constructor into a managed exception at this
		// point.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2034920, XrefRangeEnd = 2034929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray SplitCommandString(string fullCommandString)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fullCommandString);
		// The method is static, so no instance pointer is passed.
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplitCommandString_Public_Static_Il2CppStringArray_String_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr val = ptr2;
		// A null native result maps to null; otherwise the array is wrapped for managed use.
		return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(val) : null;
	}

	/// <summary>
	/// The class must be resolved and initialized before the field and method lookups below, which
	/// all use its class pointer.
	/// </summary>
	static ConsoleAlias()
	{
		Il2CppClassPointerStore<ConsoleAlias>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console", "ConsoleAlias");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleAlias>.NativeClassPtr);
		NativeFieldInfoPtr_Alias = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleAlias>.NativeClassPtr, "Alias");
		NativeFieldInfoPtr_Commands = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleAlias>.NativeClassPtr, "Commands");
		NativeFieldInfoPtr_FullCommandString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleAlias>.NativeClassPtr, "FullCommandString");
		// Methods are found by metadata token, so these values must match the loaded native
		// assembly.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleAlias>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_SplitCommandString_Public_Static_Il2CppStringArray_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleAlias>.NativeClassPtr, 100663350);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public ConsoleAlias(IntPtr pointer)
		: base(pointer)
	{
	}
}
