/*
 * Exposes the native vx_resp_session_send_notification_t class from BelleliaUnity.dll to managed
 * code through a thin wrapper object that holds the native pointer. Type initialization resolves
 * the class and caches handles for its two fields and its methods, and the members that call
 * native code depend on those cached values. Invoked methods report native exceptions through an
 * out pointer that is rethrown as a managed exception right after the call. The swigCPtr and
 * swigCMemOwn properties compute field addresses from the cached offsets instead of calling native
 * code. base_ converts between native pointers and vx_resp_base_t wrappers, mapping zero to null
 * both ways.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// An instance's state lives in the native object behind its Pointer; the wrapper itself stores
/// nothing beyond that.
/// </summary>
public class vx_resp_session_send_notification_t : Il2CppSystem.Object
{
	/// <summary>
	/// Two-step construction: il2cpp_object_new allocates the raw native object and the IntPtr
	/// constructor attaches it, then the body runs the native constructor on it with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361169, XrefRangeEnd = 1361175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe vx_resp_session_send_notification_t() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_session_send_notification_t>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(vx_resp_session_send_notification_t.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref intPtr);
		// Rethrows any exception the native constructor reported in intPtr.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class by assembly name, empty namespace and class name, and initializes it. It
	/// then fills the cached handles: fields are found by name and methods by metadata token.
	/// </summary>
	static vx_resp_session_send_notification_t()
	{
		Il2CppClassPointerStore<vx_resp_session_send_notification_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_session_send_notification_t");
		// Initializing the class before the field and method lookups makes sure the native type is
		// ready when they use its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_session_send_notification_t>.NativeClassPtr);
		vx_resp_session_send_notification_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_session_send_notification_t>.NativeClassPtr, "swigCPtr");
		vx_resp_session_send_notification_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_session_send_notification_t>.NativeClassPtr, "swigCMemOwn");
		// These tokens are opaque and have to correspond to the loaded assembly for the handles to
		// point at the intended methods.
		vx_resp_session_send_notification_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_send_notification_t>.NativeClassPtr, 100673406);
		vx_resp_session_send_notification_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_send_notification_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_send_notification_t>.NativeClassPtr, 100673407);
		vx_resp_session_send_notification_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_send_notification_t>.NativeClassPtr, 100673408);
		vx_resp_session_send_notification_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_send_notification_t>.NativeClassPtr, 100673409);
		vx_resp_session_send_notification_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_send_notification_t>.NativeClassPtr, 100673410);
		vx_resp_session_send_notification_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_send_notification_t>.NativeClassPtr, 100673411);
		vx_resp_session_send_notification_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_send_notification_t>.NativeClassPtr, 100673412);
		vx_resp_session_send_notification_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_send_notification_t>.NativeClassPtr, 100673413);
	}

	/// <summary>
	/// Attaches to a native object that already exists and runs no native code; the public
	/// constructor chains here after allocating.
	/// </summary>
	public vx_resp_session_send_notification_t(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe HandleRef swigCPtr
	{
		get
		{
			// Adds the runtime's offset for swigCPtr to the object pointer; an object at address A
			// with offset 24 yields A + 24.
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(vx_resp_session_send_notification_t.NativeFieldInfoPtr_swigCPtr));
			// il2cpp_value_box copies the struct at that address into a new boxed object, so later
			// changes to the native field do not show in the returned HandleRef.
			return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Reading and writing go straight to native memory at the cached offset. No invoke is made, so
	/// no native exception can surface.
	/// </summary>
	public unsafe bool swigCMemOwn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(vx_resp_session_send_notification_t.NativeFieldInfoPtr_swigCMemOwn));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(vx_resp_session_send_notification_t.NativeFieldInfoPtr_swigCMemOwn));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Calls the native static method with no instance and obj as the single argument.
	/// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null obj into a zero pointer instead
	/// of throwing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe HandleRef getCPtr(vx_resp_session_send_notification_t obj)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_resp_session_send_notification_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_send_notification_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned object pointer is wrapped as a HandleRef wrapper.
		return new HandleRef(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the most derived Finalize for this object's
		// runtime class before the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), vx_resp_session_send_notification_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361144, XrefRangeEnd = 1361148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		// Throws early when this wrapper has no native object, so no native call is made on a zero
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Calls the cached method pointer as is, with no virtual resolution.
		IL2CPP.il2cpp_runtime_invoke(vx_resp_session_send_notification_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe vx_resp_base_t base_
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361163, XrefRangeEnd = 1361169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_resp_session_send_notification_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return pointer yields null; any other pointer is handed to the object pool to
			// get a vx_resp_base_t wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<vx_resp_base_t>(intPtr3);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361157, XrefRangeEnd = 1361163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(vx_resp_session_send_notification_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The static constructor assigns all of these handles once; they stay zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_send_notification_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
