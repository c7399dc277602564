/*
 * The nested Baker class is a managed wrapper that forwards its Bake method and its parameterless
 * constructor to native IL2CPP methods. The static constructor finds the native class as the
 * "Baker" nested type of BlockFeedBuffAuthoring, initializes it, and caches method-info pointers
 * by metadata token. Every instance call depends on those pointers. Bake marshals the authoring
 * object into a one-slot argument array, dispatches virtually, and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectM;

public partial class BlockFeedBuffAuthoring : UnityEngine.MonoBehaviour
{
	public class Baker : Baker<BlockFeedBuffAuthoring>
	{
		/// <summary>
		/// Set only in the static constructor, from token 100669239.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_BlockFeedBuffAuthoring_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96682, XrefRangeEnd = 96702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bake(BlockFeedBuffAuthoring authoring)
		{
			// Throws if this wrapper has no native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Resolving the method on the runtime object means a native override of Bake runs, not
			// only the base slot.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_BlockFeedBuffAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a native exception reported through intPtr into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96702, XrefRangeEnd = 96703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}

		static Baker()
		{
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlockFeedBuffAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_BlockFeedBuffAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669239);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669240);
		}
	}

	/// <summary>
	/// The outer class's constructor method info, assigned in that class's static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
