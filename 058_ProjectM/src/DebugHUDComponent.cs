/*
 * Wraps a native IL2CPP game object so managed code can read and write its X, Y, TextRect and
 * onGUI fields and call its native methods. The static constructor resolves the native class,
 * field and method handles once, before any instance member runs. Field accessors add a field
 * offset to the object's native address and read or write memory there. Methods pack their
 * arguments into a native pointer array, run the native body through il2cpp_runtime_invoke, and
 * turn a reported native exception into a managed one.
 */
using System;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProjectM;

public class DebugHUDComponent : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved once in the static constructor, but each property access asks for
	/// the field offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_X;

	private static readonly IntPtr NativeFieldInfoPtr_Y;

	private static readonly IntPtr NativeFieldInfoPtr_TextRect;

	private static readonly IntPtr NativeFieldInfoPtr_onGUI;

	/// <summary>
	/// Native method handles, used by the wrappers of the same name further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_onGUI_Public_add_Void_Action_1_DebugHUDComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onGUI_Public_rem_Void_Action_1_DebugHUDComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_HumanReadableSize_Public_String_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float X
	{
		get
		{
			// The field is read straight from native memory at object address plus field offset,
			// with no native call.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X)) = value;
		}
	}

	public unsafe float Y
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y)) = value;
		}
	}

	public unsafe Rect TextRect
	{
		get
		{
			// Rect is a struct, so the getter returns a copy: changing that copy's members does
			// not change the object, and only assigning a whole Rect writes back.
			return *(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextRect));
		}
		set
		{
			*(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextRect)) = value;
		}
	}

	public unsafe Il2CppSystem.Action<DebugHUDComponent> onGUI
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onGUI));
			IntPtr handler = *(IntPtr*)fieldAddress;
			// An empty native field is returned as null rather than as a wrapper around a zero
			// pointer.
			if (handler == IntPtr.Zero)
			{
				return null;
			}
			// The object pool supplies a managed wrapper for the native delegate pointer.
			return Il2CppObjectPool.Get<Il2CppSystem.Action<DebugHUDComponent>>(handler);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields go through the GC write barrier, unlike the float and Rect fields,
			// so the collector sees the new reference. The non-NotNull conversion is used for the
			// value, so value may be null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onGUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static DebugHUDComponent()
	{
		// The class pointer has to be stored and the class initialised first, because every field
		// and method lookup below takes it as input.
		Il2CppClassPointerStore<DebugHUDComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DebugHUDComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugHUDComponent>.NativeClassPtr);
		NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugHUDComponent>.NativeClassPtr, "X");
		NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugHUDComponent>.NativeClassPtr, "Y");
		NativeFieldInfoPtr_TextRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugHUDComponent>.NativeClassPtr, "TextRect");
		NativeFieldInfoPtr_onGUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugHUDComponent>.NativeClassPtr, "onGUI");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr_add_onGUI_Public_add_Void_Action_1_DebugHUDComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHUDComponent>.NativeClassPtr, 100665673);
		NativeMethodInfoPtr_remove_onGUI_Public_rem_Void_Action_1_DebugHUDComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHUDComponent>.NativeClassPtr, 100665674);
		NativeMethodInfoPtr_HumanReadableSize_Public_String_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHUDComponent>.NativeClassPtr, 100665675);
		NativeMethodInfoPtr_ShowText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHUDComponent>.NativeClassPtr, 100665676);
		NativeMethodInfoPtr_OnGUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHUDComponent>.NativeClassPtr, 100665677);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHUDComponent>.NativeClassPtr, 100665678);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public DebugHUDComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The chained constructor allocates the native object and stores its pointer first, and only
	/// then is the native constructor run on it.
	/// </summary>
	public unsafe DebugHUDComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugHUDComponent>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// The exception slot stays zero on success; anything else is raised as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void add_onGUI(Il2CppSystem.Action<DebugHUDComponent> value)
	{
		// The result is thrown away; the call only checks that a native object exists before
		// arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single argument slot holds the delegate's native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onGUI_Public_add_Void_Action_1_DebugHUDComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void remove_onGUI(Il2CppSystem.Action<DebugHUDComponent> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onGUI_Public_rem_Void_Action_1_DebugHUDComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe string HumanReadableSize(ulong bytes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&bytes);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HumanReadableSize_Public_String_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string result is turned into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public unsafe void ShowText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Runs the native OnGUI body on this object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
