/*
 * Exposes the native Unity.Entities DynamicBuffer<T> and its debug view to managed code by
 * forwarding members to the IL2CPP runtime. Each closed type resolves its native class once, in
 * its static constructor, and caches its field and method pointers there. The indexer, Length and
 * AssertReinterpretSizesMatch then call il2cpp_runtime_invoke with those pointers and turn any
 * native exception into a managed one. DynamicBuffer<T> is a value type whose own memory is handed
 * to native methods as the instance. DynamicBufferDebugView<T> wraps a native object by pointer
 * and reads its _buffer field at the offset the runtime reports. Generic methods are closed over
 * their type argument lazily, once per argument type.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;

namespace Unity.Entities;

public partial struct DynamicBuffer<T>
{
	/// <summary>
	/// Native pointer to the buffer's header. Nothing here dereferences it; native methods reach it
	/// through the struct address passed as the instance in each call.
	/// </summary>
	public unsafe BufferHeader* m_Buffer;

	/// <summary>
	/// Read by the native methods the same way as m_Buffer, through the struct's address rather
	/// than through any managed accessor.
	/// </summary>
	public int m_InternalCapacity;

	/// <summary>The element at the index.</summary>
	public unsafe T this[int index]
	{
		// Boxes nothing on the way in: the index travels as the address of the local parameter,
		// which stays valid for the whole synchronous invoke.
		get
		{
			void** args = stackalloc void*[1];
			args[0] = &index;
			// Passes this struct's own address as the instance, so the native getter works on the
			// m_Buffer and m_InternalCapacity held here. Bounds checking, if any, happens natively
			// and surfaces through exc.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a value-type result as a boxed object. The flags tell
			// the helper that the pointer is a returned, boxed value rather than a field slot.
			return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
		}
		// Returns nothing, so any native result of the setter is ignored; only the exception slot
		// is checked afterwards.
		set
		{
			// Argument order must match the native setter's signature (index, then value). Each
			// slot holds the address of the argument's storage, not the value itself.
			void** args = stackalloc void*[2];
			args[0] = &index;
			args[1] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>The number of elements in the buffer.</summary>
	public unsafe int Length
	{
		// Calls the native Length getter with no arguments, so null is passed for the argument
		// array.
		get
		{
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed. Unboxing gives a pointer to its data, which is read
			// directly. For a buffer holding three elements this yields 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Looked up by name on the closed class in the static constructor. Because
	/// DynamicBuffer&lt;T&gt; is generic, each T gets its own copy of this and of every static
	/// pointer below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;

	private static readonly IntPtr NativeFieldInfoPtr_m_InternalCapacity;

	/// <summary>
	/// Holds the open generic method; callable pointers for a given U are built from it by
	/// MakeGenericMethodPointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AssertReinterpretSizesMatch_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_BufferHeader_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBounds_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckReadAccess_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckWriteAccess_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckWriteAccessAndInvalidateArrayAliases_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResizeUninitialized_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureCapacity_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrimExcess_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_NativeArray_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRangeSwapBack_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnsafeReadOnlyPtr_Public_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reinterpret_Public_DynamicBuffer_1_U_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsNativeArray_Public_NativeArray_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_NativeArray_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_NativeSlice_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_DynamicBuffer_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_Il2CppArrayBase_1_T_0;

	/// <summary>
	/// Runs once per T before any member is used, so every pointer below is set before the indexer
	/// or Length can invoke through it. Depends on Il2CppClassPointerStore&lt;T&gt; already holding
	/// T's native class.
	/// </summary>
	static DynamicBuffer()
	{
		// Builds the open DynamicBuffer`1 type from the native assembly and closes it over T's
		// native type, because method and field lookups must run on the closed class.
		Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DynamicBuffer`1")));
		Il2CppSystem.Type elementType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { elementType }));
		IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		// Stored before class init and before any lookup. MakeGenericMethodPointer later reads
		// this store to get the declaring class.
		Il2CppClassPointerStore<DynamicBuffer<T>>.NativeClassPtr = classPtr;
		// Initializes the native class so its static state exists before fields and methods are
		// resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(classPtr, "m_Buffer");
		NativeFieldInfoPtr_m_InternalCapacity = IL2CPP.GetIl2CppField(classPtr, "m_InternalCapacity");

		// Every method is resolved on the closed class by its metadata token. The pointers are
		// therefore specific to this T, and the tokens must match the loaded Unity.Entities
		// assembly.
		NativeMethodInfoPtr__ctor_Internal_Void_ptr_BufferHeader_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667070);
		NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667071);
		NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667072);
		NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667073);
		NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667074);
		NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667075);
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667076);
		NativeMethodInfoPtr_CheckBounds_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667077);
		NativeMethodInfoPtr_CheckReadAccess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667078);
		NativeMethodInfoPtr_CheckWriteAccess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667079);
		NativeMethodInfoPtr_CheckWriteAccessAndInvalidateArrayAliases_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667080);
		NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667081);
		NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667082);
		NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667083);
		NativeMethodInfoPtr_ResizeUninitialized_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667084);
		NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667085);
		NativeMethodInfoPtr_EnsureCapacity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667086);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667087);
		NativeMethodInfoPtr_TrimExcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667088);
		NativeMethodInfoPtr_Add_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667089);
		NativeMethodInfoPtr_Insert_Public_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667090);
		NativeMethodInfoPtr_AddRange_Public_Void_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667091);
		NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667092);
		NativeMethodInfoPtr_RemoveRangeSwapBack_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667093);
		NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667094);
		NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667095);
		NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667096);
		NativeMethodInfoPtr_GetUnsafeReadOnlyPtr_Public_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667097);
		// Like Reinterpret, this resolves to a generic method definition; it cannot be invoked
		// until closed over a U.
		NativeMethodInfoPtr_AssertReinterpretSizesMatch_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667098);
		NativeMethodInfoPtr_Reinterpret_Public_DynamicBuffer_1_U_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667099);
		NativeMethodInfoPtr_AsNativeArray_Public_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667100);
		NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667101);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667102);
		NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667103);
		NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667104);
		NativeMethodInfoPtr_CopyFrom_Public_Void_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667105);
		NativeMethodInfoPtr_CopyFrom_Public_Void_NativeSlice_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667106);
		NativeMethodInfoPtr_CopyFrom_Public_Void_DynamicBuffer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667107);
		NativeMethodInfoPtr_CopyFrom_Public_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667108);
	}

	/// <summary>
	/// Turns a native method pointer into a reflection MethodInfo on this closed class and closes
	/// it over TArgument. It then converts the result back to a native method pointer that
	/// il2cpp_runtime_invoke accepts.
	/// </summary>
	private static IntPtr MakeGenericMethodPointer<TArgument>(IntPtr methodInfoPtr)
	{
		// The declaring class must be the closed DynamicBuffer<T> stored by the static
		// constructor, otherwise the reflection object would describe the wrong instantiation.
		Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<DynamicBuffer<T>>.NativeClassPtr));
		Il2CppSystem.Type argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgument>.NativeClassPtr));
		// The method's type argument is the one its caller chose, not the element type of this buffer.
		Il2CppSystem.Reflection.MethodInfo genericMethod = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argument }));
		// Converts the closed reflection object back to a native method pointer. The NotNull
		// helper rejects a null wrapper before the conversion.
		return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
	}

	/// <summary>
	/// The static field initializer runs the first time Pointer is read for a given U. Each
	/// distinct U, within each T, closes the method once and reuses the cached pointer afterwards.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AssertReinterpretSizesMatch_Private_Static_Void_0<U>
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer<U>(NativeMethodInfoPtr_AssertReinterpretSizesMatch_Private_Static_Void_0);
	}

	/// <summary>
	/// Same lazy per-U caching as the store above, applied to Reinterpret.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Reinterpret_Public_DynamicBuffer_1_U_0<U>
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer<U>(NativeMethodInfoPtr_Reinterpret_Public_DynamicBuffer_1_U_0);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 1043593, RefRangeEnd = 1043605, XrefRangeStart = 1043591, XrefRangeEnd = 1043593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void AssertReinterpretSizesMatch<U>()
	{
		// Receives the native exception object, if any; it stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// The static method is invoked with no instance, so the target pointer is IntPtr.Zero and
		// there are no arguments. The method pointer comes from DynamicBuffer<T>, closed over U, so
		// the native check compares T with U.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AssertReinterpretSizesMatch_Private_Static_Void_0<U>.Pointer, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
/// <summary>
/// Reference-type wrapper around a native DynamicBufferDebugView&lt;T&gt; object, addressed through
/// the pointer held by its Il2CppSystem.Object base.
/// </summary>
public sealed class DynamicBufferDebugView<T> : Il2CppSystem.Object
{
	public unsafe Il2CppArrayBase<T> Items
	{
		[CallerCount(0)]
		get
		{
			// Result is discarded; the call only enforces that the wrapper holds a non-null native
			// pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr p = IL2CPP.il2cpp_runtime_invoke(DynamicBufferDebugView<T>.NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps the returned native array pointer so its elements can be read as T from
			// managed code.
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(p);
		}
	}

	public unsafe DynamicBuffer<T> _buffer
	{
		get
		{
			// Field address equals the object's base address plus the field offset the runtime
			// reports for _buffer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicBufferDebugView<T>.NativeFieldInfoPtr__buffer);
			// Dereferencing copies the struct out of the object. Changes to the returned value do
			// not reach the native field, though both copies share the same m_Buffer pointer.
			return *(DynamicBuffer<T>*)intPtr;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__buffer;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DynamicBuffer_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0;

	/// <summary>
	/// Same resolution pattern as DynamicBuffer&lt;T&gt;: close DynamicBufferDebugView`1 over T,
	/// publish the class pointer, initialize the class, then look up members.
	/// </summary>
	static DynamicBufferDebugView()
	{
		Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DynamicBufferDebugView`1")));
		Il2CppSystem.Type elementType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { elementType }));
		IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		Il2CppClassPointerStore<DynamicBufferDebugView<T>>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(classPtr, "_buffer");
		// Resolved but not invoked by anything in this class. Constructing the wrapper through the
		// IntPtr constructor never calls the native constructor.
		NativeMethodInfoPtr__ctor_Public_Void_DynamicBuffer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667109);
		NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667110);
	}

	/// <summary>
	/// Wraps an existing native object; no native object is created or initialized here.
	/// </summary>
	public DynamicBufferDebugView(IntPtr pointer)
		: base(pointer)
	{
	}
}
