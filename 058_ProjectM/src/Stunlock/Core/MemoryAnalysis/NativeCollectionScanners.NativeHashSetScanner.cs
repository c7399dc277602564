/*
 * Wraps two native collection-scanner types, the hash-set scanner and the list scanner, so managed
 * code can reach their fields and constructors through Il2CppInterop. Each wrapper's static
 * constructor resolves the native class, runs its class initializer and caches field and method
 * handles. Property accessors then add a field's runtime offset to the object's native address to
 * read or write it. Constructors allocate a native object and run the native constructor through
 * il2cpp_runtime_invoke. Each scanner's Fields value type pairs an element type with readers over
 * raw fields, and the scanner holds a CollectionFieldLookup of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Core.MemoryAnalysis;

public partial class NativeCollectionScanners : Il2CppSystem.Object
{
	public partial class NativeHashSetScanner : NativeCollectionScannerBase
	{
		/// <summary>
		/// Managed view of the native Fields value type. Instances are boxed native objects, so
		/// every accessor works on the boxed object's address.
		/// </summary>
		public sealed class Fields : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles are filled once by the static constructor and later turned into byte
			/// offsets with il2cpp_field_get_offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ElementType;

			private static readonly IntPtr NativeFieldInfoPtr_m_Data;

			private static readonly IntPtr NativeFieldInfoPtr_Ptr;

			private static readonly IntPtr NativeFieldInfoPtr_Count;

			private static readonly IntPtr NativeFieldInfoPtr_Capacity;

			/// <summary>
			/// Handle for the native constructor taking a Type. It is resolved by metadata token,
			/// not by name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

			public unsafe Il2CppSystem.Type ElementType
			{
				get
				{
					// The field address is the object pointer plus the field's offset. The
					// pointer-sized slot there holds a managed object reference.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fields.NativeFieldInfoPtr_ElementType);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// A zero slot maps to null. Any other pointer is wrapped through the object
					// pool.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through the GC write barrier so the collector sees
					// the new pointer. A null value stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Fields.NativeFieldInfoPtr_ElementType), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UnsafeFieldReader_PointerField m_Data
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fields.NativeFieldInfoPtr_m_Data);
					// il2cpp_value_box copies the reader struct at that address into a new boxed
					// object. The returned wrapper is a snapshot, and changing it does not write
					// back into this Fields instance.
					IntPtr value = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeFieldReader_PointerField>.NativeClassPtr, intPtr);
					return new UnsafeFieldReader_PointerField(value);
				}
			}

			public unsafe UnsafeFieldReader_PointerField Ptr
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fields.NativeFieldInfoPtr_Ptr);
					IntPtr value = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeFieldReader_PointerField>.NativeClassPtr, intPtr);
					return new UnsafeFieldReader_PointerField(value);
				}
			}

			public unsafe UnsafeFieldReader<int> Count
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fields.NativeFieldInfoPtr_Count);
					IntPtr value = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeFieldReader<int>>.NativeClassPtr, intPtr);
					return new UnsafeFieldReader<int>(value);
				}
			}

			public unsafe UnsafeFieldReader<int> Capacity
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fields.NativeFieldInfoPtr_Capacity);
					IntPtr value = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeFieldReader<int>>.NativeClassPtr, intPtr);
					return new UnsafeFieldReader<int>(value);
				}
			}

			/// <summary>
			/// Wraps an existing native pointer without running any native constructor.
			/// </summary>
			public Fields(IntPtr pointer)
				: base(pointer)
			{
			}

			static Fields()
			{
				// The class pointer must be set first, because every later lookup and
				// il2cpp_object_new call uses it.
				Il2CppClassPointerStore<Fields>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeHashSetScanner>.NativeClassPtr, "Fields");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fields>.NativeClassPtr);
				Fields.NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "ElementType");
				Fields.NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "m_Data");
				Fields.NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "Ptr");
				Fields.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "Count");
				Fields.NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "Capacity");
				// Same token lookup as the Type constructor handle. This one belongs to the
				// hash-set scanner's Fields.
				Fields.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fields>.NativeClassPtr, 100663945);
			}

			/// <summary>
			/// Allocates a native object of this class without running a native constructor, so its
			/// fields keep their zeroed defaults.
			/// </summary>
			public Fields()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fields>.NativeClassPtr))
			{
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 19258, RefRangeEnd = 19259, XrefRangeStart = 19243, XrefRangeEnd = 19258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Fields(Il2CppSystem.Type collectionType)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fields>.NativeClassPtr))
			{
				IntPtr ex = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collectionType);
				// Value-type instance methods take a pointer to the raw value data, so the native
				// constructor gets the unboxed address rather than the boxed object. A native
				// exception comes back through ex.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Fields.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Wrapper for the nested native type named "&lt;&gt;c". It holds a shared instance in
		/// &lt;&gt;9 and a cached Func&lt;Type, Fields&gt; in &lt;&gt;9__2_0.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Stunlock.Core.MemoryAnalysis.NativeCollectionScanners/NativeHashSetScanner/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_0_Internal_Fields_Type_0;

			public static unsafe __c __9
			{
				get
				{
					IntPtr ptr;
					// Static fields are read with il2cpp_field_static_get_value into a local. A
					// zero pointer yields null.
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &ptr);
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate that maps a Type to a Fields value. It stays null until something
			/// stores it.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, Fields> __9__2_0
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_0, &ptr);
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, Fields>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			static __c()
			{
				// Resolved as a nested type of the hash-set scanner class, so that class's static
				// setup runs first.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeHashSetScanner>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663947);
				__c.NativeMethodInfoPtr___ctor_b__2_0_Internal_Fields_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663948);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// The parameterless native constructor takes no arguments, so the argument array
				// is null.
				IntPtr ex = default(IntPtr);
				void** parms = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19259, XrefRangeEnd = 19260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Fields __ctor_b__2_0(Il2CppSystem.Type type)
			{
				// The result is discarded. The call only rejects a null this before invoking
				// native code.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__2_0_Internal_Fields_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_runtime_invoke returns the value-type result as a boxed object, so the
				// pointer is wrapped directly as Fields.
				return new Fields(intPtr);
			}
		}

		/// <summary>
		/// Reads and writes the scanner's CollectionFieldLookup&lt;Fields&gt; reference at the
		/// cached _CollectionFields offset. It returns null when the slot is zero.
		/// </summary>
		public unsafe CollectionFieldLookup<Fields> _CollectionFields
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeHashSetScanner.NativeFieldInfoPtr__CollectionFields);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CollectionFieldLookup<Fields>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeHashSetScanner.NativeFieldInfoPtr__CollectionFields), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public partial class NativeListScanner : NativeCollectionScannerBase
	{
		public sealed partial class Fields : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The list variant of Fields has an element type and an m_ListData reader. It also
			/// caches a handle for UnsafeListFields.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ElementType;

			private static readonly IntPtr NativeFieldInfoPtr_m_ListData;

			private static readonly IntPtr NativeFieldInfoPtr_UnsafeListFields;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

			public unsafe Il2CppSystem.Type ElementType
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fields.NativeFieldInfoPtr_ElementType);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Fields.NativeFieldInfoPtr_ElementType), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like the hash-set readers, this returns a boxed copy of the reader found at the
			/// field's offset.
			/// </summary>
			public unsafe UnsafeFieldReader_PointerField m_ListData
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fields.NativeFieldInfoPtr_m_ListData);
					IntPtr value = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeFieldReader_PointerField>.NativeClassPtr, intPtr);
					return new UnsafeFieldReader_PointerField(value);
				}
			}

			public Fields(IntPtr pointer)
				: base(pointer)
			{
			}

			static Fields()
			{
				// Nested under NativeListScanner. The Fields class in the hash-set scanner
				// resolves against its own parent instead.
				Il2CppClassPointerStore<Fields>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeListScanner>.NativeClassPtr, "Fields");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fields>.NativeClassPtr);
				Fields.NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "ElementType");
				Fields.NativeFieldInfoPtr_m_ListData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "m_ListData");
				Fields.NativeFieldInfoPtr_UnsafeListFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "UnsafeListFields");
				Fields.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fields>.NativeClassPtr, 100663951);
			}

			public Fields()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fields>.NativeClassPtr))
			{
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 19333, RefRangeEnd = 19334, XrefRangeStart = 19329, XrefRangeEnd = 19333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Fields(Il2CppSystem.Type collectionType)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fields>.NativeClassPtr))
			{
				IntPtr ex = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collectionType);
				// Same unboxed-this call as the hash-set Fields constructor. It only differs in
				// the cached method handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Fields.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__CollectionFields;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScanNative_Public_Virtual_Void_FieldInfo_IntPtr_AnalyzeContext_0;

		/// <summary>
		/// Same layout and null handling as the hash-set scanner's _CollectionFields, but typed
		/// over the list Fields.
		/// </summary>
		public unsafe CollectionFieldLookup<Fields> _CollectionFields
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeListScanner.NativeFieldInfoPtr__CollectionFields);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CollectionFieldLookup<Fields>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeListScanner.NativeFieldInfoPtr__CollectionFields), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static NativeListScanner()
		{
			// Resolves NativeListScanner as a nested type of NativeCollectionScanners and
			// initializes it before caching handles.
			Il2CppClassPointerStore<NativeListScanner>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCollectionScanners>.NativeClassPtr, "NativeListScanner");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeListScanner>.NativeClassPtr);
			NativeListScanner.NativeFieldInfoPtr__CollectionFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeListScanner>.NativeClassPtr, "_CollectionFields");
			NativeListScanner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeListScanner>.NativeClassPtr, 100663949);
			// The ScanNative handle is cached here. No wrapper method in this class calls it.
			NativeListScanner.NativeMethodInfoPtr_ScanNative_Public_Virtual_Void_FieldInfo_IntPtr_AnalyzeContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeListScanner>.NativeClassPtr, 100663950);
		}

		public NativeListScanner(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19335, XrefRangeEnd = 19367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NativeListScanner()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeListScanner>.NativeClassPtr))
		{
			// Allocates the native scanner object, then runs its native parameterless constructor.
			// A thrown native exception is rethrown as a managed one.
			IntPtr ex = default(IntPtr);
			void** parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeListScanner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}
