/*
 * Wraps a native authoring object that holds two asset references and an array of asset
 * references. It exposes them as properties that work on the native fields in place, and a nested
 * Baker whose Bake forwards to the native method. Each getter reads a raw pointer at the field's
 * offset and returns null for zero or a pooled managed wrapper otherwise. Each setter stores the
 * new object's pointer through the GC write barrier. The static constructors resolve the class,
 * the three field handles and the method handles, and every accessor depends on them having run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using UnityEngine;

namespace ProjectM.CastleBuilding;

public class CastleRailingsAuthoring : StunlockBehaviour
{
	/// <summary>
	/// Field handles are resolved once, in the static constructor. The accessors ask the runtime
	/// for the byte offset each time instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Railing;
    
	public unsafe WeakAssetReference<GameObject> Railing
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Railing));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is unset and maps to null. Otherwise
			// Il2CppObjectPool supplies a managed wrapper for that native object.
			return ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<WeakAssetReference<GameObject>>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. Assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Railing)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    
	private static readonly IntPtr NativeFieldInfoPtr_Corner;
    
	public unsafe WeakAssetReference<GameObject> Corner
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Corner));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<WeakAssetReference<GameObject>>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Corner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    
	private static readonly IntPtr NativeFieldInfoPtr_WallsRequiringRailings;
    
	/// <summary>
	/// The getter wraps the live native array. Writing to its elements therefore changes this
	/// object's field contents directly, while the setter replaces only the array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<WeakAssetReference<GameObject>> WallsRequiringRailings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WallsRequiringRailings));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<WeakAssetReference<GameObject>>>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WallsRequiringRailings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor. An exception from
	/// that constructor arrives in ex and is rethrown on the next line.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CastleRailingsAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleRailingsAuthoring>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static CastleRailingsAuthoring()
	{
		// The class pointer is set and the class initialised before any field or method lookup,
		// since each lookup takes it as input.
		Il2CppClassPointerStore<CastleRailingsAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleRailingsAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRailingsAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_Railing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRailingsAuthoring>.NativeClassPtr, "Railing");
		NativeFieldInfoPtr_Corner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRailingsAuthoring>.NativeClassPtr, "Corner");
		NativeFieldInfoPtr_WallsRequiringRailings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRailingsAuthoring>.NativeClassPtr, "WallsRequiringRailings");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRailingsAuthoring>.NativeClassPtr, 100680368);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated and no constructor runs.
	/// </summary>
	public CastleRailingsAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public class Baker : Unity.Entities.Baker<CastleRailingsAuthoring>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleRailingsAuthoring_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 232766L, XrefRangeEnd = 232793L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bake(CastleRailingsAuthoring authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array for the native call, holding the authoring pointer, which is
			// zero if authoring is null.
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// The method is looked up on the object's runtime class, so a native override of Bake
			// is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleRailingsAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same two-step creation as the outer type: allocate, wrap, then run the native
		/// constructor and rethrow any exception it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 232793L, XrefRangeEnd = 232794L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static Baker()
		{
			// The nested Baker class is found through the outer type's class pointer, so that
			// pointer must already be stored.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRailingsAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleRailingsAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100680369);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100680370);
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
