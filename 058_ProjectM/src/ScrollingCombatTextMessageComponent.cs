/*
 * Managed wrapper that forwards calls on ScrollingCombatTextMessageComponent and its nested Baker
 * into the IL2CPP runtime through Il2CppInterop. Each static constructor resolves the native
 * class, runs its class initializer and caches method pointers looked up by metadata token. Each
 * instance method puts its argument pointers into a stack array, calls the native method with
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The cached pointers are
 * static readonly fields, so C# guarantees they are set before any instance member runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

public class ScrollingCombatTextMessageComponent : StunlockBehaviour
{
	/// <summary>
	/// Nested wrapper whose Bake forwards to the native Baker's Bake, with the same pattern as the
	/// outer class.
	/// </summary>
	public class Baker : Baker<ScrollingCombatTextMessageComponent>
	{
		/// <summary>
		/// Set only in the static constructor and used as the base method when finding the virtual
		/// override.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_ScrollingCombatTextMessageComponent_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154920, XrefRangeEnd = 154960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bake(ScrollingCombatTextMessageComponent authoring)
		{
			// The result is discarded, so this call only serves as a guard that throws if the
			// wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single-slot array holds the one argument pointer and is released when the method
			// returns.
			nint* args = stackalloc nint[1];
			// Unlike the NotNull variant used for this, a null authoring is passed on as a null
			// pointer instead of being rejected.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Looking up the virtual method on the runtime object means a native subclass override
			// is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_ScrollingCombatTextMessageComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// Rethrows on the managed side if the native call reported an exception, so failures
			// are not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154960, XrefRangeEnd = 154961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Baker()
		{
			// Found by name inside the outer class's native pointer, because Baker is a nested
			// type there.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollingCombatTextMessageComponent>.NativeClassPtr, "Baker");
			// Native static initialization must run before its methods are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_ScrollingCombatTextMessageComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100673880);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100673881);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run its native constructor.
		/// </summary>
		public Baker(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Method pointer cached by the static constructor and used to dispatch GetRequiredNetworked
	/// virtually.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154961, XrefRangeEnd = 154972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetRequiredNetworked(SyncedCollection syncedCollection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// A null syncedCollection is passed as a null pointer and left to the native method to
		// handle.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScrollingCombatTextMessageComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollingCombatTextMessageComponent>.NativeClassPtr))
	{
		// No arguments are needed, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ScrollingCombatTextMessageComponent()
	{
		// The class is resolved from the assembly, namespace and type name, and every cached
		// pointer below depends on it.
		Il2CppClassPointerStore<ScrollingCombatTextMessageComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ScrollingCombatTextMessageComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollingCombatTextMessageComponent>.NativeClassPtr);
		NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollingCombatTextMessageComponent>.NativeClassPtr, 100673878);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollingCombatTextMessageComponent>.NativeClassPtr, 100673879);
	}

	/// <summary>
	/// Used when a native object is handed back from the runtime, so only the managed wrapper is
	/// created.
	/// </summary>
	public ScrollingCombatTextMessageComponent(nint pointer)
		: base(pointer)
	{
	}
}
