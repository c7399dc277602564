/*
 * Exposes a native runtime class and its nested Baker to managed code, with no field accessors.
 * Each static constructor fills a class pointer store and caches method handles fetched by fixed
 * tokens. The parameterless constructors allocate a native object and then run its native
 * constructor through those handles. Bake packs its authoring argument into a one-element pointer
 * array, finds the runtime override of the native method and invokes it. Any exception the runtime
 * reports is converted into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM
{
	public class UseUnitSpawnerstationComponent : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UseUnitSpawnerstationComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseUnitSpawnerstationComponent>.NativeClassPtr))
		{
			IntPtr exception;
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(UseUnitSpawnerstationComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static UseUnitSpawnerstationComponent()
		{
			// This must run before the lookups below, which read this class pointer.
			Il2CppClassPointerStore<UseUnitSpawnerstationComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UseUnitSpawnerstationComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseUnitSpawnerstationComponent>.NativeClassPtr);
			// Set once here and read afterwards only by the parameterless constructor.
			UseUnitSpawnerstationComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseUnitSpawnerstationComponent>.NativeClassPtr, 100668299);
		}

		/// <summary>
		/// Lets managed code adopt an existing native object by its address, skipping allocation
		/// and the native constructor.
		/// </summary>
		public UseUnitSpawnerstationComponent(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public class Baker : global::Unity.Entities.Baker<UseUnitSpawnerstationComponent>
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83483, XrefRangeEnd = 83485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override void Bake(UseUnitSpawnerstationComponent authoring)
			{
				// The NotNull conversion is used for this because the invoke needs a live
				// receiver. The authoring object goes through the plain conversion.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(authoring);
				IntPtr exception;
				// The cached handle names the base method, and the lookup on thisPtr swaps in the
				// override for the object's actual runtime class before the invoke.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, global::ProjectM.UseUnitSpawnerstationComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseUnitSpawnerstationComponent_0), thisPtr, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83485, XrefRangeEnd = 83486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseUnitSpawnerstationComponent.Baker>.NativeClassPtr))
			{
				IntPtr exception;
				// Same two-step pattern as the outer constructor: allocate in the chained call,
				// then run the native constructor and rethrow any failure.
				IL2CPP.il2cpp_runtime_invoke(UseUnitSpawnerstationComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static Baker()
			{
				// The Baker class pointer is derived from the outer class pointer. Its two method
				// handles are then fetched by token from this nested class.
				Il2CppClassPointerStore<UseUnitSpawnerstationComponent.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseUnitSpawnerstationComponent>.NativeClassPtr, "Baker");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseUnitSpawnerstationComponent.Baker>.NativeClassPtr);
				UseUnitSpawnerstationComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseUnitSpawnerstationComponent_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseUnitSpawnerstationComponent.Baker>.NativeClassPtr, 100668300);
				UseUnitSpawnerstationComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseUnitSpawnerstationComponent.Baker>.NativeClassPtr, 100668301);
			}

			public Baker(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseUnitSpawnerstationComponent_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
