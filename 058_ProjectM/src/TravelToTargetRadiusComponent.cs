/*
 * Wraps a native component derived from StunlockBehaviour that holds one float, Radius, and also
 * wraps its nested baker. The static constructor resolves the native class, the Radius field and
 * two method handles. The parameterless constructor allocates a native object and runs the native
 * constructor through one of those handles. Radius reads and writes the float in place, at an
 * offset queried from the field handle. GetRequiredNetworked and Bake pass their one argument to
 * the native virtual override for the object's runtime class, and rethrow any native exception as
 * a managed one.
 */
namespace ProjectM;

using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Scenes;
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Entities.Hybrid.Baking;
using Il2CppInterop.Common.Attributes;

public class TravelToTargetRadiusComponent : StunlockBehaviour
{
	/// <summary>
	/// Looks up the virtual method on the object's actual native class, so a native subclass's
	/// override runs rather than this class's own entry.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70360, XrefRangeEnd = 70371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetRequiredNetworked(SyncedCollection syncedCollection)
	{
		// Checks that this wrapper is bound to a native object before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array on the stack; a null syncedCollection becomes a null pointer,
		// because the plain Il2CppObjectBaseToPtr is used here rather than the NotNull variant.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelToTargetRadiusComponent.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Native exceptions come back through intPtr rather than unwinding, so a non-zero value is
		// turned into a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds it through the pointer constructor,
	/// then runs the native parameterless constructor on it with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravelToTargetRadiusComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelToTargetRadiusComponent>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TravelToTargetRadiusComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the class initializer before looking up the Radius field and both method handles; every
	/// other member reads these pointers.
	/// </summary>
	static TravelToTargetRadiusComponent()
	{
		Il2CppClassPointerStore<TravelToTargetRadiusComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TravelToTargetRadiusComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelToTargetRadiusComponent>.NativeClassPtr);
		TravelToTargetRadiusComponent.NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelToTargetRadiusComponent>.NativeClassPtr, "Radius");
		TravelToTargetRadiusComponent.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelToTargetRadiusComponent>.NativeClassPtr, 100666993);
		TravelToTargetRadiusComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelToTargetRadiusComponent>.NativeClassPtr, 100666994);
	}

	public TravelToTargetRadiusComponent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Works directly on native object memory at the object's address plus the field offset, with
	/// no managed copy, so a write is seen by native code at once. For example, an offset of 24
	/// means the float sits 24 bytes past the object's start.
	/// </summary>
	public unsafe float Radius
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelToTargetRadiusComponent.NativeFieldInfoPtr_Radius));
			return *(float*)((void*)fieldPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelToTargetRadiusComponent.NativeFieldInfoPtr_Radius)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Radius;
	private static readonly IntPtr NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Baker for this component, in the Unity.Entities sense; its Bake call is passed to native
	/// code the same way as GetRequiredNetworked.
	/// </summary>
	public class Baker : Unity.Entities.Baker<TravelToTargetRadiusComponent>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70357, XrefRangeEnd = 70359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(TravelToTargetRadiusComponent authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelToTargetRadiusComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_TravelToTargetRadiusComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the outer parameterless constructor, using the
		/// Baker class pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70359, XrefRangeEnd = 70360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelToTargetRadiusComponent.Baker>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TravelToTargetRadiusComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Baker()
		{
			// Baker's class is found as a nested type inside the outer class pointer, so this
			// lookup depends on that pointer already being resolved.
			Il2CppClassPointerStore<TravelToTargetRadiusComponent.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravelToTargetRadiusComponent>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelToTargetRadiusComponent.Baker>.NativeClassPtr);
			TravelToTargetRadiusComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_TravelToTargetRadiusComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelToTargetRadiusComponent.Baker>.NativeClassPtr, 100666995);
			TravelToTargetRadiusComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelToTargetRadiusComponent.Baker>.NativeClassPtr, 100666996);
		}

		/// <summary>
		/// Wraps an existing native Baker object without running the native constructor.
		/// </summary>
		public Baker(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_TravelToTargetRadiusComponent_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
