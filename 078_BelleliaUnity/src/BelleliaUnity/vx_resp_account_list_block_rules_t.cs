/*
 * Wraps a native runtime object of class vx_resp_account_list_block_rules_t from BelleliaUnity.dll
 * so managed code can read and change it. The static constructor looks up the native class once,
 * runs its class initializer, and caches field and method handles that the properties and methods
 * rely on. The swig fields are read straight from the object's memory at a field offset. base_,
 * rule_count and block_rules instead call native accessors through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. Instances come from the public constructor, which
 * allocates and initializes a new native object, or from the pointer constructor, which wraps an
 * existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;
using BelleliaUnity;

namespace BelleliaUnity;

public class vx_resp_account_list_block_rules_t : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for swigCPtr; il2cpp_field_get_offset turns it into the byte offset of that
	/// field inside each native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_swigCPtr;

	/// <summary>
	/// Field handle for swigCMemOwn, used the same way as the swigCPtr handle to locate the bool
	/// inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_swigCMemOwn;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper below passes one of
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_list_block_rules_t_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;

	private static readonly nint NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;

	private static readonly nint NativeMethodInfoPtr_set_rule_count_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_rule_count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_block_rules_Public_set_Void_SWIGTYPE_p_p_vx_block_rule_0;

	private static readonly nint NativeMethodInfoPtr_get_block_rules_Public_get_SWIGTYPE_p_p_vx_block_rule_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Exposes the swigCPtr field of the native object without going through any native method.
	/// </summary>
	public unsafe HandleRef swigCPtr
	{
		get
		{
			// Field address is the object pointer plus the field offset, e.g. an object at 0x1000
			// with the field at offset 0x10 gives 0x1010.
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			// Boxes the value stored at that address as a HandleRef and wraps the boxed object, so
			// callers get a separate boxed value rather than a view into the field; no setter
			// exists.
			return new HandleRef(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandleRef>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Reads and writes the flag directly in the native object's memory at its field offset.
	/// </summary>
	public unsafe bool swigCMemOwn
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
			// Reads the bool in place with no runtime call, so no native exception can arise and
			// no check follows; the setter writes the same address.
			return *(bool*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
			*(bool*)(void*)num = value;
		}
	}

	/// <summary>
	/// Static native call: the instance argument is 0 and obj is the single argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static HandleRef getCPtr(vx_resp_account_list_block_rules_t obj)
	{
		nint ret;
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_list_block_rules_t_0, (nint)0, (void**)args, out ret);
		// Throws a managed exception if the native call reported one through ret; the same check
		// follows every invoke in this class.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		// The invoke returns the HandleRef result as a boxed object pointer, which is wrapped
		// here.
		return new HandleRef(num);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Finalize()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint ret;
		// Looks up the override for this object's runtime class with
		// il2cpp_object_get_virtual_method, so a derived class's Finalize runs rather than always
		// this class's.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1355704, XrefRangeEnd = 1355708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void Dispose()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint ret;
		// Unlike Finalize, Dispose invokes the cached method handle directly, with no virtual
		// lookup on the object's runtime class.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Reads and replaces the nested vx_resp_base_t through the native getter and setter rather
	/// than by field offset.
	/// </summary>
	public unsafe vx_resp_base_t base_
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1355723, XrefRangeEnd = 1355729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint ret;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			// A zero result means a null native reference and maps to null; any other pointer gets
			// its managed wrapper from Il2CppObjectPool.Get.
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<vx_resp_base_t>(num) : null;
		}
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1355717, XrefRangeEnd = 1355723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint ret;
			nint* args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Only a getter is wrapped, so rule_count cannot be set from this class.
	/// </summary>
	public unsafe int rule_count
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1355734, XrefRangeEnd = 1355739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint ret;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rule_count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			// The int result comes back boxed; il2cpp_object_unbox gives a pointer to its data,
			// which is then read as an int.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Reads and replaces the block rule reference through the native getter and setter.
	/// </summary>
	public unsafe SWIGTYPE_p_p_vx_block_rule block_rules
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1355745, XrefRangeEnd = 1355751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint ret;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_block_rules_Public_get_SWIGTYPE_p_p_vx_block_rule_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			// Same null mapping as base_: 0 yields null, and any other pointer is wrapped through
			// the object pool.
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SWIGTYPE_p_p_vx_block_rule>(num) : null;
		}
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1355739, XrefRangeEnd = 1355745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint ret;
			nint* args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_block_rules_Public_set_Void_SWIGTYPE_p_p_vx_block_rule_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// The chained constructor first allocates a native object with il2cpp_object_new and binds
	/// this wrapper to it. Only after that is the native parameterless constructor invoked on that
	/// object, because the invoke needs the bound pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1355751, XrefRangeEnd = 1355757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe vx_resp_account_list_block_rules_t()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_list_block_rules_t>.NativeClassPtr))
	{
		nint ret;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// C# runs this once before the class is first used, so every cached handle is set before any
	/// member reads it.
	/// </summary>
	static vx_resp_account_list_block_rules_t()
	{
		// The native class is found by assembly name, an empty namespace and the class name; every
		// handle below is looked up on this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_list_block_rules_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_account_list_block_rules_t");
		// Runs the native class initializer before any field or method handle is fetched or used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_list_block_rules_t>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_swigCPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_list_block_rules_t>.NativeClassPtr, "swigCPtr");
		NativeFieldInfoPtr_swigCMemOwn = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_list_block_rules_t>.NativeClassPtr, "swigCMemOwn");
		// Methods are resolved by metadata token rather than by name, so each token must belong to
		// this class in the loaded BelleliaUnity.dll.
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_list_block_rules_t>.NativeClassPtr, 100672300);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_list_block_rules_t_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_list_block_rules_t>.NativeClassPtr, 100672301);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_list_block_rules_t>.NativeClassPtr, 100672302);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_list_block_rules_t>.NativeClassPtr, 100672303);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_list_block_rules_t>.NativeClassPtr, 100672304);
		NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_list_block_rules_t>.NativeClassPtr, 100672305);
		NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_list_block_rules_t>.NativeClassPtr, 100672306);
		NativeMethodInfoPtr_set_rule_count_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_list_block_rules_t>.NativeClassPtr, 100672307);
		NativeMethodInfoPtr_get_rule_count_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_list_block_rules_t>.NativeClassPtr, 100672308);
		NativeMethodInfoPtr_set_block_rules_Public_set_Void_SWIGTYPE_p_p_vx_block_rule_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_list_block_rules_t>.NativeClassPtr, 100672309);
		NativeMethodInfoPtr_get_block_rules_Public_get_SWIGTYPE_p_p_vx_block_rule_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_list_block_rules_t>.NativeClassPtr, 100672310);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_list_block_rules_t>.NativeClassPtr, 100672311);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor chains here after allocating.
	/// </summary>
	public vx_resp_account_list_block_rules_t(nint pointer)
		: base(pointer)
	{
	}
}
