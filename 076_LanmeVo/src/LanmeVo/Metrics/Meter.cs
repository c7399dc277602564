/*
 * Binds managed code to a metrics meter type that lives in the IL2CPP runtime. The Meter struct
 * and its nested structs copy the native field layout byte for byte. The static constructors look
 * up the native class, field and method handles by name or by metadata token. Each call goes
 * through il2cpp_runtime_invoke with an instance pointer (zero for statics) and an array of
 * argument pointers; any captured native exception is then rethrown, and boxed value results are
 * unboxed and copied out. The class wrappers (SetItem, Definition and both RefDelegates) hold a
 * pointer to a native object, while Meter, ActualMeter and MeterEWMA are plain copies of native
 * memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using LanmeVo.Collections;
using LanmeVo.Core;
using LanmeVo.Reporting;

namespace LanmeVo.Metrics;

/// <summary>
/// The explicit offsets must match the native layout exactly. _Wrapper starts at 8 and is an
/// ActualMeter of 128 bytes: three 40-byte MeterEWMA values plus an 8-byte count. It therefore ends
/// at 136, where _StartTime begins. The two DataId fields sit 12 bytes apart, at 144 and 156, and
/// the metric id follows at 168. If any offset drifts, copies read and write the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Meter
{
	/// <summary>
	/// Native field descriptors, assigned once in the static constructor and zero until it has run;
	/// they let code ask the runtime for a field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SetItemsRootNode;
	private static readonly IntPtr NativeFieldInfoPtr__Wrapper;
	private static readonly IntPtr NativeFieldInfoPtr__StartTime;
	private static readonly IntPtr NativeFieldInfoPtr__MetricDataId;
	private static readonly IntPtr NativeFieldInfoPtr__TickTimerId;
	private static readonly IntPtr NativeFieldInfoPtr__MetricId_k__BackingField;
	/// <summary>
	/// Native method handles, each used as the first argument of il2cpp_runtime_invoke; the static
	/// constructor fills them from metadata tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentNanoSeconds_Private_Static_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MetricId_Public_Virtual_Final_New_get_FullMetricId_1_MeterDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_MetricId_Private_set_Void_FullMetricId_1_MeterDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_FullMetricId_1_MeterDefinition_DataId_MetricPool_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_MetricPool_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateSnapshot_Public_Virtual_Final_New_MeterSnapshot_MetricPool_MetricSnapshot_0;
	private static readonly IntPtr NativeMethodInfoPtr_Mark_Public_Void_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_Mark_Public_Void_MetricPool_String_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOrAddSubMeter_Private_DataId_MetricPool_Definition_0;
	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_MetricPool_0;
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_MetricPool_0;

	/// <summary>
	/// Occupies the bytes before offset 8, ahead of the inline rate state.
	/// </summary>
	[FieldOffset(0)] public Collections.ListNodeId _SetItemsRootNode;

	/// <summary>
	/// Stored inline rather than as a reference, so copying a Meter also copies all three averages
	/// and the count held in ActualMeter.
	/// </summary>
	[FieldOffset(8)] public Meter.ActualMeter _Wrapper;

	/// <summary>
	/// An 8-byte slot at 136, directly after the 128-byte ActualMeter that starts at 8.
	/// </summary>
	[FieldOffset(136)] public long _StartTime;

	/// <summary>
	/// Offsets imply a 12-byte DataId: this one spans 144 to 155, and _TickTimerId starts right
	/// after, at 156.
	/// </summary>
	[FieldOffset(144)] public DataId _MetricDataId;

	[FieldOffset(156)] public DataId _TickTimerId;

	/// <summary>
	/// Backing storage of the native MetricId property. Reading this field goes straight to memory
	/// and bypasses the native getter whose handle is resolved below.
	/// </summary>
	[FieldOffset(168)] public FullMetricId<MeterDefinition> _MetricId_k__BackingField;

	/// <summary>
	/// Static native call with no instance and no arguments. The runtime returns the 64-bit result
	/// as a boxed object, which is unboxed and dereferenced to get the number.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2018203, XrefRangeEnd = 2018204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe long GetCurrentNanoSeconds()
	{
		// Receives a pointer to a native exception if the call throws; it stays zero on success.
		IntPtr ex = default;
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(Meter.NativeMethodInfoPtr_GetCurrentNanoSeconds_Private_Static_Int64_0, IntPtr.Zero, null, ref ex);
		// Must run before the result is used: when the call failed, ptr is not a valid boxed long,
		// and unboxing it would read garbage.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Value-type results come back boxed, so the box is unboxed to reach its data and the 8
		// bytes there are copied out.
		return *(long*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr));
	}

	/// <summary>
	/// Order matters here. The class pointer is found first, and il2cpp_runtime_class_init then
	/// runs the native static initialiser so that static values read later are set. Only after that
	/// are fields looked up by name and methods by token, all of them against that class pointer.
	/// </summary>
	static Meter()
	{
		Il2CppClassPointerStore<Meter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics", "Meter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Meter>.NativeClassPtr);
		Meter.NativeFieldInfoPtr__SetItemsRootNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter>.NativeClassPtr, "_SetItemsRootNode");
		Meter.NativeFieldInfoPtr__Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter>.NativeClassPtr, "_Wrapper");
		Meter.NativeFieldInfoPtr__StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter>.NativeClassPtr, "_StartTime");
		Meter.NativeFieldInfoPtr__MetricDataId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter>.NativeClassPtr, "_MetricDataId");
		Meter.NativeFieldInfoPtr__TickTimerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter>.NativeClassPtr, "_TickTimerId");
		// The lookup string must match the native field name character for character, angle
		// brackets included, or the handle comes back unusable.
		Meter.NativeFieldInfoPtr__MetricId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter>.NativeClassPtr, "<MetricId>k__BackingField");
		// Methods are found by token rather than by name, which keeps overloads apart: the two
		// Mark methods below get separate handles even though they share a name.
		Meter.NativeMethodInfoPtr_GetCurrentNanoSeconds_Private_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter>.NativeClassPtr, 100663787);
		Meter.NativeMethodInfoPtr_get_MetricId_Public_Virtual_Final_New_get_FullMetricId_1_MeterDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter>.NativeClassPtr, 100663788);
		Meter.NativeMethodInfoPtr_set_MetricId_Private_set_Void_FullMetricId_1_MeterDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter>.NativeClassPtr, 100663789);
		Meter.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_FullMetricId_1_MeterDefinition_DataId_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter>.NativeClassPtr, 100663790);
		Meter.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter>.NativeClassPtr, 100663791);
		Meter.NativeMethodInfoPtr_CreateSnapshot_Public_Virtual_Final_New_MeterSnapshot_MetricPool_MetricSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter>.NativeClassPtr, 100663792);
		Meter.NativeMethodInfoPtr_Mark_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter>.NativeClassPtr, 100663793);
		Meter.NativeMethodInfoPtr_Mark_Public_Void_MetricPool_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter>.NativeClassPtr, 100663794);
		Meter.NativeMethodInfoPtr_GetOrAddSubMeter_Private_DataId_MetricPool_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter>.NativeClassPtr, 100663795);
		Meter.NativeMethodInfoPtr_Tick_Public_Void_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter>.NativeClassPtr, 100663796);
		Meter.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter>.NativeClassPtr, 100663797);
	}

	/// <summary>
	/// Wraps a boxed native value type. Each instance method unboxes this wrapper's object to get a
	/// pointer to the value's data, and passes that pointer as the instance, as native methods on
	/// value types expect.
	/// </summary>
	public sealed class SetItem : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles used by DefinitionData and Meter below to compute addresses inside the
		/// boxed object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DefinitionData;
		private static readonly IntPtr NativeFieldInfoPtr_Meter;
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Definition_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSnapshotData_Public_SetItem_TimeUnit_Int64_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_Mark_Public_Void_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		/// <summary>
		/// Native getter, so the name is computed by native code on each read rather than taken
		/// from a stored field here.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only checks that this wrapper has a native
				// object, throwing before anything is invoked if it does not.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default;
				// The instance is the unboxed data pointer, not the box itself, matching how
				// native methods on value types receive this.
				void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(LanmeVo.Metrics.Meter.SetItem.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The returned native string is converted into a managed string on every read.
				return IL2CPP.Il2CppStringToManaged((IntPtr)ptr);
			}
		}

		/// <summary>
		/// Runs native initialisation of this boxed item from a definition. Both this and
		/// definition must wrap live native objects, or the NotNull conversions throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize(Meter.SetItem.Definition definition)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			// The size expression reduces to a single pointer slot. The array is stack memory,
			// needs no freeing and is valid only for this call.
			void** array = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
			*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(definition));
			// The instance pointer addresses the data inside this wrapper's box, so whatever the
			// native method writes is visible through this same wrapper afterwards.
			IL2CPP.il2cpp_runtime_invoke(LanmeVo.Metrics.Meter.SetItem.NativeMethodInfoPtr_Initialize_Public_Void_Definition_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards to native Tick on the unboxed data in place; no arguments are passed and
		/// nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Tick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IL2CPP.il2cpp_runtime_invoke(LanmeVo.Metrics.Meter.SetItem.NativeMethodInfoPtr_Tick_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards to native Reset on the unboxed data, changing the boxed value in place.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			IL2CPP.il2cpp_runtime_invoke(LanmeVo.Metrics.Meter.SetItem.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The nested class is found through Meter's class pointer, so that pointer must already be
		/// set when this runs, or the nested lookup has no parent to search.
		/// </summary>
		static SetItem()
		{
			Il2CppClassPointerStore<Meter.SetItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Meter>.NativeClassPtr, "SetItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Meter.SetItem>.NativeClassPtr);
			LanmeVo.Metrics.Meter.SetItem.NativeFieldInfoPtr_DefinitionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.SetItem>.NativeClassPtr, "DefinitionData");
			LanmeVo.Metrics.Meter.SetItem.NativeFieldInfoPtr_Meter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.SetItem>.NativeClassPtr, "Meter");
			LanmeVo.Metrics.Meter.SetItem.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.SetItem>.NativeClassPtr, 100663798);
			LanmeVo.Metrics.Meter.SetItem.NativeMethodInfoPtr_Initialize_Public_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.SetItem>.NativeClassPtr, 100663799);
			LanmeVo.Metrics.Meter.SetItem.NativeMethodInfoPtr_GetSnapshotData_Public_SetItem_TimeUnit_Int64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.SetItem>.NativeClassPtr, 100663800);
			LanmeVo.Metrics.Meter.SetItem.NativeMethodInfoPtr_Mark_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.SetItem>.NativeClassPtr, 100663801);
			LanmeVo.Metrics.Meter.SetItem.NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.SetItem>.NativeClassPtr, 100663802);
			LanmeVo.Metrics.Meter.SetItem.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.SetItem>.NativeClassPtr, 100663803);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the caller keeps responsibility for
		/// the pointer being a SetItem box.
		/// </summary>
		public SetItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the SetItem class and wraps it.
		/// </summary>
		public SetItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Meter.SetItem>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Address of the embedded field = object pointer + the runtime's field offset. The offset
		/// is added to the object pointer, not to the unboxed data, so it is measured from the
		/// start of the object.
		/// </summary>
		public unsafe Meter.SetItem.Definition DefinitionData
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanmeVo.Metrics.Meter.SetItem.NativeFieldInfoPtr_DefinitionData));
				// il2cpp_value_box builds a new box from the field's bytes, so the returned
				// Definition is a detached copy; changes to it do not reach this SetItem.
				return new Meter.SetItem.Definition(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Meter.SetItem.Definition>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// ActualMeter is a plain explicit-layout struct, so it is read and written directly at the
		/// field's address with no boxing.
		/// </summary>
		public unsafe Meter.ActualMeter Meter
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanmeVo.Metrics.Meter.SetItem.NativeFieldInfoPtr_Meter));
				// Returns a copy. To change a count, read the value into a local, change the
				// local, and assign it back through the setter; changing the returned value alone
				// has no effect.
				return *(Meter.ActualMeter*)ptr;
			}
			// Overwrites all 128 bytes of the embedded ActualMeter in place inside the box.
			set
			{
				*(Meter.ActualMeter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanmeVo.Metrics.Meter.SetItem.NativeFieldInfoPtr_Meter)) = value;
			}
		}

		/// <summary>
		/// Boxed native value describing a set item by a parent metric id and a name. Equality and
		/// hashing are done by native code, and the class also exposes a static comparer slot.
		/// </summary>
		public sealed class Definition : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_EqualityComparer;
			private static readonly IntPtr NativeFieldInfoPtr_ParentMeterId;
			private static readonly IntPtr NativeFieldInfoPtr_Name;
			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Definition_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_MetricId_0;

			/// <summary>
			/// Reads the static field into a local pointer. Zero maps to null; otherwise the object
			/// pool supplies a managed wrapper for that native object.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<Meter.SetItem.Definition> EqualityComparer
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(LanmeVo.Metrics.Meter.SetItem.Definition.NativeFieldInfoPtr_EqualityComparer, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.IEqualityComparer<Meter.SetItem.Definition> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<Meter.SetItem.Definition>>(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes the wrapper's native pointer into the static field, replacing the
					// comparer for every reader of this field.
					IL2CPP.il2cpp_field_static_set_value(LanmeVo.Metrics.Meter.SetItem.Definition.NativeFieldInfoPtr_EqualityComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The MetricId is read and written as raw bytes at the field's offset; the getter
			/// hands back a copy.
			/// </summary>
			public unsafe MetricId ParentMeterId
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanmeVo.Metrics.Meter.SetItem.Definition.NativeFieldInfoPtr_ParentMeterId));
					return *(MetricId*)ptr;
				}
				set
				{
					*(MetricId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanmeVo.Metrics.Meter.SetItem.Definition.NativeFieldInfoPtr_ParentMeterId)) = value;
				}
			}

			/// <summary>
			/// The field holds a pointer to a native string, and each read converts it into a new
			/// managed string.
			/// </summary>
			public unsafe string Name
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanmeVo.Metrics.Meter.SetItem.Definition.NativeFieldInfoPtr_Name));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
				}
				set
				{
					// The object pointer is taken once and used both as the owner and as the base
					// for the field address.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The value is converted to a native string and stored through the GC write
					// barrier, so the collector records the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanmeVo.Metrics.Meter.SetItem.Definition.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Found inside SetItem's class rather than Meter's, following the nesting chain Meter,
			/// SetItem, Definition.
			/// </summary>
			static Definition()
			{
				Il2CppClassPointerStore<Meter.SetItem.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Meter.SetItem>.NativeClassPtr, "Definition");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Meter.SetItem.Definition>.NativeClassPtr);
				LanmeVo.Metrics.Meter.SetItem.Definition.NativeFieldInfoPtr_EqualityComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.SetItem.Definition>.NativeClassPtr, "EqualityComparer");
				LanmeVo.Metrics.Meter.SetItem.Definition.NativeFieldInfoPtr_ParentMeterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.SetItem.Definition>.NativeClassPtr, "ParentMeterId");
				LanmeVo.Metrics.Meter.SetItem.Definition.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.SetItem.Definition>.NativeClassPtr, "Name");
				LanmeVo.Metrics.Meter.SetItem.Definition.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.SetItem.Definition>.NativeClassPtr, 100663804);
				LanmeVo.Metrics.Meter.SetItem.Definition.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.SetItem.Definition>.NativeClassPtr, 100663805);
				LanmeVo.Metrics.Meter.SetItem.Definition.NativeMethodInfoPtr__ctor_Public_Void_String_MetricId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.SetItem.Definition>.NativeClassPtr, 100663806);
			}

			public Definition(IntPtr pointer) : base(pointer)
			{
			}

			public Definition() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Meter.SetItem.Definition>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Compares by value in native code. The other definition goes in as a pointer to its
			/// unboxed data, and the boxed bool result is unboxed; a null other throws before the
			/// call.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2018015, RefRangeEnd = 2018016, XrefRangeStart = 2018011, XrefRangeEnd = 2018015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool Equals(Meter.SetItem.Definition other)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default;
				// One argument slot, holding the other definition's data pointer.
				void** array = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
				*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
				void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(LanmeVo.Metrics.Meter.SetItem.Definition.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Definition_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr));
			}

			/// <summary>
			/// Replaces the managed hash with the native one, so hashing agrees with the native
			/// Equals above when definitions are used as keys.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2018019, RefRangeEnd = 2018020, XrefRangeStart = 2018016, XrefRangeEnd = 2018019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe int GetHashCode()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default;
				void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(LanmeVo.Metrics.Meter.SetItem.Definition.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr));
			}

			/// <summary>
			/// Holds only the handles for its explicit IEqualityComparer of Definition members,
			/// Equals and GetHashCode. It carries no instance data here.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct DefaultEqualityComparer
			{
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_LanmeVo_Metrics_Meter_SetItem_Definition__Equals_Private_Virtual_Final_New_Boolean_Definition_Definition_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_LanmeVo_Metrics_Meter_SetItem_Definition__GetHashCode_Private_Virtual_Final_New_Int32_Definition_0;

				/// <summary>
				/// Resolved from Definition's class pointer, one level deeper than Definition
				/// itself.
				/// </summary>
				static DefaultEqualityComparer()
				{
					Il2CppClassPointerStore<Meter.SetItem.Definition.DefaultEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Meter.SetItem.Definition>.NativeClassPtr, "DefaultEqualityComparer");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Meter.SetItem.Definition.DefaultEqualityComparer>.NativeClassPtr);
					LanmeVo.Metrics.Meter.SetItem.Definition.DefaultEqualityComparer.NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_LanmeVo_Metrics_Meter_SetItem_Definition__Equals_Private_Virtual_Final_New_Boolean_Definition_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.SetItem.Definition.DefaultEqualityComparer>.NativeClassPtr, 100663808);
					LanmeVo.Metrics.Meter.SetItem.Definition.DefaultEqualityComparer.NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_LanmeVo_Metrics_Meter_SetItem_Definition__GetHashCode_Private_Virtual_Final_New_Int32_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.SetItem.Definition.DefaultEqualityComparer>.NativeClassPtr, 100663809);
				}
			}
		}

		/// <summary>
		/// Static delegate slots that operate on a SetItem passed by reference, plus static Do
		/// methods. Each property reads or writes its native static field directly.
		/// </summary>
		public abstract class RefDelegates : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_GetSnapshot;
			private static readonly IntPtr NativeFieldInfoPtr_Initialize;
			private static readonly IntPtr NativeFieldInfoPtr_Mark;
			private static readonly IntPtr NativeFieldInfoPtr_Tick;
			private static readonly IntPtr NativeFieldInfoPtr_Reset;
			private static readonly IntPtr NativeMethodInfoPtr_DoGetSnapshot_Private_Static_SetItem_byref_SetItem_TimeUnit_Int64_Double_0;
			private static readonly IntPtr NativeMethodInfoPtr_DoInitialize_Private_Static_Void_byref_SetItem_Definition_0;
			private static readonly IntPtr NativeMethodInfoPtr_DoMark_Private_Static_Void_byref_SetItem_Int64_0;
			private static readonly IntPtr NativeMethodInfoPtr_DoTick_Private_Static_Void_byref_SetItem_0;
			private static readonly IntPtr NativeMethodInfoPtr_DoReset_Private_Static_Void_byref_SetItem_0;

			public RefDelegates(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Delegate taking a SetItem by reference plus a TimeUnit, a long and a double, and
			/// returning a MeterSnapshot.SetItem. A zero field comes back as null, anything else as
			/// a pooled wrapper.
			/// </summary>
			public static unsafe RefFuncDelegate<Meter.SetItem, TimeUnit, long, double, MeterSnapshot.SetItem> GetSnapshot
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(LanmeVo.Metrics.Meter.SetItem.RefDelegates.NativeFieldInfoPtr_GetSnapshot, &intPtr);
					IntPtr intPtr2 = intPtr;
					RefFuncDelegate<Meter.SetItem, TimeUnit, long, double, MeterSnapshot.SetItem> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<RefFuncDelegate<Meter.SetItem, TimeUnit, long, double, MeterSnapshot.SetItem>>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the delegate's native pointer into the shared static slot, so every
					// later read in the runtime sees the new delegate.
					IL2CPP.il2cpp_field_static_set_value(LanmeVo.Metrics.Meter.SetItem.RefDelegates.NativeFieldInfoPtr_GetSnapshot, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot for the initialisation delegate; it takes the SetItem by reference and a
			/// Definition.
			/// </summary>
			public static unsafe RefActionDelegate<Meter.SetItem, Meter.SetItem.Definition> Initialize
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(LanmeVo.Metrics.Meter.SetItem.RefDelegates.NativeFieldInfoPtr_Initialize, &intPtr);
					IntPtr intPtr2 = intPtr;
					RefActionDelegate<Meter.SetItem, Meter.SetItem.Definition> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<RefActionDelegate<Meter.SetItem, Meter.SetItem.Definition>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(LanmeVo.Metrics.Meter.SetItem.RefDelegates.NativeFieldInfoPtr_Initialize, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot for the marking delegate; it takes the SetItem by reference and a 64-bit value.
			/// </summary>
			public static unsafe RefActionDelegate<Meter.SetItem, long> Mark
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(LanmeVo.Metrics.Meter.SetItem.RefDelegates.NativeFieldInfoPtr_Mark, &intPtr);
					IntPtr intPtr2 = intPtr;
					RefActionDelegate<Meter.SetItem, long> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<RefActionDelegate<Meter.SetItem, long>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(LanmeVo.Metrics.Meter.SetItem.RefDelegates.NativeFieldInfoPtr_Mark, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot for the tick delegate; it takes only the SetItem by reference.
			/// </summary>
			public static unsafe RefActionDelegate<Meter.SetItem> Tick
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(LanmeVo.Metrics.Meter.SetItem.RefDelegates.NativeFieldInfoPtr_Tick, &intPtr);
					IntPtr intPtr2 = intPtr;
					RefActionDelegate<Meter.SetItem> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<RefActionDelegate<Meter.SetItem>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(LanmeVo.Metrics.Meter.SetItem.RefDelegates.NativeFieldInfoPtr_Tick, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot for the reset delegate; it has the same shape as Tick, but a separate static
			/// field.
			/// </summary>
			public static unsafe RefActionDelegate<Meter.SetItem> Reset
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(LanmeVo.Metrics.Meter.SetItem.RefDelegates.NativeFieldInfoPtr_Reset, &intPtr);
					IntPtr intPtr2 = intPtr;
					RefActionDelegate<Meter.SetItem> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<RefActionDelegate<Meter.SetItem>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(LanmeVo.Metrics.Meter.SetItem.RefDelegates.NativeFieldInfoPtr_Reset, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static, so the instance argument is zero and both inputs travel in the argument
			/// array.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2018021, XrefRangeEnd = 2018022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void DoInitialize(ref Meter.SetItem subMeter, Meter.SetItem.Definition definition)
			{
				IntPtr ex = default;
				// Two slots: index 0 for the sub-meter and index 1 for the definition.
				void** array = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(subMeter);
				// The definition is passed as a pointer to its unboxed data, the same way
				// Initialize on SetItem passes it.
				array[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(definition));
				IL2CPP.il2cpp_runtime_invoke(LanmeVo.Metrics.Meter.SetItem.RefDelegates.NativeMethodInfoPtr_DoInitialize_Private_Static_Void_byref_SetItem_Definition_0, IntPtr.Zero, array, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Single argument, the sub-meter's object pointer, with a zero instance because the
			/// method is static.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2018025, XrefRangeEnd = 2018026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void DoTick(ref Meter.SetItem subMeter)
			{
				IntPtr ex = default;
				void** array = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(subMeter);
				IL2CPP.il2cpp_runtime_invoke(LanmeVo.Metrics.Meter.SetItem.RefDelegates.NativeMethodInfoPtr_DoTick_Private_Static_Void_byref_SetItem_0, IntPtr.Zero, array, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Same calling shape as DoTick, but it targets the native reset handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2018026, XrefRangeEnd = 2018027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void DoReset(ref Meter.SetItem subMeter)
			{
				IntPtr ex = default;
				void** array = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(subMeter);
				IL2CPP.il2cpp_runtime_invoke(LanmeVo.Metrics.Meter.SetItem.RefDelegates.NativeMethodInfoPtr_DoReset_Private_Static_Void_byref_SetItem_0, IntPtr.Zero, array, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Looked up under SetItem's class pointer. The five field handles are found by name,
			/// and the Do methods by token.
			/// </summary>
			static RefDelegates()
			{
				Il2CppClassPointerStore<Meter.SetItem.RefDelegates>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Meter.SetItem>.NativeClassPtr, "RefDelegates");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Meter.SetItem.RefDelegates>.NativeClassPtr);
				LanmeVo.Metrics.Meter.SetItem.RefDelegates.NativeFieldInfoPtr_GetSnapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.SetItem.RefDelegates>.NativeClassPtr, "GetSnapshot");
				LanmeVo.Metrics.Meter.SetItem.RefDelegates.NativeFieldInfoPtr_Initialize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.SetItem.RefDelegates>.NativeClassPtr, "Initialize");
				LanmeVo.Metrics.Meter.SetItem.RefDelegates.NativeFieldInfoPtr_Mark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.SetItem.RefDelegates>.NativeClassPtr, "Mark");
				LanmeVo.Metrics.Meter.SetItem.RefDelegates.NativeFieldInfoPtr_Tick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.SetItem.RefDelegates>.NativeClassPtr, "Tick");
				LanmeVo.Metrics.Meter.SetItem.RefDelegates.NativeFieldInfoPtr_Reset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.SetItem.RefDelegates>.NativeClassPtr, "Reset");
				LanmeVo.Metrics.Meter.SetItem.RefDelegates.NativeMethodInfoPtr_DoGetSnapshot_Private_Static_SetItem_byref_SetItem_TimeUnit_Int64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.SetItem.RefDelegates>.NativeClassPtr, 100663810);
				LanmeVo.Metrics.Meter.SetItem.RefDelegates.NativeMethodInfoPtr_DoInitialize_Private_Static_Void_byref_SetItem_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.SetItem.RefDelegates>.NativeClassPtr, 100663811);
				LanmeVo.Metrics.Meter.SetItem.RefDelegates.NativeMethodInfoPtr_DoMark_Private_Static_Void_byref_SetItem_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.SetItem.RefDelegates>.NativeClassPtr, 100663812);
				LanmeVo.Metrics.Meter.SetItem.RefDelegates.NativeMethodInfoPtr_DoTick_Private_Static_Void_byref_SetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.SetItem.RefDelegates>.NativeClassPtr, 100663813);
				LanmeVo.Metrics.Meter.SetItem.RefDelegates.NativeMethodInfoPtr_DoReset_Private_Static_Void_byref_SetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.SetItem.RefDelegates>.NativeClassPtr, 100663814);
			}
		}
	}

	/// <summary>
	/// 128 bytes in all: three 40-byte averages at 0, 40 and 80, then the 8-byte count at 120.
	/// Meter embeds it at offset 8, so a change to this size moves every later Meter offset.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ActualMeter
	{
		/// <summary>
		/// Field handles for the four members below, which the explicit offsets already give for
		/// direct access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__OneMinuteRate;
		private static readonly IntPtr NativeFieldInfoPtr__FiveMinuteRate;
		private static readonly IntPtr NativeFieldInfoPtr__FifteenMinuteRate;
		private static readonly IntPtr NativeFieldInfoPtr__Count;
		private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Mark_Public_Void_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetMeanRate_Private_Double_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSnapshotData_Internal_Data_TimeUnit_Double_0;

		/// <summary>
		/// First of three averages; each is a full MeterEWMA struct laid inline, 40 bytes apart.
		/// </summary>
		[FieldOffset(0)] public Meter.ActualMeter.MeterEWMA _OneMinuteRate;

		[FieldOffset(40)] public Meter.ActualMeter.MeterEWMA _FiveMinuteRate;

		[FieldOffset(80)] public Meter.ActualMeter.MeterEWMA _FifteenMinuteRate;

		/// <summary>
		/// Running count stored at 120, right after the third average, which ends at 120.
		/// </summary>
		[FieldOffset(120)] public long _Count;

		/// <summary>
		/// Found through Meter's class pointer; MeterEWMA in turn is found through this one.
		/// </summary>
		static ActualMeter()
		{
			Il2CppClassPointerStore<Meter.ActualMeter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Meter>.NativeClassPtr, "ActualMeter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Meter.ActualMeter>.NativeClassPtr);
			Meter.ActualMeter.NativeFieldInfoPtr__OneMinuteRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.ActualMeter>.NativeClassPtr, "_OneMinuteRate");
			Meter.ActualMeter.NativeFieldInfoPtr__FiveMinuteRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.ActualMeter>.NativeClassPtr, "_FiveMinuteRate");
			Meter.ActualMeter.NativeFieldInfoPtr__FifteenMinuteRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.ActualMeter>.NativeClassPtr, "_FifteenMinuteRate");
			Meter.ActualMeter.NativeFieldInfoPtr__Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.ActualMeter>.NativeClassPtr, "_Count");
			Meter.ActualMeter.NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.ActualMeter>.NativeClassPtr, 100663816);
			Meter.ActualMeter.NativeMethodInfoPtr_Mark_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.ActualMeter>.NativeClassPtr, 100663817);
			Meter.ActualMeter.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.ActualMeter>.NativeClassPtr, 100663818);
			Meter.ActualMeter.NativeMethodInfoPtr_GetMeanRate_Private_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.ActualMeter>.NativeClassPtr, 100663819);
			Meter.ActualMeter.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.ActualMeter>.NativeClassPtr, 100663820);
			Meter.ActualMeter.NativeMethodInfoPtr_GetSnapshotData_Internal_Data_TimeUnit_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.ActualMeter>.NativeClassPtr, 100663821);
		}

		/// <summary>
		/// 40-byte native struct. The bool at 0 is followed by padding so that the double sits
		/// aligned at 8; then come the long at 16 and two doubles at 24 and 32. The static members
		/// are read from the native class, not from this struct.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct MeterEWMA
		{
			private static readonly IntPtr NativeFieldInfoPtr_Interval;
			private static readonly IntPtr NativeFieldInfoPtr_SecondsPerMinute;
			private static readonly IntPtr NativeFieldInfoPtr_OneMinute;
			private static readonly IntPtr NativeFieldInfoPtr_FiveMinutes;
			private static readonly IntPtr NativeFieldInfoPtr_FifteenMinutes;
			private static readonly IntPtr NativeFieldInfoPtr_M1Alpha;
			private static readonly IntPtr NativeFieldInfoPtr_M5Alpha;
			private static readonly IntPtr NativeFieldInfoPtr_M15Alpha;
			private static readonly IntPtr NativeFieldInfoPtr_initialized;
			private static readonly IntPtr NativeFieldInfoPtr_rate;
			private static readonly IntPtr NativeFieldInfoPtr_uncounted;
			private static readonly IntPtr NativeFieldInfoPtr_alpha;
			private static readonly IntPtr NativeFieldInfoPtr_interval;
			private static readonly IntPtr NativeMethodInfoPtr_OneMinuteEWMA_Public_Static_MeterEWMA_0;
			private static readonly IntPtr NativeMethodInfoPtr_FiveMinuteEWMA_Public_Static_MeterEWMA_0;
			private static readonly IntPtr NativeMethodInfoPtr_FifteenMinuteEWMA_Public_Static_MeterEWMA_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Int64_TimeUnit_0;
			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Int64_0;
			private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetRate_Public_Double_TimeUnit_0;
			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

			/// <summary>
			/// Reads a native static int by copying the field's value into a local. There is no
			/// setter, so this value is read-only from managed code.
			/// </summary>
			public static unsafe int Interval
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(Meter.ActualMeter.MeterEWMA.NativeFieldInfoPtr_Interval, &result);
					return result;
				}
			}

			/// <summary>
			/// Native static double, copied out on each read.
			/// </summary>
			public static unsafe double SecondsPerMinute
			{
				get
				{
					double result;
					IL2CPP.il2cpp_field_static_get_value(Meter.ActualMeter.MeterEWMA.NativeFieldInfoPtr_SecondsPerMinute, &result);
					return result;
				}
			}

			/// <summary>
			/// Native static int; FiveMinutes and FifteenMinutes below are read the same way from
			/// their own fields.
			/// </summary>
			public static unsafe int OneMinute
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(Meter.ActualMeter.MeterEWMA.NativeFieldInfoPtr_OneMinute, &result);
					return result;
				}
			}

			public static unsafe int FiveMinutes
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(Meter.ActualMeter.MeterEWMA.NativeFieldInfoPtr_FiveMinutes, &result);
					return result;
				}
			}

			public static unsafe int FifteenMinutes
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(Meter.ActualMeter.MeterEWMA.NativeFieldInfoPtr_FifteenMinutes, &result);
					return result;
				}
			}

			/// <summary>
			/// Native static double read through its own field handle; M5Alpha and M15Alpha follow
			/// the same pattern.
			/// </summary>
			public static unsafe double M1Alpha
			{
				get
				{
					double result;
					IL2CPP.il2cpp_field_static_get_value(Meter.ActualMeter.MeterEWMA.NativeFieldInfoPtr_M1Alpha, &result);
					return result;
				}
			}

			public static unsafe double M5Alpha
			{
				get
				{
					double result;
					IL2CPP.il2cpp_field_static_get_value(Meter.ActualMeter.MeterEWMA.NativeFieldInfoPtr_M5Alpha, &result);
					return result;
				}
			}

			public static unsafe double M15Alpha
			{
				get
				{
					double result;
					IL2CPP.il2cpp_field_static_get_value(Meter.ActualMeter.MeterEWMA.NativeFieldInfoPtr_M15Alpha, &result);
					return result;
				}
			}

			/// <summary>
			/// One byte at offset 0; bytes 1 to 7 are padding, so nothing may be placed there
			/// without changing the native layout.
			/// </summary>
			[FieldOffset(0)]
			public bool initialized;

			/// <summary>
			/// Double at 8, aligned after the padding that follows the bool.
			/// </summary>
			[FieldOffset(8)]
			public double rate;

			/// <summary>
			/// 64-bit count at 16.
			/// </summary>
			[FieldOffset(16)]
			public long uncounted;

			/// <summary>
			/// Readonly only blocks managed assignment after construction. The value itself comes
			/// from the native bytes copied into this struct.
			/// </summary>
			[FieldOffset(24)]
			public readonly double alpha;

			/// <summary>
			/// Last field, at 32, ending the struct at 40 bytes, which is why the averages in
			/// ActualMeter are spaced 40 apart.
			/// </summary>
			[FieldOffset(32)]
			public readonly double interval;

			/// <summary>
			/// Static factory run in native code. The struct comes back boxed and is copied out
			/// whole.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2018029, XrefRangeEnd = 2018034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static Meter.ActualMeter.MeterEWMA OneMinuteEWMA()
			{
				IntPtr ex = default;
				void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(Meter.ActualMeter.MeterEWMA.NativeMethodInfoPtr_OneMinuteEWMA_Public_Static_MeterEWMA_0, IntPtr.Zero, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Dereferencing copies all 40 bytes out of the box, so the caller gets an
				// independent value that does not alias native memory.
				return *(Meter.ActualMeter.MeterEWMA*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr));
			}

			/// <summary>
			/// Same pattern as OneMinuteEWMA, with its own factory handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2018034, XrefRangeEnd = 2018039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static Meter.ActualMeter.MeterEWMA FiveMinuteEWMA()
			{
				IntPtr ex = default;
				void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(Meter.ActualMeter.MeterEWMA.NativeMethodInfoPtr_FiveMinuteEWMA_Public_Static_MeterEWMA_0, IntPtr.Zero, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(Meter.ActualMeter.MeterEWMA*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr));
			}

			/// <summary>
			/// Same pattern again, for the fifteen-minute factory.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2018039, XrefRangeEnd = 2018044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static Meter.ActualMeter.MeterEWMA FifteenMinuteEWMA()
			{
				IntPtr ex = default;
				void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(Meter.ActualMeter.MeterEWMA.NativeMethodInfoPtr_FifteenMinuteEWMA_Public_Static_MeterEWMA_0, IntPtr.Zero, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(Meter.ActualMeter.MeterEWMA*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr));
			}

			/// <summary>
			/// The third level of nesting, found through ActualMeter's class pointer. Class init
			/// runs before the static constants above are read.
			/// </summary>
			static MeterEWMA()
			{
				Il2CppClassPointerStore<Meter.ActualMeter.MeterEWMA>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Meter.ActualMeter>.NativeClassPtr, "MeterEWMA");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Meter.ActualMeter.MeterEWMA>.NativeClassPtr);
				Meter.ActualMeter.MeterEWMA.NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.ActualMeter.MeterEWMA>.NativeClassPtr, "Interval");
				Meter.ActualMeter.MeterEWMA.NativeFieldInfoPtr_SecondsPerMinute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.ActualMeter.MeterEWMA>.NativeClassPtr, "SecondsPerMinute");
				Meter.ActualMeter.MeterEWMA.NativeFieldInfoPtr_OneMinute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.ActualMeter.MeterEWMA>.NativeClassPtr, "OneMinute");
				Meter.ActualMeter.MeterEWMA.NativeFieldInfoPtr_FiveMinutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.ActualMeter.MeterEWMA>.NativeClassPtr, "FiveMinutes");
				Meter.ActualMeter.MeterEWMA.NativeFieldInfoPtr_FifteenMinutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.ActualMeter.MeterEWMA>.NativeClassPtr, "FifteenMinutes");
				Meter.ActualMeter.MeterEWMA.NativeFieldInfoPtr_M1Alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.ActualMeter.MeterEWMA>.NativeClassPtr, "M1Alpha");
				Meter.ActualMeter.MeterEWMA.NativeFieldInfoPtr_M5Alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.ActualMeter.MeterEWMA>.NativeClassPtr, "M5Alpha");
				Meter.ActualMeter.MeterEWMA.NativeFieldInfoPtr_M15Alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.ActualMeter.MeterEWMA>.NativeClassPtr, "M15Alpha");
				Meter.ActualMeter.MeterEWMA.NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.ActualMeter.MeterEWMA>.NativeClassPtr, "initialized");
				Meter.ActualMeter.MeterEWMA.NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.ActualMeter.MeterEWMA>.NativeClassPtr, "rate");
				Meter.ActualMeter.MeterEWMA.NativeFieldInfoPtr_uncounted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.ActualMeter.MeterEWMA>.NativeClassPtr, "uncounted");
				Meter.ActualMeter.MeterEWMA.NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.ActualMeter.MeterEWMA>.NativeClassPtr, "alpha");
				Meter.ActualMeter.MeterEWMA.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.ActualMeter.MeterEWMA>.NativeClassPtr, "interval");
				Meter.ActualMeter.MeterEWMA.NativeMethodInfoPtr_OneMinuteEWMA_Public_Static_MeterEWMA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.ActualMeter.MeterEWMA>.NativeClassPtr, 100663822);
				Meter.ActualMeter.MeterEWMA.NativeMethodInfoPtr_FiveMinuteEWMA_Public_Static_MeterEWMA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.ActualMeter.MeterEWMA>.NativeClassPtr, 100663823);
				Meter.ActualMeter.MeterEWMA.NativeMethodInfoPtr_FifteenMinuteEWMA_Public_Static_MeterEWMA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.ActualMeter.MeterEWMA>.NativeClassPtr, 100663824);
				Meter.ActualMeter.MeterEWMA.NativeMethodInfoPtr__ctor_Public_Void_Double_Int64_TimeUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.ActualMeter.MeterEWMA>.NativeClassPtr, 100663825);
				Meter.ActualMeter.MeterEWMA.NativeMethodInfoPtr_Update_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.ActualMeter.MeterEWMA>.NativeClassPtr, 100663826);
				Meter.ActualMeter.MeterEWMA.NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.ActualMeter.MeterEWMA>.NativeClassPtr, 100663827);
				Meter.ActualMeter.MeterEWMA.NativeMethodInfoPtr_GetRate_Public_Double_TimeUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.ActualMeter.MeterEWMA>.NativeClassPtr, 100663828);
				Meter.ActualMeter.MeterEWMA.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.ActualMeter.MeterEWMA>.NativeClassPtr, 100663829);
			}
		}
	}

	/// <summary>
	/// Two kinds of members. Initialize, GetDefinition, Dispose, CreateSnapshot and Reset are
	/// native static property getters that are invoked on each read and have no setter. Mark,
	/// MarkItem and Tick are static fields that can be both read and replaced.
	/// </summary>
	public abstract class RefDelegates : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Mark;
		private static readonly IntPtr NativeFieldInfoPtr_MarkItem;
		private static readonly IntPtr NativeFieldInfoPtr_Tick;
		private static readonly IntPtr NativeMethodInfoPtr_get_Initialize_Public_Static_get_RefActionDelegate_4_Meter_FullMetricId_1_MeterDefinition_DataId_MetricPool_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_GetDefinition_Public_Static_get_RefFuncDelegate_2_Meter_FullMetricId_1_MeterDefinition_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Dispose_Public_Static_get_RefActionDelegate_2_Meter_MetricPool_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CreateSnapshot_Public_Static_get_RefFuncDelegate_4_Meter_MetricPool_MetricSnapshot_MeterSnapshot_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Reset_Public_Static_get_RefActionDelegate_2_Meter_MetricPool_0;
		private static readonly IntPtr NativeMethodInfoPtr_DoMark_Private_Static_Void_byref_Meter_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_DoMarkItem_Private_Static_Void_byref_Meter_MetricPool_String_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_DoTick_Private_Static_Void_byref_Meter_MetricPool_0;

		public RefDelegates(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Delegate that takes a Meter by reference, a FullMetricId of MeterDefinition, a DataId
		/// and a MetricPool. It is fetched from native code on every access, not stored here.
		/// </summary>
		public static unsafe RefActionDelegate<Meter, FullMetricId<MeterDefinition>, DataId, MetricPool> Initialize
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2018151, XrefRangeEnd = 2018155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex = default;
				// No instance and no arguments: a static property getter.
				void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(Meter.RefDelegates.NativeMethodInfoPtr_get_Initialize_Public_Static_get_RefActionDelegate_4_Meter_FullMetricId_1_MeterDefinition_DataId_MetricPool_0, IntPtr.Zero, null, ref ex);
				// Checked before the result is read, because after a native exception the returned
				// pointer means nothing.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr = (IntPtr)ptr;
				RefActionDelegate<Meter, FullMetricId<MeterDefinition>, DataId, MetricPool> result;
				// The result is an object reference, not a boxed value, so it is not unboxed: zero
				// maps to null, anything else to a pooled wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RefActionDelegate<Meter, FullMetricId<MeterDefinition>, DataId, MetricPool>>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Delegate that maps a Meter by reference to its FullMetricId of MeterDefinition. It is
		/// fetched through the same invoke, check, then wrap sequence.
		/// </summary>
		public static unsafe RefFuncDelegate<Meter, FullMetricId<MeterDefinition>> GetDefinition
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2018155, XrefRangeEnd = 2018159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex = default;
				void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(Meter.RefDelegates.NativeMethodInfoPtr_get_GetDefinition_Public_Static_get_RefFuncDelegate_2_Meter_FullMetricId_1_MeterDefinition_0, IntPtr.Zero, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr = (IntPtr)ptr;
				RefFuncDelegate<Meter, FullMetricId<MeterDefinition>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RefFuncDelegate<Meter, FullMetricId<MeterDefinition>>>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Delegate taking a Meter by reference and a MetricPool. Its shape is identical to Reset
		/// below, but it comes from a different native getter.
		/// </summary>
		public static unsafe RefActionDelegate<Meter, MetricPool> Dispose
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2018159, XrefRangeEnd = 2018163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex = default;
				void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(Meter.RefDelegates.NativeMethodInfoPtr_get_Dispose_Public_Static_get_RefActionDelegate_2_Meter_MetricPool_0, IntPtr.Zero, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr = (IntPtr)ptr;
				RefActionDelegate<Meter, MetricPool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RefActionDelegate<Meter, MetricPool>>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Delegate that builds a MeterSnapshot from a Meter by reference, a MetricPool and a
		/// MetricSnapshot.
		/// </summary>
		public static unsafe RefFuncDelegate<Meter, MetricPool, MetricSnapshot, MeterSnapshot> CreateSnapshot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2018163, XrefRangeEnd = 2018167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex = default;
				void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(Meter.RefDelegates.NativeMethodInfoPtr_get_CreateSnapshot_Public_Static_get_RefFuncDelegate_4_Meter_MetricPool_MetricSnapshot_MeterSnapshot_0, IntPtr.Zero, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr = (IntPtr)ptr;
				RefFuncDelegate<Meter, MetricPool, MetricSnapshot, MeterSnapshot> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RefFuncDelegate<Meter, MetricPool, MetricSnapshot, MeterSnapshot>>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Fetched from native code like the four getters above it. A zero result becomes null
		/// rather than throwing.
		/// </summary>
		public static unsafe RefActionDelegate<Meter, MetricPool> Reset
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2018167, XrefRangeEnd = 2018171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex = default;
				void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(Meter.RefDelegates.NativeMethodInfoPtr_get_Reset_Public_Static_get_RefActionDelegate_2_Meter_MetricPool_0, IntPtr.Zero, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr = (IntPtr)ptr;
				RefActionDelegate<Meter, MetricPool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RefActionDelegate<Meter, MetricPool>>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Field-backed slot: the getter reads the shared static field, and the setter overwrites
		/// it for every user in the runtime.
		/// </summary>
		public static unsafe RefActionDelegate<Meter, long> Mark
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Meter.RefDelegates.NativeFieldInfoPtr_Mark, &intPtr);
				IntPtr intPtr2 = intPtr;
				RefActionDelegate<Meter, long> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RefActionDelegate<Meter, long>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Meter.RefDelegates.NativeFieldInfoPtr_Mark, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for a delegate taking a Meter by reference, a MetricPool, a string and a 64-bit
		/// value. It is read and written like Mark.
		/// </summary>
		public static unsafe RefActionDelegate<Meter, MetricPool, string, long> MarkItem
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Meter.RefDelegates.NativeFieldInfoPtr_MarkItem, &intPtr);
				IntPtr intPtr2 = intPtr;
				RefActionDelegate<Meter, MetricPool, string, long> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RefActionDelegate<Meter, MetricPool, string, long>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Meter.RefDelegates.NativeFieldInfoPtr_MarkItem, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-backed slot with the same read and write rules as Mark. A zero field reads back as
		/// null.
		/// </summary>
		public static unsafe RefActionDelegate<Meter, MetricPool> Tick
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Meter.RefDelegates.NativeFieldInfoPtr_Tick, &intPtr);
				IntPtr intPtr2 = intPtr;
				RefActionDelegate<Meter, MetricPool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RefActionDelegate<Meter, MetricPool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Meter.RefDelegates.NativeFieldInfoPtr_Tick, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Only the three field-backed slots get field handles. The other members get method
		/// handles by token: the five getters and the three Do methods.
		/// </summary>
		static RefDelegates()
		{
			Il2CppClassPointerStore<Meter.RefDelegates>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Meter>.NativeClassPtr, "RefDelegates");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Meter.RefDelegates>.NativeClassPtr);
			Meter.RefDelegates.NativeFieldInfoPtr_Mark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.RefDelegates>.NativeClassPtr, "Mark");
			Meter.RefDelegates.NativeFieldInfoPtr_MarkItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.RefDelegates>.NativeClassPtr, "MarkItem");
			Meter.RefDelegates.NativeFieldInfoPtr_Tick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Meter.RefDelegates>.NativeClassPtr, "Tick");
			Meter.RefDelegates.NativeMethodInfoPtr_get_Initialize_Public_Static_get_RefActionDelegate_4_Meter_FullMetricId_1_MeterDefinition_DataId_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.RefDelegates>.NativeClassPtr, 100663831);
			Meter.RefDelegates.NativeMethodInfoPtr_get_GetDefinition_Public_Static_get_RefFuncDelegate_2_Meter_FullMetricId_1_MeterDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.RefDelegates>.NativeClassPtr, 100663832);
			Meter.RefDelegates.NativeMethodInfoPtr_get_Dispose_Public_Static_get_RefActionDelegate_2_Meter_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.RefDelegates>.NativeClassPtr, 100663833);
			Meter.RefDelegates.NativeMethodInfoPtr_get_CreateSnapshot_Public_Static_get_RefFuncDelegate_4_Meter_MetricPool_MetricSnapshot_MeterSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.RefDelegates>.NativeClassPtr, 100663834);
			Meter.RefDelegates.NativeMethodInfoPtr_get_Reset_Public_Static_get_RefActionDelegate_2_Meter_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.RefDelegates>.NativeClassPtr, 100663835);
			Meter.RefDelegates.NativeMethodInfoPtr_DoMark_Private_Static_Void_byref_Meter_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.RefDelegates>.NativeClassPtr, 100663836);
			Meter.RefDelegates.NativeMethodInfoPtr_DoMarkItem_Private_Static_Void_byref_Meter_MetricPool_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.RefDelegates>.NativeClassPtr, 100663837);
			Meter.RefDelegates.NativeMethodInfoPtr_DoTick_Private_Static_Void_byref_Meter_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Meter.RefDelegates>.NativeClassPtr, 100663838);
		}
	}
}
