/*
 * Wraps a native component whose CustomTravelBuff field holds a reference to a PrefabGuidComponent
 * object. The static constructor resolves the class, the field handle and the constructor pointer.
 * The property reads and writes that field at the offset the handle reports, measured from the
 * object's native address. Reads return a pooled managed wrapper, and writes go through the
 * runtime's write barrier. The nested Baker forwards Bake to the native method through a cached
 * pointer and virtual lookup, and rethrows native exceptions as managed ones.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Unity;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using ProjectM.Scripting;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Gameplay.Systems;
using ProjectM.Network;
using ProjectM.Roofs;
using ProjectM.Shared;
using ProjectM.Terrain;
using Stunlock.Core;
using Unity.Collections;
using Unity.Mathematics;

namespace ProjectM
{
	public class UsePortalComponent : MonoBehaviour
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UsePortalComponent() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UsePortalComponent>.NativeClassPtr))
		{
			IntPtr __exception;
			IntPtr* __args = null;
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		public UsePortalComponent(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Accesses the reference field directly in native memory, because the value lives in the
		/// native object and not in this wrapper.
		/// </summary>
		public unsafe Stunlock.Core.PrefabGuidComponent CustomTravelBuff
		{
			get
			{
				// Field address is the native object address plus the offset from the cached
				// handle. For example, an offset of 0x18 reads the pointer stored 24 bytes past
				// the object's start.
				nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomTravelBuff));
				nint managedPointer = *(nint*)fieldPtr;
				// A zero pointer means the field holds nothing and yields null. Otherwise the pool
				// hands back a managed wrapper for that native object.
				return managedPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Stunlock.Core.PrefabGuidComponent>(managedPointer);
			}
			set
			{
				// Throws before anything is written if this wrapper has no native object.
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)thisPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomTravelBuff));
				// Writes through the garbage collector's write barrier instead of storing the
				// pointer directly, so the new reference is tracked. A null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle to the native field, used by both accessors to get its offset each time they run.
		/// </summary>
		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_CustomTravelBuff;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UsePortalComponent()
		{
			// The class pointer is set first because the field and constructor lookups below are
			// made against it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UsePortalComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UsePortalComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UsePortalComponent>.NativeClassPtr);
			NativeFieldInfoPtr_CustomTravelBuff = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UsePortalComponent>.NativeClassPtr, "CustomTravelBuff");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UsePortalComponent>.NativeClassPtr, 100670722);
		}

		/// <summary>
		/// Baker for this component, shaped the same way: its Bake is dispatched natively with the
		/// authoring object as the only argument.
		/// </summary>
		public class Baker : Unity.Entities.Baker<UsePortalComponent>
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116724, XrefRangeEnd = 116745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public override unsafe void Bake(UsePortalComponent authoring)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* __args = stackalloc IntPtr[1];
				*__args = IL2CPP.Il2CppObjectBaseToPtr(authoring);
				// Virtual lookup on this object picks up a native override of Bake when one
				// exists, instead of always running the base method.
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_UsePortalComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116745, XrefRangeEnd = 116746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr))
			{
				IntPtr __exception;
				IntPtr* __args = null;
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			public Baker(nint pointer) : base(pointer)
			{
			}

			[NonSerialized]
			private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_UsePortalComponent_0;

			[NonSerialized]
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			static Baker()
			{
				// Resolved as the nested type Baker under the component's class pointer, which
				// must already be set.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UsePortalComponent>.NativeClassPtr, "Baker");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr);
				NativeMethodInfoPtr_Bake_Public_Virtual_Void_UsePortalComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100670723);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100670724);
			}
		}
	}
}
