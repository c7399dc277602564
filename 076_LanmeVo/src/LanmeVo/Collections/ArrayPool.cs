/*
 * Exposes a native generic pooled-array class and its nested enumerator to managed code as wrapper
 * objects that hold a native object pointer. Each static constructor first resolves the closed
 * native class for the concrete T. It then looks up the field handles by name and the method
 * handles by metadata token, keeping them in static fields. Methods forward to the native
 * implementation through il2cpp_runtime_invoke, check the returned exception pointer, then unbox
 * or wrap the result. Field properties read or write memory at the object pointer plus the field's
 * offset. The outer class's static constructor must have stored its closed class pointer before
 * the enumerator's static constructor looks up its nested type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace LanmeVo.Collections
{
	/// <summary>
	/// Managed proxy over a native pool object; the wrapper holds only a pointer, and every member
	/// reads or calls into native memory through it.
	/// </summary>
	public class ArrayPool<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter and reads the result as a uint; the native side returns value
		/// types boxed, so the result has to be unboxed first.
		/// </summary>
		public unsafe uint ArrayInstanceLength
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded here; the same conversion is done again to
				// supply the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				// The native method takes no parameters, so the argument array pointer stays null.
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArrayPool<T>.NativeMethodInfoPtr_get_ArrayInstanceLength_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				// Must run before the result is used: if the native call threw, num holds the
				// exception and intPtr is not a valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// il2cpp_object_unbox gives the address of the payload inside the box, which is
				// then read as a 4-byte unsigned value.
				return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}
		/// <summary>
		/// Asks the native pool for a new array and returns its DataId. The DataId struct is copied
		/// out of the boxed return value, following the same invoke, check and unbox order as
		/// ArrayInstanceLength.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2019569, XrefRangeEnd = 2019570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DataId NewArray()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArrayPool<T>.NativeMethodInfoPtr_NewArray_Public_DataId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(DataId*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
		/// <summary>
		/// Order matters here. The open generic class is found first, then closed over T, stored,
		/// and initialized. Only after that are the field and method handles resolved against the
		/// closed class, because lookups on the open class would not match the instantiation used
		/// by instances.
		/// </summary>
		static ArrayPool()
		{
			IntPtr genericClass = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Collections", "ArrayPool`1");
			// Requires that Il2CppClassPointerStore<T> already holds a native class pointer for T;
			// that pointer becomes the single generic argument.
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			// Stored in the shared per-type store so other code, including the nested enumerator's
			// static constructor, can find the closed class.
			Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			// Runs native class initialization before any field or method lookup or instance use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr);
			// Field handles are kept rather than offsets; each property asks for the offset
			// through il2cpp_field_get_offset on every access.
			ArrayPool<T>.NativeFieldInfoPtr__MegaArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, "_MegaArray");
			ArrayPool<T>.NativeFieldInfoPtr__SegmentSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, "_SegmentSize");
			ArrayPool<T>.NativeFieldInfoPtr__ArrayIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, "_ArrayIds");
			// Method handles are resolved by metadata token on the closed class. Each invoke below
			// passes one of these, so they must be set before any instance member is called.
			ArrayPool<T>.NativeMethodInfoPtr_get_ArrayInstanceLength_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100663983);
			ArrayPool<T>.NativeMethodInfoPtr__ctor_Public_Void_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100663984);
			ArrayPool<T>.NativeMethodInfoPtr_GetMegaArrayIndex_Private_UInt32_DataId_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100663985);
			ArrayPool<T>.NativeMethodInfoPtr_NewArray_Public_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100663986);
			ArrayPool<T>.NativeMethodInfoPtr_IsValid_Public_Boolean_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100663987);
			ArrayPool<T>.NativeMethodInfoPtr_IsValidIndex_Private_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100663988);
			ArrayPool<T>.NativeMethodInfoPtr_SetElementAt_Public_Void_DataId_UInt32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100663989);
			ArrayPool<T>.NativeMethodInfoPtr_GetElementAt_Public_T_DataId_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100663990);
			ArrayPool<T>.NativeMethodInfoPtr_CopyArray_Public_Void_DataId_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100663991);
			ArrayPool<T>.NativeMethodInfoPtr_NewArrayCopy_Public_DataId_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100663992);
			ArrayPool<T>.NativeMethodInfoPtr_SortArray_Public_Void_DataId_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100663993);
			ArrayPool<T>.NativeMethodInfoPtr_SortArray_Public_Void_DataId_IComparer_1_T_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100663994);
			ArrayPool<T>.NativeMethodInfoPtr_ResetArray_Public_Void_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100663995);
			ArrayPool<T>.NativeMethodInfoPtr_ReturnArray_Public_Void_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100663996);
			ArrayPool<T>.NativeMethodInfoPtr_GetEnumerator_Public_PooledArrayEnumerator_T_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100663997);
		}
		/// <summary>
		/// Wraps an existing native object; no native allocation or constructor runs here.
		/// </summary>
		public ArrayPool(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Reference field holding a native array; the getter wraps the stored array pointer and
		/// the setter stores a new one.
		/// </summary>
		public unsafe Il2CppArrayBase<T> _MegaArray
		{
			get
			{
				// Field address is object base plus field offset; for a base of 0x1000 and an
				// offset of 0x18, the slot is read at 0x1018.
				IntPtr value = (IntPtr)((long)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (long)(IL2CPP.il2cpp_field_get_offset(ArrayPool<T>.NativeFieldInfoPtr__MegaArray)));
				// The stored value is itself a pointer, so it is dereferenced once and that array
				// pointer is wrapped as Il2CppArrayBase<T>.
				return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((void*)value));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the collector
				// tracks the new reference; a plain pointer store would skip it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (long)(IL2CPP.il2cpp_field_get_offset(ArrayPool<T>.NativeFieldInfoPtr__MegaArray))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Plain uint field; reads and writes go straight to memory at the field offset with no
		/// barrier, since no reference is involved.
		/// </summary>
		public unsafe uint _SegmentSize
		{
			get
			{
				IntPtr ptr = (IntPtr)((long)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (long)(IL2CPP.il2cpp_field_get_offset(ArrayPool<T>.NativeFieldInfoPtr__SegmentSize)));
				return *(uint*)((void*)ptr);
			}
			set
			{
				*(uint*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(IL2CPP.il2cpp_field_get_offset(ArrayPool<T>.NativeFieldInfoPtr__SegmentSize))) = value;
			}
		}
		/// <summary>
		/// Struct-typed field exposed read-only through the wrapper.
		/// </summary>
		public unsafe SafeIdCollection_RWLock _ArrayIds
		{
			get
			{
				IntPtr value = (IntPtr)((long)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (long)(IL2CPP.il2cpp_field_get_offset(ArrayPool<T>.NativeFieldInfoPtr__ArrayIds)));
				// il2cpp_value_box copies the struct at the field address into a new boxed object.
				// The returned wrapper therefore reflects the field at the time of the call, and
				// changes to it do not write back into the pool.
				return new SafeIdCollection_RWLock(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SafeIdCollection_RWLock>.NativeClassPtr, value));
			}
		}
		/// <summary>
		/// Field handles, assigned once in the static constructor and read by the field properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__MegaArray;
		private static readonly IntPtr NativeFieldInfoPtr__SegmentSize;
		private static readonly IntPtr NativeFieldInfoPtr__ArrayIds;
		/// <summary>
		/// Method handles, assigned once in the static constructor; the names encode visibility,
		/// return type and parameter types of the native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ArrayInstanceLength_Public_get_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetMegaArrayIndex_Private_UInt32_DataId_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_NewArray_Public_DataId_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_DataId_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsValidIndex_Private_Boolean_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetElementAt_Public_Void_DataId_UInt32_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetElementAt_Public_T_DataId_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CopyArray_Public_Void_DataId_DataId_0;
		private static readonly IntPtr NativeMethodInfoPtr_NewArrayCopy_Public_DataId_DataId_0;
		private static readonly IntPtr NativeMethodInfoPtr_SortArray_Public_Void_DataId_IComparer_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_SortArray_Public_Void_DataId_IComparer_1_T_UInt32_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetArray_Public_Void_DataId_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReturnArray_Public_Void_DataId_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_PooledArrayEnumerator_T_DataId_0;
		/// <summary>
		/// Wrapper for a native value type; the managed object holds a pointer to a boxed instance.
		/// Every call unboxes that pointer so the native method receives the struct's data address
		/// as its instance, so calls act on that one boxed copy.
		/// </summary>
		public sealed class PooledArrayEnumerator : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Returns the element at the enumerator's current position as T.
			/// </summary>
			public unsafe T Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2019552, XrefRangeEnd = 2019560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = default(IntPtr);
					IntPtr* ptr = null;
					// Value-type instance methods expect a pointer to the data, not to the box
					// header, hence the unbox on the target.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArrayPool<T>.PooledArrayEnumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					// PointerToValueGeneric turns the returned pointer into a T, whether T is a
					// value type read from a box or a reference type wrapped as an object.
					return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
				}
			}
			/// <summary>
			/// Forwards to the native Dispose on the boxed instance; there is no return value to
			/// unbox, only the exception check.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(ArrayPool<T>.PooledArrayEnumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
			/// <summary>
			/// Calls the native non-generic IEnumerator.Current and returns the element as an
			/// untyped Il2CppSystem.Object.
			/// </summary>
			public unsafe Object s
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2019560, XrefRangeEnd = 2019566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArrayPool<T>.PooledArrayEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					IntPtr intPtr2 = intPtr;
					Object result;
					// A zero pointer becomes null instead of a wrapper around address zero.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool.Get provides the managed wrapper for the native object
						// pointer.
						result = Il2CppObjectPool.Get<Object>(intPtr2);
					}
					return result;
				}
			}
			/// <summary>
			/// Calls the native MoveNext on the boxed instance and unboxes the returned bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArrayPool<T>.PooledArrayEnumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
			/// <summary>
			/// Forwards to the native Reset; it changes the same boxed instance that the other
			/// members read.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(ArrayPool<T>.PooledArrayEnumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
			/// <summary>
			/// Calls the native GetEnumerator and wraps the returned pointer in a new
			/// PooledArrayEnumerator. That pointer is the runtime's boxed result, so it is a
			/// separate box from this one.
			/// </summary>
			[CallerCount(0)]
			public unsafe ArrayPool<T>.PooledArrayEnumerator GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArrayPool<T>.PooledArrayEnumerator.NativeMethodInfoPtr_GetEnumerator_Public_PooledArrayEnumerator_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return new ArrayPool<T>.PooledArrayEnumerator(intPtr);
			}
			/// <summary>
			/// The nested type is found under ArrayPool&lt;T&gt;'s closed class, then closed again
			/// over T with MakeGenericType before its class pointer is stored. This relies on
			/// ArrayPool&lt;T&gt;'s static constructor having already set that class pointer.
			/// </summary>
			static PooledArrayEnumerator()
			{
				IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, "PooledArrayEnumerator");
				Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
				Il2CppClassPointerStore<ArrayPool<T>.PooledArrayEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
				// Native class initialization runs before the enumerator's field and method
				// handles are resolved.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayPool<T>.PooledArrayEnumerator>.NativeClassPtr);
				ArrayPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__ArrayPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayPool<T>.PooledArrayEnumerator>.NativeClassPtr, "_ArrayPool");
				ArrayPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__ArrayId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayPool<T>.PooledArrayEnumerator>.NativeClassPtr, "_ArrayId");
				ArrayPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__ObjectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayPool<T>.PooledArrayEnumerator>.NativeClassPtr, "_ObjectCount");
				ArrayPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__MegaIndexStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayPool<T>.PooledArrayEnumerator>.NativeClassPtr, "_MegaIndexStart");
				ArrayPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayPool<T>.PooledArrayEnumerator>.NativeClassPtr, "_CurrentIndex");
				ArrayPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__IsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayPool<T>.PooledArrayEnumerator>.NativeClassPtr, "_IsValid");
				// Method handles for the enumerator, resolved by token on its own closed class.
				// Current and the untyped s getter have separate handles.
				ArrayPool<T>.PooledArrayEnumerator.NativeMethodInfoPtr__ctor_Public_Void_ArrayPool_1_T_DataId_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>.PooledArrayEnumerator>.NativeClassPtr, 100663998);
				ArrayPool<T>.PooledArrayEnumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>.PooledArrayEnumerator>.NativeClassPtr, 100663999);
				ArrayPool<T>.PooledArrayEnumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>.PooledArrayEnumerator>.NativeClassPtr, 100664000);
				ArrayPool<T>.PooledArrayEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>.PooledArrayEnumerator>.NativeClassPtr, 100664001);
				ArrayPool<T>.PooledArrayEnumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>.PooledArrayEnumerator>.NativeClassPtr, 100664002);
				ArrayPool<T>.PooledArrayEnumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>.PooledArrayEnumerator>.NativeClassPtr, 100664003);
				ArrayPool<T>.PooledArrayEnumerator.NativeMethodInfoPtr_GetEnumerator_Public_PooledArrayEnumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>.PooledArrayEnumerator>.NativeClassPtr, 100664004);
			}
			/// <summary>
			/// Wraps an existing boxed native instance without copying or allocating.
			/// </summary>
			public PooledArrayEnumerator(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Allocates a new boxed native instance of the closed enumerator class; no native
			/// constructor is invoked, so all fields start at their zero values.
			/// </summary>
			public PooledArrayEnumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayPool<T>.PooledArrayEnumerator>.NativeClassPtr))
			{
			}
			/// <summary>
			/// Reference to the owning pool, stored inside the boxed struct.
			/// </summary>
			public unsafe ArrayPool<T> _ArrayPool
			{
				get
				{
					IntPtr value = (IntPtr)((long)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (long)(IL2CPP.il2cpp_field_get_offset(ArrayPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__ArrayPool)));
					IntPtr intPtr = *(IntPtr*)((void*)value);
					ArrayPool<T> result;
					// A zero slot yields null rather than a wrapper.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ArrayPool<T>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written through the GC write barrier because the field holds an object
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (long)(IL2CPP.il2cpp_field_get_offset(ArrayPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__ArrayPool))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// DataId is copied by value from the field slot; changing the returned struct does not
			/// alter the field unless it is assigned back through the setter.
			/// </summary>
			public unsafe DataId _ArrayId
			{
				get
				{
					IntPtr ptr = (IntPtr)((long)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (long)(IL2CPP.il2cpp_field_get_offset(ArrayPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__ArrayId)));
					return *(DataId*)((void*)ptr);
				}
				set
				{
					*(DataId*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(IL2CPP.il2cpp_field_get_offset(ArrayPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__ArrayId))) = value;
				}
			}
			/// <summary>
			/// Unsigned 32-bit field, read and written directly at its offset.
			/// </summary>
			public unsafe uint _ObjectCount
			{
				get
				{
					IntPtr ptr = (IntPtr)((long)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (long)(IL2CPP.il2cpp_field_get_offset(ArrayPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__ObjectCount)));
					return *(uint*)((void*)ptr);
				}
				set
				{
					*(uint*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(IL2CPP.il2cpp_field_get_offset(ArrayPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__ObjectCount))) = value;
				}
			}
			/// <summary>
			/// Unsigned 32-bit field, read and written directly at its offset.
			/// </summary>
			public unsafe uint _MegaIndexStart
			{
				get
				{
					IntPtr ptr = (IntPtr)((long)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (long)(IL2CPP.il2cpp_field_get_offset(ArrayPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__MegaIndexStart)));
					return *(uint*)((void*)ptr);
				}
				set
				{
					*(uint*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(IL2CPP.il2cpp_field_get_offset(ArrayPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__MegaIndexStart))) = value;
				}
			}
			/// <summary>
			/// Signed 32-bit field, unlike the neighbouring uint fields, so it can hold negative
			/// values.
			/// </summary>
			public unsafe int _CurrentIndex
			{
				get
				{
					IntPtr ptr = (IntPtr)((long)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (long)(IL2CPP.il2cpp_field_get_offset(ArrayPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__CurrentIndex)));
					return *(int*)((void*)ptr);
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(IL2CPP.il2cpp_field_get_offset(ArrayPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__CurrentIndex))) = value;
				}
			}
			/// <summary>
			/// Bool field read as one byte at its offset and written the same way.
			/// </summary>
			public unsafe bool _IsValid
			{
				get
				{
					IntPtr value = (IntPtr)((long)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (long)(IL2CPP.il2cpp_field_get_offset(ArrayPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__IsValid)));
					return *(bool*)((void*)value);
				}
				set
				{
					*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(IL2CPP.il2cpp_field_get_offset(ArrayPool<T>.PooledArrayEnumerator.NativeFieldInfoPtr__IsValid))) = value;
				}
			}
			/// <summary>
			/// Enumerator field handles, set once in its static constructor and turned into offsets
			/// on each property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__ArrayPool;
			private static readonly IntPtr NativeFieldInfoPtr__ArrayId;
			private static readonly IntPtr NativeFieldInfoPtr__ObjectCount;
			private static readonly IntPtr NativeFieldInfoPtr__MegaIndexStart;
			private static readonly IntPtr NativeFieldInfoPtr__CurrentIndex;
			private static readonly IntPtr NativeFieldInfoPtr__IsValid;
			/// <summary>
			/// Enumerator method handles, set once in its static constructor and passed to
			/// il2cpp_runtime_invoke by the members above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayPool_1_T_DataId_UInt32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;
			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_PooledArrayEnumerator_T_0;
		}
	}
}
