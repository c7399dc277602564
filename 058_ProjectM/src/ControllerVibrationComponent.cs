/*
 * Wraps a native Unity component and its nested baker from the IL2CPP runtime, so managed code can
 * create them, read the component's VibrationSource field, and call OnDrawGizmos and Bake. Each
 * static constructor runs first: it finds the native class and caches the field and method handles
 * that every member uses. Calls go through il2cpp_runtime_invoke with arguments packed as native
 * pointers. A native exception comes back through an out pointer and is raised again as a managed
 * exception. The Baker finds its class as a nested type of the outer class, so it relies on the
 * outer class pointer already being set.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Fmod;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Rendering;

namespace ProjectM;

public class ControllerVibrationComponent : MonoBehaviour
{
	public class Baker : Baker<ControllerVibrationComponent>
	{
		/// <summary>
		/// Handle to the base Bake method; Bake uses it to find the override on the actual runtime
		/// object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_ControllerVibrationComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80316, XrefRangeEnd = 80342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(ControllerVibrationComponent authoring)
		{
			// Checks up front that this wrapper is bound to a native object before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack holding authoring's native pointer; a null
			// authoring is passed as a null pointer, not rejected here.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)authoring);
			// Resolves the virtual override on this object's native class, so a subclass's Bake
			// runs, then invokes it; a thrown native exception is stored in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_ControllerVibrationComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out intPtr);
			// A non-zero exception pointer becomes a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80342, XrefRangeEnd = 80343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Baker()
		{
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerVibrationComponent>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			// The methods are looked up by metadata token, not by name.
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_ControllerVibrationComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100667965);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100667966);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handle whose offset locates VibrationSource inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VibrationSource;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public FmodEvent VibrationSource
	{
		get
		{
			// Field address is the object's native base plus the field offset, which is looked up
			// on each read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VibrationSource);
			// Boxes the struct found at that address into a new FmodEvent object; there is no
			// setter, so the field can only be read through this wrapper.
			return new FmodEvent(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FmodEvent>.NativeClassPtr, intPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80343, XrefRangeEnd = 80351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Invoked through the cached handle directly, with no virtual lookup, unlike Bake.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerVibrationComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerVibrationComponent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ControllerVibrationComponent()
	{
		// Finds the class by assembly, namespace and type name; every handle below depends on this
		// pointer.
		Il2CppClassPointerStore<ControllerVibrationComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ControllerVibrationComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerVibrationComponent>.NativeClassPtr);
		NativeFieldInfoPtr_VibrationSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerVibrationComponent>.NativeClassPtr, "VibrationSource");
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerVibrationComponent>.NativeClassPtr, 100667963);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerVibrationComponent>.NativeClassPtr, 100667964);
	}

	public ControllerVibrationComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
