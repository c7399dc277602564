/*
 * Wraps a native runtime class that exposes no fields here, letting managed code create it and run
 * its nested Baker. Static constructors look up the class and method handles once and keep them
 * for later calls. The constructors and Bake pass those handles to the runtime's invoke call and
 * rethrow any native exception it reports. Bake forwards its authoring object as the only argument
 * and lets the runtime choose which override runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM
{
	public class UseTraderComponent : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UseTraderComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseTraderComponent>.NativeClassPtr))
		{
			IntPtr exception;
			// The chained constructor has already allocated the native object. This call runs the
			// object's native constructor with no arguments, and the next line throws in managed
			// code if the runtime reported an exception.
			IL2CPP.il2cpp_runtime_invoke(UseTraderComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static UseTraderComponent()
		{
			// The class pointer is resolved by assembly, namespace and class name. It is stored
			// before class_init and the token lookup because both of them read it.
			Il2CppClassPointerStore<UseTraderComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UseTraderComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseTraderComponent>.NativeClassPtr);
			UseTraderComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseTraderComponent>.NativeClassPtr, 100668296);
		}

		/// <summary>
		/// Used for objects that already exist on the native side. Only the address is kept, and no
		/// native constructor runs.
		/// </summary>
		public UseTraderComponent(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public class Baker : global::Unity.Entities.Baker<UseTraderComponent>
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83480, XrefRangeEnd = 83482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override void Bake(UseTraderComponent authoring)
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A single slot holds the authoring pointer, matching the one parameter of the
				// native Bake.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(authoring);
				IntPtr exception;
				// thisPtr serves twice: its virtual table is searched for the override, and it is
				// the receiver of the call.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, global::ProjectM.UseTraderComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseTraderComponent_0), thisPtr, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83482, XrefRangeEnd = 83483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseTraderComponent.Baker>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UseTraderComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static Baker()
			{
				// This depends on the outer class pointer having been set before, since the nested
				// type is looked up under it.
				Il2CppClassPointerStore<UseTraderComponent.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseTraderComponent>.NativeClassPtr, "Baker");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseTraderComponent.Baker>.NativeClassPtr);
				UseTraderComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseTraderComponent_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseTraderComponent.Baker>.NativeClassPtr, 100668297);
				UseTraderComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = 
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseTraderComponent.Baker>.NativeClassPtr, 100668298);
			}

			public Baker(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseTraderComponent_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
