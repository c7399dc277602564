/*
 * Lets managed code create, fill and read a native vx_req_channel_mute_user_t object from
 * BelleliaUnity.dll. The static constructor runs first. It locates and initializes the class and
 * stores the field and method handles that the members below need. Most members pass the wrapped
 * object's pointer and one converted argument to il2cpp_runtime_invoke, and turn any native
 * exception into a managed one. They then convert the result back: strings through the runtime
 * string converters, value types by unboxing, and objects through Il2CppObjectPool. The two swig
 * properties instead read or write the object's memory at a field offset looked up at runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Managed proxy over a native BelleliaUnity request object. Every member forwards through
/// il2cpp_runtime_invoke or reads a native field at its runtime offset, and nothing is cached on
/// the managed side.
/// </summary>
public class vx_req_channel_mute_user_t : Il2CppSystem.Object
{
	/// <summary>
	/// Converts by calling the native static conversion method with a zero instance pointer,
	/// because the method is static, and with t's object pointer as its only argument. The argument
	/// goes through Il2CppObjectBaseToPtr rather than the NotNull form, so a null t reaches the
	/// native side as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1350975, RefRangeEnd = 1350977, XrefRangeStart = 1350966, XrefRangeEnd = 1350975)]
	[CallerCount(2)]
	public static unsafe implicit operator vx_req_base_t(vx_req_channel_mute_user_t t)
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. A reference-type
		// argument fills its slot with the object pointer itself, so a single stack slot is enough
		// here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_channel_mute_user_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_channel_mute_user_t_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Turns a native exception reported through intPtr into a managed throw. The returned
		// pointer is only used after this check, so a failed call never reaches the conversion
		// below.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		vx_req_base_t vx_req_base_t;
		// A zero result maps to null. Any other pointer is handed to Il2CppObjectPool.Get, which
		// yields a vx_req_base_t wrapper for that native object.
		if (intPtr2 == (IntPtr)0)
		{
			vx_req_base_t = null;
		}
		else
		{
			vx_req_base_t = Il2CppObjectPool.Get<vx_req_base_t>(intPtr3);
		}
		return vx_req_base_t;
	}

	/// <summary>
	/// Reads and replaces the object reference behind the native base_ property. Both accessors
	/// invoke the native getter or setter with this object as the instance.
	/// </summary>
	public unsafe vx_req_base_t base_
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1350983, XrefRangeEnd = 1350989)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_channel_mute_user_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			vx_req_base_t vx_req_base_t;
			if (intPtr2 == (IntPtr)0)
			{
				vx_req_base_t = null;
			}
			else
			{
				vx_req_base_t = Il2CppObjectPool.Get<vx_req_base_t>(intPtr3);
			}
			return vx_req_base_t;
		}
		// value is converted with Il2CppObjectBaseToPtr, so assigning null passes a zero pointer
		// to the native setter instead of throwing on the managed side.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1350977, XrefRangeEnd = 1350983)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(vx_req_channel_mute_user_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Shared pattern for the string properties. The getter converts the returned native string
	/// with Il2CppStringToManaged. The setter builds a native string from value with
	/// ManagedStringToIl2Cpp and passes it as the only argument.
	/// </summary>
	public unsafe string account_handle
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1350996, XrefRangeEnd = 1351001)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_channel_mute_user_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 1350994, RefRangeEnd = 1350996, XrefRangeStart = 1350989, XrefRangeEnd = 1350994)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(vx_req_channel_mute_user_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same string pattern as account_handle, bound to the channel_name getter and setter handles.
	/// </summary>
	public unsafe string channel_name
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1351006, XrefRangeEnd = 1351011)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_channel_mute_user_t.NativeMethodInfoPtr_get_channel_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1351001, XrefRangeEnd = 1351006)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(vx_req_channel_mute_user_t.NativeMethodInfoPtr_set_channel_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same string pattern as account_handle, bound to the channel_uri handles.
	/// </summary>
	public unsafe string channel_uri
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1351018, XrefRangeEnd = 1351023)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_channel_mute_user_t.NativeMethodInfoPtr_get_channel_uri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 1351016, RefRangeEnd = 1351018, XrefRangeStart = 1351011, XrefRangeEnd = 1351016)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(vx_req_channel_mute_user_t.NativeMethodInfoPtr_set_channel_uri_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same string pattern as account_handle, bound to the participant_uri handles.
	/// </summary>
	public unsafe string participant_uri
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1351030, XrefRangeEnd = 1351035)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_channel_mute_user_t.NativeMethodInfoPtr_get_participant_uri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 1351028, RefRangeEnd = 1351030, XrefRangeStart = 1351023, XrefRangeEnd = 1351028)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(vx_req_channel_mute_user_t.NativeMethodInfoPtr_set_participant_uri_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Exposed read-only here. The getter invokes the native Int32 getter and unboxes its result.
	/// </summary>
	public unsafe int set_muted
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1351042, XrefRangeEnd = 1351047)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_channel_mute_user_t.NativeMethodInfoPtr_get_set_muted_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed. The Int32 is read from the
			// data pointer that il2cpp_object_unbox gives. Reading at intPtr2 directly would read
			// the box's object header instead.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Read-only here, like set_muted.
	/// </summary>
	public unsafe vx_mute_scope scope
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1351052, XrefRangeEnd = 1351057)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_channel_mute_user_t.NativeMethodInfoPtr_get_scope_Public_get_vx_mute_scope_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as set_muted, with the boxed data reinterpreted as vx_mute_scope. This
			// holds only while the managed enum has the native value's size and layout.
			return *(vx_mute_scope*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Same string pattern as account_handle, bound to the access_token handles.
	/// </summary>
	public unsafe string access_token
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1351064, XrefRangeEnd = 1351069)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_channel_mute_user_t.NativeMethodInfoPtr_get_access_token_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 1351062, RefRangeEnd = 1351064, XrefRangeStart = 1351057, XrefRangeEnd = 1351062)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(vx_req_channel_mute_user_t.NativeMethodInfoPtr_set_access_token_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new and binds this wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor. Allocation alone
	/// does not run any constructor, so the invoke below is needed to initialize the native object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1351074, RefRangeEnd = 1351076, XrefRangeStart = 1351069, XrefRangeEnd = 1351074)]
	[CallerCount(2)]
	public unsafe vx_req_channel_mute_user_t()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_req_channel_mute_user_t>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(vx_req_channel_mute_user_t.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static, so the instance pointer is zero and obj's pointer is the only argument. A null obj
	/// passes a zero pointer. The native HandleRef result arrives boxed, and the managed HandleRef
	/// wrapper is built around that boxed object pointer.
	/// </summary>
	[CallerCount(0)]
	public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_req_channel_mute_user_t obj)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_channel_mute_user_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_channel_mute_user_t_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr2);
	}

	/// <summary>
	/// Looks up the override on the object's runtime class with il2cpp_object_get_virtual_method
	/// before invoking, so a subclass's Finalize runs in place of this class's.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), vx_req_channel_mute_user_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Dispose through its fixed method handle. Unlike Finalize, no virtual
	/// lookup is done, so this exact method runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1350953, XrefRangeEnd = 1350957)]
	[CallerCount(0)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(vx_req_channel_mute_user_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before the type is first used, so every handle is set before any constructor or
	/// accessor reads it. The class pointer is stored first because both the fields and methods
	/// below and the instance constructor's il2cpp_object_new read it from Il2CppClassPointerStore.
	/// </summary>
	static vx_req_channel_mute_user_t()
	{
		// Looks up the class by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<vx_req_channel_mute_user_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_req_channel_mute_user_t");
		// Initializes the native class, which runs its static initialization, before any instance
		// is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_req_channel_mute_user_t>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<vx_req_channel_mute_user_t>.NativeClassPtr;
		// Only the field handles are kept. Each access to swigCPtr or swigCMemOwn asks
		// il2cpp_field_get_offset for the offset again.
		vx_req_channel_mute_user_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(classPtr, "swigCPtr");
		vx_req_channel_mute_user_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(classPtr, "swigCMemOwn");
		// Methods are resolved by metadata token in the loaded BelleliaUnity.dll. Each token has to
		// match that exact assembly, or the pointer names below refer to the wrong method.
		vx_req_channel_mute_user_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671267);
		vx_req_channel_mute_user_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_channel_mute_user_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671268);
		vx_req_channel_mute_user_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671269);
		vx_req_channel_mute_user_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671270);
		vx_req_channel_mute_user_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671271);
		vx_req_channel_mute_user_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_channel_mute_user_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671272);
		vx_req_channel_mute_user_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671273);
		vx_req_channel_mute_user_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671274);
		vx_req_channel_mute_user_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671275);
		vx_req_channel_mute_user_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671276);
		vx_req_channel_mute_user_t.NativeMethodInfoPtr_set_channel_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671277);
		vx_req_channel_mute_user_t.NativeMethodInfoPtr_get_channel_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671278);
		vx_req_channel_mute_user_t.NativeMethodInfoPtr_set_channel_uri_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671279);
		vx_req_channel_mute_user_t.NativeMethodInfoPtr_get_channel_uri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671280);
		vx_req_channel_mute_user_t.NativeMethodInfoPtr_set_participant_uri_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671281);
		vx_req_channel_mute_user_t.NativeMethodInfoPtr_get_participant_uri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671282);
		vx_req_channel_mute_user_t.NativeMethodInfoPtr_set_set_muted_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671283);
		vx_req_channel_mute_user_t.NativeMethodInfoPtr_get_set_muted_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671284);
		vx_req_channel_mute_user_t.NativeMethodInfoPtr_set_scope_Public_set_Void_vx_mute_scope_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671285);
		vx_req_channel_mute_user_t.NativeMethodInfoPtr_get_scope_Public_get_vx_mute_scope_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671286);
		vx_req_channel_mute_user_t.NativeMethodInfoPtr_set_access_token_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671287);
		vx_req_channel_mute_user_t.NativeMethodInfoPtr_get_access_token_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671288);
		vx_req_channel_mute_user_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671289);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without calling any native constructor. The
	/// parameterless constructor above also passes through here after allocating.
	/// </summary>
	public vx_req_channel_mute_user_t(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the HandleRef field in place at the object pointer plus the field's runtime offset.
	/// il2cpp_value_box then builds a new boxed HandleRef from those bytes for the managed wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(vx_req_channel_mute_user_t.NativeFieldInfoPtr_swigCPtr));
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, (IntPtr)((void*)intPtr2)));
		}
	}

	/// <summary>
	/// Reads and writes a one-byte bool field directly in object memory. Any nonzero byte reads as
	/// true, and writes store exactly 0 or 1. For example, a stored byte of 2 reads as true, and
	/// assigning true then stores 1.
	/// </summary>
	public unsafe bool swigCMemOwn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(vx_req_channel_mute_user_t.NativeFieldInfoPtr_swigCMemOwn));
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(vx_req_channel_mute_user_t.NativeFieldInfoPtr_swigCMemOwn)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field handle found by name in the static constructor. It is used only to get the field's
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

	/// <summary>
	/// Method handles are resolved once in the static constructor. Each accessor, constructor or
	/// operator passes its own handle to il2cpp_runtime_invoke, so a wrong handle silently calls a
	/// different native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_channel_mute_user_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_channel_mute_user_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_account_handle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_channel_name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_channel_name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_channel_uri_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_channel_uri_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_participant_uri_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_participant_uri_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_set_muted_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_set_muted_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_scope_Public_set_Void_vx_mute_scope_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_scope_Public_get_vx_mute_scope_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_access_token_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_access_token_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
