/*
 * Wraps a native value type that is held here as a boxed native object. Its fields are a validity
 * flag, a reservoir pool and type, an array id, the last user value, a total sample count and a
 * priority flag, and a native method turns it into a HistogramSnapshot. Each property reads or
 * writes its field directly in the boxed object's memory at the offset resolved in the static
 * constructor. GetProcessedSnapshot invokes the native method on the unboxed data. Each accessor
 * depends on handles that the static constructor stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using LanmeVo.Core;
using LanmeVo.Metrics;
using static LanmeVo.Metrics.Histogram;
using LanmeVo.Metrics.Reservoirs;

namespace LanmeVo.Reporting;

public sealed class UnprocessedHistogramSnapshot : Il2CppSystem.ValueType
{
	public unsafe bool _IsValid
	{
		get
		{
			// Value-type fields such as this bool are read straight from memory at the field
			// offset, with no pool lookup.
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnprocessedHistogramSnapshot.NativeFieldInfoPtr__IsValid);
			return *(bool*)fieldPtr;
		}

		// Writes the value in place. No write barrier is used because the field holds no object
		// reference.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnprocessedHistogramSnapshot.NativeFieldInfoPtr__IsValid)) = value;
		}
	}

	public unsafe ReservoirPool _ReservoirPool
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnprocessedHistogramSnapshot.NativeFieldInfoPtr__ReservoirPool);
			IntPtr pointer = *(IntPtr*)fieldPtr;
			ReservoirPool result;
			// A zero pointer maps to null. Any other pointer is wrapped through the object pool.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ReservoirPool>(pointer);
			}
			return result;
		}

		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This field holds an object reference, so unlike the value fields it is written
			// through the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnprocessedHistogramSnapshot.NativeFieldInfoPtr__ReservoirPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReservoirType _ReservoirType
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnprocessedHistogramSnapshot.NativeFieldInfoPtr__ReservoirType);
			// The enum is read by reinterpreting the bytes at the offset, so its managed size must
			// match the native field.
			return *(ReservoirType*)fieldPtr;
		}

		set
		{
			*(ReservoirType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnprocessedHistogramSnapshot.NativeFieldInfoPtr__ReservoirType)) = value;
		}
	}

	public unsafe DataId _UnprocessedArrayId
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnprocessedHistogramSnapshot.NativeFieldInfoPtr__UnprocessedArrayId);
			// The DataId is copied out whole. Changing the returned copy leaves the boxed object
			// unchanged until it is written back through the setter.
			return *(DataId*)fieldPtr;
		}

		set
		{
			*(DataId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnprocessedHistogramSnapshot.NativeFieldInfoPtr__UnprocessedArrayId)) = value;
		}
	}

	public unsafe UserValueData _LastUserValue
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnprocessedHistogramSnapshot.NativeFieldInfoPtr__LastUserValue);
			// The struct is copied by value in both directions, so the setter overwrites all of
			// the field's bytes at once.
			return *(UserValueData*)fieldPtr;
		}

		set
		{
			*(UserValueData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnprocessedHistogramSnapshot.NativeFieldInfoPtr__LastUserValue)) = value;
		}
	}

	public unsafe long _TotalSampleCount
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnprocessedHistogramSnapshot.NativeFieldInfoPtr__TotalSampleCount);
			// Reads the 64-bit count with a plain load from the boxed object's memory.
			return *(long*)fieldPtr;
		}

		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnprocessedHistogramSnapshot.NativeFieldInfoPtr__TotalSampleCount)) = value;
		}
	}

	public unsafe bool _ReverseValuePriority
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnprocessedHistogramSnapshot.NativeFieldInfoPtr__ReverseValuePriority);
			return *(bool*)fieldPtr;
		}

		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UnprocessedHistogramSnapshot.NativeFieldInfoPtr__ReverseValuePriority)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing boxed native instance without copying its data.
	/// </summary>
	public UnprocessedHistogramSnapshot(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance without calling any native constructor. Its fields hold
	/// whatever the allocation leaves until they are set through the properties.
	/// </summary>
	public UnprocessedHistogramSnapshot() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnprocessedHistogramSnapshot>.NativeClassPtr))
	{
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2017021, RefRangeEnd = 2017024, XrefRangeStart = 2017019, XrefRangeEnd = 2017021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HistogramSnapshot GetProcessedSnapshot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr_ = default;
		// A native instance method on a value type takes a pointer to the raw field data, so the
		// boxed object is unboxed before it is passed as the target.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnprocessedHistogramSnapshot.NativeMethodInfoPtr_GetProcessedSnapshot_Public_HistogramSnapshot_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref ptr_);
		Il2CppException.RaiseExceptionIfNecessary(ptr_);
		// The native result is a boxed HistogramSnapshot, which is unboxed and copied out by
		// value.
		return *(HistogramSnapshot*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static UnprocessedHistogramSnapshot()
	{
		Il2CppClassPointerStore<UnprocessedHistogramSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Reporting", "UnprocessedHistogramSnapshot");
		// Runs the native class initializer before the field and method handles below are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnprocessedHistogramSnapshot>.NativeClassPtr);
		UnprocessedHistogramSnapshot.NativeFieldInfoPtr__IsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnprocessedHistogramSnapshot>.NativeClassPtr, "_IsValid");
		UnprocessedHistogramSnapshot.NativeFieldInfoPtr__ReservoirPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnprocessedHistogramSnapshot>.NativeClassPtr, "_ReservoirPool");
		UnprocessedHistogramSnapshot.NativeFieldInfoPtr__ReservoirType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnprocessedHistogramSnapshot>.NativeClassPtr, "_ReservoirType");
		UnprocessedHistogramSnapshot.NativeFieldInfoPtr__UnprocessedArrayId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnprocessedHistogramSnapshot>.NativeClassPtr, "_UnprocessedArrayId");
		UnprocessedHistogramSnapshot.NativeFieldInfoPtr__LastUserValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnprocessedHistogramSnapshot>.NativeClassPtr, "_LastUserValue");
		UnprocessedHistogramSnapshot.NativeFieldInfoPtr__TotalSampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnprocessedHistogramSnapshot>.NativeClassPtr, "_TotalSampleCount");
		UnprocessedHistogramSnapshot.NativeFieldInfoPtr__ReverseValuePriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnprocessedHistogramSnapshot>.NativeClassPtr, "_ReverseValuePriority");
		// Method handles come from metadata tokens looked up against the class pointer stored
		// above.
		UnprocessedHistogramSnapshot.NativeMethodInfoPtr__ctor_Public_Void_ReservoirPool_ReservoirType_DataId_UserValueData_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnprocessedHistogramSnapshot>.NativeClassPtr, 100663618);
		UnprocessedHistogramSnapshot.NativeMethodInfoPtr_PostLockProcessAndAddToSnapshot_Public_Virtual_Final_New_Void_FullMetricId_1_HistogramDefinition_MetricPool_MetricSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnprocessedHistogramSnapshot>.NativeClassPtr, 100663619);
		UnprocessedHistogramSnapshot.NativeMethodInfoPtr_GetProcessedSnapshot_Public_Virtual_Final_New_HistogramSnapshot_FullMetricId_1_HistogramDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnprocessedHistogramSnapshot>.NativeClassPtr, 100663620);
		UnprocessedHistogramSnapshot.NativeMethodInfoPtr_GetProcessedSnapshot_Public_HistogramSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnprocessedHistogramSnapshot>.NativeClassPtr, 100663621);
	}

	private static readonly IntPtr NativeFieldInfoPtr__IsValid;

	private static readonly IntPtr NativeFieldInfoPtr__ReservoirPool;

	private static readonly IntPtr NativeFieldInfoPtr__ReservoirType;

	private static readonly IntPtr NativeFieldInfoPtr__UnprocessedArrayId;

	private static readonly IntPtr NativeFieldInfoPtr__LastUserValue;

	private static readonly IntPtr NativeFieldInfoPtr__TotalSampleCount;

	private static readonly IntPtr NativeFieldInfoPtr__ReverseValuePriority;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ReservoirPool_ReservoirType_DataId_UserValueData_Int64_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostLockProcessAndAddToSnapshot_Public_Virtual_Final_New_Void_FullMetricId_1_HistogramDefinition_MetricPool_MetricSnapshot_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProcessedSnapshot_Public_Virtual_Final_New_HistogramSnapshot_FullMetricId_1_HistogramDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProcessedSnapshot_Public_HistogramSnapshot_0;
}
