/*
 * Gives managed code typed access to native IL2CPP scanner objects and their fields. The scanner
 * types' static constructors look up native class, field and method handles by name or by token.
 * Instance properties find each field at the object's base pointer plus the field offset.
 * Reference fields are read as a pointer and turned into a pooled wrapper, while struct fields are
 * boxed into a new wrapper. Constructors allocate the native object, call the native constructor
 * through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace Stunlock.Core.MemoryAnalysis
{
	public partial class NativeCollectionScanners : Il2CppSystem.Object
	{
		public partial class CollectionFieldLookup<T> : Il2CppSystem.Object
		{
			/// <summary>
			/// Dictionary from Type to T stored in the native object. The getter returns null when
			/// the stored pointer is zero; otherwise Il2CppObjectPool.Get supplies the managed
			/// wrapper for that pointer.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, T> _FieldsPerType
			{
				get
				{
					// Asks for the field offset again on every access. The address is the object's
					// native base plus that offset.
					System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectionFieldLookup<T>.NativeFieldInfoPtr__FieldsPerType));
					// Reads the object reference stored in the field, which is a raw pointer to
					// another native object.
					System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
					Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, T> result;
					if (intPtr2 == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, T>>(intPtr2);
					}
					return result;
				}
				set
				{
					System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new reference through the GC write barrier so the collector
					// records it; writing the pointer straight into memory would skip the barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CollectionFieldLookup<T>.NativeFieldInfoPtr__FieldsPerType)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func that maps a collection Type to T. In NativeArrayScanner, T is Fields, and
			/// __c.__9__2_0 has this same Func&lt;Type, Fields&gt; shape.
			/// </summary>
			public unsafe Il2CppSystem.Func<Il2CppSystem.Type, T> _CreateFieldsForCollection
			{
				get
				{
					// Same offset arithmetic as _FieldsPerType, using this field's own field-info
					// handle.
					System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectionFieldLookup<T>.NativeFieldInfoPtr__CreateFieldsForCollection));
					System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
					Il2CppSystem.Func<Il2CppSystem.Type, T> result;
					if (intPtr2 == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, T>>(intPtr2);
					}
					return result;
				}
				set
				{
					System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Goes through the write barrier for the same reason as the _FieldsPerType
					// setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CollectionFieldLookup<T>.NativeFieldInfoPtr__CreateFieldsForCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		
		/// <summary>
		/// Scanner for NativeArray fields. It keeps one Fields entry per collection Type in
		/// _CollectionFields and overrides ScanNative, which the native code resolves by token.
		/// </summary>
		public class NativeArrayScanner : NativeCollectionScanners.NativeCollectionScannerBase
		{
			/// <summary>
			/// Wraps a native struct, so every instance is a boxed native object and not a plain C#
			/// value.
			/// </summary>
			public sealed class Fields : Il2CppSystem.ValueType
			{
				// 1 usages
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 19054, RefRangeEnd = 19055, XrefRangeStart = 19046, XrefRangeEnd = 19054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Fields(Il2CppSystem.Type collectionType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fields>.NativeClassPtr))
				{
					// By this point, this(...) has already allocated an empty box for the struct;
					// the native constructor below fills it in from collectionType.
					System.IntPtr intPtr;
					// One-slot argument array on the stack, holding the native pointer of
					// collectionType. It is passed as the void** argument list.
					System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
					*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(collectionType);
					// Fields is a value type, so the constructor runs on the unboxed data address
					// and not on the box pointer. Compare __c, a reference type, whose constructor
					// gets the object pointer directly.
					System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
					// Throws a managed exception if the native call reported one through intPtr.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				static Fields()
				{
					// Finds the nested "Fields" class inside NativeArrayScanner's class, so it
					// needs NativeArrayScanner's class pointer to be set already.
					Il2CppClassPointerStore<Fields>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeArrayScanner>.NativeClassPtr, "Fields");
					// Runs native class initialisation before the field and method lookups below.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fields>.NativeClassPtr);
					NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "ElementType");
					NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "m_Buffer");
					NativeFieldInfoPtr_m_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fields>.NativeClassPtr, "m_Length");
					// Looks up the native constructor by metadata token, not by name.
					NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fields>.NativeClassPtr, 100663931U);
				}

				/// <summary>
				/// Wraps an existing native box without allocating anything or running a
				/// constructor.
				/// </summary>
				public Fields(System.IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Allocates a new box but does not call the native constructor, unlike the Type
				/// overload.
				/// </summary>
				public Fields() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fields>.NativeClassPtr))
				{
				}

				// Fields
				private static readonly System.IntPtr NativeFieldInfoPtr_ElementType;

				/// <summary>
				/// Handle for the m_Buffer field, used to get its offset.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_m_Buffer;

				/// <summary>
				/// Handle for the m_Length field.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_m_Length;

				/// <summary>
				/// Native constructor taking a Type, called by the public Fields(Type) constructor.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

				/// <summary>
				/// Type of the array's elements, stored as a reference. A zero pointer comes back
				/// as null.
				/// </summary>
				public unsafe Il2CppSystem.Type ElementType
				{
					get
					{
						// Offset lookup and dereference, the same pattern as the other reference
						// fields in this document.
						System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fields.NativeFieldInfoPtr_ElementType));
						System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
						Il2CppSystem.Type result;
						if (intPtr2 == System.IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
						}
						return result;
					}
					set
					{
						System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Write-barrier store, as in the other reference setters.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Fields.NativeFieldInfoPtr_ElementType)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Read-only. Boxes the UnsafeFieldReader_PointerField struct stored at this
				/// field's address into a new wrapper on every get.
				/// </summary>
				public unsafe NativeCollectionScanners.UnsafeFieldReader_PointerField m_Buffer
				{
					get
					{
						System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fields.NativeFieldInfoPtr_m_Buffer));
						// The reader struct's class pointer tells il2cpp_value_box what to box.
						return new NativeCollectionScanners.UnsafeFieldReader_PointerField(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeCollectionScanners.UnsafeFieldReader_PointerField>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Read-only. Boxes the int field reader at this field's address, the same way
				/// m_Buffer does.
				/// </summary>
				public unsafe NativeCollectionScanners.UnsafeFieldReader<int> m_Length
				{
					get
					{
						System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fields.NativeFieldInfoPtr_m_Length));
						return new NativeCollectionScanners.UnsafeFieldReader<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeCollectionScanners.UnsafeFieldReader<int>>.NativeClassPtr, intPtr));
					}
				}
			}

			/// <summary>
			/// Holds a static instance (__9) and a cached Func&lt;Type, Fields&gt; (__9__2_0). Its
			/// method __ctor_b__2_0 turns a Type into a Fields by calling native code.
			/// </summary>
			[System.Serializable]
			[ObfuscatedName("Stunlock.Core.MemoryAnalysis.NativeCollectionScanners/NativeArrayScanner/<>c")]
			public sealed class __c : Il2CppSystem.Object
			{
				// 6 usages
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
				{
					System.IntPtr intPtr;
					// __c is a reference type, so the native constructor gets the object pointer
					// itself, without unboxing.
					System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				// 0 usages
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19055, XrefRangeEnd = 19056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Fields __ctor_b__2_0(Il2CppSystem.Type type)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr intPtr;
					// Argument slot for the Type's native pointer.
					System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
					*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(type);
					// Calls the native method that builds a Fields from the given Type.
					System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_0_Internal_Fields_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Wraps the returned native pointer directly. No check for zero is made here.
					return new Fields(intPtr3);
				}

				static __c()
				{
					// Finds the nested class "<>c" under NativeArrayScanner, so
					// NativeArrayScanner's class pointer must already be set.
					Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeArrayScanner>.NativeClassPtr, "<>c");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
					// Static field names are looked up exactly as written, angle brackets
					// included.
					NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
					NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
					// Constructor and method handles come from metadata tokens.
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663933U);
					NativeMethodInfoPtr___ctor_b__2_0_Internal_Fields_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663934U);
				}

				// Fields
				private static readonly System.IntPtr NativeFieldInfoPtr___9;

				/// <summary>
				/// Handle for the static field that caches the Func.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr___9__2_0;

				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__2_0_Internal_Fields_Type_0;

				/// <summary>
				/// Static instance field. Its value is copied out into a local pointer and mapped
				/// to null when zero.
				/// </summary>
				public static unsafe NativeCollectionScanners.NativeArrayScanner.__c __9
				{
					get
					{
						System.IntPtr intPtr;
						// Static fields have no object base, so the value is read through the
						// field handle instead of offset arithmetic.
						IL2CPP.il2cpp_field_static_get_value(NativeCollectionScanners.NativeArrayScanner.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
						System.IntPtr intPtr2 = intPtr;
						NativeCollectionScanners.NativeArrayScanner.__c result;
						if (intPtr2 == System.IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<NativeCollectionScanners.NativeArrayScanner.__c>(intPtr2);
						}
						return result;
					}
					set
					{
						// Static store through il2cpp_field_static_set_value, with no object base
						// address.
						IL2CPP.il2cpp_field_static_set_value(NativeCollectionScanners.NativeArrayScanner.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Cached Func&lt;Type, Fields&gt;, read and written the same way as __9.
				/// </summary>
				public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, NativeCollectionScanners.NativeArrayScanner.Fields> __9__2_0
				{
					get
					{
						System.IntPtr intPtr;
						// Copies the stored delegate pointer into intPtr. A zero result becomes
						// null below.
						IL2CPP.il2cpp_field_static_get_value(NativeCollectionScanners.NativeArrayScanner.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
						System.IntPtr intPtr2 = intPtr;
						Il2CppSystem.Func<Il2CppSystem.Type, NativeCollectionScanners.NativeArrayScanner.Fields> result;
						if (intPtr2 == System.IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, NativeCollectionScanners.NativeArrayScanner.Fields>>(intPtr2);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(NativeCollectionScanners.NativeArrayScanner.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Wraps an existing native __c object.
				/// </summary>
				public __c(System.IntPtr pointer) : base(pointer)
				{
				}
			}

			// Fields
			private static readonly System.IntPtr NativeFieldInfoPtr__CollectionFields;

			/// <summary>
			/// Handle for the native parameterless constructor, called by the public constructor.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the ScanNative override, resolved by token.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_ScanNative_Public_Virtual_Void_FieldInfo_IntPtr_AnalyzeContext_0;

			/// <summary>
			/// Allocates the native scanner, then runs its native parameterless constructor. Any
			/// native exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19056, XrefRangeEnd = 19088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe NativeArrayScanner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeArrayScanner>.NativeClassPtr))
			{
				System.IntPtr intPtr;
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves NativeArrayScanner as a nested class of NativeCollectionScanners. The
			/// nested Fields and __c wrappers depend on this pointer.
			/// </summary>
			static NativeArrayScanner()
			{
				Il2CppClassPointerStore<NativeArrayScanner>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCollectionScanners>.NativeClassPtr, "NativeArrayScanner");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeArrayScanner>.NativeClassPtr);
				// Looks up the _CollectionFields field by name so the property below can compute
				// its offset.
				NativeFieldInfoPtr__CollectionFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeArrayScanner>.NativeClassPtr, "_CollectionFields");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeArrayScanner>.NativeClassPtr, 100663929U);
				NativeMethodInfoPtr_ScanNative_Public_Virtual_Void_FieldInfo_IntPtr_AnalyzeContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeArrayScanner>.NativeClassPtr, 100663930U);
			}

			/// <summary>
			/// Wraps an existing native scanner without running the constructor.
			/// </summary>
			public NativeArrayScanner(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reference to the lookup object that maps each collection Type to its Fields. A zero
			/// pointer comes back as null.
			/// </summary>
			public unsafe CollectionFieldLookup<Fields> _CollectionFields
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeArrayScanner.NativeFieldInfoPtr__CollectionFields));
					System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
					CollectionFieldLookup<Fields> result;
					if (intPtr2 == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<CollectionFieldLookup<Fields>>(intPtr2);
					}
					return result;
				}
				set
				{
					System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store of the lookup reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeArrayScanner.NativeFieldInfoPtr__CollectionFields)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		
		public partial class NativeBitArrayScanner : NativeCollectionScanners.NativeCollectionScannerBase
		{
			public sealed partial class Fields : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Looks up four field handles (m_BitArray, Ptr, Length, Capacity), although only
				/// m_BitArray has a property in this part.
				/// </summary>
				static Fields()
				{
					Il2CppClassPointerStore<NativeCollectionScanners.NativeBitArrayScanner.Fields>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCollectionScanners.NativeBitArrayScanner>.NativeClassPtr, "Fields");
					// Runs native class initialisation before the field lookups.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeCollectionScanners.NativeBitArrayScanner.Fields>.NativeClassPtr);
					NativeCollectionScanners.NativeBitArrayScanner.Fields.NativeFieldInfoPtr_m_BitArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCollectionScanners.NativeBitArrayScanner.Fields>.NativeClassPtr, "m_BitArray");
					NativeCollectionScanners.NativeBitArrayScanner.Fields.NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCollectionScanners.NativeBitArrayScanner.Fields>.NativeClassPtr, "Ptr");
					NativeCollectionScanners.NativeBitArrayScanner.Fields.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCollectionScanners.NativeBitArrayScanner.Fields>.NativeClassPtr, "Length");
					NativeCollectionScanners.NativeBitArrayScanner.Fields.NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCollectionScanners.NativeBitArrayScanner.Fields>.NativeClassPtr, "Capacity");
				}

				/// <summary>
				/// Wraps an existing native box of this struct.
				/// </summary>
				public Fields(System.IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Allocates an empty box without calling any native constructor.
				/// </summary>
				public Fields() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fields>.NativeClassPtr))
				{
				}

				/// <summary>
				/// Read-only. Boxes the pointer-field reader stored at the m_BitArray offset into a
				/// new wrapper.
				/// </summary>
				public unsafe UnsafeFieldReader_PointerField m_BitArray
				{
					get
					{
						System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fields.NativeFieldInfoPtr_m_BitArray));
						return new UnsafeFieldReader_PointerField(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeFieldReader_PointerField>.NativeClassPtr, intPtr));
					}
				}

				// Fields
				private static readonly System.IntPtr NativeFieldInfoPtr_m_BitArray;

				/// <summary>
				/// Handle for the Ptr field.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_Ptr;

				/// <summary>
				/// Handle for the Length field.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_Length;

				/// <summary>
				/// Handle for the Capacity field.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_Capacity;
			}

			// Fields
			private static readonly System.IntPtr NativeFieldInfoPtr__Fields;

			/// <summary>
			/// Handle for the native parameterless constructor.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for this scanner's ScanNative override.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_ScanNative_Public_Virtual_Void_FieldInfo_IntPtr_AnalyzeContext_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19112, XrefRangeEnd = 19147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe NativeBitArrayScanner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeBitArrayScanner>.NativeClassPtr))
			{
				// Allocates the native scanner, then invokes its native constructor and checks for
				// an exception.
				System.IntPtr intPtr;
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested class and its handles before any member is used.
			/// </summary>
			static NativeBitArrayScanner()
			{
				Il2CppClassPointerStore<NativeBitArrayScanner>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCollectionScanners>.NativeClassPtr, "NativeBitArrayScanner");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeCollectionScanners.NativeBitArrayScanner>.NativeClassPtr);
				NativeCollectionScanners.NativeBitArrayScanner.NativeFieldInfoPtr__Fields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCollectionScanners.NativeBitArrayScanner>.NativeClassPtr, "_Fields");
				NativeCollectionScanners.NativeBitArrayScanner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCollectionScanners.NativeBitArrayScanner>.NativeClassPtr, 100663935U);
				NativeCollectionScanners.NativeBitArrayScanner.NativeMethodInfoPtr_ScanNative_Public_Virtual_Void_FieldInfo_IntPtr_AnalyzeContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCollectionScanners.NativeBitArrayScanner>.NativeClassPtr, 100663936U);
			}

			/// <summary>
			/// Wraps an existing native scanner pointer.
			/// </summary>
			public NativeBitArrayScanner(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// _Fields is a struct stored inline in the scanner. The getter boxes the bytes at its
			/// offset into a new Fields wrapper instead of following a reference, and there is no
			/// setter.
			/// </summary>
			public unsafe Fields _Fields
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeBitArrayScanner.NativeFieldInfoPtr__Fields));
					return new Fields(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Fields>.NativeClassPtr, intPtr));
				}
			}
		}
	}
}
