/*
 * Wraps a native MonoBehaviour that holds a float3 Extents value, together with its nested Baker,
 * a Unity.Entities baker for that component type. Both classes resolve their native class and
 * method handles in static constructors. The Baker's class is found as a nested type of the outer
 * class, so it relies on the outer class pointer already being set. Bake forwards the authoring
 * component to the native Bake through virtual dispatch, and native exceptions are rethrown as
 * managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Presentation;

public class IndoorMaskAuthoring : MonoBehaviour
{
	public class Baker : Unity.Entities.Baker<IndoorMaskAuthoring>
	{
		/// <summary>
		/// Handle of the base Bake method; the override that actually runs is chosen on each call
		/// from the object's runtime class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_IndoorMaskAuthoring_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1946529, XrefRangeEnd = 1946549)]
		public override unsafe void Bake(IndoorMaskAuthoring authoring)
		{
			// Resolves this wrapper to its native pointer up front, so a wrapper without a native
			// object fails before any argument is built.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = default(nint);
			// A one-slot argument array on the stack holds the single authoring parameter and
			// lives only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// il2cpp_object_get_virtual_method picks the override for this object's native class,
			// so a native subclass's Bake runs instead of always the base one. A null authoring
			// goes through as a null pointer, because the non-NotNull conversion is used for it.
			IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_IndoorMaskAuthoring_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1946549, XrefRangeEnd = 1946550)]
		public unsafe Baker()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndoorMaskAuthoring.Baker>.NativeClassPtr))
		{
			nint num = default(nint);
			IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public Baker(nint pointer)
			: base(pointer)
		{
		}

		static Baker()
		{
			// Baker is looked up as a nested type under the outer class pointer, which must
			// already be resolved.
			Il2CppClassPointerStore<IndoorMaskAuthoring.Baker>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndoorMaskAuthoring>.NativeClassPtr, "Baker");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndoorMaskAuthoring.Baker>.NativeClassPtr);
			// Both Baker methods are found by fixed tokens against the Baker class pointer, so
			// they depend on the line above having run.
			IndoorMaskAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_IndoorMaskAuthoring_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndoorMaskAuthoring.Baker>.NativeClassPtr, 100664640);
			IndoorMaskAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndoorMaskAuthoring.Baker>.NativeClassPtr, 100664641);
		}
	}

	private static readonly nint NativeFieldInfoPtr_Extents;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float3 Extents
	{
		get
		{
			// Reads the three floats of Extents (12 bytes) in place, at the field's offset from
			// the native object's base pointer.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IndoorMaskAuthoring.NativeFieldInfoPtr_Extents);
			return *(float3*)num;
		}
		set
		{
			*(float3*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IndoorMaskAuthoring.NativeFieldInfoPtr_Extents)) = value;
		}
	}

	/// <summary>
	/// Uses the same two-step creation as the Baker: allocate the native object, run its native
	/// parameterless constructor, and rethrow any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe IndoorMaskAuthoring()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndoorMaskAuthoring>.NativeClassPtr))
	{
		nint num = default(nint);
		IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native component without allocating or constructing anything.
	/// </summary>
	public IndoorMaskAuthoring(nint pointer)
		: base(pointer)
	{
	}

	static IndoorMaskAuthoring()
	{
		Il2CppClassPointerStore<IndoorMaskAuthoring>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "IndoorMaskAuthoring");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndoorMaskAuthoring>.NativeClassPtr);
		IndoorMaskAuthoring.NativeFieldInfoPtr_Extents = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndoorMaskAuthoring>.NativeClassPtr, "Extents");
		IndoorMaskAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndoorMaskAuthoring>.NativeClassPtr, 100664639);
	}
}
