/*
 * Wraps the native baker nested in PlaceTilemodelAbilityAuthoring, so managed code can construct
 * it and run Bake inside the native runtime. The static constructor finds the nested type through
 * the outer class pointer, initializes it and fetches the Bake and constructor handles by token.
 * Each call packs its arguments into a pointer array, invokes through the runtime and turns any
 * reported native exception into a managed throw.
 */
using System;
using Unity.Entities;
using Il2CppInterop.Runtime;

namespace ProjectM;


public partial class PlaceTilemodelAbilityAuthoring
{
	public class Baker : Unity.Entities.Baker<ProjectM.PlaceTilemodelAbilityAuthoring>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_PlaceTilemodelAbilityAuthoring_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99777, XrefRangeEnd = 99796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Bake(ProjectM.PlaceTilemodelAbilityAuthoring authoring)
		{
			// Used only to throw early if this wrapper has no native object; the pointer it
			// returns is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One argument slot for authoring's native pointer; a null authoring becomes a null
			// pointer rather than an error at this point.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Resolving the virtual method on the object's own class lets a derived baker's
			// override handle the call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_PlaceTilemodelAbilityAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99796, XrefRangeEnd = 99797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectM.PlaceTilemodelAbilityAuthoring.Baker>.NativeClassPtr))
		{
			IntPtr exception;
			// No constructor arguments, so a null array is passed.
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Baker()
		{
			// Depends on the outer class pointer already being stored, since the nested lookup
			// starts from it.
			Il2CppClassPointerStore<ProjectM.PlaceTilemodelAbilityAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectM.PlaceTilemodelAbilityAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectM.PlaceTilemodelAbilityAuthoring.Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_PlaceTilemodelAbilityAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.PlaceTilemodelAbilityAuthoring.Baker>.NativeClassPtr, 100669597);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.PlaceTilemodelAbilityAuthoring.Baker>.NativeClassPtr, 100669598);
		}

		/// <summary>
		/// Used both to wrap an existing native object and as the target of the parameterless
		/// constructor after it allocates.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
