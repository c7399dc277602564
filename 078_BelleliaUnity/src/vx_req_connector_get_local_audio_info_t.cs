/*
 * Wraps a native IL2CPP object of the same class name so managed code can build and inspect a
 * request that carries a base record plus connector and account handle strings. The static
 * constructor runs once, before any member is used. It resolves the native class, runs its class
 * initializer, and caches two field descriptors and every method descriptor; all other members
 * rely on those cached pointers. Each accessor or method packs its arguments into a stack array of
 * pointers, calls il2cpp_runtime_invoke on the cached descriptor, and rethrows any runtime
 * exception as a managed one. The two fields are read or written directly at their byte offsets
 * inside the native object, with no method call.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance holds only a pointer to its native object. The IntPtr constructor hands that
/// pointer to the Il2CppSystem.Object base, while the parameterless constructor first allocates a
/// new native object and then runs its native constructor.
/// </summary>
public class vx_req_connector_get_local_audio_info_t : Il2CppSystem.Object {
	/// <summary>
	/// Field descriptor for swigCPtr, used only to look up that field's byte offset inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	/// <summary>
	/// Field descriptor for swigCMemOwn, used the same way by the swigCMemOwn property for both
	/// reading and writing.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

	/// <summary>
	/// Method descriptors are filled once by the static constructor from metadata tokens and are
	/// only read after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_connector_get_local_audio_info_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_connector_get_local_audio_info_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_connector_handle_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_connector_handle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_account_handle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_req_connector_get_local_audio_info_t obj) {
		IntPtr ptr;
		// stackalloc reserves one pointer-sized slot per argument, and il2cpp_runtime_invoke reads
		// that block as its argument array.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)obj);
		IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(vx_req_connector_get_local_audio_info_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_connector_get_local_audio_info_t_0, IntPtr.Zero, (void**)intPtr, out ptr);
		// A non-zero ptr means the native call threw; it is rethrown here, so the result below is
		// used only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The returned pointer is wrapped as a HandleRef as it is, without the zero check that the
		// vx_req_base_t results get.
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr1);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
	public unsafe void Finalize() {
		// Checks this wrapper's native pointer before anything else; the result is discarded here
		// and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ptr;
		// The call takes no arguments, so a null argument array is passed.
		IntPtr* pointer = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), vx_req_connector_get_local_audio_info_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)pointer, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1351404, XrefRangeEnd=1351408, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
	public unsafe virtual void Dispose() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ptr;
		IntPtr* pointer = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(vx_req_connector_get_local_audio_info_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)pointer, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1351417, XrefRangeEnd=1351426, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
	public unsafe static implicit operator vx_req_base_t(vx_req_connector_get_local_audio_info_t t) {
		IntPtr ptr;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)t);
		IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(vx_req_connector_get_local_audio_info_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_connector_get_local_audio_info_t_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr1;
		vx_req_base_t vxReqBaseT = (intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<vx_req_base_t>(intPtr2));
		return vxReqBaseT;
	}

	/// <summary>
	/// Reads and replaces the base record on the native side. Nothing is cached in this wrapper, so
	/// each get performs a fresh invoke.
	/// </summary>
	public unsafe vx_req_base_t base_ {
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1351432, XrefRangeEnd=1351438, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr ptr;
			IntPtr* pointer = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(vx_req_connector_get_local_audio_info_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)pointer, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr1 = intPtr;
			// A zero pointer from the native getter becomes null instead of a wrapper around no
			// object.
			vx_req_base_t vxReqBaseT = (intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<vx_req_base_t>(intPtr1));
			return vxReqBaseT;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1351426, XrefRangeEnd=1351432, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr ptr;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(vx_req_connector_get_local_audio_info_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Strings are converted at the boundary: the getter turns the returned native string into a
	/// managed string, and the setter builds a native string from value before the call.
	/// </summary>
	public unsafe string connector_handle {
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1351443, XrefRangeEnd=1351448, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr ptr;
			IntPtr* pointer = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(vx_req_connector_get_local_audio_info_t.NativeMethodInfoPtr_get_connector_handle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)pointer, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Il2CppStringToManaged returns null when the native getter returns a zero pointer.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1351438, XrefRangeEnd=1351443, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr ptr;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(vx_req_connector_get_local_audio_info_t.NativeMethodInfoPtr_set_connector_handle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Follows the same pattern as connector_handle, but uses its own pair of cached method
	/// descriptors.
	/// </summary>
	public unsafe string account_handle {
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1351453, XrefRangeEnd=1351458, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr ptr;
			IntPtr* pointer = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(vx_req_connector_get_local_audio_info_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)pointer, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1351448, XrefRangeEnd=1351453, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr ptr;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(vx_req_connector_get_local_audio_info_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1351458, XrefRangeEnd=1351463, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
	public unsafe vx_req_connector_get_local_audio_info_t()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_req_connector_get_local_audio_info_t>.NativeClassPtr)) {
		IntPtr ptr;
		IntPtr* pointer = null;
		// Runs the native constructor on the new object; until this call returns, the native
		// fields hold whatever il2cpp_object_new left there.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(vx_req_connector_get_local_audio_info_t.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)pointer, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialized before fields
	/// and methods are looked up on it, because every lookup below reads NativeClassPtr.
	/// </summary>
	static vx_req_connector_get_local_audio_info_t() {
		Il2CppClassPointerStore<vx_req_connector_get_local_audio_info_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_req_connector_get_local_audio_info_t");
		// Runs the native class initializer once, so that the native static state exists before
		// any wrapped member is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_req_connector_get_local_audio_info_t>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		vx_req_connector_get_local_audio_info_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_connector_get_local_audio_info_t>.NativeClassPtr, "swigCPtr");
		vx_req_connector_get_local_audio_info_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_connector_get_local_audio_info_t>.NativeClassPtr, "swigCMemOwn");
		// Methods are looked up by metadata token rather than by name, so each token must belong
		// to this class's metadata.
		vx_req_connector_get_local_audio_info_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_connector_get_local_audio_info_t>.NativeClassPtr, 100671358);
		vx_req_connector_get_local_audio_info_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_connector_get_local_audio_info_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_connector_get_local_audio_info_t>.NativeClassPtr, 100671359);
		vx_req_connector_get_local_audio_info_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_connector_get_local_audio_info_t>.NativeClassPtr, 100671360);
		vx_req_connector_get_local_audio_info_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_connector_get_local_audio_info_t>.NativeClassPtr, 100671361);
		vx_req_connector_get_local_audio_info_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_connector_get_local_audio_info_t>.NativeClassPtr, 100671362);
		vx_req_connector_get_local_audio_info_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_connector_get_local_audio_info_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_connector_get_local_audio_info_t>.NativeClassPtr, 100671363);
		vx_req_connector_get_local_audio_info_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_connector_get_local_audio_info_t>.NativeClassPtr, 100671364);
		vx_req_connector_get_local_audio_info_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_connector_get_local_audio_info_t>.NativeClassPtr, 100671365);
		vx_req_connector_get_local_audio_info_t.NativeMethodInfoPtr_set_connector_handle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_connector_get_local_audio_info_t>.NativeClassPtr, 100671366);
		vx_req_connector_get_local_audio_info_t.NativeMethodInfoPtr_get_connector_handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_connector_get_local_audio_info_t>.NativeClassPtr, 100671367);
		vx_req_connector_get_local_audio_info_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_connector_get_local_audio_info_t>.NativeClassPtr, 100671368);
		vx_req_connector_get_local_audio_info_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_connector_get_local_audio_info_t>.NativeClassPtr, 100671369);
		vx_req_connector_get_local_audio_info_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_connector_get_local_audio_info_t>.NativeClassPtr, 100671370);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. The parameterless
	/// constructor uses this to attach the freshly allocated object.
	/// </summary>
	public vx_req_connector_get_local_audio_info_t(IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// The getter adds the offset from il2cpp_field_get_offset to the object pointer to get the
	/// field's address. For example, an offset of 16 reads 16 bytes past the start of the native
	/// object. It boxes the HandleRef value found there as a HandleRef object and wraps that box.
	/// </summary>
	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
		get {
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (nint)IL2CPP.il2cpp_field_get_offset(vx_req_connector_get_local_audio_info_t.NativeFieldInfoPtr_swigCPtr));
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Reads and writes the bool in place at the field's offset in native memory, with no method
	/// call and no exception check.
	/// </summary>
	public unsafe bool swigCMemOwn {
		get {
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (nint)IL2CPP.il2cpp_field_get_offset(vx_req_connector_get_local_audio_info_t.NativeFieldInfoPtr_swigCMemOwn));
			// The byte at the computed address is read as a bool, so this depends on the field's
			// offset and size matching the native layout.
			return *(bool*)intPtr;
		}
		set {
			*(bool*)((byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (nint)IL2CPP.il2cpp_field_get_offset(vx_req_connector_get_local_audio_info_t.NativeFieldInfoPtr_swigCMemOwn)) = value;
		}
	}
}
