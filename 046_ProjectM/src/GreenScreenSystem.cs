/*
 * Exposes a native IL2CPP GreenScreenSystem object to managed code, delegating all work to the
 * native runtime. The static constructor resolves the class, three field handles and four method
 * handles once. The lifecycle methods and the parameterless constructor later invoke those method
 * handles. The properties compute each field's address from its handle and read or write native
 * memory directly. The static constructor must finish before any member is used, which C# type
 * initialization guarantees.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using ProjectM;
using Unity.Entities;
#pragma warning disable CS0169
#pragma warning disable CA1416

public class GreenScreenSystem : SystemBase
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor and turned into byte offsets
	/// on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CommonClientDataSystem;

	private static readonly IntPtr NativeFieldInfoPtr__PrevSceneCullingMask;

	private static readonly IntPtr NativeFieldInfoPtr__PrevFrameGreenScreenEnabled;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name; the lifecycle overrides
	/// and the parameterless constructor pass them to the runtime.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static GreenScreenSystem()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<GreenScreenSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "", "GreenScreenSystem");
		// Runs the native class's static initialization before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GreenScreenSystem>.NativeClassPtr);
		NativeFieldInfoPtr__CommonClientDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GreenScreenSystem>.NativeClassPtr, "_CommonClientDataSystem");
		NativeFieldInfoPtr__PrevSceneCullingMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GreenScreenSystem>.NativeClassPtr, "_PrevSceneCullingMask");
		NativeFieldInfoPtr__PrevFrameGreenScreenEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GreenScreenSystem>.NativeClassPtr, "_PrevFrameGreenScreenEnabled");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreenScreenSystem>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreenScreenSystem>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreenScreenSystem>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreenScreenSystem>.NativeClassPtr, 100663302);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1931723, XrefRangeEnd = 1931731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// Throws before any runtime call if this wrapper is not bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// The virtual lookup resolves the override for the object's actual native class, so a
		// native subclass's OnCreate runs. A null argument array matches the method taking no
		// parameters. The void result in ptr is unused.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		// Turns a nonzero native exception pointer written into exc into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1931731, XrefRangeEnd = 1931738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Dispatches virtually like OnCreate, passing no arguments and rethrowing any native
		// exception afterwards.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1931738, XrefRangeEnd = 1931756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Forwards each per-frame update to the native override and rethrows a native exception as
		// managed.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe GreenScreenSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GreenScreenSystem>.NativeClassPtr))
	{
		// The native object was already allocated and bound by the chained constructor. Its native
		// .ctor is then called directly, without virtual lookup.
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor.
	/// </summary>
	public GreenScreenSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CommonClientDataSystem _CommonClientDataSystem
	{
		get
		{
			// The field address is the object's base pointer plus the runtime-reported offset. The
			// stored reference is read from that address.
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem));
			IntPtr intPtr = *(IntPtr*)obj;
			// A zero native reference yields null. Otherwise the object pool supplies the managed
			// wrapper for that pointer.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CommonClientDataSystem>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector sees the
			// new reference. A raw pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _PrevSceneCullingMask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrevSceneCullingMask));
			// Value fields are read and written as plain 4-byte ints at the computed address, with
			// no barrier needed.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrevSceneCullingMask)) = value;
		}
	}

	public unsafe int _PrevFrameGreenScreenEnabled
	{
		get
		{
			// Uses the same offset arithmetic as _PrevSceneCullingMask, and the value is read as a
			// raw int.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrevFrameGreenScreenEnabled));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrevFrameGreenScreenEnabled)) = value;
		}
	}
}
