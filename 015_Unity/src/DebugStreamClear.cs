/*
 * Wraps a native IL2CPP class from the Unity.Physics.Hybrid assembly so managed code can read and
 * write its one reference field and call its methods. The static constructor resolves the class
 * pointer, the field handle and four method handles once. Every instance member then works on the
 * native object behind this wrapper. Each method call passes the native pointer and no arguments
 * to il2cpp_runtime_invoke, which reports any native exception through a local that is checked
 * right after.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

public class DebugStreamClear : SystemBase
{
	private static readonly IntPtr NativeFieldInfoPtr__debugStreamSys;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	public unsafe DebugStream _debugStreamSys
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for _debugStreamSys.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugStreamSys);
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero pointer reads as null; otherwise each read builds a new DebugStream wrapper
			// around the same native object, so two reads give distinct wrapper instances.
			return value == IntPtr.Zero ? null : new DebugStream(value);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the native
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugStreamSys), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3464965, XrefRangeEnd = 3464971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = default(void*);
		// Resolves the override through the object's virtual method table before invoking, so a
		// native subclass's OnCreate runs instead of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		// The invoke writes any native exception into zero; a non-zero value is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3464971, XrefRangeEnd = 3464973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = default(void*);
		// Uses the same virtual dispatch as OnCreate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(98)]
	public unsafe DebugStreamClear()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugStreamClear>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* intPtr = default(void*);
		// Constructors are not virtual, so this handle is invoked directly without a virtual
		// method lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1497)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static DebugStreamClear()
	{
		// Finds the class by assembly, empty namespace and name; every later handle is read from
		// this pointer, so it must be set first.
		Il2CppClassPointerStore<DebugStreamClear>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "", "DebugStreamClear");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugStreamClear>.NativeClassPtr);
		NativeFieldInfoPtr__debugStreamSys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStreamClear>.NativeClassPtr, "_debugStreamSys");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStreamClear>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStreamClear>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStreamClear>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStreamClear>.NativeClassPtr, 100663340);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any constructor.
	/// </summary>
	public DebugStreamClear(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugStreamClear>.NativeClassPtr));
}
