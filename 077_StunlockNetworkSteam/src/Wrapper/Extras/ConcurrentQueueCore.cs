/*
 * Gives managed code access to a native queue object of element type T, along with its chained
 * segments, its slot values and its enumerator, all by working on native memory through pointers.
 * Each wrapper class finds its closed native class in a static constructor and caches field and
 * method handles there. Field properties then read or write memory at base.Pointer plus the
 * field's offset. Method wrappers call the native code through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Reference fields come back as pooled wrapper objects, or
 * null for a zero pointer, and stores to them go through the collector's write barrier. Segments
 * are linked through _nextSegment, the queue keeps _head and _tail segment references, and the
 * enumerator keeps its own head and tail segments plus a reference back to its queue.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Network.Steam.Wrapper.Extras;

/// <summary>
/// Managed view of the native queue closed over T. Each instance wraps exactly one native object
/// pointer. The public constructors allocate a fresh native object, and the IntPtr constructor
/// adopts one that already exists. Queue state lives only in native memory, so two wrappers of the
/// same pointer see the same contents.
/// </summary>
[Serializable]
public class ConcurrentQueueCore<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the static InitialSegmentLength value. It is resolved by name in the static
	/// constructor and later read through il2cpp_field_static_get_value rather than by adding an
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InitialSegmentLength;
	private static readonly IntPtr NativeFieldInfoPtr_MaxSegmentLength;
	/// <summary>
	/// Field handles for the instance fields. Each property passes the handle to
	/// il2cpp_field_get_offset on every access and adds the result to base.Pointer, so no offset is
	/// ever stored in managed code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__crossSegmentLock;
	private static readonly IntPtr NativeFieldInfoPtr__tail;
	private static readonly IntPtr NativeFieldInfoPtr__head;
	private static readonly IntPtr NativeFieldInfoPtr__serializationArray;
	/// <summary>
	/// Method handles, bound by token in the static constructor and passed to il2cpp_runtime_invoke
	/// by the wrapper members. These are static fields of a generic class, so each closed T has its
	/// own set, resolved once when that closed type is first used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSerializing_Private_Void_StreamingContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSerialized_Private_Void_StreamingContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDeserialized_Private_Void_StreamingContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitializeFromCollection_Private_Void_IEnumerable_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Stunlock_Network_Steam_Wrapper_Extras_IProducerConsumerCollection_T__TryAdd_Private_Virtual_Final_New_Boolean_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_Stunlock_Network_Steam_Wrapper_Extras_IProducerConsumerCollection_T__TryTake_Private_Virtual_Final_New_Boolean_byref_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Virtual_Final_New_Il2CppArrayBase_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCount_Private_Static_Int64_Segment_T_Int32_Segment_T_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_SnapForObservation_Private_Void_byref_Segment_T_byref_Int32_byref_Segment_T_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItemWhenAvailable_Private_T_Segment_T_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Enumerate_Private_IEnumerator_1_T_Segment_T_Int32_Segment_T_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RoundUpToPowerOf2_Private_Static_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnqueueSlow_Private_Void_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryDequeueSlow_Private_Boolean_byref_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryPeek_Public_Boolean_byref_T_0;

	/// <summary>
	/// Wraps the native enumerator of the queue. The static constructor finds its closed type by a
	/// nested-type name under the queue's class. The native object holds its own head and tail
	/// segments, two int bounds named tailTail and headHead, a reference to the owning queue, and
	/// several working fields. All stepping runs in native code through MoveNext, while these
	/// properties read or overwrite the same memory directly.
	/// </summary>
	[ObfuscatedName("Stunlock.Network.Steam.Wrapper.Extras.ConcurrentQueueCore`1/<Enumerate>d__30")]
	public sealed class _Enumerate_d__30 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the enumerator, resolved by exact native name, including the
		/// angle-bracket names, in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_head;
		private static readonly IntPtr NativeFieldInfoPtr_tail;
		private static readonly IntPtr NativeFieldInfoPtr_tailTail;
		private static readonly IntPtr NativeFieldInfoPtr_headHead;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__headTail_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__s_5__4;
		private static readonly IntPtr NativeFieldInfoPtr__i_5__5;
		/// <summary>
		/// Method handles for the enumerator, each found by token on the closed nested class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw int access at the field's offset. A write here changes native memory with no native
		/// call, so nothing checks the value that is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address of the field inside the native object. It is recomputed on each access
				// from the cached handle's offset.
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Read-only view of the stored current element. isFieldPointer is true because the address
		/// points at field storage, not at a boxed object, so a value-typed T is read in place and
		/// a reference-typed T is read as the stored object pointer.
		/// </summary>
		public unsafe T __2__current
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		/// <summary>
		/// Enumerator's own head segment reference, which is separate from the queue's _head.
		/// </summary>
		public unsafe ConcurrentQueueCore<T>.Segment head
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head);
				// Reads the raw object pointer held in the field.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConcurrentQueueCore<T>.Segment result;
				// A zero pointer means the field is unset, so the wrapper returns null instead of
				// asking the pool for a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies a Segment wrapper for the native pointer, so
					// callers always work with typed objects.
					result = Il2CppObjectPool.Get<ConcurrentQueueCore<T>.Segment>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write so the collector learns of the new reference. Il2CppObjectBaseToPtr turns
				// a null value into a zero pointer, which clears the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)(void*)intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enumerator's own tail segment reference. It is read and written exactly like head, with
		/// the same zero-to-null rule and write barrier.
		/// </summary>
		public unsafe ConcurrentQueueCore<T>.Segment tail
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tail);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConcurrentQueueCore<T>.Segment result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ConcurrentQueueCore<T>.Segment>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tail);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)(void*)intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field on the enumerator, read and written at its offset. Writes take effect in
		/// native memory at once.
		/// </summary>
		public unsafe int tailTail
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tailTail);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tailTail);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Plain int field on the enumerator. Like tailTail, it is accessed directly with no native
		/// call.
		/// </summary>
		public unsafe int headHead
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headHead);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headHead);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference from the enumerator back to the queue wrapper type. A zero pointer gives null,
		/// and any other pointer is wrapped as ConcurrentQueueCore&lt;T&gt; from the pool.
		/// </summary>
		public unsafe ConcurrentQueueCore<T> __4__this
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConcurrentQueueCore<T> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ConcurrentQueueCore<T>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)(void*)intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int working field of the enumerator. Overwriting it changes what the native MoveNext
		/// finds on its next call.
		/// </summary>
		public unsafe int _headTail_5__2
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headTail_5__2);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headTail_5__2);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe int _i_5__3
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Segment-typed working field. It follows the same null and write-barrier rules as head
		/// and tail.
		/// </summary>
		public unsafe ConcurrentQueueCore<T>.Segment _s_5__4
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__s_5__4);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConcurrentQueueCore<T>.Segment result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ConcurrentQueueCore<T>.Segment>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__s_5__4);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)(void*)intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _i_5__5
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Calls the native Dispose with no arguments. The returned pointer is ignored because the
		/// method is void, and a native exception is rethrown as a managed one after the call
		/// returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by one step. il2cpp_runtime_invoke returns value-type
		/// results boxed, so the bool is read from the unboxed address.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2083287, XrefRangeEnd = 2083310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Example: a native true comes back as a boxed bool, il2cpp_object_unbox points at its
			// payload, and reading that byte gives true.
			return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Gets the current element by running the native getter, not by reading __2__current. The
		/// invoke returns a boxed object when T is a value type, hence valueTypeWouldBeBoxed true
		/// and isFieldPointer false.
		/// </summary>
		public unsafe T System_Collections_Generic_IEnumerator_T__Current
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever that method does, including throwing, surfaces
		/// here through RaiseExceptionIfNecessary.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic form of Current, returned as Il2CppSystem.Object. Value-typed elements
		/// therefore arrive in their boxed native form.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2083310, XrefRangeEnd = 2083311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				// A zero result becomes null, and any other pointer is wrapped from the pool as a
				// plain object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Builds the closed native type for this T. It takes the open nested type from the queue's
		/// stored class pointer, closes it with T's native type through MakeGenericType, and stores
		/// the class pointer of the result.
		/// </summary>
		static _Enumerate_d__30()
		{
			Il2CppClassPointerStore<ConcurrentQueueCore<T>._Enumerate_d__30>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, "<Enumerate>d__30"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// The class is initialized before any field or method lookup so that the handles below
			// come from a ready class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcurrentQueueCore<T>._Enumerate_d__30>.NativeClassPtr);
			// Lookups are by exact string, so each name must match the native field's name
			// character for character.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>._Enumerate_d__30>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>._Enumerate_d__30>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_head = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>._Enumerate_d__30>.NativeClassPtr, "head");
			NativeFieldInfoPtr_tail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>._Enumerate_d__30>.NativeClassPtr, "tail");
			NativeFieldInfoPtr_tailTail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>._Enumerate_d__30>.NativeClassPtr, "tailTail");
			NativeFieldInfoPtr_headHead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>._Enumerate_d__30>.NativeClassPtr, "headHead");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>._Enumerate_d__30>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__headTail_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>._Enumerate_d__30>.NativeClassPtr, "<headTail>5__2");
			NativeFieldInfoPtr__i_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>._Enumerate_d__30>.NativeClassPtr, "<i>5__3");
			NativeFieldInfoPtr__s_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>._Enumerate_d__30>.NativeClassPtr, "<s>5__4");
			NativeFieldInfoPtr__i_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>._Enumerate_d__30>.NativeClassPtr, "<i>5__5");
			// Methods are looked up by token, which picks out one method uniquely even where an
			// explicit interface implementation shares a short name with another member.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>._Enumerate_d__30>.NativeClassPtr, 100663632);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>._Enumerate_d__30>.NativeClassPtr, 100663633);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>._Enumerate_d__30>.NativeClassPtr, 100663634);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>._Enumerate_d__30>.NativeClassPtr, 100663635);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>._Enumerate_d__30>.NativeClassPtr, 100663636);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>._Enumerate_d__30>.NativeClassPtr, 100663637);
		}

		/// <summary>
		/// Adopts an existing native enumerator pointer without running any native constructor.
		/// Nothing here checks that the pointer really has this closed type.
		/// </summary>
		public _Enumerate_d__30(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps one native segment of the queue. A segment holds a slot array, an int mask, a
	/// head-and-tail value, two bool flags and a link to the next segment, so segments form a
	/// singly linked chain through _nextSegment.
	/// </summary>
	public sealed class Segment : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the segment, resolved by name on the closed Segment class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__slots;
		private static readonly IntPtr NativeFieldInfoPtr__slotsMask;
		private static readonly IntPtr NativeFieldInfoPtr__headAndTail;
		private static readonly IntPtr NativeFieldInfoPtr__preservedForObservation;
		private static readonly IntPtr NativeFieldInfoPtr__frozenForEnqueues;
		private static readonly IntPtr NativeFieldInfoPtr__nextSegment;
		/// <summary>
		/// Method handles for the segment, bound by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Internal_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_FreezeOffset_Internal_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnsureFrozenForEnqueues_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryPeek_Public_Boolean_byref_T_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryEnqueue_Public_Boolean_T_0;

		/// <summary>
		/// Plain managed struct with Item and SequenceNumber stored directly, with no native
		/// pointer behind it. Its static constructor resolves the same native nested type, Slot,
		/// that the Slot class uses.
		/// </summary>
		public struct Slot_Unboxed
		{
			private static readonly IntPtr NativeFieldInfoPtr_Item;

			private static readonly IntPtr NativeFieldInfoPtr_SequenceNumber;

			public T Item;

			public int SequenceNumber;

			/// <summary>
			/// Closes the native Slot type over T under the segment's class pointer, initializes
			/// it, and caches the two field handles.
			/// </summary>
			static Slot_Unboxed()
			{
				Il2CppClassPointerStore<ConcurrentQueueCore<T>.Segment.Slot_Unboxed>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConcurrentQueueCore<T>.Segment>.NativeClassPtr, "Slot"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcurrentQueueCore<T>.Segment.Slot_Unboxed>.NativeClassPtr);
				NativeFieldInfoPtr_Item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>.Segment.Slot_Unboxed>.NativeClassPtr, "Item");
				NativeFieldInfoPtr_SequenceNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>.Segment.Slot_Unboxed>.NativeClassPtr, "SequenceNumber");
			}
		}

		/// <summary>
		/// Wraps a native slot reached through a pointer, as a subclass of Il2CppSystem.ValueType.
		/// Item is read-only here, while SequenceNumber can be read and written in place.
		/// </summary>
		public sealed class Slot : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_Item;

			private static readonly IntPtr NativeFieldInfoPtr_SequenceNumber;

			/// <summary>
			/// Reads the stored element at its field address. isFieldPointer is true because this
			/// is field storage and not a boxed result.
			/// </summary>
			public unsafe T Item
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item);
					return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
				}
			}

			/// <summary>
			/// Direct int access to the slot's sequence number. The setter is a plain store with no
			/// interlocked or volatile semantics.
			/// </summary>
			public unsafe int SequenceNumber
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceNumber);
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceNumber);
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Same closing sequence as Slot_Unboxed: find Slot under Segment, close it over T,
			/// initialize it, and then fetch the field handles.
			/// </summary>
			static Slot()
			{
				Il2CppClassPointerStore<ConcurrentQueueCore<T>.Segment.Slot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConcurrentQueueCore<T>.Segment>.NativeClassPtr, "Slot"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcurrentQueueCore<T>.Segment.Slot>.NativeClassPtr);
				NativeFieldInfoPtr_Item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>.Segment.Slot>.NativeClassPtr, "Item");
				NativeFieldInfoPtr_SequenceNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>.Segment.Slot>.NativeClassPtr, "SequenceNumber");
			}

			/// <summary>
			/// Adopts an existing native slot pointer and runs no native code.
			/// </summary>
			public Slot(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of the closed Slot class with il2cpp_object_new and
			/// wraps it. No native constructor is invoked here.
			/// </summary>
			public Slot()
				: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentQueueCore<T>.Segment.Slot>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// The segment's slot storage, typed as a reference array of Slot wrappers. A zero field
		/// gives null. Otherwise the pool wraps the array pointer, so repeated reads may hand back
		/// the same managed wrapper.
		/// </summary>
		public unsafe Il2CppReferenceArray<Slot> _slots
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slots);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<Slot> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Slot>>(intPtr2);
				}
				return result;
			}
			// Replacing the array goes through the write barrier. The segment's other fields, such
			// as _slotsMask, are not touched by this store.
			set
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slots);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)(void*)intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int mask of the segment, read and written directly at its offset with no native call.
		/// </summary>
		public unsafe int _slotsMask
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotsMask);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotsMask);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Copies the whole PaddedHeadAndTail value out of native memory on read and back on write.
		/// Changing a member of the returned copy leaves the segment unchanged until the struct is
		/// assigned back. That assignment is an ordinary memory copy, so it gives no atomicity
		/// across the struct's members.
		/// </summary>
		public unsafe PaddedHeadAndTail _headAndTail
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headAndTail);
				// The struct is read from its field address by value, which is where the copy is
				// made.
				return *(PaddedHeadAndTail*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headAndTail);
				*(PaddedHeadAndTail*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Bool flag read and written as a single value at its offset. Native code that sets it is
		/// seen on the next read, because nothing is cached.
		/// </summary>
		public unsafe bool _preservedForObservation
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preservedForObservation);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preservedForObservation);
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Second bool flag of the segment, accessed the same raw way. Native methods such as
		/// EnsureFrozenForEnqueues run separately, and a write here calls none of them.
		/// </summary>
		public unsafe bool _frozenForEnqueues
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frozenForEnqueues);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frozenForEnqueues);
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Link to the following segment. A zero pointer gives null, which is how a walk along the
		/// chain ends.
		/// </summary>
		public unsafe Segment _nextSegment
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextSegment);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Segment result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Segment>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextSegment);
				// Relinking goes through the write barrier so the collector sees the new next
				// segment.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)(void*)intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native Capacity getter and reads the int from the unboxed result. Each read is
		/// a fresh native call.
		/// </summary>
		public unsafe int Capacity
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Internal_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Runs the native FreezeOffset getter. Its int result is unboxed in the same way as
		/// Capacity.
		/// </summary>
		public unsafe int FreezeOffset
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FreezeOffset_Internal_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Runs the native method of this name on the segment. The field properties read native
		/// memory on every access, so any state it changes shows through them afterwards without
		/// refreshing the wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2083271, XrefRangeEnd = 2083275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnsureFrozenForEnqueues()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureFrozenForEnqueues_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the closed Segment type from the queue's class pointer and T's native type,
		/// then caches the field handles by name and the method handles by token.
		/// </summary>
		static Segment()
		{
			Il2CppClassPointerStore<ConcurrentQueueCore<T>.Segment>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, "Segment"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcurrentQueueCore<T>.Segment>.NativeClassPtr);
			NativeFieldInfoPtr__slots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>.Segment>.NativeClassPtr, "_slots");
			NativeFieldInfoPtr__slotsMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>.Segment>.NativeClassPtr, "_slotsMask");
			NativeFieldInfoPtr__headAndTail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>.Segment>.NativeClassPtr, "_headAndTail");
			NativeFieldInfoPtr__preservedForObservation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>.Segment>.NativeClassPtr, "_preservedForObservation");
			NativeFieldInfoPtr__frozenForEnqueues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>.Segment>.NativeClassPtr, "_frozenForEnqueues");
			NativeFieldInfoPtr__nextSegment = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>.Segment>.NativeClassPtr, "_nextSegment");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>.Segment>.NativeClassPtr, 100663625);
			NativeMethodInfoPtr_get_Capacity_Internal_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>.Segment>.NativeClassPtr, 100663626);
			NativeMethodInfoPtr_get_FreezeOffset_Internal_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>.Segment>.NativeClassPtr, 100663627);
			NativeMethodInfoPtr_EnsureFrozenForEnqueues_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>.Segment>.NativeClassPtr, 100663628);
			NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>.Segment>.NativeClassPtr, 100663629);
			NativeMethodInfoPtr_TryPeek_Public_Boolean_byref_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>.Segment>.NativeClassPtr, 100663630);
			NativeMethodInfoPtr_TryEnqueue_Public_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>.Segment>.NativeClassPtr, 100663631);
		}

		/// <summary>
		/// Adopts an existing native segment pointer. This is how the pool wraps segments returned
		/// by the reference-field getters.
		/// </summary>
		public Segment(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static native field read into a local int through il2cpp_field_static_get_value. There is no
	/// setter, and each read goes back to native memory.
	/// </summary>
	public static unsafe int InitialSegmentLength
	{
		get
		{
			int result;
			// The address of the local receives the native value, so no boxing or invoke is
			// involved.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitialSegmentLength, &result);
			return result;
		}
	}

	/// <summary>
	/// Second static int, read the same way and never cached.
	/// </summary>
	public static unsafe int MaxSegmentLength
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSegmentLength, &result);
			return result;
		}
	}

	/// <summary>
	/// The queue's lock object, wrapped as a plain Il2CppSystem.Object. A C# lock statement on the
	/// returned wrapper takes the managed wrapper's monitor, which native code never sees.
	/// </summary>
	public unsafe Il2CppSystem.Object _crossSegmentLock
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crossSegmentLock);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Object result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crossSegmentLock);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)(void*)intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Queue-level tail segment. Assigning here rewires the native queue directly, with no lock
	/// taken and no native method run.
	/// </summary>
	public unsafe Segment _tail
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tail);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Segment result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Segment>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tail);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)(void*)intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Queue-level head segment. It uses the same zero-to-null read and write-barrier store as
	/// _tail.
	/// </summary>
	public unsafe Segment _head
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__head);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Segment result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Segment>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__head);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)(void*)intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array field viewed as elements of type T. The raw field pointer is passed to
	/// WrapNativeGenericArrayPointer, which builds the typed view.
	/// </summary>
	public unsafe Il2CppArrayBase<T> _serializationArray
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializationArray);
			// The pointer is read straight from the field and handed over, with no separate zero
			// check at this point.
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializationArray);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)(void*)intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native queue object of the closed class, passes it through the IntPtr
	/// constructor, and then runs the native parameterless constructor on it. If that constructor
	/// throws, the exception surfaces after the allocation and this wrapper never reaches the
	/// caller.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2083311, XrefRangeEnd = 2083317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConcurrentQueueCore()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr))
	{
		IntPtr exc = default;
		// The call has no arguments, so the argument array is null. The pointer it returns is
		// unused because constructors return nothing.
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnSerializing with a StreamingContext. For value-type arguments,
	/// il2cpp_runtime_invoke expects a pointer to the raw struct data, so the boxed context is
	/// unboxed to get that address.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2083317, XrefRangeEnd = 2083318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnSerializing(Il2CppSystem.Runtime.Serialization.StreamingContext context)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single argument slot on the stack. It only has to live until the synchronous invoke
		// returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr exc = default;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSerializing_Private_Void_StreamingContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument pattern as OnSerializing: the context's unboxed data address goes in a
	/// one-slot stack array, and the native method is invoked on this object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnSerialized(Il2CppSystem.Runtime.Serialization.StreamingContext context)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr exc = default;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSerialized_Private_Void_StreamingContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDeserialized with the unboxed context address. Any exception thrown
	/// natively is raised here after the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2083318, XrefRangeEnd = 2083319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDeserialized(Il2CppSystem.Runtime.Serialization.StreamingContext context)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr exc = default;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeserialized_Private_Void_StreamingContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a collection to the native method. The argument is converted with
	/// Il2CppObjectBaseToPtr, not the NotNull form, so a null collection is passed as a zero
	/// pointer and what happens then is up to native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2083346, RefRangeEnd = 2083348, XrefRangeStart = 2083319, XrefRangeEnd = 2083346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void InitializeFromCollection(Il2CppSystem.Collections.Generic.IEnumerable<T> collection)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
		IntPtr exc = default;
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeFromCollection_Private_Void_IEnumerable_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native queue and runs the native constructor that takes a collection. As with
	/// InitializeFromCollection, a null collection reaches native code as zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2083348, XrefRangeEnd = 2083354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConcurrentQueueCore(Il2CppSystem.Collections.Generic.IEnumerable<T> collection)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
		IntPtr exc = default;
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native explicit ICollection.IsSynchronized getter and unboxes the bool it returns.
	/// </summary>
	public unsafe virtual bool System_Collections_ICollection_IsSynchronized
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 13067, RefRangeEnd = 13070, XrefRangeStart = 13067, XrefRangeEnd = 13070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Runs the native SyncRoot getter. A zero result becomes null, and any other object is wrapped
	/// from the pool.
	/// </summary>
	public unsafe virtual Il2CppSystem.Object System_Collections_ICollection_SyncRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native enumerator typed as the non-generic interface wrapper, whatever the
	/// native object's concrete type is. A zero pointer gives null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2083360, XrefRangeEnd = 2083363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Runs the native IsEmpty getter on each read. Two reads can differ if the queue changes
	/// between them.
	/// </summary>
	public unsafe bool IsEmpty
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2083365, XrefRangeEnd = 2083366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Runs the native ToArray and wraps the returned array pointer as an Il2CppArrayBase&lt;T&gt;
	/// view of element type T.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2083389, RefRangeEnd = 2083391, XrefRangeStart = 2083366, XrefRangeEnd = 2083389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe virtual Il2CppArrayBase<T> ToArray()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToArray_Public_Virtual_Final_New_Il2CppArrayBase_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr);
	}

	/// <summary>
	/// Runs the native Count getter and unboxes an int. The value describes the queue only at the
	/// moment of the call.
	/// </summary>
	public unsafe virtual int Count
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2083391, XrefRangeEnd = 2083397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returns the native generic enumerator through the pool as an IEnumerator&lt;T&gt; wrapper,
	/// or null on a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2083424, XrefRangeEnd = 2083426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.IEnumerator<T> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Resolves the open native type by assembly file, namespace and metadata name, where the
	/// backtick-1 suffix marks one type parameter, then closes it over T's native type and stores
	/// the closed class pointer. Segment and the enumerator wrapper read this pointer to find their
	/// nested types.
	/// </summary>
	static ConcurrentQueueCore()
	{
		Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam.Wrapper.Extras", "ConcurrentQueueCore`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The class is initialized before any lookups so that static fields such as
		// InitialSegmentLength hold their values when first read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr);
		// Field handles by exact native name, one per property above.
		NativeFieldInfoPtr_InitialSegmentLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, "InitialSegmentLength");
		NativeFieldInfoPtr_MaxSegmentLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, "MaxSegmentLength");
		NativeFieldInfoPtr__crossSegmentLock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, "_crossSegmentLock");
		NativeFieldInfoPtr__tail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, "_tail");
		NativeFieldInfoPtr__head = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, "_head");
		NativeFieldInfoPtr__serializationArray = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, "_serializationArray");
		// Method handles by token. The explicit interface members, such as ICollection and
		// IProducerConsumerCollection ones, are bound the same way as public ones.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663598);
		NativeMethodInfoPtr_OnSerializing_Private_Void_StreamingContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663599);
		NativeMethodInfoPtr_OnSerialized_Private_Void_StreamingContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663600);
		NativeMethodInfoPtr_OnDeserialized_Private_Void_StreamingContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663601);
		NativeMethodInfoPtr_InitializeFromCollection_Private_Void_IEnumerable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663602);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663603);
		NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663604);
		NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663605);
		NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663606);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663607);
		NativeMethodInfoPtr_Stunlock_Network_Steam_Wrapper_Extras_IProducerConsumerCollection_T__TryAdd_Private_Virtual_Final_New_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663608);
		NativeMethodInfoPtr_Stunlock_Network_Steam_Wrapper_Extras_IProducerConsumerCollection_T__TryTake_Private_Virtual_Final_New_Boolean_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663609);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_ToArray_Public_Virtual_Final_New_Il2CppArrayBase_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663611);
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663612);
		NativeMethodInfoPtr_GetCount_Private_Static_Int64_Segment_T_Int32_Segment_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663613);
		NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr_SnapForObservation_Private_Void_byref_Segment_T_byref_Int32_byref_Segment_T_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr_GetItemWhenAvailable_Private_T_Segment_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr_Enumerate_Private_IEnumerator_1_T_Segment_T_Int32_Segment_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663618);
		NativeMethodInfoPtr_RoundUpToPowerOf2_Private_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_Enqueue_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_EnqueueSlow_Private_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_TryDequeueSlow_Private_Boolean_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr_TryPeek_Public_Boolean_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueCore<T>>.NativeClassPtr, 100663624);
	}

	/// <summary>
	/// Adopts an existing native queue pointer. The allocating constructors also pass through here
	/// before they invoke the native constructor.
	/// </summary>
	public ConcurrentQueueCore(IntPtr pointer)
		: base(pointer)
	{
	}
}
