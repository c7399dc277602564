/*
 * Wraps a set of static methods that run inside the IL2CPP runtime. Each one takes a HandleRef to
 * a base response object and returns the IntPtr that the runtime method produces for one specific
 * response kind. Every wrapper follows the same steps: unbox the HandleRef to a pointer to its raw
 * struct data, put that pointer in a one-slot argument block on the stack, call
 * il2cpp_runtime_invoke with a method-info pointer held in a static field of this class, rethrow
 * any runtime exception, then unbox the returned object and read the IntPtr out of it. The
 * wrappers share no mutable state and can be called in any order. They depend only on their
 * method-info fields being set before the first call.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

public partial class BelleliaCoreInstancePINVOKE : Il2CppSystem.Object
{
	/// <summary>
	/// Passes the HandleRef to the runtime method for capture-device listing and returns its IntPtr
	/// result. The XrefRange here runs from 1336569 to 1336571 and ends exactly where the next
	/// wrapper's range begins, and each later wrapper continues that two-step progression.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336569, XrefRangeEnd = 1336571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr vx_resp_base_t_as_vx_resp_aux_get_capture_devices(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		// Out slot for the exception object. il2cpp_runtime_invoke writes a non-zero pointer here
		// only when the invoked method throws, so it must start at zero for a normal return to
		// leave nothing to raise.
		IntPtr val = IntPtr.Zero;
		// A one-element argument array that matches the single HandleRef parameter. Its slot
		// receives the address of the HandleRef's unboxed data, because the runtime takes
		// value-type arguments as pointers to their data rather than as boxed objects. Stack
		// storage is enough here because the runtime reads the block only during the invoke call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)jarg1));
		// The instance argument is IntPtr.Zero because the target is static. The args block is
		// cast to void** because the runtime expects an array with one pointer per parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_get_capture_devices_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, ref val);
		// This check comes before the result is touched. If the invoked method threw, no return
		// value was produced, so the exception surfaces here as a managed exception and the unbox
		// below never runs.
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The runtime returns a value-type result boxed as an object. Unboxing gives a pointer to
		// its payload, which is read as one IntPtr and returned by value, so the caller keeps
		// nothing that points into the boxed object.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the same sequence as the capture-device wrapper, bound to the render-device setter's
	/// method-info field. The IntPtr it returns comes straight from the runtime method and is not
	/// checked for zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336571, XrefRangeEnd = 1336573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr vx_resp_base_t_as_vx_resp_aux_set_render_device(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		// Reset to zero on every call, since a leftover non-zero value would be raised as an
		// exception even after a successful invoke.
		IntPtr val = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_set_render_device_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the capture-device setter's runtime method. Only the method-info field differs
	/// from the neighbouring wrappers, so any change to the marshalling steps has to be repeated in
	/// every wrapper in this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336573, XrefRangeEnd = 1336575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr vx_resp_base_t_as_vx_resp_aux_set_capture_device(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr val = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_set_capture_device_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wrapper for the mic-level getter. Like the others it caches nothing, so every call makes a
	/// full runtime invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336575, XrefRangeEnd = 1336577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr vx_resp_base_t_as_vx_resp_aux_get_mic_level(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr val = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_get_mic_level_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wrapper for the speaker-level getter. A throw inside the runtime method reaches the caller
	/// as a managed exception, not as a zero IntPtr.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336577, XrefRangeEnd = 1336579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr vx_resp_base_t_as_vx_resp_aux_get_speaker_level(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr val = IntPtr.Zero;
		// Holds the single pointer argument. A method with more parameters would need a larger
		// block with one slot per parameter, in declaration order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_get_speaker_level_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wrapper for the mic-level setter. Despite the setter name, it takes only the HandleRef and
	/// sets nothing itself; it just returns the runtime method's IntPtr.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336579, XrefRangeEnd = 1336581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr vx_resp_base_t_as_vx_resp_aux_set_mic_level(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr val = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_set_mic_level_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wrapper for the speaker-level setter, with the same one-argument, one-result shape as every
	/// other wrapper here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336581, XrefRangeEnd = 1336583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr vx_resp_base_t_as_vx_resp_aux_set_speaker_level(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr val = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)jarg1));
		// The method-info field chosen on this line is the only thing that ties this wrapper to
		// its runtime method. Pointing it at a method with a different signature would make the
		// runtime misread the argument block.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_set_speaker_level_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wrapper for the render_audio_start response. It shares its structure with the
	/// render_audio_modify and render_audio_stop wrappers further down.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336583, XrefRangeEnd = 1336585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr vx_resp_base_t_as_vx_resp_aux_render_audio_start(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr val = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_render_audio_start_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wrapper for render_audio_modify. It passes the HandleRef data pointer through unchanged,
	/// without copying the struct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336585, XrefRangeEnd = 1336587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr vx_resp_base_t_as_vx_resp_aux_render_audio_modify(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr val = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_render_audio_modify_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wrapper for the get_vad_properties response. The returned IntPtr is whatever the runtime
	/// method yields, and this wrapper neither interprets it nor takes ownership of it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336587, XrefRangeEnd = 1336589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr vx_resp_base_t_as_vx_resp_aux_get_vad_properties(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr val = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_get_vad_properties_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Reads exactly one pointer-sized value from the unboxed payload. This is correct only
		// while the runtime method's return type stays IntPtr.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wrapper for the set_vad_properties response, the counterpart of the getter above, marshalled
	/// the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336589, XrefRangeEnd = 1336591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr vx_resp_base_t_as_vx_resp_aux_set_vad_properties(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr val = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_set_vad_properties_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wrapper for the get_derumbler_properties response.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336591, XrefRangeEnd = 1336593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr vx_resp_base_t_as_vx_resp_aux_get_derumbler_properties(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr val = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)jarg1));
		// A null method-info field at this point would reach the runtime unchecked, so this
		// wrapper relies on the field already being set.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_get_derumbler_properties_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wrapper for the set_derumbler_properties response.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336593, XrefRangeEnd = 1336595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr vx_resp_base_t_as_vx_resp_aux_set_derumbler_properties(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr val = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_set_derumbler_properties_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wrapper for render_audio_stop. It completes the start, modify and stop trio of render
	/// wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336595, XrefRangeEnd = 1336597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr vx_resp_base_t_as_vx_resp_aux_render_audio_stop(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr val = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_render_audio_stop_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wrapper for capture_audio_start. Its XrefRange begins at 1336597, two past the stop
	/// wrapper's start of 1336595.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336597, XrefRangeEnd = 1336599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr vx_resp_base_t_as_vx_resp_aux_capture_audio_start(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr val = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_capture_audio_start_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wrapper for capture_audio_stop. Like capture_audio_start, it enforces no ordering between
	/// the two, so callers decide the order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336599, XrefRangeEnd = 1336601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr vx_resp_base_t_as_vx_resp_aux_capture_audio_stop(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr val = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_capture_audio_stop_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The boxed result from the invoke is used only for this read, and no reference to it is
		// kept after the method returns.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wrapper for the global_monitor_keyboard_mouse response.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336601, XrefRangeEnd = 1336603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr vx_resp_base_t_as_vx_resp_aux_global_monitor_keyboard_mouse(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr val = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_global_monitor_keyboard_mouse_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wrapper for the set_idle_timeout response. The HandleRef is the only input; no timeout value
	/// passes through this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336603, XrefRangeEnd = 1336605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr vx_resp_base_t_as_vx_resp_aux_set_idle_timeout(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr val = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_set_idle_timeout_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wrapper for the create_account response, followed by the reactivate and deactivate account
	/// wrappers with identical steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336605, XrefRangeEnd = 1336607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr vx_resp_base_t_as_vx_resp_aux_create_account(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr val = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_create_account_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wrapper for the reactivate_account response.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336607, XrefRangeEnd = 1336609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr vx_resp_base_t_as_vx_resp_aux_reactivate_account(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr val = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_reactivate_account_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wrapper for the deactivate_account response.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336609, XrefRangeEnd = 1336611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr vx_resp_base_t_as_vx_resp_aux_deactivate_account(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr val = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)jarg1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_aux_deactivate_account_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The last wrapper, bound to the account_post_crash_dump method-info field. Unlike the others,
	/// its name has no aux segment, but its steps and single-argument shape are the same.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336611, XrefRangeEnd = 1336613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr vx_resp_base_t_as_vx_resp_account_post_crash_dump(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr val = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)jarg1));
		// As in every wrapper, a static target and a single value-type argument block. Only the
		// method-info pointer distinguishes this call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_resp_base_t_as_vx_resp_account_post_crash_dump_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Returns the unboxed IntPtr. Any runtime exception has already been thrown on the
		// previous line, so reaching this read means the invoke succeeded.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
