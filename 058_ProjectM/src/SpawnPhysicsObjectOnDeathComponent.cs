/*
 * Managed proxy for a native authoring behaviour and its nested baker. Each method packs its
 * arguments into a stack array of native pointers, calls the native method through
 * il2cpp_runtime_invoke using a handle cached by a static constructor, and turns any native
 * exception into a managed one. Bake and GetRequiredNetworked first look up the override for the
 * object's runtime class, while Test and the TestGroups getter call their cached handle directly.
 * The properties read and write native fields at offsets taken from cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using ProjectM;
using Stunlock.ContentTests;
using Stunlock.Core;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

public class SpawnPhysicsObjectOnDeathComponent : StunlockBehaviour
{
	/// <summary>
	/// Nested baker whose static constructor finds its native class through the outer class
	/// pointer.
	/// </summary>
	public class Baker : Baker<SpawnPhysicsObjectOnDeathComponent>
	{
		private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_SpawnPhysicsObjectOnDeathComponent_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110095, XrefRangeEnd = 110117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(SpawnPhysicsObjectOnDeathComponent authoring)
		{
			// Throws early if this wrapper has no native object behind it; the returned pointer is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// One-slot argument array holding the native pointer of authoring, which is zero when
			// authoring is null.
			void** intPtr_NativeMethodInfo = stackalloc void*[1];
			*intPtr_NativeMethodInfo = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Finds the Bake override for this object's runtime class and invokes it; num receives
			// any native exception, and the returned pointer is unused because Bake returns
			// nothing.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_SpawnPhysicsObjectOnDeathComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_NativeMethodInfo, out num);
			// A nonzero num is rethrown here as a managed exception, so a failure never passes
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Allocates a fresh native Baker, binds this wrapper to it through the pointer
		/// constructor, and then runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110117, XrefRangeEnd = 110118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			nint num = default(nint);
			// The native constructor takes no parameters, so a null argument array is passed.
			void** intPtr_NativeMethodInfo = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_NativeMethodInfo, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static Baker()
		{
			// The baker class is resolved as a nested type of the outer class, so the outer class
			// pointer has to be set before this runs.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathComponent>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			// Both methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_SpawnPhysicsObjectOnDeathComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100670258);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100670259);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor; the parameterless
		/// constructor uses it right after allocation.
		/// </summary>
		public Baker(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handle for the native PhysicsObject field; the accessors read the field's offset from
	/// it on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PhysicsObject;

	private static readonly nint NativeFieldInfoPtr_AlwaysSpawn;

	/// <summary>
	/// Method handles below are filled once by the static constructor and reused on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

	private static readonly nint NativeMethodInfoPtr_get_TestGroups_Public_Virtual_Final_New_get_TestGroupFlags_0;

	private static readonly nint NativeMethodInfoPtr_Test_Public_Virtual_Final_New_Void_TestContext_1_GameObject_List_1_ContentIssue_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110118, XrefRangeEnd = 110132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetRequiredNetworked(SyncedCollection syncedCollection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtr_NativeMethodInfo = stackalloc void*[1];
		*intPtr_NativeMethodInfo = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
		// Same override lookup and invoke as Bake, with syncedCollection as the only argument.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_NativeMethodInfo, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the cached getter handle without any override lookup.
	/// </summary>
	public unsafe virtual TestGroupFlags TestGroups
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** intPtr_NativeMethodInfo = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TestGroups_Public_Virtual_Final_New_get_TestGroupFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_NativeMethodInfo, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The result comes back boxed, so it is unboxed and dereferenced to read the flag
			// value.
			return *(TestGroupFlags*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Two-slot argument array whose order, context then outIssues, must match the native parameter
	/// order; it is called through the cached handle, not through the override lookup.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Test(TestContext<GameObject> context, List<ContentIssue> outIssues)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtr_NativeMethodInfo = stackalloc void*[2];
		*intPtr_NativeMethodInfo = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(context);
		intPtr_NativeMethodInfo[1] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(outIssues);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_Public_Virtual_Final_New_Void_TestContext_1_GameObject_List_1_ContentIssue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_NativeMethodInfo, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a native instance, binds this wrapper to it, then runs the native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpawnPhysicsObjectOnDeathComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathComponent>.NativeClassPtr))
	{
		nint num = default(nint);
		void** intPtr_NativeMethodInfo = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_NativeMethodInfo, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static SpawnPhysicsObjectOnDeathComponent()
	{
		// Class lookup by assembly, namespace and name; class_init must run before any field or
		// method handle is fetched.
		Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpawnPhysicsObjectOnDeathComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathComponent>.NativeClassPtr);
		NativeFieldInfoPtr_PhysicsObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathComponent>.NativeClassPtr, "PhysicsObject");
		NativeFieldInfoPtr_AlwaysSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathComponent>.NativeClassPtr, "AlwaysSpawn");
		// Four consecutive tokens identify GetRequiredNetworked, the TestGroups getter, Test and
		// the constructor, in that order.
		NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathComponent>.NativeClassPtr, 100670254);
		NativeMethodInfoPtr_get_TestGroups_Public_Virtual_Final_New_get_TestGroupFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathComponent>.NativeClassPtr, 100670255);
		NativeMethodInfoPtr_Test_Public_Virtual_Final_New_Void_TestContext_1_GameObject_List_1_ContentIssue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathComponent>.NativeClassPtr, 100670256);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeathComponent>.NativeClassPtr, 100670257);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without constructing anything.
	/// </summary>
	public SpawnPhysicsObjectOnDeathComponent(nint pointer)
		: base(pointer)
	{
	}

	public unsafe WeakAssetReference<PrefabGuidComponent> PhysicsObject
	{
		get
		{
			// Field address is the native object pointer plus the field offset; the reference
			// stored there is read next.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhysicsObject));
			nint intPtr = *(nint*)num;
			// A zero pointer yields null; otherwise Il2CppObjectPool supplies a managed wrapper
			// for the native object.
			return (!(intPtr != 0)) ? null : Il2CppObjectPool.Get<WeakAssetReference<PrefabGuidComponent>>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector sees the new
			// value; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhysicsObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool AlwaysSpawn
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysSpawn));
			// The bool is stored as a single byte, and any nonzero byte reads as true.
			return *(byte*)num != 0;
		}
		// Writes 1 or 0 straight into the field byte; a plain write is enough because no object
		// reference is stored.
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysSpawn)) = (sbyte)(value ? 1u : 0u);
		}
	}
}
