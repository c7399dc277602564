/*
 * Mirrors a native IL2CPP struct so that managed code can read its three fields in place and reach
 * its runtime metadata. The outer static constructor finds the native class by assembly, namespace
 * and name, runs its class initializer, and then caches field and method handles. The nested
 * RefDelegates class finds its own native class as a nested type of the outer one. It exposes five
 * static delegate slots whose getters and setters read and write the native static fields
 * directly, so the struct's class pointer must be resolved before any RefDelegates member is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using LanmeVo.Collections;
using LanmeVo.Reporting;

namespace LanmeVo.Metrics.Reservoirs;

/// <summary>
/// Explicit layout pins each field to the byte offset the native struct uses, so a value of this
/// type can share memory with the native copy; changing an offset or adding a field breaks that
/// match.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct StructSlidingWindowReservoir
{
	/// <summary>
	/// Holds no instance data of its own: its five properties are views over static fields of the
	/// native nested class, and the constructor that takes a pointer wraps an existing native
	/// object.
	/// </summary>
	public abstract class RefDelegates : Il2CppSystem.Object
	{
		/// <summary>
		/// Each get reads the native static field afresh, so a value stored from native code is
		/// seen at once, and each set writes straight through without keeping a managed copy.
		/// </summary>
		public unsafe static RefActionDelegate<StructSlidingWindowReservoir, ReservoirPool> Initialize
		{
			get
			{
				IntPtr value;
				// The native call writes the field's pointer-sized value into the local through
				// its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Initialize, &value);
				IntPtr intPtr = value;
				// A zero pointer means the native slot holds no delegate and yields null; any
				// other value is turned into a managed wrapper of the expected delegate type by
				// the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RefActionDelegate<StructSlidingWindowReservoir, ReservoirPool>>(intPtr);
			}
			set
			{
				// The managed wrapper is converted back to its native object pointer before it is
				// stored.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Initialize, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static RefActionDelegate<StructSlidingWindowReservoir, ReservoirPool> Dispose
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Dispose, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RefActionDelegate<StructSlidingWindowReservoir, ReservoirPool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Dispose, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static RefActionDelegate<StructSlidingWindowReservoir, ReservoirPool> Reset
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Reset, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RefActionDelegate<StructSlidingWindowReservoir, ReservoirPool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Reset, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as Initialize, but this delegate takes an extra long
		/// argument alongside the pool.
		/// </summary>
		public unsafe static RefActionDelegate<StructSlidingWindowReservoir, ReservoirPool, long> Update
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Update, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RefActionDelegate<StructSlidingWindowReservoir, ReservoirPool, long>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Update, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the three action slots, this one returns an UnprocessedHistogramSnapshot and
		/// takes a DataId and a bool as well as the pool.
		/// </summary>
		public unsafe static RefFuncDelegate<StructSlidingWindowReservoir, ReservoirPool, DataId, bool, UnprocessedHistogramSnapshot> GetSnapshot
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetSnapshot, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RefFuncDelegate<StructSlidingWindowReservoir, ReservoirPool, DataId, bool, UnprocessedHistogramSnapshot>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GetSnapshot, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are resolved once by name in the static constructor, and the properties
		/// above pass them to every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Initialize;

		private static readonly IntPtr NativeFieldInfoPtr_Dispose;

		private static readonly IntPtr NativeFieldInfoPtr_Reset;

		private static readonly IntPtr NativeFieldInfoPtr_Update;

		private static readonly IntPtr NativeFieldInfoPtr_GetSnapshot;

		/// <summary>
		/// Method handles are looked up by metadata token rather than by name; the long names
		/// record each target's visibility, parameters and return type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DoInitialize_Private_Static_Void_byref_StructSlidingWindowReservoir_ReservoirPool_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoDispose_Private_Static_Void_byref_StructSlidingWindowReservoir_ReservoirPool_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoReset_Private_Static_Void_byref_StructSlidingWindowReservoir_ReservoirPool_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Private_Static_Void_byref_StructSlidingWindowReservoir_ReservoirPool_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoGetSnapshot_Private_Static_UnprocessedHistogramSnapshot_byref_StructSlidingWindowReservoir_ReservoirPool_DataId_Boolean_0;

		/// <summary>
		/// Runs before any property is used, so every handle is set by the time a get or set
		/// executes.
		/// </summary>
		static RefDelegates()
		{
			// The nested class is located through the outer struct's class pointer, so that
			// pointer must already be resolved for this lookup to have a class to search.
			Il2CppClassPointerStore<RefDelegates>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructSlidingWindowReservoir>.NativeClassPtr, "RefDelegates");
			// Running the native class initializer here ensures the static delegate slots exist
			// and hold their initial values before the first read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefDelegates>.NativeClassPtr);
			NativeFieldInfoPtr_Initialize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, "Initialize");
			NativeFieldInfoPtr_Dispose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, "Dispose");
			NativeFieldInfoPtr_Reset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, "Reset");
			NativeFieldInfoPtr_Update = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, "Update");
			NativeFieldInfoPtr_GetSnapshot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, "GetSnapshot");
			// The tokens are fixed integers that must match the loaded metadata; if they don't,
			// the lookups resolve different methods or none.
			NativeMethodInfoPtr_DoInitialize_Private_Static_Void_byref_StructSlidingWindowReservoir_ReservoirPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, 100663971);
			NativeMethodInfoPtr_DoDispose_Private_Static_Void_byref_StructSlidingWindowReservoir_ReservoirPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, 100663972);
			NativeMethodInfoPtr_DoReset_Private_Static_Void_byref_StructSlidingWindowReservoir_ReservoirPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, 100663973);
			NativeMethodInfoPtr_DoUpdate_Private_Static_Void_byref_StructSlidingWindowReservoir_ReservoirPool_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, 100663974);
			NativeMethodInfoPtr_DoGetSnapshot_Private_Static_UnprocessedHistogramSnapshot_byref_StructSlidingWindowReservoir_ReservoirPool_DataId_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefDelegates>.NativeClassPtr, 100663975);
		}

		/// <summary>
		/// Lets the object pool build a wrapper around a native object that already exists at this
		/// address.
		/// </summary>
		public RefDelegates(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Occupies offset 0 and the first eight bytes, holding a 64-bit counter.
	/// </summary>
	[FieldOffset(0)]
	public long _Count;

	/// <summary>
	/// Starts right after _Count; because the next field sits at 24, up to 16 bytes remain for the
	/// DataId.
	/// </summary>
	[FieldOffset(8)]
	public DataId _ArrayId;

	/// <summary>
	/// Offset 24 must match the native struct exactly, or reads through this field see the wrong
	/// bytes.
	/// </summary>
	[FieldOffset(24)]
	public Histogram.UserValueData _LastUserValue;

	/// <summary>
	/// Field handles for the struct's own three fields, resolved by exact name in the static
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Count;

	private static readonly IntPtr NativeFieldInfoPtr__ArrayId;

	private static readonly IntPtr NativeFieldInfoPtr__LastUserValue;

	/// <summary>
	/// Method handles for the struct's methods, resolved by token; ProcessSnapshot and
	/// GetPercentileValue are static and take the pool explicitly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_ReservoirPool_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_ReservoirPool_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_ReservoirPool_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_ReservoirPool_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSnapshot_Public_UnprocessedHistogramSnapshot_ReservoirPool_DataId_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessSnapshot_Public_Static_HistogramSnapshot_ReservoirPool_UserValueData_DataId_Int64_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPercentileValue_Private_Static_Double_ReservoirPool_DataId_Double_UInt32_0;

	/// <summary>
	/// Resolves the class pointer first, then initializes the class, then looks up fields and
	/// methods, because every lookup needs that pointer.
	/// </summary>
	static StructSlidingWindowReservoir()
	{
		// The assembly file, namespace and type name must all match the native type for this
		// lookup to find it, and every later lookup depends on the result.
		Il2CppClassPointerStore<StructSlidingWindowReservoir>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics.Reservoirs", "StructSlidingWindowReservoir");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructSlidingWindowReservoir>.NativeClassPtr);
		// Lookup uses the exact native field name, including the leading underscore.
		NativeFieldInfoPtr__Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructSlidingWindowReservoir>.NativeClassPtr, "_Count");
		NativeFieldInfoPtr__ArrayId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructSlidingWindowReservoir>.NativeClassPtr, "_ArrayId");
		NativeFieldInfoPtr__LastUserValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructSlidingWindowReservoir>.NativeClassPtr, "_LastUserValue");
		NativeMethodInfoPtr_Initialize_Public_Void_ReservoirPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructSlidingWindowReservoir>.NativeClassPtr, 100663964);
		NativeMethodInfoPtr_Dispose_Public_Void_ReservoirPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructSlidingWindowReservoir>.NativeClassPtr, 100663965);
		NativeMethodInfoPtr_Reset_Public_Void_ReservoirPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructSlidingWindowReservoir>.NativeClassPtr, 100663966);
		NativeMethodInfoPtr_Update_Public_Void_ReservoirPool_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructSlidingWindowReservoir>.NativeClassPtr, 100663967);
		NativeMethodInfoPtr_GetSnapshot_Public_UnprocessedHistogramSnapshot_ReservoirPool_DataId_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructSlidingWindowReservoir>.NativeClassPtr, 100663968);
		NativeMethodInfoPtr_ProcessSnapshot_Public_Static_HistogramSnapshot_ReservoirPool_UserValueData_DataId_Int64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructSlidingWindowReservoir>.NativeClassPtr, 100663969);
		NativeMethodInfoPtr_GetPercentileValue_Private_Static_Double_ReservoirPool_DataId_Double_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructSlidingWindowReservoir>.NativeClassPtr, 100663970);
	}
}
