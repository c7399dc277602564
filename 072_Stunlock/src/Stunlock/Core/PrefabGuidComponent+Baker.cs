/*
 * Gives managed code a handle on a nested native Baker class. The static constructor finds that
 * class under PrefabGuidComponent and caches two method handles, and Bake and the parameterless
 * constructor call through those handles with il2cpp_runtime_invoke, rethrowing any native
 * exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Stunlock.Core;

public partial class PrefabGuidComponent
{
	public class Baker : Unity.Entities.Baker<PrefabGuidComponent>
	{
		private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_PrefabGuidComponent_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1995259, XrefRangeEnd = 1995320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe void Bake(PrefabGuidComponent authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Bake resolves the virtual method on the object's runtime class before invoking it,
			// so an override in a native subclass is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_PrefabGuidComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Allocates the native object first through the pointer constructor, then runs the native
		/// constructor on it with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1995320, XrefRangeEnd = 1995321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabGuidComponent.Baker>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The class pointer must be stored before the token lookups, because they read it.
		/// </summary>
		static Baker()
		{
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabGuidComponent>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_PrefabGuidComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663854);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663855);
		}

		public Baker(nint pointer)
			: base(pointer)
		{
		}
	}
}
