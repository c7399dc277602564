/*
 * Wraps a native baker class that is nested in PickerComponent, so managed code can create one and
 * call its Bake through the native runtime. The static constructor resolves the nested type from
 * the outer class pointer, initializes it and fetches two method handles by token. The constructor
 * and Bake pass those handles to il2cpp_runtime_invoke, and any exception the native call reports
 * is rethrown as a managed one.
 */
using System;
using Unity.Entities;
using Il2CppInterop.Runtime;

namespace ProjectM;


public partial class PickerComponent
{
	public class Baker : Unity.Entities.Baker<ProjectM.PickerComponent>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_PickerComponent_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99759, XrefRangeEnd = 99776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Bake(ProjectM.PickerComponent authoring)
		{
			// Called only for its null check on this wrapper; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A one-slot argument array holding the native pointer of authoring. A null authoring
			// is passed on as a null pointer, not rejected here.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// The override is looked up on the object's actual native class before invoking, so a
			// derived native baker's Bake is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_PickerComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99776, XrefRangeEnd = 99777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectM.PickerComponent.Baker>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor takes no arguments, so the argument array is null.
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Baker()
		{
			// The nested type is found through the outer PickerComponent class pointer, so that
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<ProjectM.PickerComponent.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectM.PickerComponent>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectM.PickerComponent.Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_PickerComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.PickerComponent.Baker>.NativeClassPtr, 100669593);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.PickerComponent.Baker>.NativeClassPtr, 100669594);
		}

		/// <summary>
		/// Binds to an existing native object without allocating; the parameterless constructor
		/// chains here after il2cpp_object_new.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
