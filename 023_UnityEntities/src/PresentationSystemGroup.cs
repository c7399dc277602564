/*
 * Wraps a native system group so that managed code can construct one, allocating the native object
 * and running its native constructor through a handle that the static constructor resolves by
 * metadata token.
 */
using System;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Entities
{
	public class PresentationSystemGroup : TimeableComponentSystemGroup
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PresentationSystemGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresentationSystemGroup>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PresentationSystemGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static PresentationSystemGroup()
		{
			Il2CppClassPointerStore<PresentationSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "PresentationSystemGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresentationSystemGroup>.NativeClassPtr);
			PresentationSystemGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentationSystemGroup>.NativeClassPtr, 100666004);
		}

		/// <summary>
		/// Attaches to an existing native object; no native constructor runs.
		/// </summary>
		public PresentationSystemGroup(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
