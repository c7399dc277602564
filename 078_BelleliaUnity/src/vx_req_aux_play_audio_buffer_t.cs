/*
 * Exposes a runtime-side request object to managed code. The two fields are read and written
 * directly in the native object's memory, at offsets the runtime reports. Properties, the
 * conversion and the lifecycle methods are forwarded by invoking the runtime's own method on the
 * wrapped pointer. The static constructor must set the class pointer, initialize the class and
 * look up each field and method handle before instance members are used. After each invoke, any
 * runtime exception reported through an out value is raised as a managed throw before a result is
 * unwrapped.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Wraps a native request object from BelleliaUnity.dll. Every member calls into the runtime through
/// pointers resolved once in the static constructor, so none of them works before that constructor
/// has run.
/// </summary>
public class vx_req_aux_play_audio_buffer_t : Il2CppSystem.Object {
	/// <summary>
	/// Field handle whose offset locates the handle struct inside the native object; swigCPtr reads
	/// through it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_swigCPtr;

	/// <summary>
	/// Field handle for the ownership flag, which swigCMemOwn reads and writes as a single byte.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_swigCMemOwn;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_aux_play_audio_buffer_t_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_aux_play_audio_buffer_t_0;

	private static readonly nint NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;

	private static readonly nint NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0;

	private static readonly nint NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_account_handle_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_template_font_id_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_template_font_id_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_font_delta_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_font_delta_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view of the handle field, reached by memory offset rather than by invoking a
	/// runtime getter.
	/// </summary>
	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			// Address of the field is the start of the native object plus the offset the runtime
			// reports; for example, an object at 0x1000 with offset 16 gives 0x1010.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			// The struct at that address is boxed with the runtime's HandleRef class so it can be
			// wrapped as a managed HandleRef object.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Ownership flag accessed straight in object memory, with no runtime method call in either
	/// direction.
	/// </summary>
	public unsafe bool swigCMemOwn
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
			// Any nonzero byte reads as true, so a stored 2 also counts as owning.
			return *(byte*)num != 0;
		}
		// Writes exactly 1 or 0 into the same byte the getter reads.
		set
		{
			*(byte*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn))) = (byte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	public unsafe static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_req_aux_play_audio_buffer_t obj)
	{
		// A one-slot argument array on the stack carries the object pointer for the single
		// parameter.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint exc;
		// IntPtr.Zero stands in for the instance because the target method is static.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_aux_play_audio_buffer_t_0, IntPtr.Zero, (void**)args, out exc);
		// Turns a runtime exception reported through exc into a managed throw before the result is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wrapped without the zero check used by the conversion operator and the base_ getter, so
		// a zero result still yields a HandleRef wrapper.
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The method is resolved against the object's own runtime class, so an override in a
		// derived class runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349680, XrefRangeEnd = 1349684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		// Unlike Finalize, this pointer is invoked directly with no virtual lookup on the object's
		// class.
		nint ptr = NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		Il2CppObjectBase val = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(val);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349693, XrefRangeEnd = 1349702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator vx_req_base_t(vx_req_aux_play_audio_buffer_t t)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(t);
		nint exc;
		// The runtime conversion is static, so no instance pointer is passed; the source object
		// travels as the only argument.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_aux_play_audio_buffer_t_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the object pool supplies a vx_req_base_t wrapper
		// for that pointer.
		return (num != 0) ? Il2CppObjectPool.Get<vx_req_base_t>(num) : null;
	}

	public unsafe vx_req_base_t base_
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349708, XrefRangeEnd = 1349714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first conversion is discarded; the pointer is obtained again
			// inside the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null-on-zero mapping as the implicit conversion.
			return (num != 0) ? Il2CppObjectPool.Get<vx_req_base_t>(num) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349702, XrefRangeEnd = 1349708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;
			Il2CppObjectBase val = this;
			// The new base object's pointer goes into a local whose address serves as a
			// one-element argument array.
			nint colliderArgument0Ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)(&colliderArgument0Ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string account_handle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349719, XrefRangeEnd = 1349724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_account_handle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime string returned by the getter is converted to a managed string before
			// returning.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349714, XrefRangeEnd = 1349719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0;
			Il2CppObjectBase val = this;
			// The managed value is turned into a runtime string first, because the runtime method
			// takes the runtime's own string type.
			nint colliderArgument0Ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)(&colliderArgument0Ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int template_font_id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349729, XrefRangeEnd = 1349734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_template_font_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed; unboxing gives the address of its payload, which is
			// read as a 32-bit integer.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe string font_delta
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349739, XrefRangeEnd = 1349744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_font_delta_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same string round trip as the account_handle getter.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349734, XrefRangeEnd = 1349739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = NativeMethodInfoPtr_set_font_delta_Public_set_Void_String_0;
			Il2CppObjectBase val = this;
			// Converted to a runtime string before the call, as in the account_handle setter.
			nint colliderArgument0Ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)(&colliderArgument0Ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; no runtime constructor runs here.
	/// </summary>
	public vx_req_aux_play_audio_buffer_t(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the chained constructor, then runs the
	/// runtime's parameterless constructor on it; allocation must come first because the invoke
	/// needs that pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1349744, XrefRangeEnd = 1349749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe vx_req_aux_play_audio_buffer_t()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_req_aux_play_audio_buffer_t>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static vx_req_aux_play_audio_buffer_t()
	{
		// The class pointer is stored first because the class initializer and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<vx_req_aux_play_audio_buffer_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_req_aux_play_audio_buffer_t");
		// Runs the runtime class initializer before any member is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_req_aux_play_audio_buffer_t>.NativeClassPtr);
		// Fields are found by name here, while the methods below are found by metadata token.
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_aux_play_audio_buffer_t>.NativeClassPtr, "swigCPtr");
		NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_aux_play_audio_buffer_t>.NativeClassPtr, "swigCMemOwn");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_play_audio_buffer_t>.NativeClassPtr, 100670989);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_aux_play_audio_buffer_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_play_audio_buffer_t>.NativeClassPtr, 100670990);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_play_audio_buffer_t>.NativeClassPtr, 100670991);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_play_audio_buffer_t>.NativeClassPtr, 100670992);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_play_audio_buffer_t>.NativeClassPtr, 100670993);
		NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_aux_play_audio_buffer_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_play_audio_buffer_t>.NativeClassPtr, 100670994);
		NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_play_audio_buffer_t>.NativeClassPtr, 100670995);
		NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_play_audio_buffer_t>.NativeClassPtr, 100670996);
		NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_play_audio_buffer_t>.NativeClassPtr, 100670997);
		NativeMethodInfoPtr_get_account_handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_play_audio_buffer_t>.NativeClassPtr, 100670998);
		NativeMethodInfoPtr_set_template_font_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_play_audio_buffer_t>.NativeClassPtr, 100670999);
		NativeMethodInfoPtr_get_template_font_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_play_audio_buffer_t>.NativeClassPtr, 100671000);
		NativeMethodInfoPtr_set_font_delta_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_play_audio_buffer_t>.NativeClassPtr, 100671001);
		NativeMethodInfoPtr_get_font_delta_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_play_audio_buffer_t>.NativeClassPtr, 100671002);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_aux_play_audio_buffer_t>.NativeClassPtr, 100671003);
	}
}
