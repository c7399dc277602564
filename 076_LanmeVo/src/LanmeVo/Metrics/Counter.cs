/*
 * Exposes a native metric counter and its nested helper types to managed code through
 * Il2CppInterop, so callers can read and write the runtime's own objects in place. Each type's
 * static constructor first looks up its native class, with nested types found through their
 * parent's class pointer. It then runs the runtime's class initializer and caches field and method
 * handles, and every accessor afterward depends on those handles. Instance properties reach a
 * field by adding a runtime-reported offset to the object pointer, static properties move pointers
 * through the runtime's static-field functions, and method wrappers pack arguments into a stack
 * array, call il2cpp_runtime_invoke, rethrow any native exception, and only then unpack the
 * result. Counter itself is a plain struct carrying raw data at explicit offsets, while SetItem,
 * Definition and the RefDelegates classes wrap native objects.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using LanmeVo.Collections;
using LanmeVo.Core;
using LanmeVo.Reporting;

#nullable disable

namespace LanmeVo.Metrics {
/// <summary>
/// Explicit offsets pin each field at a fixed byte position: the list node at 0, the 64-bit total
/// at 8 and the metric id at 16. A Counter can therefore be copied to and from native memory byte
/// for byte, and changing one offset shifts what every later read sees.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Counter {
	[FieldOffset(0)]
	public ListNodeId _SetItemsRootNode;
	/// <summary>
	/// Stored as a signed 64-bit value, so totals reach at most long.MaxValue
	/// (9,223,372,036,854,775,807); nothing in this struct bounds or clamps it.
	/// </summary>
	[FieldOffset(8)]
	public long _Counter;
	/// <summary>
	/// Holds the value of the MetricId auto-property; the static constructor resolves its native
	/// handle by the backing-field name, angle brackets included.
	/// </summary>
	[FieldOffset(16)]
	public FullMetricId<CounterDefinition> _MetricId_k__BackingField;
	
	/// <summary>
	/// Wraps a boxed native value holding one named sub-count of a counter: a Definition plus its
	/// own 64-bit count. An instance is a handle to a runtime object, so two wrappers built from
	/// the same pointer share the same data, and a write through either one is seen by both.
	/// </summary>
	public sealed class SetItem : Il2CppSystem.ValueType {
		/// <summary>
		/// Handles filled in once by the static constructor below; the property accessors hand them
		/// to the runtime to learn each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DefinitionData;
		private static readonly IntPtr NativeFieldInfoPtr_Counter;
		private static readonly IntPtr NativeMethodInfoPtr_GetSnapshot_Public_SetItem_Int64_0;

		static SetItem() {
			// Found through Counter's class pointer, so Counter's class must already be resolved;
			// the nested name must match the runtime's spelling exactly.
			Il2CppClassPointerStore<SetItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Counter>.NativeClassPtr, "SetItem");
			// Runs the native class initializer before any handle is used, so native static state
			// is ready ahead of the first access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetItem>.NativeClassPtr);
			SetItem.NativeFieldInfoPtr_DefinitionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItem>.NativeClassPtr, "DefinitionData");
			SetItem.NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItem>.NativeClassPtr, "Counter");
			// Looked up by metadata token, which names exactly one method even where several share
			// a name; the token must match the loaded assembly.
			SetItem.NativeMethodInfoPtr_GetSnapshot_Public_SetItem_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItem>.NativeClassPtr, 100663708);
		}

		/// <summary>
		/// Adopts an existing native object without copying it, so reads and writes go straight to
		/// that object.
		/// </summary>
		public SetItem(IntPtr pointer) : base(pointer) {
		}
		
		/// <summary>
		/// Allocates a fresh boxed instance in the runtime's heap and wraps it.
		/// </summary>
		public SetItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetItem>.NativeClassPtr)) {
		}
		
		public unsafe SetItem.Definition DefinitionData {
			get {
				// The field's address is the object pointer plus the offset the runtime reports
				// for DefinitionData; for a boxed value that offset counts from the start of the
				// box, header included.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetItem.NativeFieldInfoPtr_DefinitionData));
				// Boxing copies the embedded struct into a new object, so changes made through the
				// returned Definition, such as setting Name, do not reach this SetItem.
				return new SetItem.Definition(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SetItem.Definition>.NativeClassPtr, num));
			}
		}

		public unsafe long Counter {
			get {
				// Reads the 64-bit count straight from the computed address, with no boxing or
				// conversion.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetItem.NativeFieldInfoPtr_Counter));
				return *(long*)num;
			}
			// Writes the raw long in place; no GC write barrier is needed because the field holds
			// no object reference, unlike the Name setter on Definition.
			set {
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetItem.NativeFieldInfoPtr_Counter)) = value;
			}
		}

		/// <summary>
		/// Identifies a set item by its parent metric's id and a name. Equality and hashing go to
		/// the native methods, so managed comparisons give the same answers as the runtime's own.
		/// </summary>
		public sealed class Definition : Il2CppSystem.ValueType {
			private static readonly IntPtr NativeFieldInfoPtr_EqualityComparer;
			private static readonly IntPtr NativeFieldInfoPtr_ParentMetricId;
			private static readonly IntPtr NativeFieldInfoPtr_Name;
			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_Definition_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MetricId_String_0;

			/// <summary>
			/// Compares by calling the native Equals on this value's data, with other's data as the
			/// single argument. other must be non-null, because the not-null pointer conversion
			/// throws otherwise.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2017634, RefRangeEnd = 2017635, XrefRangeStart = 2017630, XrefRangeEnd = 2017634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool Equals(SetItem.Definition other) {
				// Called for its not-null check alone: a null wrapper fails here before any native
				// call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
				// The instance argument is the unboxed data pointer too, which is the form native
				// methods on value types receive.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LanmeVo.Metrics.Counter.SetItem.Definition.NativeMethodInfoPtr_Equals_Public_Boolean_Definition_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref num);
				// Checked before the result is touched, because after a native exception the
				// returned pointer cannot be relied on.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The bool comes back boxed; unboxing yields its address and the value stored
				// there is the answer.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Hashes through the native GetHashCode, so managed callers get the same value the
			/// runtime computes for the same Definition.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2017638, RefRangeEnd = 2017639, XrefRangeStart = 2017635, XrefRangeEnd = 2017638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe int GetHashCode() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The method takes no arguments, so the argument array is a null pointer.
				void** param = null;
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LanmeVo.Metrics.Counter.SetItem.Definition.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The int result also comes back boxed and is read from its unboxed address.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Found through SetItem's class pointer, so SetItem's class must already be resolved;
			/// the three fields are fetched by name and the three methods by token.
			/// </summary>
			static Definition() {
				Il2CppClassPointerStore<SetItem.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetItem>.NativeClassPtr, "Definition");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetItem.Definition>.NativeClassPtr);
				// EqualityComparer is a static field, so its handle is later used with the static
				// get and set functions and never with an instance offset.
				LanmeVo.Metrics.Counter.SetItem.Definition.NativeFieldInfoPtr_EqualityComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItem.Definition>.NativeClassPtr, "EqualityComparer");
				LanmeVo.Metrics.Counter.SetItem.Definition.NativeFieldInfoPtr_ParentMetricId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItem.Definition>.NativeClassPtr, "ParentMetricId");
				LanmeVo.Metrics.Counter.SetItem.Definition.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItem.Definition>.NativeClassPtr, "Name");
				LanmeVo.Metrics.Counter.SetItem.Definition.NativeMethodInfoPtr_Equals_Public_Boolean_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItem.Definition>.NativeClassPtr, 100663709);
				LanmeVo.Metrics.Counter.SetItem.Definition.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItem.Definition>.NativeClassPtr, 100663710);
				LanmeVo.Metrics.Counter.SetItem.Definition.NativeMethodInfoPtr__ctor_Public_Void_MetricId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItem.Definition>.NativeClassPtr, 100663711);
			}
			
			public static unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<SetItem.Definition> EqualityComparer
			{
				get {
					IntPtr intPtr;
					// Copies the static field's object pointer into a local; zero means nothing is
					// stored.
					IL2CPP.il2cpp_field_static_get_value(LanmeVo.Metrics.Counter.SetItem.Definition.NativeFieldInfoPtr_EqualityComparer, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.IEqualityComparer<SetItem.Definition> result;
					if (intPtr2 == default(IntPtr))
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool can return an existing wrapper for the same native
						// object instead of always building a new one.
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<SetItem.Definition>>(intPtr2);
					}
					return result;
				}
				set {
					// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns null into a zero
					// pointer, so assigning null clears the static field.
					IL2CPP.il2cpp_field_static_set_value(LanmeVo.Metrics.Counter.SetItem.Definition.NativeFieldInfoPtr_EqualityComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe MetricId ParentMetricId
			{
				get {
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanmeVo.Metrics.Counter.SetItem.Definition.NativeFieldInfoPtr_ParentMetricId));
					// MetricId is read as raw bytes at the field's address and returned as a copy;
					// changing that copy leaves this Definition untouched unless it is assigned
					// back through the setter.
					return *(MetricId*)intPtr;
				}
				set {
					*(MetricId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanmeVo.Metrics.Counter.SetItem.Definition.NativeFieldInfoPtr_ParentMetricId)) = value;
				}
			}
			
			public unsafe string Name
			{
				get {
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanmeVo.Metrics.Counter.SetItem.Definition.NativeFieldInfoPtr_Name));
					// The field holds a pointer to a runtime string, which is converted into a new
					// managed string on each read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set {
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing a reference goes through the GC write barrier instead of a plain
					// store; the managed value is first turned into a new runtime string.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LanmeVo.Metrics.Counter.SetItem.Definition.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			
			public Definition(IntPtr pointer) : base(pointer) {
			}
			
			/// <summary>
			/// Allocates a new boxed Definition in the runtime. The native constructor taking a
			/// MetricId and a name is not invoked here, so ParentMetricId and Name are set
			/// afterward through their setters.
			/// </summary>
			public Definition() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetItem.Definition>.NativeClassPtr)) {
			}

			/// <summary>
			/// Has no fields or wrappers of its own; its static constructor only resolves the
			/// handles of its two explicit IEqualityComparer&lt;Definition&gt; methods.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct DefaultEqualityComparer {
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_LanmeVo_Metrics_Counter_SetItem_Definition__Equals_Private_Virtual_Final_New_Boolean_Definition_Definition_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_LanmeVo_Metrics_Counter_SetItem_Definition__GetHashCode_Private_Virtual_Final_New_Int32_Definition_0;

				static DefaultEqualityComparer() {
					// Found through Definition's class pointer, so it relies on that pointer
					// already being set.
					Il2CppClassPointerStore<SetItem.Definition.DefaultEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetItem.Definition>.NativeClassPtr, "DefaultEqualityComparer");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetItem.Definition.DefaultEqualityComparer>.NativeClassPtr);
					DefaultEqualityComparer.NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_LanmeVo_Metrics_Counter_SetItem_Definition__Equals_Private_Virtual_Final_New_Boolean_Definition_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItem.Definition.DefaultEqualityComparer>.NativeClassPtr, 100663713);
					DefaultEqualityComparer.NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_LanmeVo_Metrics_Counter_SetItem_Definition__GetHashCode_Private_Virtual_Final_New_Int32_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItem.Definition.DefaultEqualityComparer>.NativeClassPtr, 100663714);
				}
			}
		}

		/// <summary>
		/// Wraps native static fields that hold delegates acting on a SetItem by reference:
		/// initialize it from a Definition, add a long amount, reset it, and build a snapshot from
		/// it with a long argument. DoInitialize and DoReset call the native static methods
		/// directly.
		/// </summary>
		public abstract class RefDelegates : Il2CppSystem.Object {
			private static readonly IntPtr NativeFieldInfoPtr_Initialize;
			private static readonly IntPtr NativeFieldInfoPtr_Increment;
			private static readonly IntPtr NativeFieldInfoPtr_Reset;
			private static readonly IntPtr NativeFieldInfoPtr_GetSnapshot;
			private static readonly IntPtr NativeMethodInfoPtr_DoInitialize_Private_Static_Void_byref_SetItem_Definition_0;
			private static readonly IntPtr NativeMethodInfoPtr_DoIncrement_Private_Static_Void_byref_SetItem_Int64_0;
			private static readonly IntPtr NativeMethodInfoPtr_DoReset_Private_Static_Void_byref_SetItem_0;
			private static readonly IntPtr NativeMethodInfoPtr_DoGetSnapshot_Private_Static_SetItem_byref_SetItem_Int64_0;

			static RefDelegates() {
				Il2CppClassPointerStore<SetItem.RefDelegates>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetItem>.NativeClassPtr, "RefDelegates");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetItem.RefDelegates>.NativeClassPtr);
				// The four delegate slots are static fields, so only their handles are cached
				// here; each property read fetches the current value fresh.
				LanmeVo.Metrics.Counter.SetItem.RefDelegates.NativeFieldInfoPtr_Initialize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItem.RefDelegates>.NativeClassPtr, "Initialize");
				LanmeVo.Metrics.Counter.SetItem.RefDelegates.NativeFieldInfoPtr_Increment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItem.RefDelegates>.NativeClassPtr, "Increment");
				LanmeVo.Metrics.Counter.SetItem.RefDelegates.NativeFieldInfoPtr_Reset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItem.RefDelegates>.NativeClassPtr, "Reset");
				LanmeVo.Metrics.Counter.SetItem.RefDelegates.NativeFieldInfoPtr_GetSnapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItem.RefDelegates>.NativeClassPtr, "GetSnapshot");
				LanmeVo.Metrics.Counter.SetItem.RefDelegates.NativeMethodInfoPtr_DoInitialize_Private_Static_Void_byref_SetItem_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItem.RefDelegates>.NativeClassPtr, 100663715);
				LanmeVo.Metrics.Counter.SetItem.RefDelegates.NativeMethodInfoPtr_DoIncrement_Private_Static_Void_byref_SetItem_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItem.RefDelegates>.NativeClassPtr, 100663716);
				LanmeVo.Metrics.Counter.SetItem.RefDelegates.NativeMethodInfoPtr_DoReset_Private_Static_Void_byref_SetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItem.RefDelegates>.NativeClassPtr, 100663717);
				LanmeVo.Metrics.Counter.SetItem.RefDelegates.NativeMethodInfoPtr_DoGetSnapshot_Private_Static_SetItem_byref_SetItem_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItem.RefDelegates>.NativeClassPtr, 100663718);
			}

			public RefDelegates(IntPtr pointer) : base(pointer)  {
			}

			[CallerCount(0)]
			public unsafe static void DoInitialize(ref SetItem setItem, SetItem.Definition definition) {
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[2];
				*param = IL2CPP.Il2CppObjectBaseToPtrNotNull(setItem);
				param[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(definition));
				
				// The return value is not read; only the exception slot is examined.
				IntPtr x = IL2CPP.il2cpp_runtime_invoke(LanmeVo.Metrics.Counter.SetItem.RefDelegates.NativeMethodInfoPtr_DoInitialize_Private_Static_Void_byref_SetItem_Definition_0, IntPtr.Zero, (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe static void DoReset(ref SetItem setItem) {
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtrNotNull(setItem);
				
				IntPtr x = IL2CPP.il2cpp_runtime_invoke(LanmeVo.Metrics.Counter.SetItem.RefDelegates.NativeMethodInfoPtr_DoReset_Private_Static_Void_byref_SetItem_0, IntPtr.Zero, (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			public unsafe static RefActionDelegate<SetItem, SetItem.Definition> Initialize
			{
				get {
					IntPtr intPtr;
					// Copies the static field's pointer into a local; zero yields null, and any
					// other value yields a pooled wrapper.
					IL2CPP.il2cpp_field_static_get_value(LanmeVo.Metrics.Counter.SetItem.RefDelegates.NativeFieldInfoPtr_Initialize, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					RefActionDelegate<SetItem, SetItem.Definition> result;
					if (intPtr2 == default(IntPtr))
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<RefActionDelegate<SetItem, SetItem.Definition>>(intPtr2);
					}
					return result;
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(LanmeVo.Metrics.Counter.SetItem.RefDelegates.NativeFieldInfoPtr_Initialize, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Delegate that takes the SetItem by reference and a long amount; it is read and
			/// written the same way as Initialize.
			/// </summary>
			public unsafe static RefActionDelegate<SetItem, long> Increment
			{
				get {
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(LanmeVo.Metrics.Counter.SetItem.RefDelegates.NativeFieldInfoPtr_Increment, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					RefActionDelegate<SetItem, long> result;
					if (intPtr2 == default(IntPtr))
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<RefActionDelegate<SetItem, long>>(intPtr2);
					}
					return result;
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(LanmeVo.Metrics.Counter.SetItem.RefDelegates.NativeFieldInfoPtr_Increment, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Delegate that takes nothing beyond the SetItem reference.
			/// </summary>
			public unsafe static RefActionDelegate<SetItem> Reset
			{
				get {
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(LanmeVo.Metrics.Counter.SetItem.RefDelegates.NativeFieldInfoPtr_Reset, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					RefActionDelegate<SetItem> result;
					if (intPtr2 == default(IntPtr))
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<RefActionDelegate<SetItem>>(intPtr2);
					}
					return result;
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(LanmeVo.Metrics.Counter.SetItem.RefDelegates.NativeFieldInfoPtr_Reset, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Returns a CounterSnapshot.SetItem built from the SetItem and a long argument; the
			/// setter stores the delegate's object pointer, or zero for null.
			/// </summary>
			public unsafe static RefFuncDelegate<SetItem, long, CounterSnapshot.SetItem> GetSnapshot
			{
				get {
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(LanmeVo.Metrics.Counter.SetItem.RefDelegates.NativeFieldInfoPtr_GetSnapshot, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					RefFuncDelegate<SetItem, long, CounterSnapshot.SetItem> result;
					if (intPtr2 == default(IntPtr))
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<RefFuncDelegate<SetItem, long, CounterSnapshot.SetItem>>(intPtr2);
					}
					return result;
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(LanmeVo.Metrics.Counter.SetItem.RefDelegates.NativeFieldInfoPtr_GetSnapshot, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));	
				}
			}
		}
	}

	/// <summary>
	/// Exposes Counter's operations as delegates that take a Counter by reference. Five of them
	/// come from native static getter methods and are read-only here, while Increment and
	/// IncrementSetItem live in native static fields and can also be replaced.
	/// </summary>
	public abstract class RefDelegates : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr_Increment;
		private static readonly IntPtr NativeFieldInfoPtr_IncrementSetItem;
		private static readonly IntPtr NativeMethodInfoPtr_get_Initialize_Public_Static_get_RefActionDelegate_4_Counter_FullMetricId_1_CounterDefinition_DataId_MetricPool_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_GetDefinition_Public_Static_get_RefFuncDelegate_2_Counter_FullMetricId_1_CounterDefinition_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Dispose_Public_Static_get_RefActionDelegate_2_Counter_MetricPool_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CreateSnapshot_Public_Static_get_RefFuncDelegate_4_Counter_MetricPool_MetricSnapshot_CounterSnapshot_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Reset_Public_Static_get_RefActionDelegate_2_Counter_MetricPool_0;
		private static readonly IntPtr NativeMethodInfoPtr_DoIncrement_Private_Static_Void_byref_Counter_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_DoIncrementSetItem_Private_Static_Void_byref_Counter_MetricPool_String_Int64_0;

		/// <summary>
		/// Two field names and seven method tokens are resolved once; the getters below pass the
		/// method handles to il2cpp_runtime_invoke.
		/// </summary>
		static RefDelegates() {
			Il2CppClassPointerStore<Counter.RefDelegates>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Counter>.NativeClassPtr, "RefDelegates");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Counter.RefDelegates>.NativeClassPtr);
			Counter.RefDelegates.NativeFieldInfoPtr_Increment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Counter.RefDelegates>.NativeClassPtr, "Increment");
			Counter.RefDelegates.NativeFieldInfoPtr_IncrementSetItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Counter.RefDelegates>.NativeClassPtr, "IncrementSetItem");
			Counter.RefDelegates.NativeMethodInfoPtr_get_Initialize_Public_Static_get_RefActionDelegate_4_Counter_FullMetricId_1_CounterDefinition_DataId_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counter.RefDelegates>.NativeClassPtr, 100663720);
			Counter.RefDelegates.NativeMethodInfoPtr_get_GetDefinition_Public_Static_get_RefFuncDelegate_2_Counter_FullMetricId_1_CounterDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counter.RefDelegates>.NativeClassPtr, 100663721);
			Counter.RefDelegates.NativeMethodInfoPtr_get_Dispose_Public_Static_get_RefActionDelegate_2_Counter_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counter.RefDelegates>.NativeClassPtr, 100663722);
			Counter.RefDelegates.NativeMethodInfoPtr_get_CreateSnapshot_Public_Static_get_RefFuncDelegate_4_Counter_MetricPool_MetricSnapshot_CounterSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counter.RefDelegates>.NativeClassPtr, 100663723);
			Counter.RefDelegates.NativeMethodInfoPtr_get_Reset_Public_Static_get_RefActionDelegate_2_Counter_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counter.RefDelegates>.NativeClassPtr, 100663724);
			Counter.RefDelegates.NativeMethodInfoPtr_DoIncrement_Private_Static_Void_byref_Counter_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counter.RefDelegates>.NativeClassPtr, 100663725);
			Counter.RefDelegates.NativeMethodInfoPtr_DoIncrementSetItem_Private_Static_Void_byref_Counter_MetricPool_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counter.RefDelegates>.NativeClassPtr, 100663726);
		}

		public RefDelegates(IntPtr pointer) : base(pointer) {
		}
		
		public unsafe static RefActionDelegate<Counter, FullMetricId<CounterDefinition>, DataId, MetricPool> Initialize
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017639, XrefRangeEnd = 2017643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Invokes the native static getter with no instance and no arguments. A delegate
				// is a reference type, so the returned pointer is the object itself and needs no
				// unboxing.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LanmeVo.Metrics.Counter.RefDelegates.NativeMethodInfoPtr_get_Initialize_Public_Static_get_RefActionDelegate_4_Counter_FullMetricId_1_CounterDefinition_DataId_MetricPool_0, IntPtr.Zero, null, ref intPtr);
				// Raised before any wrapping, so a failed getter never produces a wrapper around
				// an undefined pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				RefActionDelegate<Counter, FullMetricId<CounterDefinition>, DataId, MetricPool> result;
				// A zero result means the native getter returned null.
				if (intPtr2 == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RefActionDelegate<Counter, FullMetricId<CounterDefinition>, DataId, MetricPool>>(intPtr3);
				}
				return result;
			}
		}
		
		/// <summary>
		/// Delegate that yields a Counter's FullMetricId; it is obtained from a native getter on
		/// every access, in the same way as Initialize.
		/// </summary>
		public unsafe static RefFuncDelegate<Counter, FullMetricId<CounterDefinition>> GetDefinition
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017643, XrefRangeEnd = 2017647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LanmeVo.Metrics.Counter.RefDelegates.NativeMethodInfoPtr_get_GetDefinition_Public_Static_get_RefFuncDelegate_2_Counter_FullMetricId_1_CounterDefinition_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				RefFuncDelegate<Counter, FullMetricId<CounterDefinition>> result;
				if (intPtr2 == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RefFuncDelegate<Counter, FullMetricId<CounterDefinition>>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Delegate that takes the Counter by reference plus a MetricPool.
		/// </summary>
		public unsafe static RefActionDelegate<Counter, MetricPool> Dispose
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017647, XrefRangeEnd = 2017651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LanmeVo.Metrics.Counter.RefDelegates.NativeMethodInfoPtr_get_Dispose_Public_Static_get_RefActionDelegate_2_Counter_MetricPool_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				RefActionDelegate<Counter, MetricPool> result;
				if (intPtr2 == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RefActionDelegate<Counter, MetricPool>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Snapshot factory: from a Counter, a MetricPool and a MetricSnapshot it produces a
		/// CounterSnapshot.
		/// </summary>
		public unsafe static RefFuncDelegate<Counter, MetricPool, MetricSnapshot, CounterSnapshot>
			CreateSnapshot {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017651, XrefRangeEnd = 2017655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LanmeVo.Metrics.Counter.RefDelegates.NativeMethodInfoPtr_get_CreateSnapshot_Public_Static_get_RefFuncDelegate_4_Counter_MetricPool_MetricSnapshot_CounterSnapshot_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				RefFuncDelegate<Counter, MetricPool, MetricSnapshot, CounterSnapshot> result;
				if (intPtr2 == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool
						.Get<RefFuncDelegate<Counter, MetricPool, MetricSnapshot, CounterSnapshot>>(intPtr3);
				}

				return result;
			}
		}
		

		/// <summary>
		/// Has the same Counter-and-MetricPool shape as Dispose; the two differ only in the method
		/// handle invoked.
		/// </summary>
		public unsafe static RefActionDelegate<Counter, MetricPool>
			Reset {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017655, XrefRangeEnd = 2017659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LanmeVo.Metrics.Counter.RefDelegates.NativeMethodInfoPtr_get_Reset_Public_Static_get_RefActionDelegate_2_Counter_MetricPool_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				RefActionDelegate<Counter, MetricPool> result;
				if (intPtr2 == default(IntPtr)) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<RefActionDelegate<Counter, MetricPool>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Unlike the getters above, Increment is a static field, read with
		/// il2cpp_field_static_get_value and writable through the setter.
		/// </summary>
		public unsafe static RefActionDelegate<Counter, long> Increment {
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(LanmeVo.Metrics.Counter.RefDelegates.NativeFieldInfoPtr_Increment, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				RefActionDelegate<Counter, long> result;
				if (intPtr2 == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RefActionDelegate<Counter, long>>(intPtr2);
				}
				return result;
			}
			set {
				// Replacing the value changes the delegate that anything reading this native field
				// afterward sees.
				IL2CPP.il2cpp_field_static_set_value(LanmeVo.Metrics.Counter.RefDelegates.NativeFieldInfoPtr_Increment, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Takes the Counter by reference, a MetricPool, an item name and an amount; stored in a
		/// static field, like Increment.
		/// </summary>
		public unsafe static RefActionDelegate<Counter, MetricPool, string, long> IncrementSetItem {
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(LanmeVo.Metrics.Counter.RefDelegates.NativeFieldInfoPtr_IncrementSetItem, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				RefActionDelegate<Counter,  MetricPool, string, long> result;
				if (intPtr2 == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RefActionDelegate<Counter,  MetricPool, string, long>>(intPtr2);
				}
				return result;
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(LanmeVo.Metrics.Counter.RefDelegates.NativeFieldInfoPtr_IncrementSetItem, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Handles for Counter's three fields and nine methods, all set by the static constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SetItemsRootNode;
	private static readonly IntPtr NativeFieldInfoPtr__Counter;
	private static readonly IntPtr NativeFieldInfoPtr__MetricId_k__BackingField;
	private static readonly IntPtr
		NativeMethodInfoPtr_get_MetricId_Public_Virtual_Final_New_get_FullMetricId_1_CounterDefinition_0;
	private static readonly IntPtr
		NativeMethodInfoPtr_set_MetricId_Private_set_Void_FullMetricId_1_CounterDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_MetricPool_0;
	/// <summary>
	/// The two Increment overloads are told apart by token: one takes only an amount, the other
	/// also takes a pool and a set-item name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Increment_Public_Void_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_Increment_Public_Void_MetricPool_String_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_FullMetricId_1_CounterDefinition_DataId_MetricPool_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateSnapshot_Public_Virtual_Final_New_CounterSnapshot_MetricPool_MetricSnapshot_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_MetricPool_0;
	private static readonly IntPtr
		NativeMethodInfoPtr_GetOrAddSetItem_Private_DataId_MetricPool_String_0;

	static Counter()
	{
		// Resolves Counter by assembly file, namespace and class name. Every nested type's static
		// constructor reads this class pointer, so it must be set before any of them looks up its
		// own class.
		Il2CppClassPointerStore<Counter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics", "Counter");
		// Runs the native class initializer so native static state is ready before any field or
		// method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Counter>.NativeClassPtr);
		Counter.NativeFieldInfoPtr__SetItemsRootNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Counter>.NativeClassPtr, "_SetItemsRootNode");
		Counter.NativeFieldInfoPtr__Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Counter>.NativeClassPtr, "_Counter");
		// Looked up under the auto-property's backing-field name, angle brackets included; a plain
		// "MetricId" would not match.
		Counter.NativeFieldInfoPtr__MetricId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Counter>.NativeClassPtr, "<MetricId>k__BackingField");
		Counter.NativeMethodInfoPtr_get_MetricId_Public_Virtual_Final_New_get_FullMetricId_1_CounterDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counter>.NativeClassPtr, 100663699);
		Counter.NativeMethodInfoPtr_set_MetricId_Private_set_Void_FullMetricId_1_CounterDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counter>.NativeClassPtr, 100663700);
		Counter.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counter>.NativeClassPtr, 100663701);
		Counter.NativeMethodInfoPtr_Increment_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counter>.NativeClassPtr, 100663702);
		Counter.NativeMethodInfoPtr_Increment_Public_Void_MetricPool_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counter>.NativeClassPtr, 100663703);
		Counter.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_FullMetricId_1_CounterDefinition_DataId_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counter>.NativeClassPtr, 100663704);
		Counter.NativeMethodInfoPtr_CreateSnapshot_Public_Virtual_Final_New_CounterSnapshot_MetricPool_MetricSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counter>.NativeClassPtr, 100663705);
		Counter.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counter>.NativeClassPtr, 100663706);
		Counter.NativeMethodInfoPtr_GetOrAddSetItem_Private_DataId_MetricPool_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counter>.NativeClassPtr, 100663707);
	}
}
}
