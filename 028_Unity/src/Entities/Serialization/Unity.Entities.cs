/*
 * Exposes the IL2CPP class SerializeUtility from Unity.Entities.dll, plus four of its nested
 * types, to managed code. Each static constructor finds its native class, runs the class
 * initializer, and caches native field and method handles in static readonly fields. Nested
 * classes are found by name under the outer class pointer, so that pointer has to be set before
 * they are looked up. The public wrappers build a pointer array of arguments and call
 * il2cpp_runtime_invoke with a zero instance because the methods are static. They rethrow any
 * native exception, then unbox the result or wrap it. Fields of wrapped objects are read directly
 * at the object pointer plus the native field offset.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using UnhollowerBaseLib;

namespace Unity.Entities.Serialization
{
	/// <summary>
	/// Abstract managed proxy over the native class. Instances only wrap native pointers, and every
	/// member shown here is static apart from the pointer constructor.
	/// </summary>
	public abstract class SerializeUtility : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field. The static constructor sets it, and the
		/// CurrentFileFormatVersion property passes it to il2cpp_field_static_get_value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CurrentFileFormatVersion;
		/// <summary>
		/// Each NativeMethodInfoPtr field holds a native method handle, looked up once by metadata
		/// token in the static constructor. A wrapper passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_DeserializeWorld_Public_Static_Void_ExclusiveEntityTransaction_BinaryReader_ArrayOf_Object_0;
		private static readonly nint NativeMethodInfoPtr_ReadArchetypes_Private_Static_NativeArray_1_EntityArchetype_BinaryReader_NativeArray_1_Int32_ExclusiveEntityTransaction_byref_Int32_0;
		/// <summary>
		/// Handle invoked by ReadTypeArray.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ReadTypeArray_Private_Static_NativeArray_1_Int32_BinaryReader_0;
		private static readonly nint NativeMethodInfoPtr_GetAllArchetypes_Internal_Static_UnsafeArchetypePtrList_ptr_EntityComponentStore_Allocator_0;
		private static readonly nint NativeMethodInfoPtr_SerializeWorld_Public_Static_Void_EntityManager_BinaryWriter_byref_ArrayOf_Object_0;
		private static readonly nint NativeMethodInfoPtr_SerializeWorld_Public_Static_Void_EntityManager_BinaryWriter_byref_ArrayOf_Object_NativeArray_1_EntityRemapInfo_0;
		private static readonly nint NativeMethodInfoPtr_GetSceneSectionEntity_Public_Static_Entity_Int32_EntityManager_byref_EntityQuery_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SerializeWorldInternal_Internal_Static_Void_EntityManager_BinaryWriter_byref_ArrayOf_Object_NativeArray_1_EntityRemapInfo_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Align16_Private_Static_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_PatchManagedComponentIndices_Private_Static_Void_ptr_Chunk_ptr_Archetype_byref_Int32_ManagedComponentStore_0;
		private static readonly nint NativeMethodInfoPtr_WriteSharedAndManagedComponents_Private_Static_Void_EntityManager_UnsafeArchetypePtrList_ArrayOf_Int32_BinaryWriter_byref_ArrayOf_Object_Boolean_ptr_EntityRemapInfo_NativeHashMap_2_BlobAssetPtr_Int32_NativeArray_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ReadSharedComponents_Private_Static_Void_ExclusiveEntityTransaction_ManagedObjectBinaryReader_NativeArray_1_Int32_NativeArray_1_SharedComponentRecord_0;
		/// <summary>
		/// Handle invoked by IsTypeValidForSerialization.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_IsTypeValidForSerialization_Private_Static_Boolean_Type_0;
		private static readonly nint NativeMethodInfoPtr_ValidateTypeForSerialization_Private_Static_Void_byref_TypeInfo_0;
		/// <summary>
		/// Handle invoked by ReadSharedComponentMetadata. Its two byref parameters are filled
		/// through pointer slots in the argument array.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ReadSharedComponentMetadata_Private_Static_Int32_BinaryReader_byref_NativeArray_1_Int32_byref_NativeArray_1_SharedComponentRecord_0;
		private static readonly nint NativeMethodInfoPtr_GatherAllUsedBlobAssets_Private_Static_Void_EntityManager_ArrayOf_Int32_Boolean_UnsafeArchetypePtrList_byref_NativeList_1_BlobAssetPtr_byref_NativeHashMap_2_BlobAssetPtr_Int32_0;
		private static readonly nint NativeMethodInfoPtr_AddBlobAssetRefInfo_Private_Static_Void_ptr_Byte_ptr_EntityOffsetInfo_Int32_byref_NativeHashMap_2_BlobAssetPtr_Int32_byref_NativeList_1_BlobAssetPtr_0;
		private static readonly nint NativeMethodInfoPtr_PatchBlobAssetsInChunkBeforeSave_Private_Static_Void_ptr_Chunk_ptr_Chunk_NativeArray_1_Int32_NativeHashMap_2_BlobAssetPtr_Int32_0;
		private static readonly nint NativeMethodInfoPtr_PatchBlobAssetRefInfoBeforeSave_Private_Static_Void_ptr_Byte_ptr_EntityOffsetInfo_Int32_NativeArray_1_Int32_NativeHashMap_2_BlobAssetPtr_Int32_0;
		private static readonly nint NativeMethodInfoPtr_PatchBlobAssetsInChunkAfterLoad_Private_Static_Void_ptr_Chunk_ptr_Byte_0;
		private static readonly nint NativeMethodInfoPtr_FillBufferPatchRecordsAndClearBufferPointer_Private_Static_Void_ptr_Chunk_NativeList_1_BufferPatchRecord_NativeList_1_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_FillSharedComponentIndexRemap_Private_Static_Void_ptr_Int32_ptr_Archetype_0;
		private static readonly nint NativeMethodInfoPtr_RemapSharedComponentIndices_Private_Static_Void_ptr_Int32_ptr_Archetype_NativeArray_1_Int32_ptr_Int32_0;
		private static readonly nint NativeMethodInfoPtr_FillSharedComponentArrays_Private_Static_Void_NativeArray_1_Int32_UnsafeArchetypePtrList_NativeHashMap_2_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GatherSharedComponents_Private_Static_NativeHashMap_2_Int32_Int32_UnsafeArchetypePtrList_byref_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ClearChunkHeaderComponents_Private_Static_Void_ptr_Chunk_0;
		private static readonly nint NativeMethodInfoPtr_OffsetFromPointer_Private_Static_ptr_Byte_ptr_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_WriteArchetypes_Private_Static_Void_BinaryWriter_UnsafeArchetypePtrList_UnsafeHashMap_2_UInt64_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GenerateRemapInfo_Private_Static_Int32_EntityManager_UnsafeArchetypePtrList_NativeArray_1_EntityRemapInfo_0;

		/// <summary>
		/// Managed proxy over a native instance of the nested class. Its property getter calls the
		/// native method, and its field accessors go straight to native memory at the object
		/// pointer plus the field offset.
		/// </summary>
		public class ManagedObjectWriterAdapter : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the auto-property's backing field.
			/// _SerializeEntityReferences_k__BackingField uses it to read and write the bool
			/// directly, without going through the native get or set method.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__SerializeEntityReferences_k__BackingField;
			private static readonly nint NativeFieldInfoPtr_m_EntityRemapInfo;
			private static readonly nint NativeFieldInfoPtr_m_BlobAssetMap;
			private static readonly nint NativeFieldInfoPtr_m_BlobAssetOffsets;
			/// <summary>
			/// Handle of the native getter that SerializeEntityReferences invokes on this instance.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_SerializeEntityReferences_Public_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_set_SerializeEntityReferences_Public_Void_Boolean_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityRemapInfo_NativeHashMap_2_BlobAssetPtr_Int32_NativeArray_1_Int32_0;
			private static readonly nint NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_Unity_Entities_Entity__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_Entity_0;
			private static readonly nint NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_Unity_Entities_BlobAssetReferenceData__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_BlobAssetReferenceData_0;
			private static readonly nint NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_Unity_Entities_Entity__Deserialize_Private_Virtual_Final_New_Entity_ptr_Reader_0;
			private static readonly nint NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_Unity_Entities_BlobAssetReferenceData__Deserialize_Private_Virtual_Final_New_BlobAssetReferenceData_ptr_Reader_0;

			/// <summary>
			/// Reads the flag by running the native getter. The backing-field accessor further down
			/// reads the same storage through raw memory instead.
			/// </summary>
			public unsafe bool SerializeEntityReferences
			{
				[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The runtime writes the native exception object here if the call throws, and
					// leaves it zero otherwise.
					nint exc = default;
					// Passes the instance pointer, because the getter is an instance method, and a
					// null argument array, because it takes no parameters.
					var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializeEntityReferences_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					// Turns a native exception into a managed throw before ret is used, so the
					// unbox below only ever runs after a successful call.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The runtime returns value-type results boxed. Unboxing gives the address of
					// the payload, which is read as a bool.
					return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
				}
			}

			/// <summary>
			/// The nested class is looked up by name under SerializeUtility's class pointer, then
			/// initialized. Fields are then resolved by name and methods by metadata token, so the
			/// names and tokens must match the loaded Unity.Entities assembly.
			/// </summary>
			static ManagedObjectWriterAdapter()
			{
                Il2CppClassPointerStore<SerializeUtility.ManagedObjectWriterAdapter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.Serialization.SerializeUtility>.NativeClassPtr, "ManagedObjectWriterAdapter");
				// Runs the native class initializer before any handle is used, so native static
				// state is ready when the wrappers call in.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeUtility.ManagedObjectWriterAdapter>.NativeClassPtr);
				// The angle-bracket name is the C# naming scheme for an auto-property backing
				// field, so the lookup must use it exactly as written.
				NativeFieldInfoPtr__SerializeEntityReferences_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeUtility.ManagedObjectWriterAdapter>.NativeClassPtr, "<SerializeEntityReferences>k__BackingField");
				NativeFieldInfoPtr_m_EntityRemapInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeUtility.ManagedObjectWriterAdapter>.NativeClassPtr, "m_EntityRemapInfo");
				NativeFieldInfoPtr_m_BlobAssetMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeUtility.ManagedObjectWriterAdapter>.NativeClassPtr, "m_BlobAssetMap");
				NativeFieldInfoPtr_m_BlobAssetOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeUtility.ManagedObjectWriterAdapter>.NativeClassPtr, "m_BlobAssetOffsets");

                // Each adapter method is resolved by its token within this nested class. The
                // interface-implementation names in the handle fields are the explicit
                // implementations of IBinaryAdapter for Entity and BlobAssetReferenceData.
                NativeMethodInfoPtr_get_SerializeEntityReferences_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility.ManagedObjectWriterAdapter>.NativeClassPtr, 100666933);
                NativeMethodInfoPtr_set_SerializeEntityReferences_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility.ManagedObjectWriterAdapter>.NativeClassPtr, 100666934);
                NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityRemapInfo_NativeHashMap_2_BlobAssetPtr_Int32_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility.ManagedObjectWriterAdapter>.NativeClassPtr, 100666935);
                NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_Unity_Entities_Entity__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility.ManagedObjectWriterAdapter>.NativeClassPtr, 100666936);
                NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_Unity_Entities_BlobAssetReferenceData__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_BlobAssetReferenceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility.ManagedObjectWriterAdapter>.NativeClassPtr, 100666937);
                NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_Unity_Entities_Entity__Deserialize_Private_Virtual_Final_New_Entity_ptr_Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility.ManagedObjectWriterAdapter>.NativeClassPtr, 100666938);
                NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_Unity_Entities_BlobAssetReferenceData__Deserialize_Private_Virtual_Final_New_BlobAssetReferenceData_ptr_Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility.ManagedObjectWriterAdapter>.NativeClassPtr, 100666939);
            }

			/// <summary>
			/// Wraps an existing native object pointer and creates no native object. The pointer is
			/// handed to the Il2CppSystem.Object base.
			/// </summary>
			public ManagedObjectWriterAdapter(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds an Il2CppSystem.Type from the cached native class pointer:
			/// il2cpp_class_get_type gives the type handle, and internal_from_handle turns it into
			/// a managed Type object.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializeUtility.ManagedObjectWriterAdapter>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the bool at object address plus field offset. For example, with the
			/// object at 0x1000 and offset 0x10 the flag lives at 0x1010. Writes go straight to
			/// memory, so they bypass the native set method.
			/// </summary>
			public unsafe bool _SerializeEntityReferences_k__BackingField
			{
				get
				{
					// The offset is asked from the runtime on every access rather than cached, and
					// it is added to the non-null object pointer.
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerializeEntityReferences_k__BackingField));
					return *(bool*)fieldAddress;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerializeEntityReferences_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Returns the native NativeHashMap stored in the field. The struct found at the field
			/// address is boxed with the NativeHashMap class, and the box pointer is wrapped. There
			/// is no setter.
			/// </summary>
			public unsafe NativeHashMap<BlobAssetPtr, int> m_BlobAssetMap
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlobAssetMap));
					// il2cpp_value_box needs the value's native class, taken from the pointer
					// store for this generic instantiation, and the address of the struct's bytes.
					return new NativeHashMap<BlobAssetPtr, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<BlobAssetPtr, int>>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Same pattern as m_BlobAssetMap, but boxes the field as a NativeArray&lt;int&gt; and
			/// wraps the box. It is read-only from managed code.
			/// </summary>
			public unsafe NativeArray<int> m_BlobAssetOffsets
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlobAssetOffsets));
					return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, fieldAddress));
				}
			}
		}

		/// <summary>
		/// Proxy for the reader-side nested class. Only its class lookup, handle cache, pointer
		/// constructor and type accessor appear here.
		/// </summary>
		public class ManagedObjectReaderAdapter : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the m_BlobAssetBatch field, looked up by name in the static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_m_BlobAssetBatch;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_0;
			private static readonly nint NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_Unity_Entities_BlobAssetReferenceData__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_BlobAssetReferenceData_0;
			private static readonly nint NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_Unity_Entities_Entity__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_Entity_0;
			private static readonly nint NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_Unity_Entities_Entity__Deserialize_Private_Virtual_Final_New_Entity_ptr_Reader_0;
			private static readonly nint NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_Unity_Entities_BlobAssetReferenceData__Deserialize_Private_Virtual_Final_New_BlobAssetReferenceData_ptr_Reader_0;

			/// <summary>
			/// Same setup order as the writer adapter: nested class by name under the outer class,
			/// class initialization, the field by name, then methods by token.
			/// </summary>
			static ManagedObjectReaderAdapter()
			{
                Il2CppClassPointerStore<SerializeUtility.ManagedObjectReaderAdapter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.Serialization.SerializeUtility>.NativeClassPtr, "ManagedObjectReaderAdapter");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeUtility.ManagedObjectReaderAdapter>.NativeClassPtr);
				NativeFieldInfoPtr_m_BlobAssetBatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeUtility.ManagedObjectReaderAdapter>.NativeClassPtr, "m_BlobAssetBatch");

                // Handle of the native constructor that takes a byte pointer.
                NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility.ManagedObjectReaderAdapter>.NativeClassPtr, 100666940);
                NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_Unity_Entities_BlobAssetReferenceData__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_BlobAssetReferenceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility.ManagedObjectReaderAdapter>.NativeClassPtr, 100666941);
                NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_Unity_Entities_Entity__Serialize_Private_Virtual_Final_New_Void_ptr_UnsafeAppendBuffer_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility.ManagedObjectReaderAdapter>.NativeClassPtr, 100666942);
                NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_Unity_Entities_Entity__Deserialize_Private_Virtual_Final_New_Entity_ptr_Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility.ManagedObjectReaderAdapter>.NativeClassPtr, 100666943);
                NativeMethodInfoPtr_Unity_Serialization_Binary_Adapters_IBinaryAdapter_Unity_Entities_BlobAssetReferenceData__Deserialize_Private_Virtual_Final_New_BlobAssetReferenceData_ptr_Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility.ManagedObjectReaderAdapter>.NativeClassPtr, 100666944);
            }

			/// <summary>
			/// Wraps an existing native reader-adapter object. It does not construct one.
			/// </summary>
			public ManagedObjectReaderAdapter(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts the nested class pointer into an Il2CppSystem.Type, the same way as the
			/// outer class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializeUtility.ManagedObjectReaderAdapter>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Plain value type with a fixed layout: ChunkOffset at byte 0 and AllocSizeBytes at byte
		/// 4, so the two ints take 8 bytes back to back. It is not an Il2CppSystem.Object wrapper,
		/// so its fields are ordinary managed memory.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct BufferPatchRecord
		{
			/// <summary>
			/// Native field handles are resolved in the static constructor. The struct's own fields
			/// are read directly and do not use them.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_ChunkOffset;
			private static readonly nint NativeFieldInfoPtr_AllocSizeBytes;

			[FieldOffset(0)]
			public int ChunkOffset;
			[FieldOffset(4)]
			public int AllocSizeBytes;

			/// <summary>
			/// Resolves the nested struct's class under SerializeUtility, initializes it, and
			/// caches its two field handles by name.
			/// </summary>
			static BufferPatchRecord()
			{
				Il2CppClassPointerStore<SerializeUtility.BufferPatchRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, "BufferPatchRecord");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeUtility.BufferPatchRecord>.NativeClassPtr);
				NativeFieldInfoPtr_ChunkOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeUtility.BufferPatchRecord>.NativeClassPtr, "ChunkOffset");
				NativeFieldInfoPtr_AllocSizeBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeUtility.BufferPatchRecord>.NativeClassPtr, "AllocSizeBytes");
			}

			/// <summary>
			/// Type accessor for the struct's native class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializeUtility.BufferPatchRecord>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Value type with StableTypeHash, a ulong, occupying bytes 0 to 7 and ComponentSize
		/// starting at byte 8, directly after the hash.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct SharedComponentRecord
		{
			/// <summary>
			/// Field handles filled by the static constructor. Reads of the struct fields do not go
			/// through them.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_StableTypeHash;
			private static readonly nint NativeFieldInfoPtr_ComponentSize;

			[FieldOffset(0)]
			public ulong StableTypeHash;
			[FieldOffset(8)]
			public int ComponentSize;

			/// <summary>
			/// Same nested-type setup as BufferPatchRecord, with the class name
			/// SharedComponentRecord.
			/// </summary>
			static SharedComponentRecord()
			{
				Il2CppClassPointerStore<SerializeUtility.SharedComponentRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, "SharedComponentRecord");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeUtility.SharedComponentRecord>.NativeClassPtr);
				NativeFieldInfoPtr_StableTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeUtility.SharedComponentRecord>.NativeClassPtr, "StableTypeHash");
				NativeFieldInfoPtr_ComponentSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeUtility.SharedComponentRecord>.NativeClassPtr, "ComponentSize");
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializeUtility.SharedComponentRecord>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Asks the native runtime for the static field on every read. The value is never cached on
		/// the managed side.
		/// </summary>
		public static unsafe int CurrentFileFormatVersion
		{
			get
			{
				int value;
				// The runtime copies the field's bytes to the given address. The local is an int,
				// so the native field is read as 4 bytes.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentFileFormatVersion, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Finds the class by assembly file, namespace and class name, initializes it, and then
		/// caches every field and method handle the wrappers use.
		/// </summary>
		static SerializeUtility()
		{
			// Stores the class pointer in the shared pointer store. The nested types' static
			// constructors read it to find their own classes.
			Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "SerializeUtility");
			// Runs the native static initializer once before any static field or method is
			// reached.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr);
			// The static field is looked up by name, so a renamed native field leaves this handle
			// unresolved.
			NativeFieldInfoPtr_CurrentFileFormatVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, "CurrentFileFormatVersion");
			// The remaining handles are resolved by metadata token within this class, one for each
			// native static method.
			NativeMethodInfoPtr_DeserializeWorld_Public_Static_Void_ExclusiveEntityTransaction_BinaryReader_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666903);
			NativeMethodInfoPtr_ReadArchetypes_Private_Static_NativeArray_1_EntityArchetype_BinaryReader_NativeArray_1_Int32_ExclusiveEntityTransaction_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666904);
			NativeMethodInfoPtr_ReadTypeArray_Private_Static_NativeArray_1_Int32_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666905);
			NativeMethodInfoPtr_GetAllArchetypes_Internal_Static_UnsafeArchetypePtrList_ptr_EntityComponentStore_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666906);
			NativeMethodInfoPtr_SerializeWorld_Public_Static_Void_EntityManager_BinaryWriter_byref_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666907);
			NativeMethodInfoPtr_SerializeWorld_Public_Static_Void_EntityManager_BinaryWriter_byref_ArrayOf_Object_NativeArray_1_EntityRemapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666908);
			NativeMethodInfoPtr_GetSceneSectionEntity_Public_Static_Entity_Int32_EntityManager_byref_EntityQuery_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666909);
			NativeMethodInfoPtr_SerializeWorldInternal_Internal_Static_Void_EntityManager_BinaryWriter_byref_ArrayOf_Object_NativeArray_1_EntityRemapInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666910);
			NativeMethodInfoPtr_Align16_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666911);
			NativeMethodInfoPtr_PatchManagedComponentIndices_Private_Static_Void_ptr_Chunk_ptr_Archetype_byref_Int32_ManagedComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666912);
			NativeMethodInfoPtr_WriteSharedAndManagedComponents_Private_Static_Void_EntityManager_UnsafeArchetypePtrList_ArrayOf_Int32_BinaryWriter_byref_ArrayOf_Object_Boolean_ptr_EntityRemapInfo_NativeHashMap_2_BlobAssetPtr_Int32_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666913);
			NativeMethodInfoPtr_ReadSharedComponents_Private_Static_Void_ExclusiveEntityTransaction_ManagedObjectBinaryReader_NativeArray_1_Int32_NativeArray_1_SharedComponentRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666914);
			NativeMethodInfoPtr_IsTypeValidForSerialization_Private_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666915);
			NativeMethodInfoPtr_ValidateTypeForSerialization_Private_Static_Void_byref_TypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666916);
			NativeMethodInfoPtr_ReadSharedComponentMetadata_Private_Static_Int32_BinaryReader_byref_NativeArray_1_Int32_byref_NativeArray_1_SharedComponentRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666917);
			NativeMethodInfoPtr_GatherAllUsedBlobAssets_Private_Static_Void_EntityManager_ArrayOf_Int32_Boolean_UnsafeArchetypePtrList_byref_NativeList_1_BlobAssetPtr_byref_NativeHashMap_2_BlobAssetPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666918);
			NativeMethodInfoPtr_AddBlobAssetRefInfo_Private_Static_Void_ptr_Byte_ptr_EntityOffsetInfo_Int32_byref_NativeHashMap_2_BlobAssetPtr_Int32_byref_NativeList_1_BlobAssetPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666919);
			NativeMethodInfoPtr_PatchBlobAssetsInChunkBeforeSave_Private_Static_Void_ptr_Chunk_ptr_Chunk_NativeArray_1_Int32_NativeHashMap_2_BlobAssetPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666920);
			NativeMethodInfoPtr_PatchBlobAssetRefInfoBeforeSave_Private_Static_Void_ptr_Byte_ptr_EntityOffsetInfo_Int32_NativeArray_1_Int32_NativeHashMap_2_BlobAssetPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666921);
			NativeMethodInfoPtr_PatchBlobAssetsInChunkAfterLoad_Private_Static_Void_ptr_Chunk_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666922);
			NativeMethodInfoPtr_FillBufferPatchRecordsAndClearBufferPointer_Private_Static_Void_ptr_Chunk_NativeList_1_BufferPatchRecord_NativeList_1_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666923);
			NativeMethodInfoPtr_FillSharedComponentIndexRemap_Private_Static_Void_ptr_Int32_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666924);
			NativeMethodInfoPtr_RemapSharedComponentIndices_Private_Static_Void_ptr_Int32_ptr_Archetype_NativeArray_1_Int32_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666925);
			NativeMethodInfoPtr_FillSharedComponentArrays_Private_Static_Void_NativeArray_1_Int32_UnsafeArchetypePtrList_NativeHashMap_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666926);
			NativeMethodInfoPtr_GatherSharedComponents_Private_Static_NativeHashMap_2_Int32_Int32_UnsafeArchetypePtrList_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666927);
			NativeMethodInfoPtr_ClearChunkHeaderComponents_Private_Static_Void_ptr_Chunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666928);
			NativeMethodInfoPtr_OffsetFromPointer_Private_Static_ptr_Byte_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666929);
			NativeMethodInfoPtr_WriteArchetypes_Private_Static_Void_BinaryWriter_UnsafeArchetypePtrList_UnsafeHashMap_2_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666930);
			NativeMethodInfoPtr_GenerateRemapInfo_Private_Static_Int32_EntityManager_UnsafeArchetypePtrList_NativeArray_1_EntityRemapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr, 100666931);
		}

		/// <summary>
		/// Wraps an existing native pointer. The class is abstract, so only a derived type can call
		/// this.
		/// </summary>
		public SerializeUtility(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts SerializeUtility's class pointer into an Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializeUtility>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Calls the native static method with the reader's object pointer. The returned object
		/// pointer is wrapped directly in a NativeArray&lt;int&gt; instead of being unboxed like
		/// the bool result of IsTypeValidForSerialization.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1), UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 3306101, RefRangeEnd = 3306102, XrefRangeStart = 3306084, XrefRangeEnd = 3306101)]
		public static unsafe global::Unity.Collections.NativeArray<int> ReadTypeArray(global::Unity.Entities.Serialization.BinaryReader reader)
		{
			nint exc = default;
			// One stack slot per native parameter. The block is valid only for the duration of
			// this call.
			nint* args = stackalloc nint[1];
			// Il2CppObjectBaseToPtr is used here rather than the NotNull variant used for instance
			// calls.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			// Passes instance 0 because the method is static, and passes the argument block as a
			// void** array.
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadTypeArray_Private_Static_NativeArray_1_Int32_BinaryReader_0, (nint)0, (void**)args, ref exc);
			// Any native exception is rethrown before the result is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new NativeArray<int>(ret);
		}

		/// <summary>
		/// Calls the native check with the type object's pointer and returns its boxed bool result
		/// after unboxing it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(2), UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 3306574, RefRangeEnd = 3306576, XrefRangeStart = 3306548, XrefRangeEnd = 3306574)]
		public static unsafe bool IsTypeValidForSerialization(Il2CppSystem.Type type)
		{
			nint exc = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTypeValidForSerialization_Private_Static_Boolean_Type_0, (nint)0, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferences the unboxed payload address as a bool, the same way as the
			// SerializeEntityReferences getter.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Invokes the native method with the reader plus two byref slots. The native side writes
		/// the out arrays into those slots, and the method then returns the unboxed int result.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3306587, XrefRangeEnd = 3306601)]
		public static unsafe int ReadSharedComponentMetadata(global::Unity.Entities.Serialization.BinaryReader reader, out NativeArray<int> sharedComponentArrays, out NativeArray<global::Unity.Entities.Serialization.SerializeUtility.SharedComponentRecord> sharedComponentRecordArray)
        {
			nint exc = default;
			// Both slots start at zero, so a slot the native method never writes ends up as a
			// default array below.
			nint sharedComponentArraysPtr = 0;
			nint sharedComponentRecordArrayPtr = 0;
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			// The byref parameter gets the address of the local. The native method writes the
			// array's pointer there, not into the args array.
			args[1] = (nint)(&sharedComponentArraysPtr);
			// Same byref pattern for the record array, which points into the third stack slot's
			// local.
			args[2] = (nint)(&sharedComponentRecordArrayPtr);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadSharedComponentMetadata_Private_Static_Int32_BinaryReader_byref_NativeArray_1_Int32_byref_NativeArray_1_SharedComponentRecord_0, (nint)0, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero out-pointer is turned into a default array rather than wrapped, so callers
			// must check IsCreated before using either returned array.
			sharedComponentArrays = sharedComponentArraysPtr == 0 ? default : new NativeArray<int>(sharedComponentArraysPtr);
			sharedComponentRecordArray = sharedComponentRecordArrayPtr == 0 ? default : new NativeArray<global::Unity.Entities.Serialization.SerializeUtility.SharedComponentRecord>(sharedComponentRecordArrayPtr);
			// Unboxes the native int return value and reads it as a 4-byte int.
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
}
