/*
 * Forwards a component and its nested baker to native IL2CPP code through Il2CppInterop. Each
 * static constructor stores a class pointer and resolves method pointers by token. Each call then
 * packs its arguments, invokes natively and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

public class MountInitBuffAuthoring : MonoBehaviour
{
	/// <summary>
	/// Its native class is looked up as a nested type of the outer class, whose pointer must
	/// therefore be stored first.
	/// </summary>
	public class Baker : Baker<MountInitBuffAuthoring>
	{
		private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_MountInitBuffAuthoring_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98265, XrefRangeEnd = 98281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(MountInitBuffAuthoring authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Single slot for the authoring argument's native pointer; stack memory suffices
			// because the native call completes before Bake returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Dispatches through il2cpp_object_get_virtual_method so an override in the object's
			// native class handles the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_MountInitBuffAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98281, XrefRangeEnd = 98282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so no argument array is built.
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Baker()
		{
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MountInitBuffAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_MountInitBuffAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669396);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669397);
		}

		/// <summary>
		/// Used for objects that already exist natively; no native constructor runs here.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The only method pointer the outer class caches, since it exposes nothing but construction.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MountInitBuffAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MountInitBuffAuthoring>.NativeClassPtr))
	{
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		// Surfaces any exception thrown by the native constructor as a managed exception before
		// the new object is returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MountInitBuffAuthoring()
	{
		Il2CppClassPointerStore<MountInitBuffAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MountInitBuffAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MountInitBuffAuthoring>.NativeClassPtr);
		// Looked up only after the class pointer above is stored and the class initialized.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountInitBuffAuthoring>.NativeClassPtr, 100669395);
	}

	public MountInitBuffAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
