/*
 * Five proxy classes each expose the IL2CPP runtime class of the same name to managed code, and
 * all five are built the same way. Each static constructor finds its runtime class by name,
 * initialises it and caches the field and method handles the other members need; C# runs it before
 * any other member is used. The parameterless constructor allocates a runtime object, wraps it,
 * then runs the runtime's own constructor on it. getCPtr and the swigCPtr property read the stored
 * handle, one through a runtime static method and the other straight from the field's memory.
 * Every runtime call returns an exception pointer that is turned into a managed exception before
 * any result is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections;
using Il2CppSystem.Globalization;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

/// <summary>
/// Wrapper over a native object of this name in BelleliaUnity.dll. Its data lives in the native
/// object; this class holds only cached native lookups.
/// </summary>
public class SWIGTYPE_p_p_vx_req_account_get_account : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime field handle for swigCPtr; the getter asks it for the field's byte offset on every
	/// read instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_swigCPtr;
	/// <summary>
	/// Handle bound by metadata token to the runtime constructor that takes a pointer and a flag;
	/// the three tokens of each class are consecutive and must match the loaded assembly's
	/// metadata, or the wrong method is bound.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
	/// <summary>
	/// Handle of the parameterless runtime constructor, which the public parameterless constructor
	/// runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	/// <summary>
	/// Handle of the static runtime getCPtr, which is invoked with a zero instance pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_get_account_0;

    /// <summary>
    /// Allocation and construction are split here: the chained this(IntPtr) call wraps a freshly
    /// allocated runtime object, and only the body runs its constructor. If that constructor
    /// throws, the exception surfaces from this call and the allocated object is left without a
    /// completed constructor.
    /// </summary>
    [CallerCount(0)]
	public unsafe SWIGTYPE_p_p_vx_req_account_get_account() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_get_account>.NativeClassPtr))
	{
		// e receives the runtime exception pointer, which is zero when the call succeeded.
		nint e;
		// A null argument array is passed because the runtime constructor takes no parameters.
		nint* f = null;
		nint g = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)f, out e);
		// A nonzero e becomes a managed exception here, so a failed runtime constructor never
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(e);
	}

	/// <summary>
	/// The method is static, so the runtime call gets a zero instance pointer, and its single
	/// argument goes in one stack slot. Il2CppObjectBaseToPtr gives zero for a null obj instead of
	/// throwing, so a null reaches the runtime method, and the runtime method decides how it is
	/// handled.
	/// </summary>
	[CallerCount(0)]
	public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_get_account obj)
	{
		nint e;
		// One slot is enough because, for a reference-type parameter, the argument array entry is
		// the object pointer itself.
		nint* f = stackalloc nint[1];
		*f = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint g = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_get_account_0, IntPtr.Zero, (void**)f, out e);
		Il2CppException.RaiseExceptionIfNecessary(e);
		// The runtime returns the HandleRef struct boxed, so g is an object pointer, and the proxy
		// wraps that box.
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(g);
	}

	/// <summary>
	/// The class pointer is stored first because every later lookup takes it. class_init then runs
	/// the runtime class's static setup before any field or method of it is used.
	/// </summary>
	static SWIGTYPE_p_p_vx_req_account_get_account()
	{
		// The lookup uses the assembly file name, the namespace and the class name, and all three
		// must match the runtime metadata exactly.
		Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_get_account>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_account_get_account");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_get_account>.NativeClassPtr);
		// The field is found by name and the methods by token, so renaming the runtime field
		// breaks only this lookup.
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_get_account>.NativeClassPtr, "swigCPtr");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_get_account>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_get_account>.NativeClassPtr, 100663532);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_get_account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_get_account>.NativeClassPtr, 100663533);
	}

	/// <summary>
	/// Wraps an existing runtime object without running its constructor. The parameterless
	/// constructor chains here, and objects handed back from runtime calls are wrapped the same
	/// way.
	/// </summary>
	public SWIGTYPE_p_p_vx_req_account_get_account(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read-only, with no setter, so only runtime code changes the stored handle.
	/// </summary>
	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			// The field address is the object pointer plus the field offset, which counts from the
			// start of the object including its header. For example, an object at 0x1000 with
			// offset 0x10 gives 0x1010. NotNull is used because a zero base would produce a bogus
			// address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			// il2cpp_value_box builds a boxed HandleRef from the bytes at that address, and the
			// proxy wraps the box in the same way getCPtr wraps its return value.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
		}
	}
}

/// <summary>
/// Same shape as the class above, bound to its own runtime class and the next three tokens. Only
/// the names and tokens differ, so a change to the pattern has to be repeated in all five classes.
/// </summary>
public class SWIGTYPE_p_p_vx_req_account_get_session_fonts : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_swigCPtr;
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_get_session_fonts_0;

	[CallerCount(0)]
	public unsafe SWIGTYPE_p_p_vx_req_account_get_session_fonts() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_get_session_fonts>.NativeClassPtr))
	{
		nint e;
		nint* f = null;
		// As in the first class, this invoke runs only after the chained constructor has wrapped
		// the new runtime object.
		nint g = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)f, out e);
		Il2CppException.RaiseExceptionIfNecessary(e);
	}

	[CallerCount(0)]
	public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_get_session_fonts obj)
	{
		nint e;
		nint* f = stackalloc nint[1];
		*f = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// A zero instance pointer is passed because getCPtr is static on the runtime side.
		nint g = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_get_session_fonts_0, IntPtr.Zero, (void**)f, out e);
		Il2CppException.RaiseExceptionIfNecessary(e);
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(g);
	}

	static SWIGTYPE_p_p_vx_req_account_get_session_fonts()
	{
		// The name string must equal the runtime class name exactly; it is the only link between
		// this proxy and its runtime class.
		Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_get_session_fonts>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_account_get_session_fonts");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_get_session_fonts>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_get_session_fonts>.NativeClassPtr, "swigCPtr");
		// Tokens continue from the previous class: the pointer-and-flag constructor, then the
		// parameterless constructor, then getCPtr.
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_get_session_fonts>.NativeClassPtr, 100663534);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_get_session_fonts>.NativeClassPtr, 100663535);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_get_session_fonts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_get_session_fonts>.NativeClassPtr, 100663536);
	}

	/// <summary>
	/// Used both by the parameterless constructor chain and by code that already holds a pointer to
	/// a runtime object of this class.
	/// </summary>
	public SWIGTYPE_p_p_vx_req_account_get_session_fonts(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			// The offset is asked for again on every read; the address is valid only while the
			// wrapped runtime object stays alive.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
		}
	}
}

/// <summary>
/// Third proxy of the set, with the same members and call order as the two classes above.
/// </summary>
public class SWIGTYPE_p_p_vx_req_account_get_template_fonts : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_swigCPtr;
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_get_template_fonts_0;

	[CallerCount(0)]
	public unsafe SWIGTYPE_p_p_vx_req_account_get_template_fonts() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_get_template_fonts>.NativeClassPtr))
	{
		nint e;
		nint* f = null;
		nint g = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)f, out e);
		// Raises before returning, so a caller never receives a wrapper whose runtime constructor
		// failed.
		Il2CppException.RaiseExceptionIfNecessary(e);
	}

	[CallerCount(0)]
	public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_get_template_fonts obj)
	{
		nint e;
		nint* f = stackalloc nint[1];
		*f = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The result g is the boxed HandleRef produced by the runtime, and it is valid only when e
		// is zero, which the next line checks.
		nint g = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_get_template_fonts_0, IntPtr.Zero, (void**)f, out e);
		Il2CppException.RaiseExceptionIfNecessary(e);
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(g);
	}

	static SWIGTYPE_p_p_vx_req_account_get_template_fonts()
	{
		Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_get_template_fonts>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_account_get_template_fonts");
		// Must follow the class lookup, since initialising a zero class pointer would fail before
		// any handle could be resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_get_template_fonts>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_get_template_fonts>.NativeClassPtr, "swigCPtr");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_get_template_fonts>.NativeClassPtr, 100663537);
		// If this token does not resolve to the parameterless constructor, the public constructor
		// invokes whatever method it does name.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_get_template_fonts>.NativeClassPtr, 100663538);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_get_template_fonts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_get_template_fonts>.NativeClassPtr, 100663539);
	}

	/// <summary>
	/// Runs no runtime code, so a pointer of the wrong class is not detected here.
	/// </summary>
	public SWIGTYPE_p_p_vx_req_account_get_template_fonts(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			// Pointer arithmetic is done on byte pointers, so the offset is counted in bytes.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
		}
	}
}

/// <summary>
/// Fourth proxy, identical in structure to the classes above.
/// </summary>
public class SWIGTYPE_p_p_vx_req_account_list_auto_accept_rules : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_swigCPtr;
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_list_auto_accept_rules_0;

	[CallerCount(0)]
	public unsafe SWIGTYPE_p_p_vx_req_account_list_auto_accept_rules() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_list_auto_accept_rules>.NativeClassPtr))
	{
		nint e;
		nint* f = null;
		nint g = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)f, out e);
		// Same exception check as the other constructors; without it a runtime failure would go
		// unnoticed and the wrapper would look usable.
		Il2CppException.RaiseExceptionIfNecessary(e);
	}

	[CallerCount(0)]
	public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_list_auto_accept_rules obj)
	{
		nint e;
		nint* f = stackalloc nint[1];
		*f = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The argument slot holds the object pointer filled in just above.
		nint g = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_list_auto_accept_rules_0, IntPtr.Zero, (void**)f, out e);
		Il2CppException.RaiseExceptionIfNecessary(e);
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(g);
	}

	static SWIGTYPE_p_p_vx_req_account_list_auto_accept_rules()
	{
		Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_list_auto_accept_rules>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_account_list_auto_accept_rules");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_list_auto_accept_rules>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_list_auto_accept_rules>.NativeClassPtr, "swigCPtr");
		// This class's three tokens follow directly on those of the class above.
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_list_auto_accept_rules>.NativeClassPtr, 100663540);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_list_auto_accept_rules>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_list_auto_accept_rules_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_list_auto_accept_rules>.NativeClassPtr, 100663542);
	}

	/// <summary>
	/// Wraps the given pointer without running the runtime constructor.
	/// </summary>
	public SWIGTYPE_p_p_vx_req_account_list_auto_accept_rules(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			// Same field-address computation as in the first class, using this class's own field
			// handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
		}
	}
}

/// <summary>
/// Last proxy of the set, built the same way as the four classes above.
/// </summary>
public class SWIGTYPE_p_p_vx_req_account_list_block_rules : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_swigCPtr;
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_list_block_rules_0;

	[CallerCount(0)]
	public unsafe SWIGTYPE_p_p_vx_req_account_list_block_rules() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_list_block_rules>.NativeClassPtr))
	{
		nint e;
		nint* f = null;
		// The instance pointer comes from the wrapper that the chained constructor just created.
		nint g = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)f, out e);
		Il2CppException.RaiseExceptionIfNecessary(e);
	}

	[CallerCount(0)]
	public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_vx_req_account_list_block_rules obj)
	{
		nint e;
		nint* f = stackalloc nint[1];
		*f = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Static runtime call with one argument, the same as the getCPtr methods above.
		nint g = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_list_block_rules_0, IntPtr.Zero, (void**)f, out e);
		Il2CppException.RaiseExceptionIfNecessary(e);
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(g);
	}

	static SWIGTYPE_p_p_vx_req_account_list_block_rules()
	{
		// Looks up this class's runtime class by name.
		Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_list_block_rules>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "SWIGTYPE_p_p_vx_req_account_list_block_rules");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_list_block_rules>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_list_block_rules>.NativeClassPtr, "swigCPtr");
		// Last token triple in the document, continuing the sequence of the classes above.
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_list_block_rules>.NativeClassPtr, 100663543);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_list_block_rules>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_SWIGTYPE_p_p_vx_req_account_list_block_rules_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGTYPE_p_p_vx_req_account_list_block_rules>.NativeClassPtr, 100663545);
	}

	/// <summary>
	/// Plain wrap of an existing runtime object, the same as in the other classes.
	/// </summary>
	public SWIGTYPE_p_p_vx_req_account_list_block_rules(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			// Reads the handle field of this wrapper's runtime object at its runtime offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
		}
	}
}
