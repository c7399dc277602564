/*
 * Declares the types nested in the reservoir. WeightedSample is an explicit-layout value struct.
 * RefDelegates is an abstract holder of static delegate fields whose signatures take the reservoir
 * by reference. SamplePriorityComparer and WeightedSampleValueComparer expose static Instance and
 * InstanceReverse comparers of WeightedSample plus a per-object _Reverse flag. Each nested type
 * finds its native class through the outer reservoir's class pointer, so that pointer must already
 * be set by the outer static constructor. Every static delegate or comparer property follows the
 * same pattern: read the pointer stored in a static field, return null for zero or a pooled
 * wrapper otherwise, and on set store the wrapper's native pointer.
 */
using System;
using System.Runtime.InteropServices;
using LanmeVo.CStd;
using LanmeVo.Collections;
using LanmeVo.Reporting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SeldeLio;
using LanmeVo.Collections.Specialized;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using LanmeVo.Metrics;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Reflection;
namespace LanmeVo.Metrics.Reservoirs;

public partial struct ExponentiallyDecayingReservoir
{
	/// <summary>
	/// Three 8-byte fields at offsets 0, 8 and 16 give 24 bytes of data, matching the native
	/// struct. Changing an offset or a field type breaks every copy exchanged with the runtime.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct WeightedSample
	{
		/// <summary>
		/// The fields are readonly, so a sample copied out of native memory cannot be changed in
		/// place from managed code.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public readonly long Value;

		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public readonly double Weight;

		[global::System.Runtime.InteropServices.FieldOffset(16)]
		public readonly double Priority;

		/// <summary>
		/// Field handles for the struct's three fields, resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Value;

		private static readonly nint NativeFieldInfoPtr_Weight;

		private static readonly nint NativeFieldInfoPtr_Priority;

		/// <summary>
		/// Handle for the native constructor. No shown member invokes it, so samples are built on
		/// the native side.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_Int64_Double_0;

		static WeightedSample()
		{
			// The nested type is looked up under the outer class pointer. If the outer static
			// constructor has not set that pointer, this lookup has nothing to search.
			Il2CppClassPointerStore<ExponentiallyDecayingReservoir.WeightedSample>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExponentiallyDecayingReservoir>.NativeClassPtr, "WeightedSample");
			// Runs the nested type's native class initializer before its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.WeightedSample>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.WeightedSample>.NativeClassPtr, "Value");
			NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.WeightedSample>.NativeClassPtr, "Weight");
			NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.WeightedSample>.NativeClassPtr, "Priority");
			// The constructor's handle comes from its metadata token, so the token must match the
			// loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Double_Int64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.WeightedSample>.NativeClassPtr, 100663938);
		}
	}

	/// <summary>
	/// Abstract wrapper whose native static fields hold delegates that operate on a reservoir
	/// passed by reference together with a ReservoirPool. All access goes through the static
	/// properties below.
	/// </summary>
	public abstract class RefDelegates : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the six static delegate fields. Each stays zero until the static constructor
		/// runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Initialize;

		private static readonly nint NativeFieldInfoPtr_Dispose;

		private static readonly nint NativeFieldInfoPtr_Update;

		private static readonly nint NativeFieldInfoPtr_GetSnapshot;

		private static readonly nint NativeFieldInfoPtr_Reset;

		private static readonly nint NativeFieldInfoPtr_Rescale;

		/// <summary>
		/// Handles for the private static Do* methods, resolved by token. Their signatures in the
		/// names line up one for one with the delegate fields.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_DoInitialize_Private_Static_Void_byref_ExponentiallyDecayingReservoir_DataId_ReservoirPool_0;

		private static readonly nint NativeMethodInfoPtr_DoDispose_Private_Static_Void_byref_ExponentiallyDecayingReservoir_ReservoirPool_0;

		private static readonly nint NativeMethodInfoPtr_DoUpdate_Private_Static_Void_byref_ExponentiallyDecayingReservoir_ReservoirPool_Int64_0;

		private static readonly nint NativeMethodInfoPtr_DoGetSnapshot_Private_Static_UnprocessedHistogramSnapshot_byref_ExponentiallyDecayingReservoir_ReservoirPool_DataId_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_DoReset_Private_Static_Void_byref_ExponentiallyDecayingReservoir_ReservoirPool_0;

		private static readonly nint NativeMethodInfoPtr_DoRescale_Private_Static_Void_byref_ExponentiallyDecayingReservoir_ReservoirPool_0;

		/// <summary>
		/// The delegate takes the reservoir by reference, a DataId and the pool, which matches the
		/// argument list in the DoInitialize handle's name.
		/// </summary>
		public static unsafe RefActionDelegate<ExponentiallyDecayingReservoir, DataId, ReservoirPool> Initialize
		{
			get
			{
				nint value;
				// The field holds an object pointer, so a single nint is read from the static
				// slot.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Initialize, &value);
				nint objectPtr = value;
				// A zero pointer means the field was never assigned and gives null. Otherwise the
				// pool wraps the native delegate object.
				return (value == 0) ? null : Il2CppObjectPool.Get<RefActionDelegate<ExponentiallyDecayingReservoir, DataId, ReservoirPool>>(objectPtr);
			}

			set
			{
				// Stores the wrapper's native pointer. Assigning a delegate wrapper from another
				// type would put a mismatched object into the native slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Initialize, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Takes only the reservoir by reference and the pool, the same shape used by Reset and
		/// Rescale.
		/// </summary>
		public static unsafe RefActionDelegate<ExponentiallyDecayingReservoir, ReservoirPool> Dispose
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Dispose, &value);
				nint objectPtr = value;
				return (value == 0) ? null : Il2CppObjectPool.Get<RefActionDelegate<ExponentiallyDecayingReservoir, ReservoirPool>>(objectPtr);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Dispose, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Adds a long after the pool, the value passed on to an update.
		/// </summary>
		public static unsafe RefActionDelegate<ExponentiallyDecayingReservoir, ReservoirPool, long> Update
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Update, &value);
				nint objectPtr = value;
				return (value == 0) ? null : Il2CppObjectPool.Get<RefActionDelegate<ExponentiallyDecayingReservoir, ReservoirPool, long>>(objectPtr);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Update, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The one function-shaped delegate: it takes the reservoir by reference, the pool, a
		/// DataId and a bool, and returns an UnprocessedHistogramSnapshot by value.
		/// </summary>
		public static unsafe RefFuncDelegate<ExponentiallyDecayingReservoir, ReservoirPool, DataId, bool, UnprocessedHistogramSnapshot> GetSnapshot
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetSnapshot, &value);
				nint objectPtr = value;
				return (value == 0) ? null : Il2CppObjectPool.Get<RefFuncDelegate<ExponentiallyDecayingReservoir, ReservoirPool, DataId, bool, UnprocessedHistogramSnapshot>>(objectPtr);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GetSnapshot, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same two-argument delegate type as Dispose and Rescale, kept in its own static slot.
		/// </summary>
		public static unsafe RefActionDelegate<ExponentiallyDecayingReservoir, ReservoirPool> Reset
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Reset, &value);
				nint objectPtr = value;
				return (value == 0) ? null : Il2CppObjectPool.Get<RefActionDelegate<ExponentiallyDecayingReservoir, ReservoirPool>>(objectPtr);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Reset, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like Reset, but stored in the Rescale slot. Each property reads and writes only its own
		/// field handle.
		/// </summary>
		public static unsafe RefActionDelegate<ExponentiallyDecayingReservoir, ReservoirPool> Rescale
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Rescale, &value);
				nint objectPtr = value;
				return (value == 0) ? null : Il2CppObjectPool.Get<RefActionDelegate<ExponentiallyDecayingReservoir, ReservoirPool>>(objectPtr);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Rescale, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static RefDelegates()
		{
			// Uses the outer class pointer in the same way as WeightedSample, so the outer static
			// constructor must have run first.
			Il2CppClassPointerStore<ExponentiallyDecayingReservoir.RefDelegates>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExponentiallyDecayingReservoir>.NativeClassPtr, "RefDelegates");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.RefDelegates>.NativeClassPtr);
			// Field names must match the native static fields exactly. An unmatched name leaves
			// that delegate property without a valid handle.
			NativeFieldInfoPtr_Initialize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.RefDelegates>.NativeClassPtr, "Initialize");
			NativeFieldInfoPtr_Dispose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.RefDelegates>.NativeClassPtr, "Dispose");
			NativeFieldInfoPtr_Update = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.RefDelegates>.NativeClassPtr, "Update");
			NativeFieldInfoPtr_GetSnapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.RefDelegates>.NativeClassPtr, "GetSnapshot");
			NativeFieldInfoPtr_Reset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.RefDelegates>.NativeClassPtr, "Reset");
			NativeFieldInfoPtr_Rescale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.RefDelegates>.NativeClassPtr, "Rescale");
			// The six Do* tokens are consecutive and must stay in step with the loaded assembly's
			// metadata.
			NativeMethodInfoPtr_DoInitialize_Private_Static_Void_byref_ExponentiallyDecayingReservoir_DataId_ReservoirPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.RefDelegates>.NativeClassPtr, 100663939);
			NativeMethodInfoPtr_DoDispose_Private_Static_Void_byref_ExponentiallyDecayingReservoir_ReservoirPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.RefDelegates>.NativeClassPtr, 100663940);
			NativeMethodInfoPtr_DoUpdate_Private_Static_Void_byref_ExponentiallyDecayingReservoir_ReservoirPool_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.RefDelegates>.NativeClassPtr, 100663941);
			NativeMethodInfoPtr_DoGetSnapshot_Private_Static_UnprocessedHistogramSnapshot_byref_ExponentiallyDecayingReservoir_ReservoirPool_DataId_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.RefDelegates>.NativeClassPtr, 100663942);
			NativeMethodInfoPtr_DoReset_Private_Static_Void_byref_ExponentiallyDecayingReservoir_ReservoirPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.RefDelegates>.NativeClassPtr, 100663943);
			NativeMethodInfoPtr_DoRescale_Private_Static_Void_byref_ExponentiallyDecayingReservoir_ReservoirPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.RefDelegates>.NativeClassPtr, 100663944);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. No native object is created here.
		/// </summary>
		public RefDelegates(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Comparer of WeightedSample whose static Instance and InstanceReverse fields hold shared
	/// comparer objects. The instance field _Reverse is what sets the two apart on each object.
	/// </summary>
	public class SamplePriorityComparer : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Instance;

		private static readonly nint NativeFieldInfoPtr_InstanceReverse;

		private static readonly nint NativeFieldInfoPtr__Reverse;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_WeightedSample_WeightedSample_0;

		/// <summary>
		/// Reads the shared comparer pointer from the static field and wraps it as an IComparer of
		/// WeightedSample. It is null if the field is zero.
		/// </summary>
		public unsafe static IComparer<ExponentiallyDecayingReservoir.WeightedSample> Instance
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				nint objectPtr = value;
				return (value == 0) ? null : Il2CppObjectPool.Get<IComparer<ExponentiallyDecayingReservoir.WeightedSample>>(objectPtr);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as Instance, but using the separate InstanceReverse slot.
		/// </summary>
		public unsafe static IComparer<ExponentiallyDecayingReservoir.WeightedSample> InstanceReverse
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstanceReverse, &value);
				nint objectPtr = value;
				return (value == 0) ? null : Il2CppObjectPool.Get<IComparer<ExponentiallyDecayingReservoir.WeightedSample>>(objectPtr);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InstanceReverse, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An instance field rather than a static one: its address is this object's native pointer
		/// plus the field offset the runtime reports for the handle.
		/// </summary>
		public unsafe bool _Reverse
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull requires a live native object behind this wrapper
				// before the offset is added.
				byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reverse);
				return *(bool*)value;
			}
			set
			{
				// Writes the flag in place in native memory, so every holder of this native object
				// sees the change.
				bool* fieldPtr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reverse));
				*fieldPtr = value;
			}
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, then runs its native
		/// initializer before the handles are read.
		/// </summary>
		static SamplePriorityComparer()
		{
			Il2CppClassPointerStore<ExponentiallyDecayingReservoir.SamplePriorityComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExponentiallyDecayingReservoir>.NativeClassPtr, "SamplePriorityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.SamplePriorityComparer>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.SamplePriorityComparer>.NativeClassPtr, "Instance");
			NativeFieldInfoPtr_InstanceReverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.SamplePriorityComparer>.NativeClassPtr, "InstanceReverse");
			NativeFieldInfoPtr__Reverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.SamplePriorityComparer>.NativeClassPtr, "_Reverse");
			// Tokens for the bool constructor and for Compare. Neither is invoked by a shown
			// member.
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.SamplePriorityComparer>.NativeClassPtr, 100663946);
			NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_WeightedSample_WeightedSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.SamplePriorityComparer>.NativeClassPtr, 100663947);
		}

		/// <summary>
		/// Wraps an existing native comparer object at the given pointer without creating one.
		/// </summary>
		public SamplePriorityComparer(nint pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Has the same shape as SamplePriorityComparer, with its own static Instance and
	/// InstanceReverse slots, its own _Reverse flag and its own handles.
	/// </summary>
	public class WeightedSampleValueComparer : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Instance;

		private static readonly nint NativeFieldInfoPtr_InstanceReverse;

		private static readonly nint NativeFieldInfoPtr__Reverse;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_WeightedSample_WeightedSample_0;

		/// <summary>
		/// Returns the shared comparer from this type's Instance slot, kept apart from
		/// SamplePriorityComparer's slot.
		/// </summary>
		public unsafe static IComparer<ExponentiallyDecayingReservoir.WeightedSample> Instance
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				nint objectPtr = value;
				return (value == 0) ? null : Il2CppObjectPool.Get<IComparer<ExponentiallyDecayingReservoir.WeightedSample>>(objectPtr);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reverse counterpart stored in its own static field. Assigning it does not change
		/// Instance.
		/// </summary>
		public unsafe static IComparer<ExponentiallyDecayingReservoir.WeightedSample> InstanceReverse
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstanceReverse, &value);
				nint objectPtr = value;
				return (value == 0) ? null : Il2CppObjectPool.Get<IComparer<ExponentiallyDecayingReservoir.WeightedSample>>(objectPtr);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InstanceReverse, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The instance flag is found at this object's native address plus the runtime-reported
		/// field offset.
		/// </summary>
		public unsafe bool _Reverse
		{
			get
			{
				byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reverse);
				return *(bool*)value;
			}
			set
			{
				// The write goes straight into the native object's memory, with no managed copy
				// kept.
				var fieldPtr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reverse));
				*fieldPtr = value;
			}
		}

		/// <summary>
		/// Depends on the outer class pointer in the same way as the other nested types.
		/// </summary>
		static WeightedSampleValueComparer()
		{
			Il2CppClassPointerStore<ExponentiallyDecayingReservoir.WeightedSampleValueComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExponentiallyDecayingReservoir>.NativeClassPtr, "WeightedSampleValueComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.WeightedSampleValueComparer>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.WeightedSampleValueComparer>.NativeClassPtr, "Instance");
			NativeFieldInfoPtr_InstanceReverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.WeightedSampleValueComparer>.NativeClassPtr, "InstanceReverse");
			NativeFieldInfoPtr__Reverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.WeightedSampleValueComparer>.NativeClassPtr, "_Reverse");
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.WeightedSampleValueComparer>.NativeClassPtr, 100663949);
			// Compare is resolved by token, in sequence right after the constructor token.
			NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_WeightedSample_WeightedSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentiallyDecayingReservoir.WeightedSampleValueComparer>.NativeClassPtr, 100663950);
		}

		/// <summary>
		/// Wraps a native object that already exists at the pointer.
		/// </summary>
		public WeightedSampleValueComparer(nint pointer) : base(pointer)
		{
		}
	}
}
