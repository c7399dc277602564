/*
 * Mirrors the memory layout of a native blob asset cache value so that managed code can reach its
 * remap data and its batch pointer directly. The static constructor resolves the native class, its
 * two fields, and the handles for its constructor and its Dispose method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Burst;
using Unity.Assertions;
using Unity.Burst.Intrinsics;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Entities
{
	[StructLayout(LayoutKind.Explicit)]
	public struct BlobAssetCache
	{
		static BlobAssetCache()
		{
			Il2CppClassPointerStore<BlobAssetCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetCache");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobAssetCache>.NativeClassPtr);
			BlobAssetCache.NativeFieldInfoPtr_BlobAssetRemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetCache>.NativeClassPtr, "BlobAssetRemap");
			BlobAssetCache.NativeFieldInfoPtr_BlobAssetBatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetCache>.NativeClassPtr, "BlobAssetBatch");
			BlobAssetCache.NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetCache>.NativeClassPtr, 100666009);
			BlobAssetCache.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetCache>.NativeClassPtr, 100666010);
		}

		private static readonly IntPtr NativeFieldInfoPtr_BlobAssetRemap;

		private static readonly IntPtr NativeFieldInfoPtr_BlobAssetBatch;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Sixteen bytes are reserved at offset 0 before the batch pointer, but this field exposes
		/// only the first eight of them, as a raw pointer-sized value.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr BlobAssetRemap;

		/// <summary>
		/// Points at a DynamicBlobAssetBatch that lives outside this struct; copying the struct
		/// copies the pointer, not the batch.
		/// </summary>
		[FieldOffset(16)]
		public unsafe DynamicBlobAssetBatch* BlobAssetBatch;
	}
}
