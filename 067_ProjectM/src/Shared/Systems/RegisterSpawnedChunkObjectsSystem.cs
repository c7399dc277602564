/*
 * Exposes a native ECS system object, whose generic argument is TRequiredType, to managed code as
 * a SystemBase subclass. Each member reaches native state through a handle that the static
 * constructor resolves against the closed generic class, so that constructor must finish before
 * any property or method is used. The properties work out a field address from the object pointer
 * plus a byte offset that the runtime supplies. OnCreate and OnUpdate send their calls into the
 * native implementation and raise any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Terrain;
using Unity.Entities;

namespace ProjectM.Shared.Systems;

public class RegisterSpawnedChunkObjectsSystem<TRequiredType> : SystemBase
{
	/// <summary>
	/// Native field handle; every access to _ChunkObjectManager turns it into a byte offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ChunkObjectManager;

	private static readonly IntPtr NativeFieldInfoPtr__ChunkPortalQuery;

	private static readonly IntPtr NativeFieldInfoPtr__ChunkWaypointQuery;

	private static readonly IntPtr NativeFieldInfoPtr__SpawnPointQuery;

	/// <summary>
	/// Native method handles for the two lifecycle overrides and the protected constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe ChunkObjectManager _ChunkObjectManager
	{
		get
		{
			// The field address is the object's base pointer plus the offset that the runtime
			// reports for this field.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkObjectManager));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			ChunkObjectManager result;
			// A zero pointer in the field comes back as a managed null, not as a wrapper around
			// nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns a managed wrapper for the native object that the field points to.
				result = Il2CppObjectPool.Get<ChunkObjectManager>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so that the collector tracks the new reference.
			// The plain conversion of value lets a null be stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkObjectManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EntityQuery _ChunkPortalQuery
	{
		get
		{
			// EntityQuery is a struct held inline in the native object, so it is copied straight
			// from that memory with no wrapper and no null check.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkPortalQuery));
			return *(EntityQuery*)(void*)intPtr;
		}
		// A raw inline copy; unlike the object-reference property, no write barrier is used.
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkPortalQuery)) = value;
		}
	}

	/// <summary>
	/// Same inline struct access as _ChunkPortalQuery, at this field's own offset.
	/// </summary>
	public unsafe EntityQuery _ChunkWaypointQuery
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkWaypointQuery));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkWaypointQuery)) = value;
		}
	}

	/// <summary>
	/// Same inline struct access, for the spawn point query.
	/// </summary>
	public unsafe EntityQuery _SpawnPointQuery
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnPointQuery));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnPointQuery)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2046288, XrefRangeEnd = 2046347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		// Looks up the override for the object's actual native class, then calls it with no
		// arguments. Any native exception is returned through num.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		// Turns a non-zero exception pointer from the native call into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2046347, XrefRangeEnd = 2046572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		// Same virtual dispatch as OnCreate, using the OnUpdate handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native instance of the closed generic class, wraps it through the pointer
	/// constructor, and then runs the native constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RegisterSpawnedChunkObjectsSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterSpawnedChunkObjectsSystem<TRequiredType>>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		// Calls the constructor handle directly; no virtual lookup is done.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static RegisterSpawnedChunkObjectsSystem()
	{
		// Looks up the open one-parameter class in ProjectM.Shared.Systems.dll and closes it over
		// TRequiredType's native class. It then stores the resulting class pointer, which every
		// lookup below depends on. This requires that TRequiredType already has a registered
		// native class pointer.
		Il2CppClassPointerStore<RegisterSpawnedChunkObjectsSystem<TRequiredType>>.NativeClassPtr = (Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM.Shared.Systems", "RegisterSpawnedChunkObjectsSystem`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequiredType>.NativeClassPtr)) })).TypeHandle.value));
		// Initializes the native class before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterSpawnedChunkObjectsSystem<TRequiredType>>.NativeClassPtr);
		// Fields are resolved by name on the closed class.
		NativeFieldInfoPtr__ChunkObjectManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterSpawnedChunkObjectsSystem<TRequiredType>>.NativeClassPtr, "_ChunkObjectManager");
		NativeFieldInfoPtr__ChunkPortalQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterSpawnedChunkObjectsSystem<TRequiredType>>.NativeClassPtr, "_ChunkPortalQuery");
		NativeFieldInfoPtr__ChunkWaypointQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterSpawnedChunkObjectsSystem<TRequiredType>>.NativeClassPtr, "_ChunkWaypointQuery");
		NativeFieldInfoPtr__SpawnPointQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterSpawnedChunkObjectsSystem<TRequiredType>>.NativeClassPtr, "_SpawnPointQuery");
		// Methods are resolved by metadata token on the same closed class.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterSpawnedChunkObjectsSystem<TRequiredType>>.NativeClassPtr, 100663710);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterSpawnedChunkObjectsSystem<TRequiredType>>.NativeClassPtr, 100663711);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterSpawnedChunkObjectsSystem<TRequiredType>>.NativeClassPtr, 100663712);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// The parameterless constructor chains here after it allocates.
	/// </summary>
	public RegisterSpawnedChunkObjectsSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
