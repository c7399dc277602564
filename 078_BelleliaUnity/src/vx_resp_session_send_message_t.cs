/*
 * Wraps a native IL2CPP object of the vx_resp_session_send_message_t class from BelleliaUnity.dll,
 * so managed code can create it, read its two stored fields and call its native methods. The
 * static constructor finds the class once and caches field and method handles, and the members
 * that reach native code rely on those handles. Method calls go through il2cpp_runtime_invoke with
 * an out exception pointer, which is turned into a managed exception afterwards. The two field
 * properties skip invoke and work on native memory at the field's offset. The base_ property
 * passes vx_resp_base_t wrappers to and from the native getter and setter.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance holds a Pointer to a native object, and its
/// members act on that object rather than on managed state.
/// </summary>
public class vx_resp_session_send_message_t : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates an uninitialized native object and binds this wrapper to it through the IntPtr
	/// constructor, then runs the native parameterless constructor on it, passing no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361138, XrefRangeEnd = 1361144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe vx_resp_session_send_message_t() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_session_send_message_t>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(vx_resp_session_send_message_t.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref intPtr);
		// A non-zero exception pointer from the native constructor becomes a managed exception
		// here, so a failed construction is not ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before first use of the type. It looks up the class in BelleliaUnity.dll with an empty
	/// namespace, initializes it, then caches field handles by name and method handles by metadata
	/// token in the readonly fields below.
	/// </summary>
	static vx_resp_session_send_message_t()
	{
		Il2CppClassPointerStore<vx_resp_session_send_message_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_session_send_message_t");
		// Class init comes after the class pointer is stored and before the lookups, since every
		// lookup below reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_session_send_message_t>.NativeClassPtr);
		vx_resp_session_send_message_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_session_send_message_t>.NativeClassPtr, "swigCPtr");
		vx_resp_session_send_message_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_session_send_message_t>.NativeClassPtr, "swigCMemOwn");
		// The tokens are opaque identifiers that have to match the assembly that was actually
		// loaded.
		vx_resp_session_send_message_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_send_message_t>.NativeClassPtr, 100673398);
		vx_resp_session_send_message_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_send_message_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_send_message_t>.NativeClassPtr, 100673399);
		vx_resp_session_send_message_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_send_message_t>.NativeClassPtr, 100673400);
		vx_resp_session_send_message_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_send_message_t>.NativeClassPtr, 100673401);
		vx_resp_session_send_message_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_send_message_t>.NativeClassPtr, 100673402);
		vx_resp_session_send_message_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_send_message_t>.NativeClassPtr, 100673403);
		vx_resp_session_send_message_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_send_message_t>.NativeClassPtr, 100673404);
		vx_resp_session_send_message_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_session_send_message_t>.NativeClassPtr, 100673405);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// public constructor chains here after allocating.
	/// </summary>
	public vx_resp_session_send_message_t(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe HandleRef swigCPtr
	{
		get
		{
			// The field address is the object's base pointer plus the runtime-reported field
			// offset; with an offset of 16, the struct sits at Pointer + 16.
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(vx_resp_session_send_message_t.NativeFieldInfoPtr_swigCPtr));
			// Boxing copies the struct into a new native object, so the returned HandleRef is a
			// snapshot. There is no setter.
			return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Reads and writes the bool straight in native memory at the field offset, with no runtime
	/// invoke and so no exception check.
	/// </summary>
	public unsafe bool swigCMemOwn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(vx_resp_session_send_message_t.NativeFieldInfoPtr_swigCMemOwn));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(vx_resp_session_send_message_t.NativeFieldInfoPtr_swigCMemOwn));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Invokes the native static method with a zero instance pointer and obj as its only argument.
	/// The non-NotNull conversion lets a null obj go through as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe HandleRef getCPtr(vx_resp_session_send_message_t obj)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_resp_session_send_message_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_send_message_t_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the returned object pointer in a HandleRef wrapper.
		return new HandleRef(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the override through the object's virtual method table first, so a derived
		// class's native Finalize runs in place of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), vx_resp_session_send_message_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361113, XrefRangeEnd = 1361117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		// Throws before any native call if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the cached method pointer directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(vx_resp_session_send_message_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe vx_resp_base_t base_
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361132, XrefRangeEnd = 1361138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_resp_session_send_message_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer from native code maps to null; otherwise the object pool supplies a
			// wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<vx_resp_base_t>(intPtr3);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361126, XrefRangeEnd = 1361132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(vx_resp_session_send_message_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// These handles are all set once by the static constructor and are read by the members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_send_message_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
