/*
 * Wraps a native runtime object of class vx_req_aux_reactivate_account_t so managed code can read
 * and write its base_, credentials and user_name values, and call its Dispose, Finalize, getCPtr
 * and conversion to vx_req_base_t. The static constructor runs before any other use of the type
 * and resolves the native class, two field handles and the method handles that the other members
 * rely on. Each call packs its arguments into a stack array of pointers, invokes the native method
 * through il2cpp_runtime_invoke, rethrows any native exception, and turns the returned pointer
 * back into a managed string or a pooled wrapper. The swigCPtr and swigCMemOwn fields are read
 * directly from the object's memory at offsets looked up by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

// ReSharper disable InconsistentNaming
// ReSharper disable IdentifierTypo
// ReSharper disable MemberCanBePrivate.Global
public class vx_req_aux_reactivate_account_t : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer; unlike the parameterless
	/// constructor, it allocates nothing and runs no native constructor.
	/// </summary>
	public vx_req_aux_reactivate_account_t(IntPtr pointer) : base(pointer) { }
	
	/// <summary>
	/// Read-only, because there is no setter, so this field cannot be changed through the wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for swigCPtr; the not-null conversion stops a missing object from turning into an
			// offset from address zero.
			var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			// The HandleRef stored at that address is boxed as a runtime value of the resolved
			// HandleRef class, and the box is wrapped, so the caller gets a boxed object rather
			// than a raw address into this object.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, __pointer));
		}
	}
	
	public unsafe bool swigCMemOwn
	{
		get
		{
			// No runtime call is made here, so reading or writing this flag costs only a pointer
			// addition and one memory access.
			var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
			return *(bool*) __pointer;
		}
		set
		{
			*(bool*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = value;
		}
	}
	
	[CallerCount(0)]
	public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_req_aux_reactivate_account_t obj)
	{
		// One slot holds the single argument; a null obj is passed to native code as a zero
		// pointer.
		var __args = stackalloc IntPtr[1];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The instance argument is IntPtr.Zero because the target method is static.
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_aux_reactivate_account_t_0, IntPtr.Zero, (void**) __args, out var __exception);
		// A native exception reported through __exception is turned into a managed throw here,
		// before the return value is used.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// Unlike the members that return objects, this wraps the returned pointer without first
		// checking it for zero.
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(__ret);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		// The result is discarded; the call only checks that this wrapper still has a native
		// pointer before any work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* __args = null;
		// The override of Finalize is looked up for the object's actual runtime class, so a
		// subclass override runs; Dispose below instead calls its method handle directly.
		var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349749, XrefRangeEnd = 1349753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* __args = null;
		// No arguments are passed, so a null argument array is enough.
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349762, XrefRangeEnd = 1349771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe implicit operator vx_req_base_t(vx_req_aux_reactivate_account_t t)
	{
		var __args = stackalloc IntPtr[1];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(t);
		// The native conversion is static, so no instance is passed and the object to convert
		// travels as the only argument.
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_aux_reactivate_account_t_0, IntPtr.Zero, (void**) __args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// A zero result maps to null; otherwise the object pool supplies the managed wrapper for
		// that native pointer.
		return __ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<vx_req_base_t>(__ret);
	}
	
	public unsafe vx_req_base_t base_
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349777, XrefRangeEnd = 1349783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = null;
			// The value is fetched through the native getter rather than read from memory, unlike
			// swigCPtr and swigCMemOwn.
			var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<vx_req_base_t>(__ret);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349771, XrefRangeEnd = 1349777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __args = stackalloc IntPtr[1];
			*__args = value == null ? IntPtr.Zero : value.Pointer;
			var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
	}
	
	public unsafe vx_generic_credentials credentials
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349789, XrefRangeEnd = 1349795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = null;
			// Calls the native getter on this object with no arguments.
			var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_credentials_Public_get_vx_generic_credentials_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// A zero return maps to null, so callers must handle a missing credentials object.
			return __ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<vx_generic_credentials>(__ret);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349783, XrefRangeEnd = 1349789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __args = stackalloc IntPtr[1];
			*__args = value == null ? IntPtr.Zero : value.Pointer;
			var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_credentials_Public_set_Void_vx_generic_credentials_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
	}
	
	public unsafe string user_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349800, XrefRangeEnd = 1349805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = null;
			var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_user_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The returned native string is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(__ret);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349795, XrefRangeEnd = 1349800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __args = stackalloc IntPtr[1];
			*__args = IL2CPP.ManagedStringToIl2Cpp(value);
			var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_user_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
	}
	
	/// <summary>
	/// Creates a new native object. The chained this(...) allocates an instance of the resolved
	/// class and wraps it, then the body runs the native parameterless constructor on it. If that
	/// constructor throws, the wrapper has already been given the allocated object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349805, XrefRangeEnd = 1349810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe vx_req_aux_reactivate_account_t() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_req_aux_reactivate_account_t>.NativeClassPtr))
	{
		IntPtr* __args = null;
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	/// <summary>
	/// Runtime handles, set once in the static constructor. Each member passes the handle whose
	/// name matches it to the runtime calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
	private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_aux_reactivate_account_t_0;
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_aux_reactivate_account_t_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_credentials_Public_set_Void_vx_generic_credentials_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_credentials_Public_get_vx_generic_credentials_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_user_name_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_user_name_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static vx_req_aux_reactivate_account_t()
	{
		// The class pointer is stored first because class initialisation and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<vx_req_aux_reactivate_account_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_req_aux_reactivate_account_t");
		// Runs the native class's static initialisation before any of its fields or methods are
		// reached through this type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_req_aux_reactivate_account_t>.NativeClassPtr);
		// Fields are found by name, and their offsets are asked for later on each access.
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_aux_reactivate_account_t>.NativeClassPtr, "swigCPtr");
		NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_aux_reactivate_account_t>.NativeClassPtr, "swigCMemOwn");
		// Methods are found by metadata token rather than by name, which separates overloads such
		// as the two Dispose methods and the two constructors.
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_reactivate_account_t>.NativeClassPtr, 100671004);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_aux_reactivate_account_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_reactivate_account_t>.NativeClassPtr, 100671005);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_reactivate_account_t>.NativeClassPtr, 100671006);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_reactivate_account_t>.NativeClassPtr, 100671007);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_reactivate_account_t>.NativeClassPtr, 100671008);
		NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_aux_reactivate_account_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_reactivate_account_t>.NativeClassPtr, 100671009);
		NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_reactivate_account_t>.NativeClassPtr, 100671010);
		NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_reactivate_account_t>.NativeClassPtr, 100671011);
		NativeMethodInfoPtr_set_credentials_Public_set_Void_vx_generic_credentials_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_reactivate_account_t>.NativeClassPtr, 100671012);
		NativeMethodInfoPtr_get_credentials_Public_get_vx_generic_credentials_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_reactivate_account_t>.NativeClassPtr, 100671013);
		NativeMethodInfoPtr_set_user_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_reactivate_account_t>.NativeClassPtr, 100671014);
		NativeMethodInfoPtr_get_user_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_reactivate_account_t>.NativeClassPtr, 100671015);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_reactivate_account_t>.NativeClassPtr, 100671016);
	}
}
