/// <summary>
/// Two wrapper classes, vx_resp_channel_kick_user_t and vx_resp_channel_mute_all_users_t, give
/// managed code access to objects that live in the IL2CPP runtime, and both have the same shape.
/// Each static constructor resolves the runtime class once, along with two field handles and a set
/// of method handles, and stores them in static fields. Every later member either reads a field at
/// the object's native pointer plus a field offset, or calls a runtime method through
/// il2cpp_runtime_invoke using a stored handle. Arguments are passed as a stack array of native
/// pointers, and a runtime exception is rethrown right after each call, before its result is used.
/// A wrapper is bound to native memory in one of two ways: the parameterless constructor allocates
/// and initializes a new runtime object, and the pointer constructor attaches to an object that
/// already exists.
/// </summary>
public class vx_resp_channel_kick_user_t : Il2CppSystem.Object {
	/// <summary>
	/// These two handles are looked up by name in the static constructor. The swigCPtr and
	/// swigCMemOwn accessors pass them to il2cpp_field_get_offset to find where each field sits
	/// inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_swigCPtr;

	private static readonly nint NativeFieldInfoPtr_swigCMemOwn;

	/// <summary>
	/// Each of these handles is filled once, by metadata token, in the static constructor, and the
	/// members below pass them to il2cpp_runtime_invoke. C# runs the static constructor before the
	/// first access to the type, so the handles are set before any member uses them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_channel_kick_user_t_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;

	private static readonly nint NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The object's native pointer goes into a one-slot stack argument array. The instance is
	/// IntPtr.Zero because the target runtime method is static. The pointer the runtime returns is
	/// wrapped directly in a new HandleRef wrapper, not looked up through the object pool.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(global::vx_resp_channel_kick_user_t obj) {
		global::System.IntPtr ptr;
		global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
		*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
		// The out parameter receives a runtime exception pointer, which is checked on the next
		// line; the return value is the pointer that gets wrapped.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_resp_channel_kick_user_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_channel_kick_user_t_0, global::System.IntPtr.Zero, (void**)ptr2, out ptr);
		// Raising here, before the return, stops a failed runtime call from producing a wrapper
		// around a meaningless pointer.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr2);
	}

	/// <summary>
	/// The override for this object's runtime class is found first with
	/// il2cpp_object_get_virtual_method, so a subclass override in the runtime is the one that
	/// runs. That method is then invoked on this object with no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize() {
		// The result of this call is discarded. It is kept only so the not-null check on this
		// wrapper's pointer happens before any runtime call.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr ptr;
		void** ptr2 = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::vx_resp_channel_kick_user_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr2, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Unlike Finalize, this invokes the stored method handle directly with no virtual lookup, so
	/// the runtime runs exactly the method resolved for this class in the static constructor. The
	/// argument array is null because the method takes no parameters.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359445, XrefRangeEnd = 1359449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose() {
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr ptr;
		void** ptr2 = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_resp_channel_kick_user_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr2, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Both accessors forward to runtime getter and setter methods instead of reading a field
	/// offset, so whatever those runtime methods do runs on every access.
	/// </summary>
	public unsafe global::vx_resp_base_t base_ {
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359464, XrefRangeEnd = 1359470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr ptr;
			void** ptr2 = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_resp_channel_kick_user_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero pointer means the runtime returned null, and it maps to C# null. Any other
			// pointer goes through Il2CppObjectPool.Get, which supplies the managed vx_resp_base_t
			// wrapper for that native object.
			global::System.IntPtr o = intPtr;
			return (global::vx_resp_base_t)((intPtr == global::System.IntPtr.Zero) ? null : ((global::vx_resp_base_t)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::vx_resp_base_t>(o)));
		}
		// The setter places value's native pointer in a one-slot argument array and calls the
		// runtime setter on this object, then checks for a runtime exception.
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359458, XrefRangeEnd = 1359464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr ptr;
			global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
			*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_resp_channel_kick_user_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// The chained this(...) call first allocates a runtime object of this class with
	/// il2cpp_object_new and binds this wrapper to it. Only then does the body invoke the runtime's
	/// parameterless constructor on that object. The order matters because the invoke needs a bound
	/// pointer; without the invoke, the object would stay as allocated memory whose runtime
	/// constructor never ran.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359470, XrefRangeEnd = 1359476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe vx_resp_channel_kick_user_t()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_resp_channel_kick_user_t>.NativeClassPtr)) {
		global::System.IntPtr ptr;
		void** ptr2 = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_resp_channel_kick_user_t.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr2, out ptr);
		// If the runtime constructor throws, the exception surfaces here after allocation, and the
		// wrapper is still bound to the allocated object.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The class pointer is stored first because class init and every field and method lookup below
	/// take it as input. il2cpp_runtime_class_init then runs the runtime side's static
	/// initialization for the class before any handle is used.
	/// </summary>
	static vx_resp_channel_kick_user_t() {
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_resp_channel_kick_user_t>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_channel_kick_user_t");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_resp_channel_kick_user_t>.NativeClassPtr);
		// Field handles are resolved by name, while the method handles below are resolved by
		// metadata token within this class.
		global::vx_resp_channel_kick_user_t.NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_resp_channel_kick_user_t>.NativeClassPtr, "swigCPtr");
		global::vx_resp_channel_kick_user_t.NativeFieldInfoPtr_swigCMemOwn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_resp_channel_kick_user_t>.NativeClassPtr, "swigCMemOwn");
		global::vx_resp_channel_kick_user_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_resp_channel_kick_user_t>.NativeClassPtr, 100673004);
		global::vx_resp_channel_kick_user_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_channel_kick_user_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_resp_channel_kick_user_t>.NativeClassPtr, 100673005);
		global::vx_resp_channel_kick_user_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_resp_channel_kick_user_t>.NativeClassPtr, 100673006);
		global::vx_resp_channel_kick_user_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_resp_channel_kick_user_t>.NativeClassPtr, 100673007);
		global::vx_resp_channel_kick_user_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_resp_channel_kick_user_t>.NativeClassPtr, 100673008);
		global::vx_resp_channel_kick_user_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_resp_channel_kick_user_t>.NativeClassPtr, 100673009);
		global::vx_resp_channel_kick_user_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_resp_channel_kick_user_t>.NativeClassPtr, 100673010);
		global::vx_resp_channel_kick_user_t.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_resp_channel_kick_user_t>.NativeClassPtr, 100673011);
	}

	/// <summary>
	/// This constructor attaches to an existing native object without running any runtime
	/// constructor. The parameterless constructor chains to it right after allocation, and it also
	/// suits wrapping pointers that come back from runtime calls.
	/// </summary>
	public vx_resp_channel_kick_user_t(global::System.IntPtr pointer)
		: base(pointer) {
	}

	/// <summary>
	/// The field's address is the object pointer plus the field offset. For example, an object at
	/// 4096 with an offset of 16 gives 4112. There is no setter, so managed code can only read this
	/// field.
	/// </summary>
	public unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
		get {
			global::System.IntPtr num = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::vx_resp_channel_kick_user_t.NativeFieldInfoPtr_swigCPtr));
			// il2cpp_value_box builds a new runtime object holding the struct stored at that
			// address, and the HandleRef wrapper is made around that boxed object. Each read
			// therefore creates a new box.
			return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Read and written in place at its field offset with no runtime call, so no exception check
	/// follows either accessor.
	/// </summary>
	public unsafe bool swigCMemOwn {
		get {
			global::System.IntPtr num = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::vx_resp_channel_kick_user_t.NativeFieldInfoPtr_swigCMemOwn));
			// The byte at the computed address is reinterpreted as a bool.
			return *(bool*)num;
		}
		// The setter writes exactly one byte, 1 for true and 0 for false, which the getter reads
		// back as a bool.
		set {
			*(byte*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::vx_resp_channel_kick_user_t.NativeFieldInfoPtr_swigCMemOwn)) = (byte)(value ? 1 : 0);
		}
	}
}
/// <summary>
/// This class has the same layout and access patterns as the class above but a different runtime
/// class name and different method tokens. Its static handle fields belong to it alone and are
/// resolved by its own static constructor.
/// </summary>
public class vx_resp_channel_mute_all_users_t : Il2CppSystem.Object {
	private static readonly nint NativeFieldInfoPtr_swigCPtr;

	private static readonly nint NativeFieldInfoPtr_swigCMemOwn;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_channel_mute_all_users_t_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;

	private static readonly nint NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This works the same way as the other class's getCPtr: a static invoke with a zero instance
	/// and one pointer argument, and the result is wrapped directly in a HandleRef.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(global::vx_resp_channel_mute_all_users_t obj) {
		global::System.IntPtr ptr;
		global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
		*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_resp_channel_mute_all_users_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_channel_mute_all_users_t_0, global::System.IntPtr.Zero, (void**)ptr2, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr2);
	}

	/// <summary>
	/// The override is resolved for this object's actual runtime class before the invoke, so the
	/// most derived runtime implementation runs.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize() {
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr ptr;
		void** ptr2 = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::vx_resp_channel_mute_all_users_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr2, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The stored handle is invoked directly with no arguments and no virtual lookup.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359476, XrefRangeEnd = 1359480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose() {
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr ptr;
		void** ptr2 = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_resp_channel_mute_all_users_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr2, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe global::vx_resp_base_t base_ {
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359495, XrefRangeEnd = 1359501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr ptr;
			void** ptr2 = null;
			// Any runtime exception is raised before the returned pointer is inspected, so a
			// failed call never reaches the pool.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_resp_channel_mute_all_users_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			global::System.IntPtr o = intPtr;
			// Zero maps to null; any other pointer is resolved to its vx_resp_base_t wrapper
			// through the object pool.
			return (global::vx_resp_base_t)((intPtr == global::System.IntPtr.Zero) ? null : ((global::vx_resp_base_t)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::vx_resp_base_t>(o)));
		}
		// The setter passes value's native pointer as the single argument to the runtime setter on
		// this object.
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359489, XrefRangeEnd = 1359495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr ptr;
			global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
			*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_resp_channel_mute_all_users_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Allocation happens in the chained call, and the runtime parameterless constructor is invoked
	/// afterwards on the now-bound pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359501, XrefRangeEnd = 1359507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe vx_resp_channel_mute_all_users_t()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_resp_channel_mute_all_users_t>.NativeClassPtr)) {
		global::System.IntPtr ptr;
		void** ptr2 = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_resp_channel_mute_all_users_t.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr2, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// As above, the class pointer must be stored and the class initialized before the field and
	/// method handles are looked up against it.
	/// </summary>
	static vx_resp_channel_mute_all_users_t() {
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_resp_channel_mute_all_users_t>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_channel_mute_all_users_t");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_resp_channel_mute_all_users_t>.NativeClassPtr);
		global::vx_resp_channel_mute_all_users_t.NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_resp_channel_mute_all_users_t>.NativeClassPtr, "swigCPtr");
		global::vx_resp_channel_mute_all_users_t.NativeFieldInfoPtr_swigCMemOwn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_resp_channel_mute_all_users_t>.NativeClassPtr, "swigCMemOwn");
		global::vx_resp_channel_mute_all_users_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_resp_channel_mute_all_users_t>.NativeClassPtr, 100673012);
		global::vx_resp_channel_mute_all_users_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_channel_mute_all_users_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_resp_channel_mute_all_users_t>.NativeClassPtr, 100673013);
		global::vx_resp_channel_mute_all_users_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_resp_channel_mute_all_users_t>.NativeClassPtr, 100673014);
		global::vx_resp_channel_mute_all_users_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_resp_channel_mute_all_users_t>.NativeClassPtr, 100673015);
		global::vx_resp_channel_mute_all_users_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_resp_channel_mute_all_users_t>.NativeClassPtr, 100673016);
		global::vx_resp_channel_mute_all_users_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_resp_channel_mute_all_users_t>.NativeClassPtr, 100673017);
		global::vx_resp_channel_mute_all_users_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_resp_channel_mute_all_users_t>.NativeClassPtr, 100673018);
		global::vx_resp_channel_mute_all_users_t.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_resp_channel_mute_all_users_t>.NativeClassPtr, 100673019);
	}

	/// <summary>
	/// This constructor only binds to an existing native object; no runtime constructor runs.
	/// </summary>
	public vx_resp_channel_mute_all_users_t(global::System.IntPtr pointer)
		: base(pointer) {
	}

	/// <summary>
	/// The field's address is the object pointer plus the offset of swigCPtr. The struct stored
	/// there is boxed into a new runtime object on every read.
	/// </summary>
	public unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
		get {
			global::System.IntPtr num = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::vx_resp_channel_mute_all_users_t.NativeFieldInfoPtr_swigCPtr));
			return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// This field is accessed directly at its offset inside the native object, and a write is seen
	/// by runtime code that reads the same field.
	/// </summary>
	public unsafe bool swigCMemOwn {
		get {
			global::System.IntPtr num = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::vx_resp_channel_mute_all_users_t.NativeFieldInfoPtr_swigCMemOwn));
			return *(bool*)num;
		}
		// The setter stores 1 or 0 as a single byte at the field's address.
		set {
			*(byte*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::vx_resp_channel_mute_all_users_t.NativeFieldInfoPtr_swigCMemOwn)) = (byte)(value ? 1 : 0);
		}
	}
}
