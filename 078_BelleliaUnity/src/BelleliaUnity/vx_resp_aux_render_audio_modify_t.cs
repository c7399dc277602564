/*
 * Exposes the IL2CPP runtime class vx_resp_aux_render_audio_modify_t from BelleliaUnity.dll to
 * managed code as a thin proxy: each member either reads native object memory or forwards to a
 * native method through il2cpp_runtime_invoke. The static constructor resolves the class, its two
 * fields and its method handles once, and the other members depend on those handles being set
 * first. swigCPtr and swigCMemOwn work on field offsets directly. getCPtr, Finalize, Dispose,
 * base_ and the public constructor pass any arguments through a stack-allocated pointer array and
 * rethrow a native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelleliaUnity;

public class vx_resp_aux_render_audio_modify_t : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle used only to find the byte offset of swigCPtr inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_render_audio_modify_t_0;

	/// <summary>
	/// Handle of the base Finalize slot; Finalize resolves the override on the actual runtime class
	/// from it rather than invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			// The field address is the native object pointer plus the offset the runtime reports
			// for the field.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr);
			// Boxes the HandleRef struct found at that address and builds the managed wrapper over
			// the box; this property has no setter.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, num));
		}
	}

	public unsafe bool swigCMemOwn
	{
		get
		{
			// Reads the bool in place with no runtime invoke; for an object at 0x1000 and a field
			// offset of 0x18, the byte at 0x1018 is read.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn);
			return *(bool*)(void*)(nint)num;
		}
		set
		{
			// Writes through the same address, so native code reading the field sees the new value
			// without any call.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn);
			*(bool*)(void*)(nint)num = value;
		}
	}

	[CallerCount(0)]
	public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_aux_render_audio_modify_t obj)
	{
		// One-slot argument array; a null obj is converted to a zero pointer by the non-checking
		// conversion instead of throwing here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc;
		// Static method, so the instance argument is IntPtr.Zero; the HandleRef result comes back
		// boxed and the wrapper is built over that box.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_render_audio_modify_t_0, IntPtr.Zero, (void**)args, out exc);
		// Turns a native exception into a managed throw before the result is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Finalize()
	{
		// The result is discarded; the call only makes this wrapper fail early if it holds no
		// native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Looks up the Finalize override on the object's runtime class and invokes that, so a
		// subclass version runs instead of the base slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357209, XrefRangeEnd = 1357213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Unlike Finalize, the stored handle is invoked directly with no virtual lookup and no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe vx_resp_base_t base_
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357228, XrefRangeEnd = 1357234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native getter maps to null; any other pointer is turned into
			// a managed wrapper through Il2CppObjectPool.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<vx_resp_base_t>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357222, XrefRangeEnd = 1357228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates the native object first through the pointer constructor, then runs the native
	/// parameterless constructor on it; the invoke needs the allocated instance, so these steps
	/// cannot be swapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357234, XrefRangeEnd = 1357240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe vx_resp_aux_render_audio_modify_t()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_aux_render_audio_modify_t>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static vx_resp_aux_render_audio_modify_t()
	{
		// The class pointer must be set first, because class_init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<vx_resp_aux_render_audio_modify_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_aux_render_audio_modify_t");
		// Runs the native class's static initialization before any field offset or method handle
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_aux_render_audio_modify_t>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_aux_render_audio_modify_t>.NativeClassPtr, "swigCPtr");
		NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_aux_render_audio_modify_t>.NativeClassPtr, "swigCMemOwn");
		// Method handles are found by metadata token, so they hold only while the loaded
		// BelleliaUnity assembly matches these tokens; a mismatch leaves a zero handle and calls fail
		// at invoke time.
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_render_audio_modify_t>.NativeClassPtr, 100672642);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_aux_render_audio_modify_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_render_audio_modify_t>.NativeClassPtr, 100672643);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_render_audio_modify_t>.NativeClassPtr, 100672644);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_render_audio_modify_t>.NativeClassPtr, 100672645);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_render_audio_modify_t>.NativeClassPtr, 100672646);
		NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_render_audio_modify_t>.NativeClassPtr, 100672647);
		NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_render_audio_modify_t>.NativeClassPtr, 100672648);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_aux_render_audio_modify_t>.NativeClassPtr, 100672649);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the public constructor
	/// uses it right after allocation.
	/// </summary>
	public vx_resp_aux_render_audio_modify_t(IntPtr pointer)
		: base(pointer)
	{
	}
}
