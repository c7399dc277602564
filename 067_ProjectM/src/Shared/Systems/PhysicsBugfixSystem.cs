/*
 * Acts as a managed proxy for a native Unity ECS system object that lives in the IL2CPP runtime.
 * The static constructor resolves the native class, two field handles and four method handles
 * once, and every instance member then relies on those handles. OnCreate, OnDestroy and OnUpdate
 * each look up the object's virtual override and invoke it natively, turning any native exception
 * into a managed one. The _Entity property reads and writes the native field in place through its
 * runtime offset, so no managed copy of the Entity is held.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;

namespace ProjectM.Shared.Systems;

public class PhysicsBugfixSystem : SystemBase
{
	/// <summary>
	/// Wraps an already existing native object and does not run the native constructor; the
	/// parameterless constructor allocates first and then passes through here.
	/// </summary>
	public PhysicsBugfixSystem(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// The address is the object's native base plus the field offset reported by the runtime, so
	/// the property only works after the static constructor has filled NativeFieldInfoPtr__Entity.
	/// </summary>
	public unsafe Entity _Entity
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicsBugfixSystem.NativeFieldInfoPtr__Entity));
			return *(Entity*)fieldPtr;
		}
		set
		{
			*(Entity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicsBugfixSystem.NativeFieldInfoPtr__Entity)) = value;
		}
	}

	/// <summary>
	/// Handle for the native _Collider field, looked up by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Collider;

	private static readonly IntPtr NativeFieldInfoPtr__Entity;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2046056, XrefRangeEnd = 2046138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// Fails early if this proxy has no native object, before any method lookup happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Dispatch goes through il2cpp_object_get_virtual_method, so a native override of OnCreate
		// runs rather than this declaration; the null argument array matches a method with no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhysicsBugfixSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// The runtime reports a failure through exception instead of throwing, and this call
		// rethrows it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2046138, XrefRangeEnd = 2046153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Uses the same virtual lookup and invoke as OnCreate, with the OnDestroy handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhysicsBugfixSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Uses the same pattern again with the OnUpdate handle, so per-frame work runs entirely in
		// native code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhysicsBugfixSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PhysicsBugfixSystem()
	{
		// The class pointer must be found and the class initialised before any field or method
		// lookup, because every lookup below takes this pointer.
		Il2CppClassPointerStore<PhysicsBugfixSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM.Shared.Systems", "PhysicsBugfixSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsBugfixSystem>.NativeClassPtr);
		PhysicsBugfixSystem.NativeFieldInfoPtr__Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsBugfixSystem>.NativeClassPtr, "_Collider");
		PhysicsBugfixSystem.NativeFieldInfoPtr__Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsBugfixSystem>.NativeClassPtr, "_Entity");
		// Methods are found by metadata token rather than by name, so each token has to match the
		// loaded assembly's metadata.
		PhysicsBugfixSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsBugfixSystem>.NativeClassPtr, 100663701);
		PhysicsBugfixSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsBugfixSystem>.NativeClassPtr, 100663702);
		PhysicsBugfixSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsBugfixSystem>.NativeClassPtr, 100663703);
		PhysicsBugfixSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsBugfixSystem>.NativeClassPtr, 100663704);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PhysicsBugfixSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsBugfixSystem>.NativeClassPtr))
	{
		// The native object was already allocated by the chained constructor, and this step runs
		// the native parameterless constructor on it, rethrowing any error it raises.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PhysicsBugfixSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
