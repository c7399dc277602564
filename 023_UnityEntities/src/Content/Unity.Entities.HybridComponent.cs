/*
 * Mirrors the IL2CPP runtime's content manager for managed code. Nested structs copy the native
 * layout of its bookkeeping records: archives, files, objects, scenes, dependency sets and
 * deferred unloads. Static properties read its static fields straight out of native memory. A
 * nested struct's static constructor finds its class pointer as a nested type of the outer class
 * and initializes that class. It then resolves any field handles by name and, for ActiveArchive,
 * ActiveFile and ActiveObject, a GetHashCode method by token. Getters copy field bytes into a
 * local and return it, and the object-typed properties convert between native pointers and pooled
 * wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.XrefScans;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Entities;
using Unity.Entities.Serialization;
using Unity.Loading;
using UnityEngine;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.SceneManagement;
namespace Unity.Entities.Content;

public abstract partial class RuntimeContentManager : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit offsets have to equal the native record's layout, because these values are stored
	/// by value inside the ActiveArchives hash map. ArchiveId fills bytes 0–15, ReferenceCount
	/// 16–19, and Archive starts at 24, so bytes 20–23 belong to no declared field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ActiveArchive
	{
		/// <summary>
		/// Handles to the runtime's field records, resolved by name in the static constructor; the
		/// FieldOffset fields below hold the data itself.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ArchiveId;

		private static readonly nint NativeFieldInfoPtr_ReferenceCount;

		private static readonly nint NativeFieldInfoPtr_Archive;

		[FieldOffset(0)]
		public ContentArchiveId ArchiveId;

		[FieldOffset(16)]
		public int ReferenceCount;

		[FieldOffset(24)]
		public Unity.IO.Archive.ArchiveHandle Archive;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		static ActiveArchive()
		{
			// Has to come first: each later lookup in this constructor reads the class pointer
			// stored here, which is found by name inside the outer class's pointer.
			Il2CppClassPointerStore<ActiveArchive>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr, "ActiveArchive");
			// Runs the runtime's class initialization before any field or method of the class is
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveArchive>.NativeClassPtr);
			NativeFieldInfoPtr_ArchiveId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveArchive>.NativeClassPtr, "ArchiveId");
			NativeFieldInfoPtr_ReferenceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveArchive>.NativeClassPtr, "ReferenceCount");
			NativeFieldInfoPtr_Archive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveArchive>.NativeClassPtr, "Archive");
			// Resolved by metadata token rather than by name, against this struct's class pointer;
			// ActiveFile and ActiveObject pass their own tokens the same way.
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveArchive>.NativeClassPtr, 100670833);
		}
	}

	/// <summary>
	/// ContentFileId fills bytes 0–15, ReferenceCount 16–19, ArchiveId starts at 20 and File at 40.
	/// ArchiveId has the same type as the ActiveArchives key, and ContentFileId the same type as
	/// the ActiveFiles key.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ActiveFile
	{
		private static readonly nint NativeFieldInfoPtr_ContentFileId;

		private static readonly nint NativeFieldInfoPtr_ReferenceCount;

		private static readonly nint NativeFieldInfoPtr_ArchiveId;

		private static readonly nint NativeFieldInfoPtr_File;

		[FieldOffset(0)]
		public ContentFileId ContentFileId;

		[FieldOffset(16)]
		public int ReferenceCount;

		[FieldOffset(20)]
		public ContentArchiveId ArchiveId;

		[FieldOffset(40)]
		public ContentFile File;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		/// <summary>
		/// Same sequence as in ActiveArchive: bind the nested class, initialize it, then resolve
		/// the four field handles and the GetHashCode token.
		/// </summary>
		static ActiveFile()
		{
			Il2CppClassPointerStore<ActiveFile>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr, "ActiveFile");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveFile>.NativeClassPtr);
			NativeFieldInfoPtr_ContentFileId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveFile>.NativeClassPtr, "ContentFileId");
			NativeFieldInfoPtr_ReferenceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveFile>.NativeClassPtr, "ReferenceCount");
			NativeFieldInfoPtr_ArchiveId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveFile>.NativeClassPtr, "ArchiveId");
			NativeFieldInfoPtr_File = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveFile>.NativeClassPtr, "File");
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveFile>.NativeClassPtr, 100670834);
		}
	}

	/// <summary>
	/// ObjectReferenceId takes bytes 0–47 and ReferenceCount sits at 48. ContentFileId at 52 has
	/// the ActiveFiles key type, and the 8-byte LocalIdentifierInFile at 72 ends at byte 80.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ActiveObject
	{
		private static readonly nint NativeFieldInfoPtr_ObjectReferenceId;

		private static readonly nint NativeFieldInfoPtr_ReferenceCount;

		private static readonly nint NativeFieldInfoPtr_ContentFileId;

		private static readonly nint NativeFieldInfoPtr_LocalIdentifierInFile;

		/// <summary>
		/// Same type as the ActiveObjects and ActiveScenes identifiers, which is why it spans the
		/// first 48 bytes here and in ActiveScene.
		/// </summary>
		[FieldOffset(0)]
		public UntypedWeakReferenceId ObjectReferenceId;

		[FieldOffset(48)]
		public int ReferenceCount;

		[FieldOffset(52)]
		public ContentFileId ContentFileId;

		[FieldOffset(72)]
		public long LocalIdentifierInFile;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		static ActiveObject()
		{
			Il2CppClassPointerStore<ActiveObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr, "ActiveObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveObject>.NativeClassPtr);
			NativeFieldInfoPtr_ObjectReferenceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveObject>.NativeClassPtr, "ObjectReferenceId");
			NativeFieldInfoPtr_ReferenceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveObject>.NativeClassPtr, "ReferenceCount");
			NativeFieldInfoPtr_ContentFileId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveObject>.NativeClassPtr, "ContentFileId");
			NativeFieldInfoPtr_LocalIdentifierInFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveObject>.NativeClassPtr, "LocalIdentifierInFile");
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveObject>.NativeClassPtr, 100670835);
		}
	}

	/// <summary>
	/// Holds no reference count and resolves no GetHashCode, unlike the three records above;
	/// SceneId takes bytes 0–47 and SceneFile starts at 48. Values live in ActiveScenes under an
	/// int key.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ActiveScene
	{
		private static readonly nint NativeFieldInfoPtr_SceneId;

		private static readonly nint NativeFieldInfoPtr_SceneFile;

		[FieldOffset(0)]
		public UntypedWeakReferenceId SceneId;

		[FieldOffset(48)]
		public ContentSceneFile SceneFile;

		static ActiveScene()
		{
			Il2CppClassPointerStore<ActiveScene>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr, "ActiveScene");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveScene>.NativeClassPtr);
			NativeFieldInfoPtr_SceneId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveScene>.NativeClassPtr, "SceneId");
			NativeFieldInfoPtr_SceneFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveScene>.NativeClassPtr, "SceneFile");
		}
	}

	/// <summary>
	/// ReferenceCount takes bytes 0–3, and Files starts at 8, leaving bytes 4–7 outside any
	/// declared field. These sets live in the ActiveDependencySets list, so they are reached by
	/// position rather than by key.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ActiveDependencySet
	{
		private static readonly nint NativeFieldInfoPtr_ReferenceCount;

		private static readonly nint NativeFieldInfoPtr_Files;

		[FieldOffset(0)]
		public int ReferenceCount;

		[FieldOffset(8)]
		public UnsafeList<ContentFile> Files;

		static ActiveDependencySet()
		{
			Il2CppClassPointerStore<ActiveDependencySet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr, "ActiveDependencySet");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveDependencySet>.NativeClassPtr);
			NativeFieldInfoPtr_ReferenceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveDependencySet>.NativeClassPtr, "ReferenceCount");
			NativeFieldInfoPtr_Files = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveDependencySet>.NativeClassPtr, "Files");
		}
	}

	/// <summary>
	/// Stored in the SharedStaticDeferredSceneUnloads list; DependencyIndex sits at 0 and the
	/// FileIds list at 8, the same offsets as ActiveDependencySet's two fields.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DeferredSceneDependencyUnload
	{
		private static readonly nint NativeFieldInfoPtr_DependencyIndex;

		private static readonly nint NativeFieldInfoPtr_FileIds;

		[FieldOffset(0)]
		public int DependencyIndex;

		[FieldOffset(8)]
		public UnsafeList<ContentFileId> FileIds;

		static DeferredSceneDependencyUnload()
		{
			Il2CppClassPointerStore<DeferredSceneDependencyUnload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr, "DeferredSceneDependencyUnload");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeferredSceneDependencyUnload>.NativeClassPtr);
			NativeFieldInfoPtr_DependencyIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredSceneDependencyUnload>.NativeClassPtr, "DependencyIndex");
			NativeFieldInfoPtr_FileIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredSceneDependencyUnload>.NativeClassPtr, "FileIds");
		}
	}

	/// <summary>
	/// Declares no fields; like the four structs after it, its static constructor only binds and
	/// initializes the nested class pointer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ObjectValueCacheType
	{
		static ObjectValueCacheType()
		{
			Il2CppClassPointerStore<ObjectValueCacheType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr, "ObjectValueCacheType");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectValueCacheType>.NativeClassPtr);
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct LoadQueueType
	{
		static LoadQueueType()
		{
			Il2CppClassPointerStore<LoadQueueType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr, "LoadQueueType");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadQueueType>.NativeClassPtr);
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct ReleaseQueueType
	{
		static ReleaseQueueType()
		{
			Il2CppClassPointerStore<ReleaseQueueType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr, "ReleaseQueueType");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReleaseQueueType>.NativeClassPtr);
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct LoadingObjectsType
	{
		static LoadingObjectsType()
		{
			Il2CppClassPointerStore<LoadingObjectsType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr, "LoadingObjectsType");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingObjectsType>.NativeClassPtr);
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct DeferredSceneUnloadsType
	{
		static DeferredSceneUnloadsType()
		{
			Il2CppClassPointerStore<DeferredSceneUnloadsType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr, "DeferredSceneUnloadsType");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeferredSceneUnloadsType>.NativeClassPtr);
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct BlockUnloadingType
	{
		/// <summary>
		/// Field handles for the two fields below; this struct is read through the BlockUnloading
		/// property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_BlockThisFrame;

		private static readonly nint NativeFieldInfoPtr_BlockedConsecutiveFrames;

		/// <summary>
		/// A one-byte bool at 0 followed by an int at 4, so bytes 1–3 belong to no declared field.
		/// </summary>
		[FieldOffset(0)]
		public bool BlockThisFrame;

		[FieldOffset(4)]
		public int BlockedConsecutiveFrames;
	}

	/// <summary>
	/// The getter leaves its local uninitialized and lets the runtime fill it. It returns a copy of
	/// the field's bytes, and since there is no setter, nothing assigned to the returned value
	/// reaches the static field.
	/// </summary>
	public unsafe static SharedStatic<MultiProducerSingleBulkConsumerQueue<UntypedWeakReferenceId>> SharedStaticObjectLoadQueue
	{
		get
		{
			SharedStatic<MultiProducerSingleBulkConsumerQueue<UntypedWeakReferenceId>> value;
			// The runtime writes as many bytes as the native field holds into this local, so the
			// declared C# type must have exactly that size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedStaticObjectLoadQueue, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same element type as SharedStaticObjectLoadQueue; the two are separate native fields, read
	/// the same way.
	/// </summary>
	public unsafe static SharedStatic<MultiProducerSingleBulkConsumerQueue<UntypedWeakReferenceId>> SharedStaticObjectReleaseQueue
	{
		get
		{
			SharedStatic<MultiProducerSingleBulkConsumerQueue<UntypedWeakReferenceId>> value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedStaticObjectReleaseQueue, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// A plain list of object identifiers, unlike the two queue properties above, wrapped in
	/// SharedStatic in the same way.
	/// </summary>
	public unsafe static SharedStatic<UnsafeList<UntypedWeakReferenceId>> SharedStaticLoadingObjects
	{
		get
		{
			SharedStatic<UnsafeList<UntypedWeakReferenceId>> value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedStaticLoadingObjects, (void*)(&value));
			return value;
		}
	}

	public unsafe static SharedStatic<UnsafeList<DeferredSceneDependencyUnload>> SharedStaticDeferredSceneUnloads
	{
		get
		{
			SharedStatic<UnsafeList<DeferredSceneDependencyUnload>> value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedStaticDeferredSceneUnloads, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Returns the SharedStatic wrapper around the BlockUnloadingType struct declared above.
	/// </summary>
	public unsafe static SharedStatic<BlockUnloadingType> BlockUnloading
	{
		get
		{
			SharedStatic<BlockUnloadingType> value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockUnloading, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Read the same raw way as the SharedStatic properties: the field's bytes are copied into the
	/// local.
	/// </summary>
	public unsafe static RuntimeContentCatalog Catalog
	{
		get
		{
			RuntimeContentCatalog value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Catalog, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Keyed by ContentArchiveId, the same type as ActiveFile.ArchiveId, so a file's archive entry
	/// can be found here by that value.
	/// </summary>
	public unsafe static UnsafeHashMap<ContentArchiveId, ActiveArchive> ActiveArchives
	{
		get
		{
			UnsafeHashMap<ContentArchiveId, ActiveArchive> value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveArchives, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Keyed by ContentFileId, the type of both ActiveObject.ContentFileId and
	/// DeferredSceneDependencyUnload.FileIds elements.
	/// </summary>
	public unsafe static UnsafeHashMap<ContentFileId, ActiveFile> ActiveFiles
	{
		get
		{
			UnsafeHashMap<ContentFileId, ActiveFile> value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveFiles, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Keyed by UntypedWeakReferenceId, the type that fills the first 48 bytes of each
	/// ActiveObject.
	/// </summary>
	public unsafe static UnsafeHashMap<UntypedWeakReferenceId, ActiveObject> ActiveObjects
	{
		get
		{
			UnsafeHashMap<UntypedWeakReferenceId, ActiveObject> value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveObjects, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// A list rather than a map, so an ActiveDependencySet is reached only by its position.
	/// </summary>
	public unsafe static UnsafeList<ActiveDependencySet> ActiveDependencySets
	{
		get
		{
			UnsafeList<ActiveDependencySet> value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveDependencySets, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The only map here with an int key; its values are ActiveScene records.
	/// </summary>
	public unsafe static UnsafeHashMap<int, ActiveScene> ActiveScenes
	{
		get
		{
			UnsafeHashMap<int, ActiveScene> value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveScenes, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// A plain int read with no SharedStatic wrapper; a caller sees the value at the moment of the
	/// call.
	/// </summary>
	public unsafe static int currentGeneration
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentGeneration, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Each SharedStatic&lt;nint&gt; trampoline below is declared next to an Object property with
	/// the matching name; both kinds are read through the same static-field calls.
	/// </summary>
	public unsafe static SharedStatic<nint> s_ManagedDeferredSceneUnloadTrampoline
	{
		get
		{
			SharedStatic<nint> value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ManagedDeferredSceneUnloadTrampoline, (void*)(&value));
			return value;
		}
	}

	public unsafe static Object s_DeferredSceneUnloadDelegateGCPrevention
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_DeferredSceneUnloadDelegateGCPrevention, (void*)(&value));
			// A zero pointer maps to null; any other pointer is turned into a managed wrapper
			// through Il2CppObjectPool.Get.
			return (value != 0L) ? Il2CppObjectPool.Get<Object>(value) : null;
		}
		set
		{
			// Unlike the getter, which passes the address of a local to receive the value, the
			// setter passes the object pointer itself as the value argument.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_DeferredSceneUnloadDelegateGCPrevention, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Read exactly like s_ManagedDeferredSceneUnloadTrampoline: the SharedStatic&lt;nint&gt; bytes
	/// are copied out of the native field.
	/// </summary>
	public unsafe static SharedStatic<nint> s_ManagedLoadObjectTrampoline
	{
		get
		{
			SharedStatic<nint> value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ManagedLoadObjectTrampoline, (void*)(&value));
			return value;
		}
	}

	public unsafe static Object s_LoadObjectDelegateGCPrevention
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_LoadObjectDelegateGCPrevention, (void*)(&value));
			// Same null-on-zero rule as s_DeferredSceneUnloadDelegateGCPrevention, so callers must
			// handle null.
			return (value != 0L) ? Il2CppObjectPool.Get<Object>(value) : null;
		}
		set
		{
			// The cast to Il2CppObjectBase comes before conversion, so the stored pointer is the
			// one behind the managed wrapper passed in.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_LoadObjectDelegateGCPrevention, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Another SharedStatic&lt;nint&gt; copy; its paired Object property follows.
	/// </summary>
	public unsafe static SharedStatic<nint> s_ManagedReleaseObjectTrampoline
	{
		get
		{
			SharedStatic<nint> value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ManagedReleaseObjectTrampoline, (void*)(&value));
			return value;
		}
	}

	public unsafe static Object s_ReleaseObjectDelegateGCPrevention
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ReleaseObjectDelegateGCPrevention, (void*)(&value));
			// Zero gives null; otherwise a pooled wrapper for the stored pointer is returned.
			return (value != 0L) ? Il2CppObjectPool.Get<Object>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ReleaseObjectDelegateGCPrevention, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Last of the trampoline fields, read with the same copy-into-local pattern.
	/// </summary>
	public unsafe static SharedStatic<nint> s_ManagedProcessObjectTrampoline
	{
		get
		{
			SharedStatic<nint> value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ManagedProcessObjectTrampoline, (void*)(&value));
			return value;
		}
	}

	public unsafe static Object s_ProcessObjectDelegateGCPrevention
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ProcessObjectDelegateGCPrevention, (void*)(&value));
			// Zero gives null, as with the other three Object properties.
			return (value != 0L) ? Il2CppObjectPool.Get<Object>(value) : null;
		}
		set
		{
			// Writes the wrapper's native pointer into the static field, the same way as the other
			// three setters.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ProcessObjectDelegateGCPrevention, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
