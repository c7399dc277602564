/*
 * Exposes the nested Baker of CanFadeOutComponent as a managed wrapper that forwards each call
 * into the IL2CPP runtime. The static constructor finds the nested native class and resolves
 * method handles by token. Bake and the parameterless constructor then invoke those handles on the
 * wrapped native object. A non-zero exception pointer returned by the runtime is raised as a
 * managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace ProjectM.Presentation;

public partial class CanFadeOutComponent : MonoBehaviour
{
	public class Baker : Unity.Entities.Baker<CanFadeOutComponent>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_CanFadeOutComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillAndSetupFadersRecursively_Private_Void_GameObject_byref_DynamicBuffer_1_MeshRendererFadingSetup_byref_DynamicBuffer_1_HybridModelFadingSetup_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214422, XrefRangeEnd = 214519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(CanFadeOutComponent authoring)
		{
			// Serves only as a null check on this wrapper's native pointer before marshalling; the
			// returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// This one-slot stack array holds the native pointer of authoring, matching Bake's
			// single parameter. A null authoring goes over as a zero pointer.
			IntPtr* val = stackalloc IntPtr[1];
			val[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)authoring);
			IntPtr val2 = default(IntPtr);
			// The override is looked up on the runtime object's own class, so a native subclass's
			// Bake runs instead of this exact method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_CanFadeOutComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)val, ref val2);
			// val2 stays zero unless the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(val2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214566, XrefRangeEnd = 214567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			// Runs the native parameterless constructor on the object that the chained constructor
			// just allocated. The argument array is null because the constructor takes no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		static Baker()
		{
			// The nested class is found by name under the outer class's native pointer. This has
			// to happen before the token lookups below, which all use it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanFadeOutComponent>.NativeClassPtr, "Baker");
			// Runs native static initialization so the class is ready before any method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_CanFadeOutComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100678644);
			NativeMethodInfoPtr_FillAndSetupFadersRecursively_Private_Void_GameObject_byref_DynamicBuffer_1_MeshRendererFadingSetup_byref_DynamicBuffer_1_HybridModelFadingSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100678645);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100678646);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
