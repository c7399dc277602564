/*
 * Wraps a runtime object of class vx_req_account_buddy_set_t from BelleliaUnity.dll so managed
 * code can create it, read and write its properties, and convert it to vx_req_base_t. Each
 * property accessor and method calls the runtime through il2cpp_runtime_invoke, using a method
 * pointer that the static constructor resolves once. The wrapped object pointer goes in as the
 * instance and a pointer to a local as the argument block. After each call, any runtime exception
 * is raised as a managed one before the result is converted back. The fields swigCPtr and
 * swigCMemOwn are the exception: they are read and written directly at their field offsets inside
 * the object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class vx_req_account_buddy_set_t : Il2CppSystem.Object
{
	/// <summary>
	/// Adopts an existing runtime object pointer without calling any runtime constructor. The base
	/// class keeps the pointer, and every member below reads it back through
	/// Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public unsafe vx_req_account_buddy_set_t(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static call: the instance argument is IntPtr.Zero, and the argument block is the address of
	/// a single local that holds obj's pointer, so the runtime sees exactly one parameter.
	/// </summary>
	[CallerCount(0)]
	public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_req_account_buddy_set_t obj)
	{
		// Out slot that receives a runtime exception object pointer. It is zero when the call
		// completed normally.
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(vx_req_account_buddy_set_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_buddy_set_t_0, IntPtr.Zero, (void**)(&intPtr2), out intPtr);
		// Checked before the result is used, because the returned pointer has no meaning when the
		// runtime call threw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The pointer the runtime returned is wrapped directly as a HandleRef object, with no null
		// check, unlike the vx_req_base_t conversions below.
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		// Only a null check on the wrapper; the pointer itself is discarded here and fetched again
		// for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the override for this object's actual runtime class with
		// il2cpp_object_get_virtual_method before invoking. A runtime subclass's finalizer
		// therefore runs, whereas Dispose invokes its fixed method pointer directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), vx_req_account_buddy_set_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346367, XrefRangeEnd = 1346371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The call goes straight to the resolved method pointer with no virtual lookup and no
		// arguments (null argument block).
		IL2CPP.il2cpp_runtime_invoke(vx_req_account_buddy_set_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Lets a vx_req_account_buddy_set_t be assigned where a vx_req_base_t is expected, for example
	/// vx_req_base_t b = req; the runtime's own conversion runs for each assignment.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346380, XrefRangeEnd = 1346389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe implicit operator vx_req_base_t(vx_req_account_buddy_set_t t)
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(vx_req_account_buddy_set_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_buddy_set_t_0, IntPtr.Zero, (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer from the runtime becomes null. Otherwise the object pool supplies a
		// vx_req_base_t wrapper for that pointer.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<vx_req_base_t>(intPtr3);
	}

	/// <summary>
	/// Each get and set is a separate runtime call, so reading the value twice performs two invokes
	/// and may yield two wrapper objects for one pointer.
	/// </summary>
	public unsafe vx_req_base_t base_
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346395, XrefRangeEnd = 1346401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_account_buddy_set_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same zero-to-null rule as the implicit conversion.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<vx_req_base_t>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346389, XrefRangeEnd = 1346395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Uses the conversion without the NotNull check, so this setter does not reject a null
			// value before the runtime call; only the wrapper itself must be non-null.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(vx_req_account_buddy_set_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The string crosses the boundary on every access: the getter converts the runtime string to a
	/// new managed string, and the setter builds a new runtime string from the managed one.
	/// </summary>
	public unsafe string account_handle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346406, XrefRangeEnd = 1346411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_account_buddy_set_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The string is copied into managed memory, so editing the runtime field later does
			// not change a string already returned.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346401, XrefRangeEnd = 1346406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A runtime string is created from value before the call. Its pointer is then passed
			// by address, as the single argument.
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(vx_req_account_buddy_set_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same string round-trip as account_handle, through the buddy_uri getter and setter method
	/// pointers.
	/// </summary>
	public unsafe string buddy_uri
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346416, XrefRangeEnd = 1346421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_account_buddy_set_t.NativeMethodInfoPtr_get_buddy_uri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346411, XrefRangeEnd = 1346416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(vx_req_account_buddy_set_t.NativeMethodInfoPtr_set_buddy_uri_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same string round-trip as account_handle, through the display_name accessors.
	/// </summary>
	public unsafe string display_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346426, XrefRangeEnd = 1346431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_account_buddy_set_t.NativeMethodInfoPtr_get_display_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346421, XrefRangeEnd = 1346426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(vx_req_account_buddy_set_t.NativeMethodInfoPtr_set_display_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same string round-trip as account_handle, through the buddy_data accessors.
	/// </summary>
	public unsafe string buddy_data
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346436, XrefRangeEnd = 1346441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_account_buddy_set_t.NativeMethodInfoPtr_get_buddy_data_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346431, XrefRangeEnd = 1346436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(vx_req_account_buddy_set_t.NativeMethodInfoPtr_set_buddy_data_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only in this wrapper: only a getter is declared.
	/// </summary>
	public unsafe int group_id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346446, XrefRangeEnd = 1346451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_account_buddy_set_t.NativeMethodInfoPtr_get_group_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the Int32 as a boxed runtime object. Unboxing gives a pointer to
			// its payload, which is read as a 4-byte int; a runtime value of 7 arrives boxed and
			// comes back as 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same string round-trip as account_handle, through the message accessors.
	/// </summary>
	public unsafe string message
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346456, XrefRangeEnd = 1346461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_req_account_buddy_set_t.NativeMethodInfoPtr_get_message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346451, XrefRangeEnd = 1346456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(vx_req_account_buddy_set_t.NativeMethodInfoPtr_set_message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Two steps. this(...) first allocates an empty runtime object with il2cpp_object_new and
	/// adopts its pointer. The body then runs the runtime's parameterless constructor on it.
	/// Allocation alone does not run constructor code, so without the invoke the object keeps its
	/// zeroed fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346461, XrefRangeEnd = 1346466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe vx_req_account_buddy_set_t() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_req_account_buddy_set_t>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(vx_req_account_buddy_set_t.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads the field in place, with no runtime method call: its address is the object pointer
	/// plus the offset from il2cpp_field_get_offset.
	/// </summary>
	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(vx_req_account_buddy_set_t.NativeFieldInfoPtr_swigCPtr));
			// The HandleRef struct is stored inline in the object. il2cpp_value_box wraps the
			// bytes at that address in a runtime object, which is then exposed as a HandleRef
			// wrapper.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// A direct field access with no runtime call, so no exception check is made and no runtime
	/// accessor code runs.
	/// </summary>
	public unsafe bool swigCMemOwn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(vx_req_account_buddy_set_t.NativeFieldInfoPtr_swigCMemOwn));
			// The field is read as one byte, and any nonzero byte counts as true.
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(vx_req_account_buddy_set_t.NativeFieldInfoPtr_swigCMemOwn)) = value;
		}
	}

	/// <summary>
	/// Runs before any member is used. It must resolve the class pointer first, because every field
	/// and method lookup below is made against it.
	/// </summary>
	static vx_req_account_buddy_set_t()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. The
		// resulting pointer is also what the default constructor allocates from.
		Il2CppClassPointerStore<vx_req_account_buddy_set_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_req_account_buddy_set_t");
		// Runs the runtime class's own static initialization before any of its methods are invoked
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_req_account_buddy_set_t>.NativeClassPtr);
		// Fields are looked up by name. Only the field info pointer is stored here; the offset is
		// fetched from it on every access.
		vx_req_account_buddy_set_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_account_buddy_set_t>.NativeClassPtr, "swigCPtr");
		vx_req_account_buddy_set_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_account_buddy_set_t>.NativeClassPtr, "swigCMemOwn");
		// Methods are looked up by metadata token within the class. A token that does not match
		// leaves the stored pointer unusable for the invoke that relies on it.
		vx_req_account_buddy_set_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_buddy_set_t>.NativeClassPtr, 100670274);
		vx_req_account_buddy_set_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_buddy_set_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_buddy_set_t>.NativeClassPtr, 100670275);
		vx_req_account_buddy_set_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_buddy_set_t>.NativeClassPtr, 100670276);
		vx_req_account_buddy_set_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_buddy_set_t>.NativeClassPtr, 100670277);
		vx_req_account_buddy_set_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_buddy_set_t>.NativeClassPtr, 100670278);
		vx_req_account_buddy_set_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_buddy_set_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_buddy_set_t>.NativeClassPtr, 100670279);
		vx_req_account_buddy_set_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_buddy_set_t>.NativeClassPtr, 100670280);
		vx_req_account_buddy_set_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_buddy_set_t>.NativeClassPtr, 100670281);
		vx_req_account_buddy_set_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_buddy_set_t>.NativeClassPtr, 100670282);
		vx_req_account_buddy_set_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_buddy_set_t>.NativeClassPtr, 100670283);
		vx_req_account_buddy_set_t.NativeMethodInfoPtr_set_buddy_uri_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_buddy_set_t>.NativeClassPtr, 100670284);
		vx_req_account_buddy_set_t.NativeMethodInfoPtr_get_buddy_uri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_buddy_set_t>.NativeClassPtr, 100670285);
		vx_req_account_buddy_set_t.NativeMethodInfoPtr_set_display_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_buddy_set_t>.NativeClassPtr, 100670286);
		vx_req_account_buddy_set_t.NativeMethodInfoPtr_get_display_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_buddy_set_t>.NativeClassPtr, 100670287);
		vx_req_account_buddy_set_t.NativeMethodInfoPtr_set_buddy_data_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_buddy_set_t>.NativeClassPtr, 100670288);
		vx_req_account_buddy_set_t.NativeMethodInfoPtr_get_buddy_data_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_buddy_set_t>.NativeClassPtr, 100670289);
		vx_req_account_buddy_set_t.NativeMethodInfoPtr_set_group_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_buddy_set_t>.NativeClassPtr, 100670290);
		vx_req_account_buddy_set_t.NativeMethodInfoPtr_get_group_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_buddy_set_t>.NativeClassPtr, 100670291);
		vx_req_account_buddy_set_t.NativeMethodInfoPtr_set_message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_buddy_set_t>.NativeClassPtr, 100670292);
		vx_req_account_buddy_set_t.NativeMethodInfoPtr_get_message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_buddy_set_t>.NativeClassPtr, 100670293);
		vx_req_account_buddy_set_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_buddy_set_t>.NativeClassPtr, 100670294);
	}

	/// <summary>
	/// Field info handle for swigCPtr. The property getter passes it to il2cpp_field_get_offset
	/// each time it reads the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

	/// <summary>
	/// Field info handle for swigCMemOwn, used the same way by both its getter and its setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

	/// <summary>
	/// From here on, each field holds one runtime method pointer. It is set once in the static
	/// constructor and read by the matching member above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_buddy_set_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_buddy_set_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_account_handle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_buddy_uri_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_buddy_uri_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_display_name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_display_name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_buddy_data_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_buddy_data_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_group_id_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_group_id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_message_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_message_Public_get_String_0;

	/// <summary>
	/// Used by the parameterless constructor after allocation. It must be resolved before any
	/// instance is created, which the static constructor ensures.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
