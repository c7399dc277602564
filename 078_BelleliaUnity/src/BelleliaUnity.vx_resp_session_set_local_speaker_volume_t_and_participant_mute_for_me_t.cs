/*
 * Two wrapper classes expose objects of the same-named classes in the IL2CPP runtime to managed
 * code, with the same shape but different class names and method handles. Each static constructor
 * resolves the native class once and stores field and method handles in static fields that every
 * member then reads. Method-backed members pass the object pointer and a pointer array to
 * il2cpp_runtime_invoke and rethrow any native exception it reports. The swigCPtr and swigCMemOwn
 * properties skip invocation and read or write the object's memory at a field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed wrapper around a native vx_resp_session_set_local_speaker_volume_t object; the instance
/// carries only the native object pointer held by the base class.
/// </summary>
public class vx_resp_session_set_local_speaker_volume_t : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for swigCPtr and swigCMemOwn, resolved by name in the static constructor; the
	/// properties of the same names turn them into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper member
	/// below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_set_local_speaker_volume_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_session_set_local_speaker_volume_t obj)
	{
		// Static call: the instance argument is IntPtr.Zero and the single argument slot holds the
		// native pointer of obj.
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(obj)
		};
		// The value returned by the native getCPtr is passed straight to the HandleRef wrapper
		// constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_set_local_speaker_volume_t_0, IntPtr.Zero, (void**)args, out exc);
		// A non-zero exc means the native call threw; it is raised here before the return value is
		// touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		// Result is discarded; the call serves as a check on this before the native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Unlike Dispose, the Finalize handle is first resolved against the runtime type of this
		// with il2cpp_object_get_virtual_method, so an override in a native subclass is the one
		// invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361237, XrefRangeEnd = 1361241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Invoked with the stored handle directly, with no virtual lookup, on this object's
		// pointer and no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Property whose getter and setter both call native accessor methods instead of reading a
	/// field offset.
	/// </summary>
	public unsafe vx_resp_base_t base_
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361256, XrefRangeEnd = 1361262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// The native getter takes no arguments and returns an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			vx_resp_base_t result;
			// A zero pointer means the native property is unset and maps to null; any other
			// pointer is turned into a managed vx_resp_base_t through Il2CppObjectPool.Get.
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr ptr = intPtr2;
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<vx_resp_base_t>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361250, XrefRangeEnd = 1361256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The new value is passed as its native object pointer in a one-slot argument array.
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			// The setter returns nothing; the invoke result is not used and only the exception
			// pointer is checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a native object, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361262, XrefRangeEnd = 1361268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe vx_resp_session_set_local_speaker_volume_t()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_session_set_local_speaker_volume_t>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Runs the native constructor on the freshly allocated object; an exception here surfaces
		// after allocation has happened.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type and fills every static handle the members rely on.
	/// </summary>
	static vx_resp_session_set_local_speaker_volume_t()
	{
		// The class pointer is looked up first because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<vx_resp_session_set_local_speaker_volume_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_session_set_local_speaker_volume_t");
		// Initializes the native class before its fields and methods are resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_session_set_local_speaker_volume_t>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_session_set_local_speaker_volume_t>.NativeClassPtr, "swigCPtr");
		NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_session_set_local_speaker_volume_t>.NativeClassPtr, "swigCMemOwn");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the native class's method order.
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_local_speaker_volume_t>.NativeClassPtr, 100673430);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_set_local_speaker_volume_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_local_speaker_volume_t>.NativeClassPtr, 100673431);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_local_speaker_volume_t>.NativeClassPtr, 100673432);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_local_speaker_volume_t>.NativeClassPtr, 100673433);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_local_speaker_volume_t>.NativeClassPtr, 100673434);
		NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_local_speaker_volume_t>.NativeClassPtr, 100673435);
		NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_local_speaker_volume_t>.NativeClassPtr, 100673436);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_local_speaker_volume_t>.NativeClassPtr, 100673437);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native constructor; the public
	/// constructor also routes through here after allocating.
	/// </summary>
	public vx_resp_session_set_local_speaker_volume_t(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			// Address of the field inside the native object: the object's base pointer plus the
			// offset of swigCPtr in bytes.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			// The HandleRef struct at that address is boxed with il2cpp_value_box and wrapped as a
			// managed HandleRef.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Stored as one byte in native memory: any non-zero byte reads as true, and writes store 1 or
	/// 0.
	/// </summary>
	public unsafe bool swigCMemOwn
	{
		get
		{
			// Reads one signed byte at the field's offset from the object's base pointer.
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}
}
/// <summary>
/// Same layout and mechanics as the class above, bound to the native
/// vx_resp_session_set_participant_mute_for_me_t class and its own method tokens.
/// </summary>
public class vx_resp_session_set_participant_mute_for_me_t : Il2CppSystem.Object
{
	/// <summary>
	/// Handles filled by this class's static constructor; they are separate from the other class's
	/// handles even where the names match.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_set_participant_mute_for_me_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_session_set_participant_mute_for_me_t obj)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(obj)
		};
		// Static native getCPtr: zero instance pointer and obj's native pointer as the sole
		// argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_set_participant_mute_for_me_t_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Resolved virtually against the runtime type of this, so a native override of Finalize is
		// the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361268, XrefRangeEnd = 1361272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Non-virtual invoke of the stored Dispose handle with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe vx_resp_base_t base_
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361287, XrefRangeEnd = 1361293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// The native getter takes no arguments and returns an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			vx_resp_base_t result;
			// Zero maps to null; otherwise the pointer is wrapped through Il2CppObjectPool.Get as
			// vx_resp_base_t.
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr ptr = intPtr2;
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<vx_resp_base_t>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361281, XrefRangeEnd = 1361287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			// Passes the new value's native pointer as the only argument; only the exception
			// result matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361293, XrefRangeEnd = 1361299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe vx_resp_session_set_participant_mute_for_me_t()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_session_set_participant_mute_for_me_t>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static vx_resp_session_set_participant_mute_for_me_t()
	{
		// The class pointer must be set before the field and method lookups that follow use it.
		Il2CppClassPointerStore<vx_resp_session_set_participant_mute_for_me_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_session_set_participant_mute_for_me_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_session_set_participant_mute_for_me_t>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_session_set_participant_mute_for_me_t>.NativeClassPtr, "swigCPtr");
		NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_session_set_participant_mute_for_me_t>.NativeClassPtr, "swigCMemOwn");
		// Token lookups rely on the class pointer resolved above.
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_participant_mute_for_me_t>.NativeClassPtr, 100673438);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_set_participant_mute_for_me_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_participant_mute_for_me_t>.NativeClassPtr, 100673439);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_participant_mute_for_me_t>.NativeClassPtr, 100673440);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_participant_mute_for_me_t>.NativeClassPtr, 100673441);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_participant_mute_for_me_t>.NativeClassPtr, 100673442);
		NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_participant_mute_for_me_t>.NativeClassPtr, 100673443);
		NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_participant_mute_for_me_t>.NativeClassPtr, 100673444);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_set_participant_mute_for_me_t>.NativeClassPtr, 100673445);
	}

	/// <summary>
	/// Wraps an existing native pointer; no native constructor runs.
	/// </summary>
	public vx_resp_session_set_participant_mute_for_me_t(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			// Base pointer of this object plus the swigCPtr field offset gives the struct's
			// address.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			// The struct at that address is boxed with il2cpp_value_box and returned as a managed
			// HandleRef.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ptr));
		}
	}

	public unsafe bool swigCMemOwn
	{
		get
		{
			// Any non-zero byte at the swigCMemOwn offset reads as true; the setter writes exactly
			// 1 or 0.
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}
}
