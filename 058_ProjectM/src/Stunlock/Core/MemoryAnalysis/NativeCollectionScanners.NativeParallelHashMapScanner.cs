/*
 * Managed wrappers that drive native scanner objects and their nested helper types through the
 * IL2CPP runtime. Each class's static constructor must run before any other member is used,
 * because it fills the static class, field and method handles that every call relies on. Instance
 * methods turn the wrapper into its native pointer, call the native method through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Properties read and
 * write native fields either by static field handle or by adding the field's offset to the
 * object's address. The set wrapper's Fields type embeds the map wrapper's Fields type, so the two
 * nested types share layout handling.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Core.MemoryAnalysis;

public partial class NativeCollectionScanners : Il2CppSystem.Object
{
	public partial class NativeParallelHashMapScanner : NativeCollectionScannerBase
	{
		/// <summary>
		/// Wrapper for a nested native type "&lt;&gt;c" of the map scanner; it exposes a static
		/// instance slot, a cached Func&lt;Type, Fields&gt; slot and the method that builds a
		/// Fields value from a Type.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Stunlock.Core.MemoryAnalysis.NativeCollectionScanners/NativeParallelHashMapScanner/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the static "&lt;&gt;9" field, read and written by the __9 property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
			/// <summary>
			/// Method handles are resolved by metadata token in the static constructor, so a token
			/// that does not match the loaded assembly leaves them unusable.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_0_Internal_Fields_Type_0;
			/// <summary>
			/// Allocates a fresh native object through the pointer constructor first, so that
			/// `this` already has a native address when the native constructor runs on it.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				// A non-zero exception pointer from the invoke becomes a managed exception here,
				// so a constructor that failed natively never returns normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes the Type as the single native argument and wraps the returned pointer in a
			/// new Fields wrapper, so the result is a Fields view of whatever the native method
			/// returned.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19439, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Fields __ctor_b__3_0(Il2CppSystem.Type type)
			{
				// The result is discarded; the call is here only so that a wrapper with no native
				// object fails before the argument buffer is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The native invoke takes its arguments as an array of pointers, so a one-slot
				// stack buffer holds the Type's native address; a null Type is passed as a zero
				// pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__3_0_Internal_Fields_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Fields(intPtr);
			}
			/// <summary>
			/// Order matters: the class pointer is found as a nested type of the map scanner, the
			/// native class is initialised, and only then are field and method handles looked up
			/// from that pointer.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeParallelHashMapScanner>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663962);
				NativeMethodInfoPtr___ctor_b__3_0_Internal_Fields_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663963);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor; used by the
			/// object pool and by the allocating constructor.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads the static slot through its field handle; a zero pointer maps to null,
			/// otherwise the pool supplies a wrapper for that native object.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
				}
				[param: AllowNull]
				set
				{
					// Writes the native address of the value into the static slot; a null value
					// stores a zero pointer.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot holding a Func&lt;Type, Fields&gt;; it stays null until something stores
			/// a delegate in it.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, Fields> __9__3_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, Fields>>(value);
				}
				[param: AllowNull]
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

	}

	/// <summary>
	/// Scanner wrapper for the parallel hash set; it holds a CollectionFieldLookup of its own
	/// Fields type and a nested "&lt;&gt;c" helper built like the map scanner's.
	/// </summary>
	public class NativeParallelHashSetScanner : NativeCollectionScannerBase
	{
		/// <summary>
		/// Same shape as the map scanner's helper, but resolved under the set scanner's class
		/// pointer and with its own slot "&lt;&gt;9__2_0" and method tokens.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Stunlock.Core.MemoryAnalysis.NativeCollectionScanners/NativeParallelHashSetScanner/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_0_Internal_Fields_Type_0;
			/// <summary>
			/// Allocates the native object, then runs the native parameterless constructor on it.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Builds a Fields value for the given Type through the native method and wraps the
			/// returned pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19511, XrefRangeEnd = 19512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Fields __ctor_b__2_0(Il2CppSystem.Type type)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_0_Internal_Fields_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Fields(intPtr);
			}
			/// <summary>
			/// The class pointer must be set from the set scanner's pointer before the field and
			/// method lookups below can succeed.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeParallelHashSetScanner>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663968);
				NativeMethodInfoPtr___ctor_b__2_0_Internal_Fields_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663969);
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			public static unsafe __c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
				}
				[param: AllowNull]
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, Fields> __9__2_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, Fields>>(value);
				}
				[param: AllowNull]
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		/// <summary>
		/// Handle of the instance field "_CollectionFields", used to find its offset inside each
		/// scanner object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__CollectionFields;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native ScanNative method; it is resolved here but no wrapper method in
		/// this class calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ScanNative_Public_Virtual_Void_FieldInfo_IntPtr_AnalyzeContext_0;

		/// <summary>
		/// The field lives inside the object, so its address is the object's address plus the field
		/// offset; for an object at 0x1000 and an offset of 0x18 the pointer is read from 0x1018.
		/// </summary>
		public unsafe CollectionFieldLookup<Fields> _CollectionFields
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollectionFields));
				IntPtr value = *(nint*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CollectionFieldLookup<Fields>>(value);
			}
			[param: AllowNull]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the collector sees the
				// new pointer; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollectionFields)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native set scanner and runs its native constructor; a native failure is
		/// rethrown after allocation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19512, XrefRangeEnd = 19544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NativeParallelHashSetScanner()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeParallelHashSetScanner>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Depends on NativeCollectionScanners' class pointer already being set, because the set
		/// scanner is looked up as its nested type.
		/// </summary>
		static NativeParallelHashSetScanner()
		{
			Il2CppClassPointerStore<NativeParallelHashSetScanner>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCollectionScanners>.NativeClassPtr, "NativeParallelHashSetScanner");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeParallelHashSetScanner>.NativeClassPtr);
			NativeFieldInfoPtr__CollectionFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelHashSetScanner>.NativeClassPtr, "_CollectionFields");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSetScanner>.NativeClassPtr, 100663964);
			NativeMethodInfoPtr_ScanNative_Public_Virtual_Void_FieldInfo_IntPtr_AnalyzeContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSetScanner>.NativeClassPtr, 100663965);
		}

		/// <summary>
		/// Wraps an existing native set scanner without calling its native constructor.
		/// </summary>
		public NativeParallelHashSetScanner(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Value-type wrapper describing one set's layout: its element type, a raw field reader and
		/// the embedded map Fields.
		/// </summary>
		public sealed class Fields : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_ElementType;

			private static readonly IntPtr NativeFieldInfoPtr_m_Data;
			private static readonly IntPtr NativeFieldInfoPtr_HashMapFields;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
			/// <summary>
			/// ElementType is an object reference stored inline in the boxed value, so it is read
			/// and written at the object address plus the field offset.
			/// </summary>
			public unsafe Il2CppSystem.Type ElementType
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType));
					IntPtr value = *(nint*)(void*)intPtr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
				}
				[param: AllowNull]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}


			/// <summary>
			/// m_Data is an embedded struct, so the getter boxes the bytes found at the field's
			/// address into an UnsafeFieldReader_Raw wrapper instead of reading a pointer.
			/// </summary>
			public unsafe UnsafeFieldReader_Raw m_Data
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data));
					return new UnsafeFieldReader_Raw(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeFieldReader_Raw>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// HashMapFields is embedded the same way and is boxed from its field address as the
			/// map scanner's Fields type.
			/// </summary>
			public unsafe NativeParallelHashMapScanner.Fields HashMapFields
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashMapFields));
					return new NativeParallelHashMapScanner.Fields(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelHashMapScanner.Fields>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Allocates a boxed Fields and runs the native constructor that takes the collection
			/// Type.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 19510, RefRangeEnd = 19511, XrefRangeStart = 19506, XrefRangeEnd = 19510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Fields(Il2CppSystem.Type collectionType)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fields>.NativeClassPtr))
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(collectionType);
				// A native method on a value type receives a pointer to the value's data, so the
				// box is unboxed before the invoke.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Class pointer comes from the set scanner's nested type "Fields"; the three field
			/// handles and the constructor token are then resolved from it.
			/// </summary>
			static Fields()
			{
				Il2CppClassPointerStore<Fields>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeParallelHashSetScanner>.NativeClassPtr, "Fields");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fields>.NativeClassPtr);
				NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "ElementType");
				NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "m_Data");
				NativeFieldInfoPtr_HashMapFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "HashMapFields");
				NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fields>.NativeClassPtr, 100663966);
			}

			/// <summary>
			/// Wraps an existing boxed Fields without running any native constructor.
			/// </summary>
			public Fields(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed Fields without calling the native constructor that takes a
			/// Type, so none of its fields are set up by that constructor.
			/// </summary>
			public Fields()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fields>.NativeClassPtr))
			{
			}
		}
	}
	public partial class NativeParallelMultiHashMapScanner : NativeCollectionScannerBase
	{
		/// <summary>
		/// Offset handle for the multi-map scanner's "_CollectionFields" instance field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__CollectionFields;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the multi-map scanner's native ScanNative method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ScanNative_Public_Virtual_Void_FieldInfo_IntPtr_AnalyzeContext_0;

		/// <summary>
		/// Allocates a native multi-map scanner, then runs its native parameterless constructor on
		/// that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19592, XrefRangeEnd = 19624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NativeParallelMultiHashMapScanner()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeParallelMultiHashMapScanner>.NativeClassPtr))
		{
			// The constructor handle used here must already be set by the class's static
			// initialisation, or the invoke has no method to call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
