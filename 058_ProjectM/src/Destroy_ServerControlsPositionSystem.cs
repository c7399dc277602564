/*
 * Managed wrapper over a native IL2CPP instance of an ECS SystemBase subclass. Every method
 * forwards to the native implementation through il2cpp_runtime_invoke, using method handles that
 * the static constructor resolves once by metadata token. Every property reads or writes the
 * native field at the byte offset the runtime reports for a field handle, which is also resolved
 * there. The static constructor therefore has to run before any member is used. Each call converts
 * a native exception into a managed one before it returns.
 */
using System;
using Unity.Jobs;
using Unity.Entities;
using System.Runtime.CompilerServices;
using Unity.Collections;
using ProjectM;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Entities.Internal;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM;

public partial class Destroy_ServerControlsPositionSystem : SystemBase
{
	/// <summary>
	/// Field handle for the native _ModificationSystem slot. The property below asks the runtime
	/// for this field's byte offset on every access rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ModificationSystem;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_178939675_0;

	/// <summary>
	/// Method handles are written once by the static constructor and only read afterwards. The
	/// wrappers pass them straight to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_ServerControlsPositionSystem_6FD00251_LambdaJob_0_Execute_Private_Void_byref_ModificationsRegistry_byref_ComponentLookup_1_IsSpellControlled_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69777, XrefRangeEnd = 69781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// Throws at the start if this wrapper holds no native pointer. The result is discarded, so
		// the check is the call's only effect.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		// The virtual method is resolved against the object's actual native class, so a native
		// override runs instead of the base slot. No arguments are passed. A thrown native
		// exception comes back through intPtr instead of unwinding.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		// A non-zero exception pointer becomes a managed exception here, so callers see native
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69781, XrefRangeEnd = 69786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		// OnUpdate is dispatched the same way as OnCreate: virtual lookup on the live object, no
		// arguments, and any exception returned through intPtr.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69816, XrefRangeEnd = 69843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		// Same virtual dispatch pattern as OnCreate, with the returned object pointer ignored.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds the wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object. That handle
	/// is invoked directly, not through virtual lookup.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Destroy_ServerControlsPositionSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69843, XrefRangeEnd = 69846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr;
		// A static native method takes IntPtr.Zero as its instance argument.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use. It finds the native class by assembly, namespace and name and
	/// forces its native static initialization. It then resolves field handles by name and method
	/// handles by metadata token.
	/// </summary>
	static Destroy_ServerControlsPositionSystem()
	{
		Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Destroy_ServerControlsPositionSystem");
		// Class initialization runs here so that native static state exists before any wrapped
		// method is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem>.NativeClassPtr);
		NativeFieldInfoPtr__ModificationSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem>.NativeClassPtr, "_ModificationSystem");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_178939675_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem>.NativeClassPtr, "__query_178939675_0");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem>.NativeClassPtr, 100666907);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem>.NativeClassPtr, 100666908);
		NativeMethodInfoPtr_Destroy_ServerControlsPositionSystem_6FD00251_LambdaJob_0_Execute_Private_Void_byref_ModificationsRegistry_byref_ComponentLookup_1_IsSpellControlled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem>.NativeClassPtr, 100666909);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem>.NativeClassPtr, 100666910);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem>.NativeClassPtr, 100666911);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem>.NativeClassPtr, 100666912);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ServerControlsPositionSystem>.NativeClassPtr, 100666913);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no native constructor runs.
	/// </summary>
	public Destroy_ServerControlsPositionSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ModificationSystem _ModificationSystem
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime-reported offset of
			// _ModificationSystem.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null. Otherwise the object pool returns a wrapper for that
			// native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModificationSystem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			// The struct is copied out by value. Changing the returned TypeHandle does nothing to
			// the native field until it is assigned back through the setter.
			return *(TypeHandle*)(void*)intPtr;
		}
		set
		{
			*(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	public unsafe EntityQuery __query_178939675_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_178939675_0));
			// Same copy-by-value read as __TypeHandle: the EntityQuery is copied out of the native
			// field, and the setter writes it back whole.
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_178939675_0)) = value;
		}
	}
}
