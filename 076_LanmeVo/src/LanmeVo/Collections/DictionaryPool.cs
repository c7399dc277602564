/*
 * Gives C# code a view of a native IL2CPP object, so it can read and write that object's five
 * instance fields and call several of its native methods. Each field accessor adds the field's
 * byte offset to the object's native address and reads or writes that memory directly. Writes of
 * object references go through the runtime's GC write barrier. Method wrappers pass a cached
 * method handle to il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap the
 * returned pointer. The static constructor resolves the closed generic class and fills every
 * handle before any accessor can use them, and the nested holder classes build generic method
 * handles on first access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
namespace LanmeVo.Collections
{

	/// <summary>
	/// The wrapper keeps only the native pointer it was built from; all of the pool's state lives
	/// in native memory, so two wrappers for the same pointer see the same data.
	/// </summary>
	public class DictionaryPool<TKey, TValue> : Il2CppSystem.Object
	{
		/// <summary>
		/// Attaches to a native object that already exists; no native constructor is invoked here,
		/// so the pointer must come from the runtime.
		/// </summary>
		public DictionaryPool(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reading gives null when the native slot holds zero, otherwise a wrapper that
		/// Il2CppObjectPool returns for the stored address.
		/// </summary>
		public unsafe ReaderWriterLockSlim _ResizeKeysLock
		{
			get
			{
				// Native address of this object, the base to which the field offset is added.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is fetched from the cached field handle on every access and added to
				// the base, then the pointer stored there is read; with the object at A and offset
				// 16, the read is at A + 16.
				nint num2 = *(nint*)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DictionaryPool<TKey, TValue>.NativeFieldInfoPtr__ResizeKeysLock));
				ReaderWriterLockSlim result;
				// A zero slot means no object is assigned, so null is returned instead of a
				// wrapper around address zero.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ReaderWriterLockSlim>(num2);
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter takes the address of the slot instead of its contents, because the
				// write barrier needs to know where the reference is stored.
				nint num2 = (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DictionaryPool<TKey, TValue>.NativeFieldInfoPtr__ResizeKeysLock));
				// Unlike the NotNull variant used for this, the value is converted with
				// Il2CppObjectBaseToPtr, so assigning null is how the slot gets cleared.
				nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Storing through the barrier tells the garbage collector about the new reference;
				// a plain pointer store would bypass it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
			}
		}
		/// <summary>
		/// Same read and write pattern as the lock field, for the native map from TKey to DataId.
		/// </summary>
		public unsafe SafeDictionary<TKey, DataId> _Dictionary
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DictionaryPool<TKey, TValue>.NativeFieldInfoPtr__Dictionary));
				SafeDictionary<TKey, DataId> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SafeDictionary<TKey, DataId>>(num2);
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DictionaryPool<TKey, TValue>.NativeFieldInfoPtr__Dictionary));
				nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
			}
		}
		/// <summary>
		/// Same pattern for the ReferencePool of TValue held by the native object.
		/// </summary>
		public unsafe ReferencePool<TValue> _Pool
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DictionaryPool<TKey, TValue>.NativeFieldInfoPtr__Pool));
				ReferencePool<TValue> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ReferencePool<TValue>>(num2);
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DictionaryPool<TKey, TValue>.NativeFieldInfoPtr__Pool));
				nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
			}
		}
		/// <summary>
		/// The key array is exposed through an array wrapper instead of an object-pool lookup.
		/// </summary>
		public unsafe Il2CppArrayBase<TKey> _Keys
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the other reference getters, this one has no zero check of its own; the
				// raw pointer goes straight to WrapNativeGenericArrayPointer.
				nint arrayPointer = *(nint*)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DictionaryPool<TKey, TValue>.NativeFieldInfoPtr__Keys));
				return Il2CppArrayBase<TKey>.WrapNativeGenericArrayPointer(arrayPointer);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DictionaryPool<TKey, TValue>.NativeFieldInfoPtr__Keys));
				nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, value2);
			}
		}
		/// <summary>
		/// The flag is stored inline in the object as a value, so the getter reads it in place with
		/// no pool lookup.
		/// </summary>
		public unsafe bool _PoolIsResizeable
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DictionaryPool<TKey, TValue>.NativeFieldInfoPtr__PoolIsResizeable));
				// Reads one bool directly at the field address.
				return *(bool*)num2;
			}
			// A value type holds no GC reference, so the setter writes it in place without a write
			// barrier.
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DictionaryPool<TKey, TValue>.NativeFieldInfoPtr__PoolIsResizeable))=value;
			}
		}
		/// <summary>
		/// Capacity is not read from a field; it is computed by calling the native getter through
		/// the runtime.
		/// </summary>
		public unsafe int Capacity
		{
            [CallerCount(0)]
            get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the address of any native exception raised during the call and stays
				// zero when the call succeeds.
				nint intPtr = 0;
				// The getter takes no parameters, so a null argument array is passed.
				nint* intPtr2 = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				// Turns a native exception into a managed throw before the result is touched, so a
				// failed call never reaches the unbox.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the int boxed; unboxing gives a pointer to its payload,
				// which is then read as an int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as Capacity, calling the native FreeIds getter.
		/// </summary>
		public unsafe int FreeIds
		{
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2019586, XrefRangeEnd = 2019587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = 0;
				nint* intPtr2 = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FreeIds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Calls the private native method by its cached handle; nothing is returned, so the only
		/// effect visible here is an exception if the native side raised one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2019676, RefRangeEnd = 2019677, XrefRangeStart = 2019630, XrefRangeEnd = 2019676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void VerifySize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = 0;
			nint* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifySize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native GetEnumerator and hands the returned pointer to SafeEnumerator's
		/// pointer constructor, after the exception check and with no zero check.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2019741, RefRangeEnd = 2019742, XrefRangeStart = 2019740, XrefRangeEnd = 2019741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SafeDictionary<TKey, DataId>.SafeEnumerator GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = 0;
			nint* intPtr2 = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_SafeEnumerator_TKey_DataId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new SafeDictionary<TKey, DataId>.SafeEnumerator(ptr);
		}

		/// <summary>
		/// Builds the closed generic class. It looks up the open DictionaryPool`2 class by
		/// assembly, namespace and name, turns the native classes already stored for TKey and
		/// TValue into runtime types, and calls MakeGenericType. It then converts the resulting
		/// type handle back to a class pointer. The class stores for TKey and TValue must already
		/// be filled, or the type arguments cannot be built.
		/// </summary>
		static DictionaryPool()
		{
			Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Collections", "DictionaryPool`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the class in the runtime before any field or method handle is looked up
			// on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr);
			// Field handles are looked up by name on the closed class, so each string must match
			// the native field name exactly; every property accessor above depends on these
			// values.
			NativeFieldInfoPtr__ResizeKeysLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, "_ResizeKeysLock");
			NativeFieldInfoPtr__Dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, "_Dictionary");
			NativeFieldInfoPtr__Pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, "_Pool");
			NativeFieldInfoPtr__Keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, "_Keys");
			NativeFieldInfoPtr__PoolIsResizeable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, "_PoolIsResizeable");
			// Method handles are looked up by metadata token on the closed class; the wrappers
			// above use the Capacity, FreeIds, VerifySize and GetEnumerator handles.
			NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664005);
			NativeMethodInfoPtr_get_FreeIds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664006);
			// Handles for the native constructor overloads are cached with the rest.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664007);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664008);
			NativeMethodInfoPtr__ctor_Public_Void_ReferencePool_1_TValue_Int32_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664009);
			NativeMethodInfoPtr_GetCopy_Public_TValue_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664010);
			NativeMethodInfoPtr_GetOrAdd_Public_DataId_TKey_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664011);
			NativeMethodInfoPtr_TryGetId_Public_Boolean_TKey_byref_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664012);
			NativeMethodInfoPtr_GetOrAdd_Public_DataId_TKey_TValue_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664013);
			NativeMethodInfoPtr_TryGetKey_Public_Boolean_DataId_byref_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664014);
			NativeMethodInfoPtr_VerifySize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664015);
			NativeMethodInfoPtr_IsValid_Public_Boolean_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664016);
			NativeMethodInfoPtr_Return_Public_Void_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664017);
			NativeMethodInfoPtr_Return_Public_Void_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664018);
			// The Do, ForEach and Get handles refer to generic method definitions; the nested
			// holder classes below close them over concrete types before use.
			NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664019);
			NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_2_TValue_T1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664020);
			NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_3_TValue_T1_T2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664021);
			NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_4_TValue_T1_T2_T3_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664022);
			NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_5_TValue_T1_T2_T3_T4_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664023);
			NativeMethodInfoPtr_ForEach_Public_Void_RefActionDelegate_2_TValue_T1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664024);
			NativeMethodInfoPtr_ForEach_Public_Void_RefActionDelegate_3_TValue_T1_T2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664025);
			NativeMethodInfoPtr_GetEnumerator_Public_SafeEnumerator_TKey_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664026);
			NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_2_TValue_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664027);
			NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_3_TValue_T1_TResult_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664028);
			NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_4_TValue_T1_T2_TResult_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664029);
			NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_5_TValue_T1_T2_T3_TResult_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664030);
			NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_6_TValue_T1_T2_T3_T4_TResult_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664031);
		}

		/// <summary>
		/// Field handles are written once by the static constructor and read by the matching
		/// property on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ResizeKeysLock;

		private static readonly nint NativeFieldInfoPtr__Dictionary;

		private static readonly nint NativeFieldInfoPtr__Pool;

		private static readonly nint NativeFieldInfoPtr__Keys;

		private static readonly nint NativeFieldInfoPtr__PoolIsResizeable;

		/// <summary>
		/// Method handles are also written once by the static constructor; each wrapper passes its
		/// handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_FreeIds_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_IEqualityComparer_1_TKey_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ReferencePool_1_TValue_Int32_IEqualityComparer_1_TKey_0;

		private static readonly nint NativeMethodInfoPtr_GetCopy_Public_TValue_DataId_0;

		private static readonly nint NativeMethodInfoPtr_GetOrAdd_Public_DataId_TKey_byref_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_TryGetId_Public_Boolean_TKey_byref_DataId_0;

		private static readonly nint NativeMethodInfoPtr_GetOrAdd_Public_DataId_TKey_TValue_byref_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_TryGetKey_Public_Boolean_DataId_byref_TKey_0;

		private static readonly nint NativeMethodInfoPtr_VerifySize_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsValid_Public_Boolean_DataId_0;

		private static readonly nint NativeMethodInfoPtr_Return_Public_Void_DataId_0;

		private static readonly nint NativeMethodInfoPtr_Return_Public_Void_TKey_0;

		private static readonly nint NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_1_TValue_0;

		private static readonly nint NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_2_TValue_T1_T1_0;

		private static readonly nint NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_3_TValue_T1_T2_T1_T2_0;

		private static readonly nint NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_4_TValue_T1_T2_T3_T1_T2_T3_0;

		private static readonly nint NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_5_TValue_T1_T2_T3_T4_T1_T2_T3_T4_0;

		private static readonly nint NativeMethodInfoPtr_ForEach_Public_Void_RefActionDelegate_2_TValue_T1_T1_0;

		private static readonly nint NativeMethodInfoPtr_ForEach_Public_Void_RefActionDelegate_3_TValue_T1_T2_T1_T2_0;

		private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_SafeEnumerator_TKey_DataId_0;

		private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_2_TValue_TResult_0;

		private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_3_TValue_T1_TResult_T1_0;

		private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_4_TValue_T1_T2_TResult_T1_T2_0;

		private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_5_TValue_T1_T2_T3_TResult_T1_T2_T3_0;

		private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_6_TValue_T1_T2_T3_T4_TResult_T1_T2_T3_T4_0;

		/// <summary>
		/// Each nested holder keeps one static Pointer per closed combination of outer and inner
		/// type arguments, so every instantiation gets its own handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_2_TValue_T1_T1_0<TKey>
		{
			internal static nint Pointer;
		}

		/// <summary>
		/// On first access the static initializer turns the cached generic method handle into a
		/// reflection MethodInfo, closes it with TKey and TValue through MakeGenericMethod, and
		/// converts the result back to a native handle with il2cpp_method_get_from_reflection.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_3_TValue_T1_T2_T1_T2_0
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DictionaryPool<TKey, TValue>.NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_3_TValue_T1_T2_T1_T2_0, Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// The holder's own parameter T3 adds a third type argument after TKey and TValue, so each
		/// T3 gets a separate closed method handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_4_TValue_T1_T2_T3_T1_T2_T3_0<T3>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DictionaryPool<TKey, TValue>.NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_4_TValue_T1_T2_T3_T1_T2_T3_0, Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Four type arguments, TKey, TValue, T3 and T4, passed in that order, close the
		/// five-parameter delegate overload of Do.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_5_TValue_T1_T2_T3_T4_T1_T2_T3_T4_0<T3, T4>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DictionaryPool<TKey, TValue>.NativeMethodInfoPtr_Do_Public_Virtual_Final_New_Void_DataId_RefActionDelegate_5_TValue_T1_T2_T3_T4_T1_T2_T3_T4_0, Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_ForEach_Public_Void_RefActionDelegate_2_TValue_T1_T1_0<TKey>
		{
			internal static nint Pointer;
		}

		/// <summary>
		/// Closes the ForEach overload for a three-parameter delegate with TKey and TValue, in the
		/// same way as the Do holders.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Void_RefActionDelegate_3_TValue_T1_T2_T1_T2_0
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DictionaryPool<TKey, TValue>.NativeMethodInfoPtr_ForEach_Public_Void_RefActionDelegate_3_TValue_T1_T2_T1_T2_0, Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_2_TValue_TResult_0<TKey>
		{
			internal static nint Pointer;
		}

		/// <summary>
		/// Closes the Get overload for a three-parameter delegate with TKey and TValue; the handle
		/// is computed once per outer instantiation.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_3_TValue_T1_TResult_T1_0
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DictionaryPool<TKey, TValue>.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_3_TValue_T1_TResult_T1_0, Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// TResult is added as a third type argument, so each result type gets its own closed Get
		/// handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_4_TValue_T1_T2_TResult_T1_T2_0<TResult>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DictionaryPool<TKey, TValue>.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_4_TValue_T1_T2_TResult_T1_T2_0, Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Type arguments go in the order TKey, TValue, T3, TResult; that order must match the
		/// generic parameter order of the native method.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_5_TValue_T1_T2_T3_TResult_T1_T2_T3_0<T3, TResult>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DictionaryPool<TKey, TValue>.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_5_TValue_T1_T2_T3_TResult_T1_T2_T3_0, Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// The widest Get overload takes five type arguments in the order TKey, TValue, T3, T4,
		/// TResult, each turned from its class store into a runtime type.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_6_TValue_T1_T2_T3_T4_TResult_T1_T2_T3_T4_0<T3, T4, TResult>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DictionaryPool<TKey, TValue>.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TResult_DataId_RefFuncDelegate_6_TValue_T1_T2_T3_T4_TResult_T1_T2_T3_T4_0, Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			}))));
		}
	}
}
