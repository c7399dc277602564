/*
 * Wraps a native authoring component that has an int MaxUsage setting and a nested baker,
 * forwarding calls into the IL2CPP runtime. The static constructor resolves the class, the
 * MaxUsage field handle and two method handles. MaxUsage reads and writes native memory directly
 * at that field's offset. GetRequiredNetworked, Bake and the constructors invoke the resolved
 * handles and rethrow any native exception in managed code.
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

public class StoredConsumeCountAuthoring : StunlockBehaviour
{
    /// <summary>
    /// Used only to ask the runtime for MaxUsage's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MaxUsage;
    private static readonly nint NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Override
    
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97894, XrefRangeEnd = 97905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetRequiredNetworked(SyncedCollection syncedCollection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The collection is passed by native pointer as the only entry of a stack-allocated
		// argument array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
		// Virtual lookup on the runtime object chooses the override for its actual native class
		// before invoking.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoredConsumeCountAuthoring.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    
    // Properties
    
    public unsafe int MaxUsage
	{
		get
		{
			// The offset is fetched on every access and added to the native object's address. For
			// an object at address 1000 whose field offset is 24, the int is read from address
			// 1024.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoredConsumeCountAuthoring.NativeFieldInfoPtr_MaxUsage));
			return *(int*)intPtr;
		}
		// Writes straight into native memory with no range check, so any int is stored exactly as
		// given.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoredConsumeCountAuthoring.NativeFieldInfoPtr_MaxUsage)) = value;
		}
	}
    
    // Constructors
    
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoredConsumeCountAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoredConsumeCountAuthoring>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained call only allocates; this runs the native constructor body and then checks
		// for a native exception.
		IL2CPP.il2cpp_runtime_invoke(StoredConsumeCountAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    
    static StoredConsumeCountAuthoring()
	{
		Il2CppClassPointerStore<StoredConsumeCountAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StoredConsumeCountAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoredConsumeCountAuthoring>.NativeClassPtr);
		// Fields are looked up by name and methods by metadata token, and both lookups need the
		// class pointer assigned just above.
		StoredConsumeCountAuthoring.NativeFieldInfoPtr_MaxUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoredConsumeCountAuthoring>.NativeClassPtr, "MaxUsage");
		StoredConsumeCountAuthoring.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoredConsumeCountAuthoring>.NativeClassPtr, 100669341);
		StoredConsumeCountAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoredConsumeCountAuthoring>.NativeClassPtr, 100669342);
	}
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public StoredConsumeCountAuthoring(IntPtr pointer) : base(pointer)
	{
	}
    
    public class Baker : Unity.Entities.Baker<StoredConsumeCountAuthoring>
    {
	    private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_StoredConsumeCountAuthoring_0;
	    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97873, XrefRangeEnd = 97893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public override unsafe void Bake(StoredConsumeCountAuthoring authoring)
	    {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IntPtr intPtr;
		    // The authoring object's native pointer fills the single argument slot handed to the
		    // native Bake.
		    IntPtr* ptr = stackalloc IntPtr[1];
		    *ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
		    // Resolving through the virtual lookup makes the override for the baker's actual
		    // native class run.
		    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoredConsumeCountAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_StoredConsumeCountAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		    Il2CppException.RaiseExceptionIfNecessary(intPtr);
	    }

	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97893, XrefRangeEnd = 97894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe Baker()
		    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoredConsumeCountAuthoring.Baker>.NativeClassPtr))
	    {
		    IntPtr intPtr;
		    // Runs the native constructor on the freshly allocated object; a non-zero exception
		    // pointer is rethrown on the next line.
		    IL2CPP.il2cpp_runtime_invoke(StoredConsumeCountAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		    Il2CppException.RaiseExceptionIfNecessary(intPtr);
	    }

	    static Baker()
	    {
		    // Found as the type named Baker nested under the outer class pointer, so the outer
		    // class must already be resolved.
		    Il2CppClassPointerStore<StoredConsumeCountAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoredConsumeCountAuthoring>.NativeClassPtr, "Baker");
		    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoredConsumeCountAuthoring.Baker>.NativeClassPtr);
		    StoredConsumeCountAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_StoredConsumeCountAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoredConsumeCountAuthoring.Baker>.NativeClassPtr, 100669343);
		    StoredConsumeCountAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoredConsumeCountAuthoring.Baker>.NativeClassPtr, 100669344);
	    }

	    public Baker(System.IntPtr pointer) : base(pointer)
	    {
	    }
    }
}
