/*
 * Exposes a native IL2CPP UI component to managed code by forwarding each member call into the
 * IL2CPP runtime. The static constructor looks up the native class once and resolves one method
 * handle per wrapped member into the static fields. Each instance method then turns this and any
 * arguments into native pointers, calls the matching handle through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. Those handles are filled before first use of the
 * type, so a call never sees an unset handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.UI;

public class StunGUINavigable : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_GetSelectable_Public_Abstract_Virtual_New_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVerticalNavigation_Public_Void_StunGUINavigable_StunGUINavigable_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHorizontalNavigation_Public_Void_StunGUINavigable_StunGUINavigable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public unsafe virtual Selectable GetSelectable()
	{
		// Throws here if this wrapper has no native object, so nothing is invoked on a null
		// instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* first = null;
		// Unlike the other members, the handle is first resolved against the object's runtime
		// class, so an override in a derived native class runs instead of the base method.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StunGUINavigable.NativeMethodInfoPtr_GetSelectable_Public_Abstract_Virtual_New_Selectable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)first, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr num2 = num;
		// A zero pointer becomes null; any other pointer is wrapped as a managed Selectable
		// through the object pool.
		Selectable result = ((num != 0L) ? Il2CppObjectPool.Get<Selectable>(num2) : null);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284202, XrefRangeEnd = 284203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Select()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* first = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(StunGUINavigable.NativeMethodInfoPtr_Select_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)first, out var exc);
		// The invoke result is discarded, since the native method returns nothing; only the
		// exception slot is checked.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284203, XrefRangeEnd = 284222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetVerticalNavigation(StunGUINavigable up, StunGUINavigable down)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go in declared parameter order, up in slot 0 and down in slot 1; the plain
		// conversion passes a null neighbour as a zero pointer instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(up);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(down);
		nint num = IL2CPP.il2cpp_runtime_invoke(StunGUINavigable.NativeMethodInfoPtr_SetVerticalNavigation_Public_Void_StunGUINavigable_StunGUINavigable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284222, XrefRangeEnd = 284241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetHorizontalNavigation(StunGUINavigable left, StunGUINavigable right)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same layout as the vertical case, with left in slot 0 and right in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		nint num = IL2CPP.il2cpp_runtime_invoke(StunGUINavigable.NativeMethodInfoPtr_SetHorizontalNavigation_Public_Void_StunGUINavigable_StunGUINavigable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StunGUINavigable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunGUINavigable>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a new native object; this call runs
		// the native parameterless constructor on it.
		IntPtr* first = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(StunGUINavigable.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)first, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StunGUINavigable()
	{
		// The class is found by assembly, namespace and name, and then initialised so its native
		// statics are ready before the method handles are looked up.
		Il2CppClassPointerStore<StunGUINavigable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "StunGUINavigable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunGUINavigable>.NativeClassPtr);
		StunGUINavigable.NativeMethodInfoPtr_GetSelectable_Public_Abstract_Virtual_New_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunGUINavigable>.NativeClassPtr, 100684453);
		StunGUINavigable.NativeMethodInfoPtr_Select_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunGUINavigable>.NativeClassPtr, 100684454);
		StunGUINavigable.NativeMethodInfoPtr_SetVerticalNavigation_Public_Void_StunGUINavigable_StunGUINavigable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunGUINavigable>.NativeClassPtr, 100684455);
		StunGUINavigable.NativeMethodInfoPtr_SetHorizontalNavigation_Public_Void_StunGUINavigable_StunGUINavigable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunGUINavigable>.NativeClassPtr, 100684456);
		StunGUINavigable.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunGUINavigable>.NativeClassPtr, 100684457);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public StunGUINavigable(IntPtr pointer)
		: base(pointer)
	{
	}
}
