/*
 * Wraps one native IL2CPP object of class vx_evt_session_removed_t from BelleliaUnity.dll so
 * managed code can read and write its members through Il2CppInterop. The static constructor
 * resolves the class pointer, two field infos and the method infos once. Each accessor then does
 * one of two things. It reads raw memory at a field's offset inside the native object, or it calls
 * il2cpp_runtime_invoke with a cached method pointer and this object's native pointer. Arguments
 * travel in a small stack array of pointers, and after each call any native exception reported in
 * exc is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Each instance carries the native pointer handed to the base class. Instance members fetch it
/// with Il2CppObjectBaseToPtrNotNull, so they need a live, non-null underlying object.
/// </summary>
public class vx_evt_session_removed_t : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native swigCPtr slot. The swigCPtr getter turns it into a byte offset
	/// inside the object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_swigCPtr;

	/// <summary>
	/// Field handle for the native swigCMemOwn slot, used for both reading and writing the flag in
	/// place.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_swigCMemOwn;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_evt_session_removed_t_0;

	/// <summary>
	/// Resolved to the virtual Finalize slot at call time, so a native override is found per object
	/// rather than fixed here.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_evt_base_t_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_evt_base_t_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_sessiongroup_handle_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_sessiongroup_handle_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_session_handle_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_session_handle_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_uri_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_uri_Public_get_String_0;

	/// <summary>
	/// Native parameterless constructor. The public managed constructor invokes it after allocating
	/// the object.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			// Address of the field is the object's base pointer plus the field offset. For
			// example, an object at 0x1000 with offset 16 gives 0x1010.
			System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			// il2cpp_value_box copies the HandleRef struct found at that address into a new boxed
			// object. The returned wrapper therefore holds a snapshot and does not follow later
			// writes to the field.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
		}
	}

	public unsafe bool swigCMemOwn
	{
		get
		{
			System.IntPtr value = (System.IntPtr)(void*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
			// The native bool occupies one byte, so the value is read straight from that byte
			// without any call into the runtime.
			return *(bool*)(void*)value;
		}
		// Writes exactly 1 or 0 into the single byte, so the native field only ever holds those
		// two values.
		set
		{
			*(sbyte*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = (sbyte)(value ? 1 : 0);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_evt_session_removed_t obj)
	{
		// Receives a native exception pointer from the invoke. It stays zero when the call
		// succeeds, and RaiseExceptionIfNecessary throws only when it is non-zero.
		System.IntPtr exc = default(System.IntPtr);
		// One slot for the single argument. This uses Il2CppObjectBaseToPtr rather than the
		// NotNull variant, so a null obj is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)obj);
		// The method is static, so the instance argument is IntPtr.Zero and obj travels only in
		// the argument array.
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_evt_session_removed_t_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns a boxed value pointer, which is wrapped here as a managed HandleRef
		// without unboxing.
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Finalize()
	{
		// Finalize is looked up through il2cpp_object_get_virtual_method on this object. If the
		// native class overrides it, the override runs rather than the base slot.
		void* obj = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exc = default(System.IntPtr);
		// No parameters, so a null argument array is passed.
		void** ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr)obj, NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe vx_evt_base_t base_
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344289, XrefRangeEnd = 1344295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			void** ptr = null;
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_evt_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr2 = intPtr;
			// A zero result maps to null. Any other pointer is handed to Il2CppObjectPool, which
			// supplies a vx_evt_base_t wrapper for that native object.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<vx_evt_base_t>(intPtr2);
		}
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344283, XrefRangeEnd = 1344289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			// The new base_ value goes as the only argument. A null value becomes a zero pointer
			// because the non-NotNull conversion is used on it.
			System.IntPtr exc = default(System.IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_evt_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string sessiongroup_handle
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344300, XrefRangeEnd = 1344305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			void** ptr = null;
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sessiongroup_handle_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppStringToManaged copies the native string into a new managed string, and a zero
			// pointer comes back as null.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344295, XrefRangeEnd = 1344300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			// The managed value is converted to a fresh native string before the invoke, so the
			// native setter receives an IL2CPP string rather than a managed one.
			System.IntPtr exc = default(System.IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sessiongroup_handle_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string session_handle
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344310, XrefRangeEnd = 1344315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			void** ptr = null;
			// Same call-then-convert sequence as sessiongroup_handle, bound to the session_handle
			// getter's method info.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_session_handle_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344305, XrefRangeEnd = 1344310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			// Converts value with ManagedStringToIl2Cpp and passes it as the single argument to
			// the native session_handle setter.
			System.IntPtr exc = default(System.IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_session_handle_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string uri
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344320, XrefRangeEnd = 1344325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			void** ptr = null;
			// Calls the native uri getter on this object and converts the returned string pointer
			// to a managed string.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_uri_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344315, XrefRangeEnd = 1344320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			// The uri setter follows the same conversion and single-argument invoke as the other
			// string setters.
			System.IntPtr exc = default(System.IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_uri_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Construction runs in two steps. The chained call to this(IntPtr) first allocates an
	/// uninitialised native object and binds this wrapper to it. The body then runs the native
	/// constructor on that object, which needs the pointer to exist already.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344325, XrefRangeEnd = 1344331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe vx_evt_session_removed_t()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_session_removed_t>.NativeClassPtr))
	{
		// Any exception thrown by the native constructor surfaces here, after the native object
		// has already been allocated.
		System.IntPtr exc = default(System.IntPtr);
		void** ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344270, XrefRangeEnd = 1344274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void Dispose()
	{
		// Dispose is invoked directly through its method info, with no virtual lookup, unlike
		// Finalize.
		void* obj = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exc = default(System.IntPtr);
		void** ptr = null;
		// The object pointer is passed as the instance, and no arguments are sent.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, (System.IntPtr)obj, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type. The class pointer must be stored before the field
	/// and method lookups below, because each of them reads it.
	/// </summary>
	static vx_evt_session_removed_t()
	{
		// The empty namespace argument means the class is looked up at the top level of
		// BelleliaUnity.dll.
		Il2CppClassPointerStore<vx_evt_session_removed_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_evt_session_removed_t");
		// Runs the native class's static initialisation before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_evt_session_removed_t>.NativeClassPtr);
		// Field lookups go by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_evt_session_removed_t>.NativeClassPtr, "swigCPtr");
		NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_evt_session_removed_t>.NativeClassPtr, "swigCMemOwn");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded BelleliaUnity.dll. A token that points elsewhere binds a field to the wrong
		// method.
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_removed_t>.NativeClassPtr, 100669825);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_evt_session_removed_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_removed_t>.NativeClassPtr, 100669826);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_removed_t>.NativeClassPtr, 100669827);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_removed_t>.NativeClassPtr, 100669828);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_removed_t>.NativeClassPtr, 100669829);
		NativeMethodInfoPtr_set_base__Public_set_Void_vx_evt_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_removed_t>.NativeClassPtr, 100669830);
		NativeMethodInfoPtr_get_base__Public_get_vx_evt_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_removed_t>.NativeClassPtr, 100669831);
		NativeMethodInfoPtr_set_sessiongroup_handle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_removed_t>.NativeClassPtr, 100669832);
		NativeMethodInfoPtr_get_sessiongroup_handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_removed_t>.NativeClassPtr, 100669833);
		NativeMethodInfoPtr_set_session_handle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_removed_t>.NativeClassPtr, 100669834);
		NativeMethodInfoPtr_get_session_handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_removed_t>.NativeClassPtr, 100669835);
		NativeMethodInfoPtr_set_uri_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_removed_t>.NativeClassPtr, 100669836);
		NativeMethodInfoPtr_get_uri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_removed_t>.NativeClassPtr, 100669837);
		// The public constructor depends on this handle, so it must be set before any instance is
		// created through new.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_removed_t>.NativeClassPtr, 100669838);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or running a native
	/// constructor. The object pool and the parameterless constructor both reach objects through
	/// it.
	/// </summary>
	public vx_evt_session_removed_t(IntPtr pointer)
		: base(pointer)
	{
	}
}
