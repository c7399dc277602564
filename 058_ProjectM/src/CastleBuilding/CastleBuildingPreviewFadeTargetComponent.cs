/*
 * Proxies a native StunlockBehaviour and its nested Baker, so managed calls run the native
 * implementations. Each static constructor resolves its class pointer and method pointers once and
 * stores them in static fields. The public parameterless constructors then allocate a native
 * object and invoke the native constructor through those fields. The IntPtr constructors only wrap
 * an existing native object. Baker.Bake passes the authoring component to the native virtual Bake.
 * Any native exception comes back through an out pointer and is rethrown as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.XrefScans;
using ProjectM.CastleBuilding;
using ProjectM.Hybrid;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

public class CastleBuildingPreviewFadeTargetComponent : StunlockBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CastleBuildingPreviewFadeTargetComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleBuildingPreviewFadeTargetComponent>.NativeClassPtr))
	{
		// Receives the native exception pointer. RaiseExceptionIfNecessary turns a non-zero value
		// into a managed throw.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CastleBuildingPreviewFadeTargetComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CastleBuildingPreviewFadeTargetComponent()
	{
		Il2CppClassPointerStore<CastleBuildingPreviewFadeTargetComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleBuildingPreviewFadeTargetComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleBuildingPreviewFadeTargetComponent>.NativeClassPtr);
		// Resolves the native constructor by metadata token within the class just cached. The
		// public constructor invokes it through this field.
		CastleBuildingPreviewFadeTargetComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingPreviewFadeTargetComponent>.NativeClassPtr, 100680250);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor again.
	/// </summary>
	public CastleBuildingPreviewFadeTargetComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native constructor handle, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public class Baker : Baker<CastleBuildingPreviewFadeTargetComponent>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230999, XrefRangeEnd = 231008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(CastleBuildingPreviewFadeTargetComponent authoring)
		{
			// Checks this wrapper before the call. The returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. A null authoring becomes a zero native
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			IntPtr intPtr;
			// Resolves the virtual method against the runtime object, so a native override of Bake
			// runs instead of the base method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastleBuildingPreviewFadeTargetComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleBuildingPreviewFadeTargetComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231008, XrefRangeEnd = 231009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleBuildingPreviewFadeTargetComponent.Baker>.NativeClassPtr))
		{
			IntPtr intPtr;
			// this.Pointer was set by the chained this(IntPtr) constructor, which received the
			// freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(CastleBuildingPreviewFadeTargetComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Baker()
		{
			// Finds Baker as a nested type of the outer class, so it depends on the outer class
			// pointer being stored.
			Il2CppClassPointerStore<CastleBuildingPreviewFadeTargetComponent.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBuildingPreviewFadeTargetComponent>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleBuildingPreviewFadeTargetComponent.Baker>.NativeClassPtr);
			// The Bake and constructor handles are looked up by token on the nested class pointer.
			// They are stored in the readonly fields below.
			CastleBuildingPreviewFadeTargetComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleBuildingPreviewFadeTargetComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingPreviewFadeTargetComponent.Baker>.NativeClassPtr, 100680251);
			CastleBuildingPreviewFadeTargetComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuildingPreviewFadeTargetComponent.Baker>.NativeClassPtr, 100680252);
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handle for the base Bake method, resolved to the actual override on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleBuildingPreviewFadeTargetComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
