/*
 * Exposes a native authoring component and its nested baker to managed code by forwarding each
 * call into the IL2CPP runtime. The static constructors resolve the native class and method
 * handles once. The constructors and Bake then invoke those handles against the native object this
 * wrapper points to, and rethrow any native exception as a managed one. The outer class must be
 * set up before the baker, because the baker's class is looked up as a type nested under the outer
 * class pointer.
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

public class StoredBloodAbilityAuthoring : StunlockBehaviour
{
    /// <summary>
    /// Handle of the native parameterless constructor, shared by all instances and zero until the
    /// static constructor assigns it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructors
    
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoredBloodAbilityAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoredBloodAbilityAuthoring>.NativeClassPtr))
	{
		// The chained call above only allocates and wraps the native object. The native
		// constructor body runs here with no arguments, and a non-zero exception pointer from it
		// is rethrown as a managed exception.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(StoredBloodAbilityAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    
    static StoredBloodAbilityAuthoring()
	{
		// The method handle below is resolved against this class pointer, so this assignment has
		// to come first.
		Il2CppClassPointerStore<StoredBloodAbilityAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StoredBloodAbilityAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoredBloodAbilityAuthoring>.NativeClassPtr);
		StoredBloodAbilityAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoredBloodAbilityAuthoring>.NativeClassPtr, 100669334);
	}
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor also chains through here after allocating.
    /// </summary>
    public StoredBloodAbilityAuthoring(IntPtr pointer) : base(pointer)
	{
	}
    
    public class Baker : Unity.Entities.Baker<StoredBloodAbilityAuthoring>
	{
		private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_StoredBloodAbilityAuthoring_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97820, XrefRangeEnd = 97840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(StoredBloodAbilityAuthoring authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack carries the native pointer of authoring, so
			// the native method receives a pointer rather than a managed object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Resolving through the virtual method lookup on the runtime object means the override
			// for the object's actual native class is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoredBloodAbilityAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_StoredBloodAbilityAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97840, XrefRangeEnd = 97841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoredBloodAbilityAuthoring.Baker>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StoredBloodAbilityAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Baker()
		{
			// The baker's class is found as the type named Baker nested inside the outer class, so
			// the outer class pointer must already be set.
			Il2CppClassPointerStore<StoredBloodAbilityAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoredBloodAbilityAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoredBloodAbilityAuthoring.Baker>.NativeClassPtr);
			StoredBloodAbilityAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_StoredBloodAbilityAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoredBloodAbilityAuthoring.Baker>.NativeClassPtr, 100669335);
			StoredBloodAbilityAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoredBloodAbilityAuthoring.Baker>.NativeClassPtr, 100669336);
		}

		public Baker(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
