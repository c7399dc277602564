/*
 * Exposes a group object that lives in the IL2CPP runtime as a managed proxy. The static
 * constructor resolves the native class, two field handles and the method handles, and it must
 * finish before any member runs. Each method and property accessor then passes the native object
 * pointer and an argument block to il2cpp_runtime_invoke, and a native exception comes back as a
 * managed one. The group_id getter and the group_name and group_data accessors cross into native
 * code this way. The swigCPtr and swigCMemOwn properties skip method calls and read or write the
 * native object's memory at the resolved field offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using System;

public class vx_group_t : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle looked up by name in the static constructor; the swigCPtr property only uses it
	/// to find the field's byte offset in the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_swigCPtr;

	private static readonly nint NativeFieldInfoPtr_swigCMemOwn;

	/// <summary>
	/// Each method handle from here down is resolved once by metadata token in the static
	/// constructor and passed straight to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_group_t_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_group_id_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_group_id_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_group_name_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_group_name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_group_data_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_group_data_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static call, so the instance argument is IntPtr.Zero and obj travels as the one argument in
	/// a stack slot; it uses Il2CppObjectBaseToPtr rather than the NotNull variant the instance
	/// members use.
	/// </summary>
	[CallerCount(0)]
	public static unsafe HandleRef getCPtr(vx_group_t obj)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_group_t_0, IntPtr.Zero, (void**)ptr, out exc);
		// Any exception pointer set by the native call becomes a managed exception here, before
		// the result is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned native pointer in the Il2CppSystem HandleRef proxy type imported
		// above.
		return new HandleRef(intPtr);
	}

	/// <summary>
	/// Unlike Dispose, this resolves the method through il2cpp_object_get_virtual_method on the
	/// object's own class, so an override in a native subclass is what runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		// Called only for its check that this proxy has a native pointer; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so the argument block is null, and the method handle is invoked directly
	/// without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1345408, XrefRangeEnd = 1345412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int group_id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1345426, XrefRangeEnd = 1345431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_group_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed value for a value-type result; unboxing gives the address
			// of the int, which is then read.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string group_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1345436, XrefRangeEnd = 1345441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_group_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Turns the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1345431, XrefRangeEnd = 1345436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_group_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string group_data
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1345446, XrefRangeEnd = 1345451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_group_data_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1345441, XrefRangeEnd = 1345446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_group_data_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// First the pointer constructor wraps a freshly allocated, uninitialized native object. Then
	/// the native parameterless constructor runs on it, so the fields are set before the proxy is
	/// returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1345451, XrefRangeEnd = 1345456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe vx_group_t()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_group_t>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized first, because every field and
	/// method lookup below takes that class pointer.
	/// </summary>
	static vx_group_t()
	{
		// The class is found by assembly file name, an empty namespace and the type name.
		Il2CppClassPointerStore<vx_group_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_group_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_group_t>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_group_t>.NativeClassPtr, "swigCPtr");
		NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_group_t>.NativeClassPtr, "swigCMemOwn");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_group_t>.NativeClassPtr, 100670075);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_group_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_group_t>.NativeClassPtr, 100670076);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_group_t>.NativeClassPtr, 100670077);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_group_t>.NativeClassPtr, 100670078);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_group_t>.NativeClassPtr, 100670079);
		NativeMethodInfoPtr_set_group_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_group_t>.NativeClassPtr, 100670080);
		NativeMethodInfoPtr_get_group_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_group_t>.NativeClassPtr, 100670081);
		NativeMethodInfoPtr_set_group_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_group_t>.NativeClassPtr, 100670082);
		NativeMethodInfoPtr_get_group_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_group_t>.NativeClassPtr, 100670083);
		NativeMethodInfoPtr_set_group_data_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_group_t>.NativeClassPtr, 100670084);
		NativeMethodInfoPtr_get_group_data_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_group_t>.NativeClassPtr, 100670085);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_group_t>.NativeClassPtr, 100670086);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor relies on this to attach the proxy before it invokes the native one.
	/// </summary>
	public vx_group_t(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe HandleRef swigCPtr
	{
		get
		{
			// Address of the field storage: native object base plus the field's offset. This is a
			// pointer into the object, not the field value.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			// Boxes the HandleRef struct stored at that address and wraps the box in a managed
			// HandleRef proxy.
			return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, intPtr));
		}
	}

	public unsafe bool swigCMemOwn
	{
		get
		{
			void* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn);
			// The flag is stored as a single byte, so any non-zero byte reads as true.
			return *(sbyte*)ptr != 0;
		}
		// Writes 1 or 0 straight into the native field's memory; no native setter is invoked.
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = (byte)(value ? 1 : 0);
		}
	}
}
