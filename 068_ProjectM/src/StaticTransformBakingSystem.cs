/*
 * Wraps a native ECS system so managed code can create it, forward its OnCreate and OnUpdate calls
 * into the native implementation, and read or write its stored entity query. A static constructor
 * binds the class and caches the handles the other members rely on. Each forwarded call checks for
 * a native exception afterwards and raises it as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Terrain;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;

namespace ProjectM;

public class StaticTransformBakingSystem : SystemBase
{
	/// <summary>
	/// Native field handle for _Query; the property below turns it into a byte offset on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Query;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805509, XrefRangeEnd = 1805547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves OnCreate through the native object's virtual method lookup, so a native
		// override wins. It invokes the method without arguments and rethrows any native exception
		// as a managed one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805547, XrefRangeEnd = 1805614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same virtual dispatch and exception check as OnCreate, but for the native
		// OnUpdate.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor through its direct
	/// handle. The static constructor must have stored the class pointer first.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StaticTransformBakingSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticTransformBakingSystem>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static StaticTransformBakingSystem()
	{
		// Resolves the class by assembly, namespace and name, and initialises it natively before
		// any field or method handle is requested from it.
		Il2CppClassPointerStore<StaticTransformBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "StaticTransformBakingSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticTransformBakingSystem>.NativeClassPtr);
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticTransformBakingSystem>.NativeClassPtr, "_Query");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTransformBakingSystem>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTransformBakingSystem>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTransformBakingSystem>.NativeClassPtr, 100663384);
	}

	public StaticTransformBakingSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EntityQuery _Query
	{
		get
		{
			// The offset is queried from the runtime on every access rather than cached, and the
			// query struct is copied out of native memory.
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
			return *(EntityQuery*)intPtr.ToPointer();
		}
		// Writes the query straight into the native object at the same offset.
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value;
		}
	}
}
