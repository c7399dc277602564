/*
 * Gives managed callers ordinary C# signatures for a set of static runtime methods. Each wrapper
 * packs its arguments into a short stack buffer of pointers and passes that buffer, with a
 * method-info pointer read from a static field, to il2cpp_runtime_invoke with no instance. It then
 * throws any exception the runtime reported and reads the boxed result back out. HandleRef
 * arguments are unboxed so the runtime gets the address of their value data, float arrays and
 * strings go in as object pointers, and int or IntPtr results are unboxed and dereferenced. The
 * wrappers share only the static method-info fields, which they read and never write.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP; 
using StringHashSet=System.Collections.Generic.HashSet<string>;
using DateTimeOffset=Il2CppSystem.DateTimeOffset;


public partial class BelleliaCoreInstancePINVOKE : Il2CppSystem.Object
{
	
	/// <summary>
	/// Passes one handle to the runtime and returns the pointer-sized value it yields; a zero
	/// result is returned as is, with no check here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332814, XrefRangeEnd = 1332816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static IntPtr vx_req_session_set_3d_position_t_listener_velocity_get(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		// il2cpp_runtime_invoke fills this with the runtime exception object, or leaves it zero
		// when the call completes normally.
		IntPtr ex;
		// One slot per parameter; the runtime reads argument i from slot i, so the slot order must
		// follow the target method's parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		// IntPtr.Zero is passed as the instance because the target is static; a value-type result
		// comes back as a boxed object.
		IntPtr object2 = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_req_session_set_3d_position_t_listener_velocity_get_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out ex);
		// This must run before the result is unboxed, so a failed call throws here instead of the
		// code reading a result that was never produced.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxing gives the address of the boxed value, and dereferencing it as an IntPtr copies
		// the pointer-sized result out.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(object2);
	}
	
	/// <summary>
	/// Two-argument setter: both handles are unboxed and handed over in order, and no result is
	/// read back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332816, XrefRangeEnd = 1332818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void vx_req_session_set_3d_position_t_listener_at_orientation_set(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1, Il2CppSystem.Runtime.InteropServices.HandleRef jarg2)
	{
		IntPtr ex;
		// Two slots: the target handle goes first and the value handle second, matching the
		// runtime method's parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		// The second HandleRef is unboxed too, so the runtime receives a pointer to its value data
		// rather than to the boxed object.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg2));
		// The returned object is left unused because the target returns void.
		IntPtr object2 = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_req_session_set_3d_position_t_listener_at_orientation_set_Public_Static_Void_HandleRef_HandleRef_0, IntPtr.Zero, (void**)ptr, out ex);
		// Without this check a failure inside the setter would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Same shape as the velocity getter: one unboxed handle goes in and a pointer-sized value
	/// comes out.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332818, XrefRangeEnd = 1332820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static IntPtr vx_req_session_set_3d_position_t_listener_at_orientation_get(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr object2 = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_req_session_set_3d_position_t_listener_at_orientation_get_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(object2);
	}
	
	/// <summary>
	/// Same two-slot layout as the at-orientation setter, with the target handle first and the
	/// value handle second.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332820, XrefRangeEnd = 1332822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void vx_req_session_set_3d_position_t_listener_up_orientation_set(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1, Il2CppSystem.Runtime.InteropServices.HandleRef jarg2)
	{
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg2));
		IntPtr object2 = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_req_session_set_3d_position_t_listener_up_orientation_set_Public_Static_Void_HandleRef_HandleRef_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Single-handle getter; the result is read through an IntPtr pointer, as in the other pointer
	/// getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332822, XrefRangeEnd = 1332824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static IntPtr vx_req_session_set_3d_position_t_listener_up_orientation_get(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr object2 = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_req_session_set_3d_position_t_listener_up_orientation_get_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(object2);
	}
	
	/// <summary>
	/// Setter with the same argument order as the other orientation setters; swapping jarg1 and
	/// jarg2 would swap the target and the value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332824, XrefRangeEnd = 1332826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void vx_req_session_set_3d_position_t_listener_left_orientation_set(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1, Il2CppSystem.Runtime.InteropServices.HandleRef jarg2)
	{
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg2));
		IntPtr object2 = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_req_session_set_3d_position_t_listener_left_orientation_set_Public_Static_Void_HandleRef_HandleRef_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Getter for the left orientation, built the same way as the up and at orientation getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332826, XrefRangeEnd = 1332828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static IntPtr vx_req_session_set_3d_position_t_listener_left_orientation_get(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr object2 = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_req_session_set_3d_position_t_listener_left_orientation_get_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(object2);
	}
	
	/// <summary>
	/// Returns an int rather than an IntPtr, so the result box is read through an int pointer and
	/// only four bytes are copied out.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332830, XrefRangeEnd = 1332832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int vx_req_session_set_3d_position_t_type_get(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr object2 = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_req_session_set_3d_position_t_type_get_Public_Static_Int32_HandleRef_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The width of this read must match the Int32 return named in the method-info field; if
		// the runtime method returned 3, the box holds 3 and this yields 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(object2);
	}
	
	/// <summary>
	/// Another Int32 getter on the same handle kind, with the same one-slot layout and four-byte
	/// read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332834, XrefRangeEnd = 1332836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int vx_req_session_set_3d_position_t_req_disposition_type_get(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr object2 = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_req_session_set_3d_position_t_req_disposition_type_get_Public_Static_Int32_HandleRef_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(object2);
	}
	
	/// <summary>
	/// Takes no arguments, so no argument buffer is allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332836, XrefRangeEnd = 1332838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static IntPtr new_vx_req_session_set_3d_position_t()
	{
		IntPtr ex;
		// A null argument array is passed because the target has no parameters, and the runtime
		// reads no slots.
		IntPtr* ptr = null;
		IntPtr object2 = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_new_vx_req_session_set_3d_position_t_Public_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Nothing here wraps or tracks the returned pointer; the caller receives it as a bare
		// IntPtr.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(object2);
	}
	
	/// <summary>
	/// The handle goes to the runtime method by value, so the caller's HandleRef still holds the
	/// same value after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332838, XrefRangeEnd = 1332840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void delete_vx_req_session_set_3d_position_t(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr object2 = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_delete_vx_req_session_set_3d_position_t_Public_Static_Void_HandleRef_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Five slots: the unboxed handle, then the four float arrays in parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332840, XrefRangeEnd = 1332842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void vx_req_session_set_3d_position_t_Set3DPosition(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1, [System.Runtime.InteropServices.In] Il2CppStructArray<float> jarg2, [System.Runtime.InteropServices.In] Il2CppStructArray<float> jarg3, [System.Runtime.InteropServices.In] Il2CppStructArray<float> jarg4, [System.Runtime.InteropServices.In] Il2CppStructArray<float> jarg5)
	{
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		// Arrays are reference types, so their object pointer goes in without unboxing; unlike the
		// NotNull variant used for the handle, Il2CppObjectBaseToPtr accepts a null array and
		// stores zero.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(jarg2);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(jarg3);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(jarg4);
		// No array length is checked here, so an array of any size reaches the runtime method
		// unchanged.
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(jarg5);
		// The result object is ignored because the target returns void.
		IntPtr object2 = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_req_session_set_3d_position_t_Set3DPosition_Public_Static_Void_HandleRef_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Int-returning call on one handle; the int is read from the unboxed result in the same way as
	/// the type getter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332842, XrefRangeEnd = 1332844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int vx_req_session_set_3d_position_create(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr object2 = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_req_session_set_3d_position_create_Public_Static_Int32_HandleRef_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(object2);
	}
	
	/// <summary>
	/// Setter for a different handle kind; its structure matches the orientation setters, with two
	/// unboxed handles in order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332844, XrefRangeEnd = 1332846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void vx_req_session_set_voice_font_t_base__set(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1, Il2CppSystem.Runtime.InteropServices.HandleRef jarg2)
	{
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg2));
		IntPtr object2 = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_req_session_set_voice_font_t_base__set_Public_Static_Void_HandleRef_HandleRef_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Reads back the pointer-sized value through an unboxed IntPtr, like the 3D position getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332846, XrefRangeEnd = 1332848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static IntPtr vx_req_session_set_voice_font_t_base__get(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr object2 = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_req_session_set_voice_font_t_base__get_Public_Static_IntPtr_HandleRef_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(object2);
	}
	
	/// <summary>
	/// Takes a managed string as its second argument in place of a second handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332848, XrefRangeEnd = 1332850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void vx_req_session_set_voice_font_t_session_handle_set(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1, string jarg2)
	{
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		// The managed string is copied into a new runtime string and its object pointer is stored,
		// because the runtime method takes a runtime string, not a managed one.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(jarg2);
		IntPtr object2 = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_req_session_set_voice_font_t_session_handle_set_Public_Static_Void_HandleRef_String_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// String getter: the result is a reference type, so it is converted directly and not unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332850, XrefRangeEnd = 1332852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static string vx_req_session_set_voice_font_t_session_handle_get(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr object2 = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_req_session_set_voice_font_t_session_handle_get_Public_Static_String_HandleRef_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Builds a managed string from the returned runtime string object, using the object
		// pointer as is.
		return IL2CPP.Il2CppStringToManaged(object2);
	}
	
	/// <summary>
	/// Int32 getter; the four-byte read below matches the Int32 return in the method-info field
	/// name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332854, XrefRangeEnd = 1332856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int vx_req_session_set_voice_font_t_session_font_id_get(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr object2 = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_req_session_set_voice_font_t_session_font_id_get_Public_Static_Int32_HandleRef_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(object2);
	}
	
	/// <summary>
	/// Parameterless counterpart of the 3D position constructor wrapper, invoked without an
	/// argument buffer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332856, XrefRangeEnd = 1332858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static IntPtr new_vx_req_session_set_voice_font_t()
	{
		IntPtr ex;
		// A null argument array is passed because the target method takes no parameters.
		IntPtr* ptr = null;
		IntPtr object2 = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_new_vx_req_session_set_voice_font_t_Public_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(object2);
	}
	
	/// <summary>
	/// Passes the handle to the runtime method and reads nothing back; the HandleRef itself is not
	/// cleared here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332858, XrefRangeEnd = 1332860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void delete_vx_req_session_set_voice_font_t(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr object2 = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_delete_vx_req_session_set_voice_font_t_Public_Static_Void_HandleRef_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Single-handle call whose Int32 result is unboxed and copied out, like the 3D position create
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332860, XrefRangeEnd = 1332862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int vx_req_session_set_voice_font_create(Il2CppSystem.Runtime.InteropServices.HandleRef jarg1)
	{
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jarg1));
		IntPtr object2 = IL2CPP.il2cpp_runtime_invoke(BelleliaCoreInstancePINVOKE.NativeMethodInfoPtr_vx_req_session_set_voice_font_create_Public_Static_Int32_HandleRef_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Reads four bytes from the unboxed result, as in the other Int32 wrappers.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(object2);
	}
}
