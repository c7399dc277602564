/*
 * Wraps a native ECS system class so that managed code can read and write its query, barrier and
 * type-handle fields and call its lifecycle methods. The static constructor resolves the native
 * class once and looks up a handle for each field and method. Every property then adds that
 * field's byte offset to the instance's native pointer. Every method passes a method handle to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. C# runs the static
 * constructor before first use, so the handles are set before any member needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM;

public partial class ResetBuffEventSystem_Server : SystemBase
{
	/// <summary>
	/// Handle for the native _Query field; the property asks for its byte offset on every access
	/// instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Query;

	private static readonly nint NativeFieldInfoPtr__PostUpdateBarrier;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_401358919_0;

	/// <summary>
	/// Handles for the three virtual overrides. The wrappers resolve each one against this object's
	/// runtime class before invoking, so an override further down the native hierarchy is the one
	/// that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetBuffEventSystem_Server_6A13A8CA_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	public unsafe EntityQuery _Query
	{
		get
		{
			// The field address is the native object pointer plus the field offset. For example,
			// base 4096 with offset 32 reads at 4128. The EntityQuery is copied out, so changing
			// the returned struct does not change the native field until it is assigned back.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value;
		}
	}

	public unsafe PostUpdateBarrier _PostUpdateBarrier
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PostUpdateBarrier));
			nint num = *(nint*)intPtr;
			// A stored pointer of zero is a null native reference. Any other value is turned into
			// a managed wrapper through the object pool.
			return (num == 0) ? null : Il2CppObjectPool.Get<PostUpdateBarrier>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than by a raw pointer
			// write, so the native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PostUpdateBarrier)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// The TypeHandle struct is read by copy in the same way as _Query. The setter writes
			// it back bytewise with no write barrier.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)intPtr;
		}
		set
		{
			*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	public unsafe EntityQuery __query_401358919_0
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_401358919_0));
			return *(EntityQuery*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_401358919_0)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739200, XrefRangeEnd = 739204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// The result is discarded; the call only makes the wrapper's null check run before any
		// native work.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default;
		// Looks up the virtual override for this object's class and invokes it with no arguments.
		// Any native exception pointer is written into intPtr2 rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		// Rethrows as a managed exception when intPtr2 is non-zero; a zero value means the call
		// completed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739204, XrefRangeEnd = 739209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default;
		// Uses the same virtual dispatch and exception handling as OnCreate, with the OnUpdate
		// handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739232, XrefRangeEnd = 739253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object first and wraps it through the pointer constructor. Only
	/// then does the body run the native constructor on that object, so field access before that
	/// point would see uninitialised native state.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResetBuffEventSystem_Server()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetBuffEventSystem_Server>.NativeClassPtr))
	{
		nint intPtr = default;
		// The constructor handle is invoked directly, without a virtual lookup, because
		// constructors are not overridden.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739253, XrefRangeEnd = 739256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		nint intPtr = default;
		// A static native method, so the instance pointer is zero and no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the caller must
	/// supply a valid pointer to this class.
	/// </summary>
	public ResetBuffEventSystem_Server(IntPtr pointer)
		: base(pointer)
	{
	}

	static ResetBuffEventSystem_Server()
	{
		// Finds the native class by assembly file, namespace and class name. Every handle lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<ResetBuffEventSystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ResetBuffEventSystem_Server");
		// Initialises the native class before field and method lookups so that its static state
		// exists when the wrappers first use it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetBuffEventSystem_Server>.NativeClassPtr);
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffEventSystem_Server>.NativeClassPtr, "_Query");
		NativeFieldInfoPtr__PostUpdateBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffEventSystem_Server>.NativeClassPtr, "_PostUpdateBarrier");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffEventSystem_Server>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_401358919_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffEventSystem_Server>.NativeClassPtr, "__query_401358919_0");
		// Methods are located by metadata token rather than by name; each token must belong to
		// this class for the handle to be valid.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEventSystem_Server>.NativeClassPtr, 100664775);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEventSystem_Server>.NativeClassPtr, 100664776);
		NativeMethodInfoPtr_ResetBuffEventSystem_Server_6A13A8CA_LambdaJob_0_Execute_Private_Void_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEventSystem_Server>.NativeClassPtr, 100664777);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEventSystem_Server>.NativeClassPtr, 100664778);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEventSystem_Server>.NativeClassPtr, 100664779);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEventSystem_Server>.NativeClassPtr, 100664780);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEventSystem_Server>.NativeClassPtr, 100664781);
	}
}
