/*
 * Exposes a native IL2CPP queue of unmanaged values to managed code. Each static constructor
 * resolves the closed generic native class for the current T, initializes it, and caches field and
 * method handles. The members shown forward their calls to native code through
 * il2cpp_runtime_invoke. The outer queue's class pointer must be resolved before the nested
 * Enumerator, ReadOnly and ParallelWriter constructors run, because they look themselves up inside
 * it. Every call follows one pattern: build an argument array, pass an instance pointer (zero for
 * static methods), rethrow any native exception, and only then read the boxed result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections;

//
// Summary:
//     An unsafe queue of unmanaged values.
public struct UnsafeQueue<T> where T : unmanaged
{
	/// <summary>
	/// Managed mirror of the native enumerator struct. CurrentObject passes this struct's own
	/// address as the native instance, so native code reads the fields below directly from this
	/// memory.
	/// </summary>
	public struct Enumerator
	{
		/// <summary>
		/// Native field handle, filled in by the static constructor from the field name. Like every
		/// handle here, it stays zero until that constructor has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_FirstBlock;

		private static readonly nint NativeFieldInfoPtr_m_Block;

		private static readonly nint NativeFieldInfoPtr_m_Index;

		private static readonly nint NativeFieldInfoPtr_value;

		/// <summary>
		/// Method handles are resolved by metadata token on the closed class for this T. Static
		/// fields of a generic type exist once per closed type, so Enumerator for int and
		/// Enumerator for float keep separate handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// These public fields are laid out in declaration order and read by native code through
		/// the struct's address. Reordering them, or adding an instance field ahead of value, would
		/// shift what the native getters see.
		/// </summary>
		public unsafe UnsafeQueueBlockHeader* m_FirstBlock;

		public unsafe UnsafeQueueBlockHeader* m_Block;

		public int m_Index;

		/// <summary>
		/// Boxed current element, fetched by calling the native IEnumerator.Current getter on this
		/// struct.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1693245, XrefRangeEnd = 1693248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Starts at zero; the runtime writes an exception object pointer here only if the
				// native call throws.
				IntPtr exception = default(IntPtr);
				// The getter takes no parameters, so no argument array is built.
				void** args = null;
				// The instance pointer is the address of this struct itself, so native code
				// operates on the live m_Index and related fields rather than on a copy.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr)Unsafe.AsPointer(ref this), args, ref exception);
				// Must come before the result is used: if the call threw, result is not a valid
				// object pointer.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to a managed null; any other pointer is wrapped without
				// copying the object.
				return (result != (IntPtr)0) ? new Il2CppSystem.Object(result) : null;
			}
		}

		/// <summary>
		/// Last field of the mirrored layout; its size depends on T, which is why the layout only
		/// makes sense for unmanaged T.
		/// </summary>
		public T value;

		/// <summary>
		/// Runs once per closed Enumerator type before first use. It depends on
		/// Il2CppClassPointerStore&lt;UnsafeQueue&lt;T&gt;&gt; already holding the outer class,
		/// because the nested type is looked up inside it.
		/// </summary>
		static Enumerator()
		{
			// Chain: find the nested "Enumerator" definition in the outer class, turn it into a
			// reflection Type, close it over T's native class with MakeGenericType, then convert
			// its TypeHandle back into a native class pointer and store it for this managed type.
			Il2CppClassPointerStore<UnsafeQueue<T>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Class initialization has to happen before the field and method lookups that follow,
			// which read the pointer stored just above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeQueue<T>.Enumerator>.NativeClassPtr);
			// Field names are matched exactly against the native class, so renaming a managed
			// field does not change which native field is found.
			NativeFieldInfoPtr_m_FirstBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeQueue<T>.Enumerator>.NativeClassPtr, "m_FirstBlock");
			NativeFieldInfoPtr_m_Block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeQueue<T>.Enumerator>.NativeClassPtr, "m_Block");
			NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeQueue<T>.Enumerator>.NativeClassPtr, "m_Index");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeQueue<T>.Enumerator>.NativeClassPtr, "value");
			// Each token selects one native method on the closed class; the five lookups fill the
			// five method handles declared above.
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>.Enumerator>.NativeClassPtr, 100665971);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>.Enumerator>.NativeClassPtr, 100665972);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>.Enumerator>.NativeClassPtr, 100665973);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>.Enumerator>.NativeClassPtr, 100665974);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>.Enumerator>.NativeClassPtr, 100665975);
		}
	}

	/// <summary>
	/// Read-only view holding only a pointer to the queue's data. Its handles are resolved by the
	/// same nested-type pattern as Enumerator.
	/// </summary>
	public struct ReadOnly
	{
		private static readonly nint NativeFieldInfoPtr_m_Buffer;

		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_byref_UnsafeQueue_1_T_0;

		private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

		private static readonly nint NativeMethodInfoPtr_TryGetValue_Private_Boolean_Int32_byref_T_0;

		private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_ThrowIndexOutOfRangeException_Private_Void_Int32_0;

		/// <summary>
		/// Points at the same native data as the queue it came from. Copying this struct copies the
		/// pointer, not the queued elements.
		/// </summary>
		public unsafe UnsafeQueueData* m_Buffer;

		static ReadOnly()
		{
			// Same nested lookup as Enumerator's, but with the name "ReadOnly", so it also needs
			// the outer class pointer to be set first.
			Il2CppClassPointerStore<UnsafeQueue<T>.ReadOnly>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, "ReadOnly"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeQueue<T>.ReadOnly>.NativeClassPtr);
			// The single field handle. The remaining ten lookups resolve method handles by token.
			NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeQueue<T>.ReadOnly>.NativeClassPtr, "m_Buffer");
			NativeMethodInfoPtr__ctor_Internal_Void_byref_UnsafeQueue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>.ReadOnly>.NativeClassPtr, 100665976);
			NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>.ReadOnly>.NativeClassPtr, 100665977);
			NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>.ReadOnly>.NativeClassPtr, 100665978);
			NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>.ReadOnly>.NativeClassPtr, 100665979);
			NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>.ReadOnly>.NativeClassPtr, 100665980);
			NativeMethodInfoPtr_TryGetValue_Private_Boolean_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>.ReadOnly>.NativeClassPtr, 100665981);
			NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>.ReadOnly>.NativeClassPtr, 100665982);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>.ReadOnly>.NativeClassPtr, 100665983);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>.ReadOnly>.NativeClassPtr, 100665984);
			NativeMethodInfoPtr_ThrowIndexOutOfRangeException_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>.ReadOnly>.NativeClassPtr, 100665985);
		}
	}

	/// <summary>
	/// Writer view carrying the data pointer, the pool pointer and a thread index, mirroring the
	/// native struct field for field.
	/// </summary>
	public struct ParallelWriter
	{
		private static readonly nint NativeFieldInfoPtr_m_Buffer;

		private static readonly nint NativeFieldInfoPtr_m_QueuePool;

		private static readonly nint NativeFieldInfoPtr_m_ThreadIndex;

		private static readonly nint NativeMethodInfoPtr_Enqueue_Public_Void_T_0;

		private static readonly nint NativeMethodInfoPtr_Enqueue_Internal_Void_T_Int32_0;

		//
		// Summary:
		//     Unsafe pointer to the data in the queue.
		public unsafe UnsafeQueueData* m_Buffer;

		//
		// Summary:
		//     Unsafe pointer to the queue pool in the queue.
		public unsafe UnsafeQueueBlockPoolData* m_QueuePool;

		//
		// Summary:
		//     Thread index.
		public int m_ThreadIndex;

		/// <summary>
		/// Resolves the closed ParallelWriter class in the same order as the other nested types:
		/// class pointer, class init, three field handles, then two method handles.
		/// </summary>
		static ParallelWriter()
		{
			Il2CppClassPointerStore<UnsafeQueue<T>.ParallelWriter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, "ParallelWriter"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeQueue<T>.ParallelWriter>.NativeClassPtr);
			NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeQueue<T>.ParallelWriter>.NativeClassPtr, "m_Buffer");
			NativeFieldInfoPtr_m_QueuePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeQueue<T>.ParallelWriter>.NativeClassPtr, "m_QueuePool");
			NativeFieldInfoPtr_m_ThreadIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeQueue<T>.ParallelWriter>.NativeClassPtr, "m_ThreadIndex");
			NativeMethodInfoPtr_Enqueue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>.ParallelWriter>.NativeClassPtr, 100665986);
			NativeMethodInfoPtr_Enqueue_Internal_Void_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>.ParallelWriter>.NativeClassPtr, 100665987);
		}
	}

	/// <summary>
	/// Handles for the outer queue type, all filled in by the static constructor at the end of the
	/// type.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Buffer;

	private static readonly nint NativeFieldInfoPtr_m_QueuePool;

	private static readonly nint NativeFieldInfoPtr_m_AllocatorLabel;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0;

	private static readonly nint NativeMethodInfoPtr_Alloc_Internal_Static_ptr_UnsafeQueue_1_T_AllocatorHandle_0;

	private static readonly nint NativeMethodInfoPtr_Free_Internal_Static_Void_ptr_UnsafeQueue_1_T_0;

	private static readonly nint NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_PersistentMemoryBlockCount_Internal_Static_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_PersistentMemoryBlockCount_Internal_Static_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MemoryBlockSize_Internal_Static_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Peek_Public_T_0;

	private static readonly nint NativeMethodInfoPtr_Enqueue_Public_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_Dequeue_Public_T_0;

	private static readonly nint NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_ToArray_Public_NativeArray_1_T_AllocatorHandle_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;

	private static readonly nint NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0;

	private static readonly nint NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0;

	private static readonly nint NativeMethodInfoPtr_CheckNotEmpty_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ThrowEmpty_Private_Static_Void_0;

	/// <summary>
	/// Together with the next two fields, forms the queue's instance state as laid out natively:
	/// data pointer, pool pointer, allocator handle.
	/// </summary>
	public unsafe UnsafeQueueData* m_Buffer;

	public unsafe UnsafeQueueBlockPoolData* m_QueuePool;

	/// <summary>
	/// Allocator handle stored inline by value, not as a pointer.
	/// </summary>
	public AllocatorManager.AllocatorHandle m_AllocatorLabel;

	/// <summary>
	/// Forwards to the native static Free method, passing the queue's address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1693288, XrefRangeEnd = 1693296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Free(UnsafeQueue<T>* data)
	{
		IntPtr exception = default(IntPtr);
		// A single argument slot is allocated on the stack; it holds the pointer value itself, as
		// the runtime expects for pointer parameters.
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)data;
		// Instance pointer zero because the native method is static. The returned pointer is not
		// read because the method is void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Free_Internal_Static_Void_ptr_UnsafeQueue_1_T_0, (IntPtr)0, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only from managed code here; the getter calls the native static getter.
	/// </summary>
	public static unsafe int PersistentMemoryBlockCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1693297, XrefRangeEnd = 1693301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			// Static getter: no instance and no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PersistentMemoryBlockCount_Internal_Static_get_Int32_0, (IntPtr)0, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed. Unboxing gives a pointer to the
			// payload, which is read as a 32-bit int. For example, a boxed 4 yields 4.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read through the same boxed-int path as PersistentMemoryBlockCount.
	/// </summary>
	public static unsafe int MemoryBlockSize
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemoryBlockSize_Internal_Static_get_Int32_0, (IntPtr)0, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// As above: the result is read only after any native exception has been rethrown, so a
			// failing call never reaches the unbox.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native static ThrowEmpty. Whatever exception it raises natively is rethrown
	/// here as a managed exception by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1693333, XrefRangeEnd = 1693350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ThrowEmpty()
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowEmpty_Private_Static_Void_0, (IntPtr)0, args, ref exception);
		// Only if the native method returns normally does control reach the end of this method.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Must run before any nested type's static constructor, since those read the class pointer
	/// stored here. It resolves the class, initializes it, then fills three field handles and
	/// twenty-one method handles.
	/// </summary>
	static UnsafeQueue()
	{
		// Unlike the nested types, the outer class is found by assembly, namespace and the name
		// "UnsafeQueue`1", where the `1 suffix is the .NET marker for one generic parameter. It is
		// then closed over T's native class.
		Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "UnsafeQueue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initializes the native class before handle lookups, matching the order used in each
		// nested constructor.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr);
		// Field names must match the native names exactly, as in the nested types.
		NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, "m_Buffer");
		NativeFieldInfoPtr_m_QueuePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, "m_QueuePool");
		NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, "m_AllocatorLabel");
		// The twenty-one tokens map one-to-one onto the method handle fields declared above.
		// Changing a token rebinds that handle to a different native method.
		NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665950);
		NativeMethodInfoPtr_Alloc_Internal_Static_ptr_UnsafeQueue_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665951);
		NativeMethodInfoPtr_Free_Internal_Static_Void_ptr_UnsafeQueue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665952);
		NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665953);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665954);
		NativeMethodInfoPtr_get_PersistentMemoryBlockCount_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665955);
		NativeMethodInfoPtr_set_PersistentMemoryBlockCount_Internal_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665956);
		NativeMethodInfoPtr_get_MemoryBlockSize_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665957);
		NativeMethodInfoPtr_Peek_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665958);
		NativeMethodInfoPtr_Enqueue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665959);
		NativeMethodInfoPtr_Dequeue_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665960);
		NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665961);
		NativeMethodInfoPtr_ToArray_Public_NativeArray_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665962);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665963);
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665964);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665965);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665966);
		NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665967);
		NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665968);
		NativeMethodInfoPtr_CheckNotEmpty_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665969);
		NativeMethodInfoPtr_ThrowEmpty_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeQueue<T>>.NativeClassPtr, 100665970);
	}
}
