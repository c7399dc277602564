/*
 * Wraps the native baker for PrefabMetadataCollectionAuthoring, a subclass of
 * Unity.Entities.Baker. Bake forwards to the native method through the object's virtual dispatch.
 * The parameterless constructor allocates a native baker and runs its native constructor. The
 * static constructor resolves the nested class under the outer class pointer and caches both
 * method handles by token before either can be called.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace Stunlock.Core
{
	public partial class PrefabMetadataCollectionAuthoring
	{
		public class Baker : Unity.Entities.Baker<Stunlock.Core.PrefabMetadataCollectionAuthoring>
		{
			private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_PrefabMetadataCollectionAuthoring_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe void Bake(Stunlock.Core.PrefabMetadataCollectionAuthoring authoring)
			{
				// Fails early if this wrapper has no native object; the returned pointer itself is
				// not used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array holding the native pointer of authoring; a null
				// authoring is passed as Il2CppObjectBaseToPtr's result.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(authoring);
				// The override is resolved on the object's actual native class, so a native
				// subclass's Bake runs if there is one, and it is invoked with this as the
				// receiver.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_PrefabMetadataCollectionAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				// A native exception is rethrown on the managed side after the call returns.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1996568, XrefRangeEnd = 1996569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Baker()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stunlock.Core.PrefabMetadataCollectionAuthoring.Baker>.NativeClassPtr))
			{
				// Runs the native constructor on the object allocated above; the pointer
				// constructor alone would leave it unconstructed.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static Baker()
			{
				// The nested class is looked up by name under the outer class, so the outer class
				// pointer must already be set.
				Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Stunlock.Core.PrefabMetadataCollectionAuthoring>.NativeClassPtr, "Baker");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
				NativeMethodInfoPtr_Bake_Public_Virtual_Void_PrefabMetadataCollectionAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663878);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663879);
			}

			/// <summary>
			/// Wraps an existing native baker without constructing it.
			/// </summary>
			public Baker(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
