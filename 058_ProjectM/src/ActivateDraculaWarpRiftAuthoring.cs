/*
 * Wraps the native ActivateDraculaWarpRiftAuthoring MonoBehaviour and its nested Baker so managed
 * code can create them and run the native Bake. The static constructors look up each native class
 * and fetch method handles by metadata token. The nested Baker's class is found through the outer
 * class pointer, so it depends on that pointer being set. Every call goes through
 * il2cpp_runtime_invoke with arguments packed as pointers, and a native exception is rethrown as a
 * managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

public class ActivateDraculaWarpRiftAuthoring : MonoBehaviour
{
	public class Baker : Baker<ActivateDraculaWarpRiftAuthoring>
	{
		private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_ActivateDraculaWarpRiftAuthoring_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 81728L, XrefRangeEnd = 81744L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(ActivateDraculaWarpRiftAuthoring authoring)
		{
			// Throws early if this wrapper has no native object; the pointer is fetched again for
			// the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack; authoring is passed as its native pointer,
			// which is zero when authoring is null.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Resolving the virtual method against this object's runtime class makes a native
			// override of Bake run instead of the base method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_ActivateDraculaWarpRiftAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A non-zero exc means the native call threw, and it surfaces here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native Baker through the pointer constructor, then runs the native
		/// parameterless constructor on it, since allocation alone leaves the object unconstructed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 81744L, XrefRangeEnd = 81745L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static Baker()
		{
			// Baker is nested, so its class comes from the outer class rather than from an
			// assembly and namespace lookup.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivateDraculaWarpRiftAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			// Method handles are taken by token from the Baker class, so they are valid only after
			// the class pointer above is set.
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_ActivateDraculaWarpRiftAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100668098);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100668099);
		}

		/// <summary>
		/// Wraps an existing native Baker without allocating or running any constructor.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Same two-step creation as Baker: native allocation, then the native constructor fetched in
	/// the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActivateDraculaWarpRiftAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivateDraculaWarpRiftAuthoring>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ActivateDraculaWarpRiftAuthoring()
	{
		Il2CppClassPointerStore<ActivateDraculaWarpRiftAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ActivateDraculaWarpRiftAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateDraculaWarpRiftAuthoring>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDraculaWarpRiftAuthoring>.NativeClassPtr, 100668097);
	}

	/// <summary>
	/// Wraps an existing native object as is; no native constructor runs.
	/// </summary>
	public ActivateDraculaWarpRiftAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
