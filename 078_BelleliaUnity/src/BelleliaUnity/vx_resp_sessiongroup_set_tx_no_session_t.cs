/*
 * Wraps a native runtime object of class vx_resp_sessiongroup_set_tx_no_session_t, letting managed
 * code construct it, get or set its base_ response, and reach its swigCPtr and swigCMemOwn fields.
 * Handles for the native class, two fields and the methods are resolved once by the static
 * constructor, which C# runs before any other member. Methods then run through
 * il2cpp_runtime_invoke with those handles, while the two field properties read or write memory at
 * the offset a field handle yields. Every invoking member checks the native exception pointer
 * afterwards and throws a managed exception when it is set.
 */
#pragma warning disable cs0108

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BelleliaUnity;
using BelleliaUnity.Private;

namespace BelleliaUnity;

public class vx_resp_sessiongroup_set_tx_no_session_t : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles looked up by name in the static constructor and turned into byte offsets by
	/// the swigCPtr and swigCMemOwn properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_swigCPtr;

	private static readonly nint NativeFieldInfoPtr_swigCMemOwn;

	/// <summary>
	/// Method handles looked up by token in the static constructor; each is passed to
	/// il2cpp_runtime_invoke by the wrapper that uses it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_sessiongroup_set_tx_no_session_t_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;

	private static readonly nint NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_sessiongroup_set_tx_no_session_t obj)
	{
		// Receives the native exception pointer, which stays zero when the call succeeds.
		Unsafe.SkipInit(out nint result);
		// One argument slot for obj's native pointer; a null obj is passed as zero and not
		// rejected on the managed side.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The target is static, so the instance pointer passed is zero.
		IntPtr handle = IL2CPP.il2cpp_runtime_invoke(vx_resp_sessiongroup_set_tx_no_session_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_sessiongroup_set_tx_no_session_t_0, (nint)0, (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// The native return pointer is wrapped in the runtime's HandleRef wrapper type.
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(handle);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Finalize()
	{
		// The null check is the point of this call; its pointer result is thrown away.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out nint num);
		IntPtr* intPtr = null;
		// Resolving through the virtual table means the finalizer of the object's actual native
		// class runs, not necessarily the one declared here; no arguments are passed.
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), vx_resp_sessiongroup_set_tx_no_session_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360569, XrefRangeEnd = 1360573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		// Rejects a wrapper with no native object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out nint num);
		IntPtr* intPtr = null;
		// Dispose uses its method handle as is, with no virtual lookup, unlike Finalize.
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(vx_resp_sessiongroup_set_tx_no_session_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// No value is stored in the wrapper; get and set each make a native call, so two reads can
	/// differ if native code changes base_ in between.
	/// </summary>
	public unsafe vx_resp_base_t base_
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360588, XrefRangeEnd = 1360594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out nint num);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(vx_resp_sessiongroup_set_tx_no_session_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr value = intPtr2;
			// Native null arrives as a zero pointer and is mapped to a managed null rather than to
			// a wrapper at address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool supplies the managed wrapper for the non-zero native pointer.
			return Il2CppObjectPool.Get<vx_resp_base_t>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360582, XrefRangeEnd = 1360588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out nint num);
			// A null value is sent as a zero pointer to the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(vx_resp_sessiongroup_set_tx_no_session_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Allocation happens first through the chained pointer constructor, then the native
	/// parameterless constructor is invoked on the new object; the two steps must run in this
	/// order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360594, XrefRangeEnd = 1360600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe vx_resp_sessiongroup_set_tx_no_session_t()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_sessiongroup_set_tx_no_session_t>.NativeClassPtr))
	{
		Unsafe.SkipInit(out nint num);
		IntPtr* intPtr = null;
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(vx_resp_sessiongroup_set_tx_no_session_t.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static vx_resp_sessiongroup_set_tx_no_session_t()
	{
		// The empty string is the namespace argument; class init must follow so the native class
		// is ready before field and method lookups.
		Il2CppClassPointerStore<vx_resp_sessiongroup_set_tx_no_session_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_sessiongroup_set_tx_no_session_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_sessiongroup_set_tx_no_session_t>.NativeClassPtr);
		// Name-based lookups: the strings must match the native field names or the offsets used
		// later are wrong.
		vx_resp_sessiongroup_set_tx_no_session_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_sessiongroup_set_tx_no_session_t>.NativeClassPtr, "swigCPtr");
		vx_resp_sessiongroup_set_tx_no_session_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_sessiongroup_set_tx_no_session_t>.NativeClassPtr, "swigCMemOwn");
		// Token-based lookups tie each handle to one native method of this class.
		vx_resp_sessiongroup_set_tx_no_session_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_set_tx_no_session_t>.NativeClassPtr, 100673264);
		vx_resp_sessiongroup_set_tx_no_session_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_sessiongroup_set_tx_no_session_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_set_tx_no_session_t>.NativeClassPtr, 100673265);
		vx_resp_sessiongroup_set_tx_no_session_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_set_tx_no_session_t>.NativeClassPtr, 100673266);
		vx_resp_sessiongroup_set_tx_no_session_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_set_tx_no_session_t>.NativeClassPtr, 100673267);
		vx_resp_sessiongroup_set_tx_no_session_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_set_tx_no_session_t>.NativeClassPtr, 100673268);
		vx_resp_sessiongroup_set_tx_no_session_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_set_tx_no_session_t>.NativeClassPtr, 100673269);
		vx_resp_sessiongroup_set_tx_no_session_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_set_tx_no_session_t>.NativeClassPtr, 100673270);
		vx_resp_sessiongroup_set_tx_no_session_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_sessiongroup_set_tx_no_session_t>.NativeClassPtr, 100673271);
	}

	/// <summary>
	/// Adopts an existing native pointer without running any native constructor; also the target of
	/// the public constructor's chained call.
	/// </summary>
	public vx_resp_sessiongroup_set_tx_no_session_t(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			// Field address is computed as the object pointer plus the field offset in bytes.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(vx_resp_sessiongroup_set_tx_no_session_t.NativeFieldInfoPtr_swigCPtr));
			// Boxes the HandleRef struct at that address and wraps the result; with no setter, the
			// field is read-only through this wrapper.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ptr));
		}
	}

	public unsafe bool swigCMemOwn
	{
		get
		{
			// One byte is read; zero means false and any other value, such as 5, means true.
			return *(sbyte*)(byte*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(vx_resp_sessiongroup_set_tx_no_session_t.NativeFieldInfoPtr_swigCMemOwn))) != 0;
		}
		// Stores 1 or 0, so only those two byte values are ever written here.
		set
		{
			*(sbyte*)(byte*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(vx_resp_sessiongroup_set_tx_no_session_t.NativeFieldInfoPtr_swigCMemOwn))) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}
}
