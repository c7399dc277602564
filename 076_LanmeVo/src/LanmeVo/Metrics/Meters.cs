/*
 * Exposes a native meter object to managed code through Il2CppInterop. It can be created around a
 * MetricRegistry or wrapped from an existing pointer. The static constructor resolves and
 * initializes the native class, then caches handles for the _Registry field and for native
 * methods. These include two Mark overloads, one with a string argument, each found by its own
 * token. The registry constructor allocates the native instance before calling the native
 * constructor. The _Registry property reads the field at its runtime offset and writes it through
 * the GC write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LanmeVo.Core;

namespace LanmeVo.Metrics;

public class Meters : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native _Registry field, used to find its offset inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Registry;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MetricRegistry_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrAdd_Internal_DataId_FullMetricId_1_MeterDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_DataId_0;

	/// <summary>
	/// Handle of the Mark overload taking a DataId and a 64-bit count.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Mark_Public_Void_DataId_Int64_0;

	/// <summary>
	/// Handle of the Mark overload that also takes a string, kept separate from the two-argument
	/// form.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Mark_Public_Void_DataId_String_Int64_0;

	/// <summary>
	/// Allocates the native object through the chained IntPtr constructor, then runs the native
	/// constructor with the registry as its single argument.
	/// </summary>
	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 1082, RefRangeEnd = 1159, XrefRangeStart = 1082, XrefRangeEnd = 1159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Meters(MetricRegistry registry)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Meters>.NativeClassPtr))
	{
		// Exception slot written by the runtime when the native constructor throws.
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(registry);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MetricRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		// Turns a reported native exception into a managed one before the constructor returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Meters()
	{
		Il2CppClassPointerStore<Meters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics", "Meters");
		// Initializes the native class before caching any handle from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Meters>.NativeClassPtr);
		NativeFieldInfoPtr__Registry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meters>.NativeClassPtr, "_Registry");
		NativeMethodInfoPtr__ctor_Public_Void_MetricRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meters>.NativeClassPtr, 100663773u);
		NativeMethodInfoPtr_GetOrAdd_Internal_DataId_FullMetricId_1_MeterDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meters>.NativeClassPtr, 100663774u);
		NativeMethodInfoPtr_Reset_Public_Void_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meters>.NativeClassPtr, 100663775u);
		NativeMethodInfoPtr_Mark_Public_Void_DataId_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meters>.NativeClassPtr, 100663776u);
		NativeMethodInfoPtr_Mark_Public_Void_DataId_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meters>.NativeClassPtr, 100663777u);
	}

	/// <summary>
	/// Wraps an existing native meter without allocation or native construction; the registry
	/// constructor also ends up here.
	/// </summary>
	public Meters(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe MetricRegistry _Registry
	{
		get
		{
			// Computes the field address as object pointer plus runtime field offset, e.g. base
			// 0x2000 and offset 24 give 0x2018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registry));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null for a zero pointer; otherwise the object pool wraps the pointer as
			// MetricRegistry.
			MetricRegistry result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MetricRegistry>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write goes through the GC write barrier so the new reference is tracked; assigning
			// null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
