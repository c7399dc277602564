/*
 * Wraps a native IL2CPP class and its nested Baker so that managed code can call them through
 * Il2CppInterop. Each static constructor looks up the native class pointer and, by metadata token,
 * the method-info pointers. Each managed method then passes its arguments as native pointers to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Baker's class pointer
 * is found as a nested type of the outer class, so it relies on the outer pointer already being
 * set.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using ProjectM;
using ProjectM.Behaviours;
using ProjectM.Gameplay.Compendiums;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM;

public class AchievementDataAuthoring : StunlockBehaviour
{
	public class Baker : Baker<AchievementDataAuthoring>
	{
		/// <summary>
		/// Set once in the static constructor. Bake resolves the actual override from it on every
		/// call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_AchievementDataAuthoring_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62470, XrefRangeEnd = 62508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(AchievementDataAuthoring authoring)
		{
			// Fails early if this wrapper has no native object behind it. The returned pointer
			// itself is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds one argument slot, the native pointer of authoring. The non-NotNull conversion
			// is used here, unlike for this.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Dispatches through the native object's own vtable, so a native subclass's Bake
			// override runs instead of the base method.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_AchievementDataAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Rethrows a native exception raised during the call as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62508, XrefRangeEnd = 62509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so no argument array is passed.
			void** param = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Baker()
		{
			// Found under the outer class by the name "Baker", not as a top-level class.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AchievementDataAuthoring>.NativeClassPtr, "Baker");
			// Runs native class initialization before any method is resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_AchievementDataAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100666351);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100666352);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one. The parameterless constructor
		/// chains here after il2cpp_object_new and then runs the native constructor on that new
		/// object.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62509, XrefRangeEnd = 62520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetRequiredNetworked(SyncedCollection syncedCollection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
		// Uses the same virtual lookup as Bake, so overrides of GetRequiredNetworked on the native
		// object take effect.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AchievementDataAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementDataAuthoring>.NativeClassPtr))
	{
		void** param = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AchievementDataAuthoring()
	{
		// Looks up the class by assembly, namespace and name in the loaded IL2CPP metadata.
		Il2CppClassPointerStore<AchievementDataAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AchievementDataAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementDataAuthoring>.NativeClassPtr);
		NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataAuthoring>.NativeClassPtr, 100666349);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataAuthoring>.NativeClassPtr, 100666350);
	}

	/// <summary>
	/// Binds the wrapper to an existing native instance without running its constructor.
	/// </summary>
	public AchievementDataAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
