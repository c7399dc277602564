/*
 * Wraps a native authoring component and its nested baker, forwarding every call into the IL2CPP
 * runtime. The static constructors resolve the native class plus two method handles per class.
 * GetRequiredNetworked hands a SyncedCollection to the native override, Bake hands over the
 * authoring object, and the constructors run the native constructor. After each invoke, a native
 * exception is surfaced as a managed one, so callers see failures as ordinary exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Physics;
using ProjectM.Scripting;
using Unity.Entities;
using UnityEngine;
using Object = System.Object;

namespace ProjectM;

public class StoredBloodAuthoring : StunlockBehaviour
{
    /// <summary>
    /// Both handles stay zero until the static constructor runs, and they are shared by every
    /// instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Override
    
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97862, XrefRangeEnd = 97873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetRequiredNetworked(SyncedCollection syncedCollection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The collection travels as the only entry of a stack-allocated argument array; the native
		// method receives its pointer, not a managed copy.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
		// The virtual lookup selects the override for the object's actual native class, and the
		// call then runs with this object as the receiver.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoredBloodAuthoring.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    
    // Constructors
    
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoredBloodAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoredBloodAuthoring>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object allocated by the chained call; a non-zero
		// exception pointer becomes a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(StoredBloodAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    
    static StoredBloodAuthoring()
	{
		// The class pointer must be set before the lookups below, which are relative to it.
		Il2CppClassPointerStore<StoredBloodAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StoredBloodAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoredBloodAuthoring>.NativeClassPtr);
		// Each method handle is fetched by metadata token within the class resolved above.
		StoredBloodAuthoring.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoredBloodAuthoring>.NativeClassPtr, 100669337);
		StoredBloodAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoredBloodAuthoring>.NativeClassPtr, 100669338);
	}
    
    /// <summary>
    /// Wraps an already existing native object and skips the native constructor entirely.
    /// </summary>
    public StoredBloodAuthoring(IntPtr pointer) : base(pointer)
	{
	}
    
    public class Baker : Unity.Entities.Baker<StoredBloodAuthoring>
	{
		private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_StoredBloodAuthoring_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97841, XrefRangeEnd = 97861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(StoredBloodAuthoring authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The single argument slot holds the native pointer of the authoring object being
			// baked.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Dispatch goes through the runtime's virtual lookup, so a native subclass override of
			// Bake runs instead of the base method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoredBloodAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_StoredBloodAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97861, XrefRangeEnd = 97862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoredBloodAuthoring.Baker>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Allocation happened in the chained call; this only runs the native constructor body
			// and checks its exception pointer.
			IL2CPP.il2cpp_runtime_invoke(StoredBloodAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Baker()
		{
			// The baker is resolved as the type named Baker nested inside the outer class, so the
			// outer class pointer has to be available first.
			Il2CppClassPointerStore<StoredBloodAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoredBloodAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoredBloodAuthoring.Baker>.NativeClassPtr);
			StoredBloodAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_StoredBloodAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoredBloodAuthoring.Baker>.NativeClassPtr, 100669339);
			StoredBloodAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoredBloodAuthoring.Baker>.NativeClassPtr, 100669340);
		}

		public Baker(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
