/*
 * Binds managed wrappers to nested types of SerializePersistenceSystemV2 that live in the IL2CPP
 * runtime, so managed code can read and write their native fields and call their native methods.
 * Each static constructor first resolves its nested class pointer through the outer class's
 * pointer and runs the native class initializer. It then looks up field handles by name and method
 * handles by metadata token; every later accessor or call depends on those handles. Field
 * properties take the object's native base pointer, add the field offset the runtime reports, and
 * read or write the raw value there, sending reference stores through the GC write barrier. The
 * method wrapper unboxes the struct, invokes the native method, and turns a native exception into
 * a managed throw.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
namespace ProjectM;

public partial class SerializePersistenceSystemV2 : SystemBase
{
	public partial struct FinalizeWritersJob
	{
		/// <summary>
		/// Native field handles for the job, filled once by the static constructor and zero until
		/// it has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HeaderNetBufferBytes;
		private static readonly IntPtr NativeFieldInfoPtr_JobDatas;
		private static readonly IntPtr NativeFieldInfoPtr_Result;
		private static readonly IntPtr NativeFieldInfoPtr_SystemDataNetBufferBytes;
		private static readonly IntPtr NativeFieldInfoPtr_TargetPath;
		private static readonly IntPtr NativeFieldInfoPtr_TempPath;
		private static readonly IntPtr NativeFieldInfoPtr_TotalChunksToSerialize;
		private static readonly IntPtr NativeFieldInfoPtr_TotalUncompressedSizeBits;
		private static readonly IntPtr NativeFieldInfoPtr_WorldNetBufferBytes;
		private static readonly IntPtr NativeFieldInfoPtr_WriterJobsSuccessful;
		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveCopyAndFinalizeSave_Private_SerializePersistenceResult_0;

		static unsafe FinalizeWritersJob()
		{
			// The nested type is found through the outer class pointer, so
			// SerializePersistenceSystemV2's own pointer must already be stored. The result goes
			// into the shared per-type store that every lookup below reads, which is why this
			// assignment comes first.
			Il2CppClassPointerStore<FinalizeWritersJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "FinalizeWritersJob");
			// Runs the native class initializer before any handle is used, so native static state
			// is ready before fields or methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinalizeWritersJob>.NativeClassPtr);
			// Field handles are looked up by exact native name on the class pointer stored above.
			NativeFieldInfoPtr_TempPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalizeWritersJob>.NativeClassPtr, "TempPath");
			NativeFieldInfoPtr_TargetPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalizeWritersJob>.NativeClassPtr, "TargetPath");
			NativeFieldInfoPtr_WriterJobsSuccessful = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalizeWritersJob>.NativeClassPtr, "WriterJobsSuccessful");
			NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalizeWritersJob>.NativeClassPtr, "Result");
			NativeFieldInfoPtr_JobDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalizeWritersJob>.NativeClassPtr, "JobDatas");
			NativeFieldInfoPtr_TotalChunksToSerialize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalizeWritersJob>.NativeClassPtr, "TotalChunksToSerialize");
			NativeFieldInfoPtr_TotalUncompressedSizeBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalizeWritersJob>.NativeClassPtr, "TotalUncompressedSizeBits");
			NativeFieldInfoPtr_SystemDataNetBufferBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalizeWritersJob>.NativeClassPtr, "SystemDataNetBufferBytes");
			NativeFieldInfoPtr_WorldNetBufferBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalizeWritersJob>.NativeClassPtr, "WorldNetBufferBytes");
			NativeFieldInfoPtr_HeaderNetBufferBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalizeWritersJob>.NativeClassPtr, "HeaderNetBufferBytes");
			// Method handles are fetched by token on the same class pointer; the order of these
			// three lookups is independent.
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalizeWritersJob>.NativeClassPtr, 100673143);
			NativeMethodInfoPtr_MoveCopyAndFinalizeSave_Private_SerializePersistenceResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalizeWritersJob>.NativeClassPtr, 100673144);
			NativeMethodInfoPtr_Cleanup_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalizeWritersJob>.NativeClassPtr, 100673145);
		}
	}

	/// <summary>
	/// Explicit layout puts TypesWithErrors at offset 0, so this struct's memory matches a native
	/// layout whose first field is the list.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LogErrorsJob
	{
		private static readonly IntPtr NativeFieldInfoPtr_TypesWithErrors;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		[FieldOffset(0)]
		public NativeList<int> TypesWithErrors;

		static unsafe LogErrorsJob()
		{
			// Same order as the other static constructors: class pointer, class initializer, then
			// field and method handles.
			Il2CppClassPointerStore<LogErrorsJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "LogErrorsJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogErrorsJob>.NativeClassPtr);
			NativeFieldInfoPtr_TypesWithErrors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogErrorsJob>.NativeClassPtr, "TypesWithErrors");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogErrorsJob>.NativeClassPtr, 100673146);
		}
	}

	/// <summary>
	/// A boxed value type, where the wrapper holds a pointer to a native boxed object instead of a
	/// copy of the struct, so property setters change that native object directly.
	/// </summary>
	public sealed class ArchetypeDebugData : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Archetype;

		private static readonly IntPtr NativeFieldInfoPtr_HasLoadedFromPersistenceTag;

		private static readonly IntPtr NativeFieldInfoPtr_ArchetypeString;

		private static readonly IntPtr NativeFieldInfoPtr_ChunkCount;

		private static readonly IntPtr NativeFieldInfoPtr_EntityCount;

		private static readonly IntPtr NativeFieldInfoPtr_SerializedSize;

		public unsafe EntityArchetype Archetype
		{
			get
			{
				// The field address is the object base pointer plus the offset reported for
				// Archetype. The offset is queried on every access, not cached.
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Archetype));
				// Dereferencing copies the EntityArchetype out, so changing the returned value
				// leaves the native field as it was; assign through the setter to change it.
				return *(EntityArchetype*)(void*)intPtr;
			}
			set
			{
				*(EntityArchetype*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Archetype)) = value;
			}
		}

		public unsafe bool HasLoadedFromPersistenceTag
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasLoadedFromPersistenceTag));
				// The stored byte is read as a bool and compared with false, so any nonzero byte
				// counts as true.
				return *(bool*)(void*)intPtr != false;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasLoadedFromPersistenceTag)) = value;
			}
		}

		public unsafe string ArchetypeString
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArchetypeString));
				// The native string pointer stored in the field is converted into a new managed
				// string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store goes through the GC write barrier instead of a raw pointer
				// write, so the collector tracks the newly allocated native string now held by
				// this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArchetypeString)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int ChunkCount
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkCount));
				// The int is read straight from native memory; EntityCount below follows the same
				// pattern.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkCount)) = value;
			}
		}

		public unsafe int EntityCount
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityCount));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityCount)) = value;
			}
		}

		public unsafe long SerializedSize
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerializedSize));
				// SerializedSize is a 64-bit field, unlike the 32-bit ChunkCount and EntityCount,
				// so it is read and written as a long.
				return *(long*)(void*)intPtr;
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerializedSize)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything.
		/// </summary>
		public ArchetypeDebugData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class, whose fields start zeroed until the
		/// setters assign them.
		/// </summary>
		public ArchetypeDebugData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchetypeDebugData>.NativeClassPtr))
		{
		}

		static unsafe ArchetypeDebugData()
		{
			// The class pointer must be stored before the field lookups below, since each of them
			// reads it from the shared store.
			Il2CppClassPointerStore<ArchetypeDebugData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "ArchetypeDebugData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchetypeDebugData>.NativeClassPtr);
			NativeFieldInfoPtr_Archetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeDebugData>.NativeClassPtr, "Archetype");
			NativeFieldInfoPtr_HasLoadedFromPersistenceTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeDebugData>.NativeClassPtr, "HasLoadedFromPersistenceTag");
			NativeFieldInfoPtr_ArchetypeString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeDebugData>.NativeClassPtr, "ArchetypeString");
			NativeFieldInfoPtr_ChunkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeDebugData>.NativeClassPtr, "ChunkCount");
			NativeFieldInfoPtr_EntityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeDebugData>.NativeClassPtr, "EntityCount");
			NativeFieldInfoPtr_SerializedSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeDebugData>.NativeClassPtr, "SerializedSize");
		}
	}

	/// <summary>
	/// Boxed value type pairing a component Type with a 64-bit size, accessed through the same
	/// offset arithmetic as ArchetypeDebugData.
	/// </summary>
	public sealed class DebugSerializedComponentSize : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_ComponentType;

		private static readonly IntPtr NativeFieldInfoPtr_SerializedSize;

		public unsafe Il2CppSystem.Type ComponentType
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentType));
				// The field holds a raw object pointer, read before deciding how to wrap it.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null; otherwise the object pool supplies the managed
				// wrapper for that native Type.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null
				// value and then stores a zero pointer, clearing the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe long SerializedSize
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerializedSize));
				return *(long*)(void*)intPtr;
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerializedSize)) = value;
			}
		}

		public DebugSerializedComponentSize(IntPtr pointer)
			: base(pointer)
		{
		}

		public DebugSerializedComponentSize()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugSerializedComponentSize>.NativeClassPtr))
		{
		}

		static unsafe DebugSerializedComponentSize()
		{
			Il2CppClassPointerStore<DebugSerializedComponentSize>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "DebugSerializedComponentSize");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugSerializedComponentSize>.NativeClassPtr);
			NativeFieldInfoPtr_ComponentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSerializedComponentSize>.NativeClassPtr, "ComponentType");
			NativeFieldInfoPtr_SerializedSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSerializedComponentSize>.NativeClassPtr, "SerializedSize");
		}
	}

	/// <summary>
	/// Boxed value type holding a reference to the owning system and a failure event stored inline.
	/// </summary>
	public sealed class SerializePersistenceSystemV2_415C10EA_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeFieldInfoPtr_failEvent;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_User_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

		public unsafe SerializePersistenceSystemV2 __this
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Returns null when no system is stored; otherwise the pool gives the wrapper for
				// the stored native object.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SerializePersistenceSystemV2>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with other reference fields, the store goes through the write barrier so the
				// GC sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SerializePersistenceFailedFeedbackEvent failEvent
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failEvent));
				// failEvent is stored inline, so the getter returns a copy of the whole event
				// struct and edits to that copy do not reach the native field.
				return *(SerializePersistenceFailedFeedbackEvent*)(void*)intPtr;
			}
			set
			{
				*(SerializePersistenceFailedFeedbackEvent*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failEvent)) = value;
			}
		}

		public SerializePersistenceSystemV2_415C10EA_LambdaJob_0_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		public SerializePersistenceSystemV2_415C10EA_LambdaJob_0_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializePersistenceSystemV2_415C10EA_LambdaJob_0_Job>.NativeClassPtr))
		{
		}

		static unsafe SerializePersistenceSystemV2_415C10EA_LambdaJob_0_Job()
		{
			// Resolves this type from the outer class pointer like the other nested types, before
			// any field or method handle is looked up.
			Il2CppClassPointerStore<SerializePersistenceSystemV2_415C10EA_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "SerializePersistenceSystemV2_415C10EA_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializePersistenceSystemV2_415C10EA_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2_415C10EA_LambdaJob_0_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr_failEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializePersistenceSystemV2_415C10EA_LambdaJob_0_Job>.NativeClassPtr, "failEvent");
			// The two method handles come from tokens on this class pointer; the shown members do
			// not call them.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializePersistenceSystemV2_415C10EA_LambdaJob_0_Job>.NativeClassPtr, 100673147);
			NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializePersistenceSystemV2_415C10EA_LambdaJob_0_Job>.NativeClassPtr, 100673148);
		}
	}

	public sealed partial class SerializeHeader_Job : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeFieldInfoPtr_excludeComponentTypes;

		private static readonly IntPtr NativeFieldInfoPtr_removeComponentFromArchetype;

		private static readonly IntPtr NativeFieldInfoPtr_prefabLookupMap;

		private static readonly IntPtr NativeFieldInfoPtr_prefabBlobAssets;

		private static readonly IntPtr NativeFieldInfoPtr_applicationType;

		private static readonly IntPtr NativeFieldInfoPtr_applicationConversionTarget;

		private static readonly IntPtr NativeFieldInfoPtr_usingServerOnlySubscenesForServerWorld;

		private static readonly IntPtr NativeFieldInfoPtr_netBufferData;

		private static readonly IntPtr NativeFieldInfoPtr_unityObjectType;

		private static readonly IntPtr NativeFieldInfoPtr_conversionMethod;

		private static readonly IntPtr NativeFieldInfoPtr_gameVersion;

		private static readonly IntPtr NativeFieldInfoPtr_currentPersistenceVersion;

		private static readonly IntPtr NativeFieldInfoPtr_getLinkedEntityGroup;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0;

		/// <summary>
		/// Attributes carry reference metadata for the method below and have no effect on what it
		/// does at runtime.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 145287, RefRangeEnd = 145288, XrefRangeStart = 145195, XrefRangeEnd = 145287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OriginalLambdaBody()
		{
			// Called first so a wrapper with no native object fails before any invoke work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any, from the invoke below.
			IntPtr exc = default(IntPtr);
			// The native method runs on the unboxed struct data rather than on the box, because
			// value-type methods take a pointer to the fields. It takes no arguments, so null is
			// passed, and a thrown native exception comes back through exc.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// Rethrows a native exception as a managed one; when exc is still zero this does
			// nothing and the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
