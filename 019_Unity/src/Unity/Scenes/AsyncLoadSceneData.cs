/*
 * Exposes the fields of a native IL2CPP value type to managed code by reading and writing its
 * memory directly. The static constructor looks up the native class by assembly, namespace and
 * name, runs its class initializer, and resolves a field handle by name for each listed field.
 * Every instance shares these handles. Each property takes the object's native address, adds the
 * field offset obtained from its handle, and dereferences the result as the property's type. Plain
 * values are copied in and out. The string and object-reference fields go through conversion and a
 * GC write barrier.
 */
using Unity.Entities.Serialization;
using Unity.Entities;
using Unity.Core.Compression;
using Unity.Scenes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using global::System;

namespace Unity.Scenes;

/// <summary>
/// Managed wrapper over a native instance. It derives from the IL2CPP ValueType wrapper, so an
/// instance is reached through the pointer passed to the base constructor rather than copied as a
/// C# struct.
/// </summary>
public sealed class AsyncLoadSceneData : Il2CppSystem.ValueType
{
	/// <summary>
	/// Opaque field handle resolved once in the static constructor. The properties pass it to
	/// il2cpp_field_get_offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EntityManager;

	private static readonly IntPtr NativeFieldInfoPtr_SceneSize;

	private static readonly IntPtr NativeFieldInfoPtr_CompressedSceneSize;

	private static readonly IntPtr NativeFieldInfoPtr_ScenePath;

	private static readonly IntPtr NativeFieldInfoPtr_Codec;

	private static readonly IntPtr NativeFieldInfoPtr_BlockUntilFullyLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_BlobHeader;

	private static readonly IntPtr NativeFieldInfoPtr_BlobHeaderOwner;

	private static readonly IntPtr NativeFieldInfoPtr_SceneSectionEntity;

	private static readonly IntPtr NativeFieldInfoPtr_UnityObjectRefId;

	private static readonly IntPtr NativeFieldInfoPtr_PostLoadCommandBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_LoadFlags;

	static AsyncLoadSceneData()
	{
		// Stores the native class pointer in the generic store. The field lookups below and the
		// parameterless constructor both read it, so it must be set first.
		Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "AsyncLoadSceneData");
		// Runs the native class's static initialization before any field is read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr);
		// The lookup is by string, so each name must match the native field declaration exactly.
		NativeFieldInfoPtr_EntityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr, "EntityManager");
		NativeFieldInfoPtr_SceneSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr, "SceneSize");
		NativeFieldInfoPtr_CompressedSceneSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr, "CompressedSceneSize");
		NativeFieldInfoPtr_ScenePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr, "ScenePath");
		NativeFieldInfoPtr_Codec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr, "Codec");
		NativeFieldInfoPtr_BlockUntilFullyLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr, "BlockUntilFullyLoaded");
		NativeFieldInfoPtr_BlobHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr, "BlobHeader");
		NativeFieldInfoPtr_BlobHeaderOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr, "BlobHeaderOwner");
		NativeFieldInfoPtr_SceneSectionEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr, "SceneSectionEntity");
		NativeFieldInfoPtr_UnityObjectRefId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr, "UnityObjectRefId");
		NativeFieldInfoPtr_PostLoadCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr, "PostLoadCommandBuffer");
		NativeFieldInfoPtr_LoadFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr, "LoadFlags");
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating a new one.
	/// </summary>
	public AsyncLoadSceneData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class registered in the static constructor and wraps
	/// it.
	/// </summary>
	public AsyncLoadSceneData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr))
	{
	}

	public unsafe Unity.Entities.EntityManager EntityManager
	{
		get
		{
			// The NotNull conversion yields the native object address, and adding the field offset
			// gives the field's address. The getter returns the EntityManager struct by value, so
			// changing the returned copy doesn't reach the native field unless it is assigned back
			// through the setter.
			return *(Unity.Entities.EntityManager*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityManager));
		}
		set
		{
			*(Unity.Entities.EntityManager*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityManager)) = value;
		}
	}

	public unsafe int SceneSize
	{
		get
		{
			// Same offset pattern with a 4-byte int. For an object at address A and a field offset
			// of 16, this reads the int stored at A+16.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneSize));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneSize)) = value;
		}
	}

	public unsafe int CompressedSceneSize
	{
		get
		{
			// Read and written independently of SceneSize; nothing here checks how the two sizes
			// relate.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompressedSceneSize));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompressedSceneSize)) = value;
		}
	}

	public unsafe string ScenePath
	{
		get
		{
			// The field holds a pointer to a native string. Il2CppStringToManaged converts it into
			// a managed string on every get.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScenePath)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// A raw store isn't used for a reference field. The managed value is converted to a
			// native string and written through il2cpp_gc_wbarrier_set_field, so the garbage
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScenePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Unity.Core.Compression.Codec Codec
	{
		get
		{
			// Codec is copied by value at its underlying enum width.
			return *(Unity.Core.Compression.Codec*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Codec));
		}
		set
		{
			*(Unity.Core.Compression.Codec*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Codec)) = value;
		}
	}

	public unsafe bool BlockUntilFullyLoaded
	{
		get
		{
			// Read as a single bool at the field offset, so any nonzero byte in that slot counts
			// as true.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockUntilFullyLoaded));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockUntilFullyLoaded)) = value;
		}
	}

	public unsafe BlobAssetOwner BlobHeaderOwner
	{
		get
		{
			// BlobAssetOwner is copied out whole. To change the native field, assign a modified
			// copy back through the setter.
			return *(BlobAssetOwner*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlobHeaderOwner));
		}
		set
		{
			*(BlobAssetOwner*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlobHeaderOwner)) = value;
		}
	}

	public unsafe Entity SceneSectionEntity
	{
		get
		{
			// Entity is copied by value, like the other struct fields.
			return *(Entity*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneSectionEntity));
		}
		set
		{
			*(Entity*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneSectionEntity)) = value;
		}
	}

	public unsafe UntypedWeakReferenceId UnityObjectRefId
	{
		get
		{
			// The weak reference id is returned as a struct copy, so edits to it don't reach the
			// native object.
			return *(UntypedWeakReferenceId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnityObjectRefId));
		}
		set
		{
			*(UntypedWeakReferenceId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnityObjectRefId)) = value;
		}
	}

	public unsafe PostLoadCommandBuffer PostLoadCommandBuffer
	{
		get
		{
			// Reads the raw object pointer stored in the field.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostLoadCommandBuffer));
			PostLoadCommandBuffer result;
			// A zero pointer means the field holds no object, so the getter returns null instead
			// of asking the pool for a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for this native pointer.
				result = Il2CppObjectPool.Get<PostLoadCommandBuffer>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The value goes through Il2CppObjectBaseToPtr, not the NotNull variant, so assigning
			// null is accepted. The write barrier keeps the garbage collector aware of the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostLoadCommandBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SceneLoadFlags LoadFlags
	{
		get
		{
			// SceneLoadFlags is read at its underlying enum width, so combined flag bits come back
			// unchanged.
			return *(SceneLoadFlags*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadFlags));
		}
		set
		{
			*(SceneLoadFlags*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadFlags)) = value;
		}
	}
}
