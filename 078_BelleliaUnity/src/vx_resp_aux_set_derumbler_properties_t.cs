/*
 * Wraps a native IL2CPP object of class vx_resp_aux_set_derumbler_properties_t so managed code can
 * reach its fields and methods through Il2CppInterop. The static constructor resolves the class,
 * its two fields and its methods once, and the instance members then use those cached handles. The
 * field properties read or write memory at the object's address plus the field offset. The methods
 * and the base_ property go through il2cpp_runtime_invoke and rethrow any native exception. An
 * instance comes either from the public constructor, which allocates and constructs a new native
 * object, or from the pointer constructor, which wraps one that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class vx_resp_aux_set_derumbler_properties_t : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle whose offset locates swigCPtr inside the native object; it is set once in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

	/// <summary>
	/// This and the method handles below are filled by token lookup in the static constructor and
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_set_derumbler_properties_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			// The field's address is the native object's address plus the offset taken from the
			// field handle; the NotNull conversion guards against a wrapper with no native object
			// before any pointer arithmetic.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(vx_resp_aux_set_derumbler_properties_t.NativeFieldInfoPtr_swigCPtr));
			// The HandleRef struct at that address is boxed into an IL2CPP object, and the
			// returned managed HandleRef wraps that box.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
		}
	}

	public unsafe bool swigCMemOwn
	{
		get
		{
			// Both accessors address the bool in place with no native method call, so no native
			// logic runs when the flag is read or changed.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(vx_resp_aux_set_derumbler_properties_t.NativeFieldInfoPtr_swigCMemOwn));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(vx_resp_aux_set_derumbler_properties_t.NativeFieldInfoPtr_swigCMemOwn)) = value;
		}
	}

	/// <summary>
	/// This is a static native call, so the instance pointer passed is zero and obj is the single
	/// argument; Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null obj into a zero
	/// pointer instead of failing.
	/// </summary>
	[CallerCount(0)]
	public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_aux_set_derumbler_properties_t obj)
	{
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr* args = stackalloc IntPtr[1];
		*args = intPtr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(vx_resp_aux_set_derumbler_properties_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_set_derumbler_properties_t_0, (IntPtr)0, (void**)args, out intPtr2);
		// A non-zero exception pointer from the invoke is raised here as a managed exception,
		// before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// il2cpp_runtime_invoke returns value-type results boxed, so the returned pointer is
		// wrapped as a HandleRef directly.
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
	}

	/// <summary>
	/// Looks up the override of the native Finalize for this object's actual class through
	/// il2cpp_object_get_virtual_method, then invokes it with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void Finalize()
	{
		// Called only for its null check on the wrapper; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), vx_resp_aux_set_derumbler_properties_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Dispose handle directly on this object, without a virtual lookup, then
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357374, XrefRangeEnd = 1357378)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(vx_resp_aux_set_derumbler_properties_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the two field properties, both accessors call native getter and setter methods rather
	/// than touching memory, so any logic in those methods runs.
	/// </summary>
	public unsafe vx_resp_base_t base_
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357393, XrefRangeEnd = 1357399)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_resp_aux_set_derumbler_properties_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from the native getter maps to null; otherwise Il2CppObjectPool
			// supplies a vx_resp_base_t wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<vx_resp_base_t>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357387, XrefRangeEnd = 1357393)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The single argument slot holds the native pointer of value; a null value becomes a
			// zero pointer and reaches the native setter as null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(vx_resp_aux_set_derumbler_properties_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The this(IntPtr) chain first allocates an uninitialised native object with il2cpp_object_new
	/// and binds this wrapper to it; only then does the body run the native parameterless
	/// constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357399, XrefRangeEnd = 1357405)]
	public unsafe vx_resp_aux_set_derumbler_properties_t()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_aux_set_derumbler_properties_t>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(vx_resp_aux_set_derumbler_properties_t.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used; the class pointer is resolved from the assembly name,
	/// an empty namespace and the class name, and it is stored first because class initialisation
	/// and each lookup below take it as input.
	/// </summary>
	static vx_resp_aux_set_derumbler_properties_t()
	{
		Il2CppClassPointerStore<vx_resp_aux_set_derumbler_properties_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_aux_set_derumbler_properties_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_aux_set_derumbler_properties_t>.NativeClassPtr);
		// Fields are resolved by name and methods by token, all against the class pointer stored
		// above.
		vx_resp_aux_set_derumbler_properties_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_aux_set_derumbler_properties_t>.NativeClassPtr, "swigCPtr");
		vx_resp_aux_set_derumbler_properties_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_aux_set_derumbler_properties_t>.NativeClassPtr, "swigCMemOwn");
		vx_resp_aux_set_derumbler_properties_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_derumbler_properties_t>.NativeClassPtr, 100672684);
		vx_resp_aux_set_derumbler_properties_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_set_derumbler_properties_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_derumbler_properties_t>.NativeClassPtr, 100672685);
		vx_resp_aux_set_derumbler_properties_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_derumbler_properties_t>.NativeClassPtr, 100672686);
		vx_resp_aux_set_derumbler_properties_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_derumbler_properties_t>.NativeClassPtr, 100672687);
		vx_resp_aux_set_derumbler_properties_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_derumbler_properties_t>.NativeClassPtr, 100672688);
		vx_resp_aux_set_derumbler_properties_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_derumbler_properties_t>.NativeClassPtr, 100672689);
		vx_resp_aux_set_derumbler_properties_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_derumbler_properties_t>.NativeClassPtr, 100672690);
		vx_resp_aux_set_derumbler_properties_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_set_derumbler_properties_t>.NativeClassPtr, 100672691);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// public constructor reaches the runtime through this path.
	/// </summary>
	public vx_resp_aux_set_derumbler_properties_t(IntPtr pointer)
		: base(pointer)
	{
	}
}
