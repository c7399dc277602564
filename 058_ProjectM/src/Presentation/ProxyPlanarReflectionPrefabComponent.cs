/*
 * Lets managed code create a native MonoBehaviour and its nested Baker and call Bake on the native
 * side. Each static constructor resolves its native class, then fetches method handles by metadata
 * token, and these handles stay fixed for the process. Each instance member puts its arguments
 * into a pointer array and calls the native method through il2cpp_runtime_invoke. If the native
 * call reports an exception, it is thrown again on the managed side. The Baker's class lookup
 * reads the outer class pointer that the outer static constructor stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Presentation;

public class ProxyPlanarReflectionPrefabComponent : MonoBehaviour
{
	/// <summary>
	/// Managed face of the native Baker for this component; it holds no state of its own beyond the
	/// pointer kept by the base class.
	/// </summary>
	public class Baker : Baker<ProxyPlanarReflectionPrefabComponent>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_ProxyPlanarReflectionPrefabComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213898, XrefRangeEnd = 213908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bake(ProxyPlanarReflectionPrefabComponent authoring)
		{
			// Called only for its null check on this wrapper's native pointer; the returned value
			// is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds one slot on the stack with the native pointer of authoring, the single
			// argument that Bake takes.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Must start zeroed: the native call writes an exception object here only on failure,
			// and RaiseExceptionIfNecessary throws just when it is non-zero.
			IntPtr exc = default(IntPtr);
			// The method is resolved against this object's runtime class, so an override in a
			// native subclass runs instead of the base slot.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_ProxyPlanarReflectionPrefabComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native Baker that already exists at pointer and does not run its native
		/// constructor.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// First allocates a fresh native Baker object, then runs its native parameterless
		/// constructor on it, because allocation alone leaves that constructor unrun.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213908, XrefRangeEnd = 213909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested class is found by name inside the outer class. It is initialized before both
		/// method handles are fetched by token, since those lookups need the class pointer.
		/// </summary>
		static Baker()
		{
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProxyPlanarReflectionPrefabComponent>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_ProxyPlanarReflectionPrefabComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100678585u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100678586u);
		}
	}

	/// <summary>
	/// Caches a native handle to TryGetChild closed over T, one per type argument. The open handle
	/// becomes a reflection MethodInfo, MakeGenericMethod is applied with T's native type, and the
	/// result is turned back into a method pointer. As a static field of a generic class, this runs
	/// once for each distinct T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryGetChild_Private_Boolean_Int32_byref_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetChild_Private_Boolean_Int32_byref_T_0, Il2CppClassPointerStore<ProxyPlanarReflectionPrefabComponent>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly IntPtr NativeMethodInfoPtr_TryGetChild_Private_Boolean_Int32_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object of this class, then invokes its native constructor; a native
	/// exception is thrown again here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProxyPlanarReflectionPrefabComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProxyPlanarReflectionPrefabComponent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sets the class pointer before the token lookups, because both handles are resolved against
	/// it.
	/// </summary>
	static ProxyPlanarReflectionPrefabComponent()
	{
		Il2CppClassPointerStore<ProxyPlanarReflectionPrefabComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "ProxyPlanarReflectionPrefabComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProxyPlanarReflectionPrefabComponent>.NativeClassPtr);
		NativeMethodInfoPtr_TryGetChild_Private_Boolean_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyPlanarReflectionPrefabComponent>.NativeClassPtr, 100678583u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyPlanarReflectionPrefabComponent>.NativeClassPtr, 100678584u);
	}

	/// <summary>
	/// Wraps a native component that already exists at pointer without running any native
	/// constructor.
	/// </summary>
	public ProxyPlanarReflectionPrefabComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
