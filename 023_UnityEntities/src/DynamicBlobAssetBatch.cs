/*
 * Mirrors a native batch of blob assets that is held in an unmanaged list, with its allocator and
 * a retain-frame count at fixed offsets. Free is the only method here with a managed wrapper; it
 * forwards the batch pointer to the native static method. The static constructor resolves the
 * handles for allocating, sorting, looking up by hash, releasing and removing blob assets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Burst;
using Unity.Mathematics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Entities
{
	[StructLayout(LayoutKind.Explicit)]
	public struct DynamicBlobAssetBatch
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1023017, RefRangeEnd = 1023020, XrefRangeStart = 1023000, XrefRangeEnd = 1023017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Free(DynamicBlobAssetBatch* batch)
		{
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. Here the single
			// stack slot holds the batch address itself, so nothing has to be freed afterwards.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = (IntPtr)((void*)batch);
			// IntPtr.Zero is passed as the instance because the target method is static.
			IL2CPP.il2cpp_runtime_invoke(DynamicBlobAssetBatch.NativeMethodInfoPtr_Free_Public_Static_Void_ptr_DynamicBlobAssetBatch_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			// Rethrows a native failure as a managed exception; the stackalloc memory is reclaimed
			// when the method returns in either case.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static DynamicBlobAssetBatch()
		{
			Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DynamicBlobAssetBatch");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr);
			DynamicBlobAssetBatch.NativeFieldInfoPtr_m_Allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, "m_Allocator");
			DynamicBlobAssetBatch.NativeFieldInfoPtr_m_FramesToRetainBlobAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, "m_FramesToRetainBlobAssets");
			DynamicBlobAssetBatch.NativeFieldInfoPtr_m_BlobAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, "m_BlobAssets");
			DynamicBlobAssetBatch.NativeMethodInfoPtr_Allocate_Public_Static_ptr_DynamicBlobAssetBatch_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100666011);
			DynamicBlobAssetBatch.NativeMethodInfoPtr_Free_Public_Static_Void_ptr_DynamicBlobAssetBatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100666012);
			DynamicBlobAssetBatch.NativeMethodInfoPtr_SetFramesToRetainBlobAssets_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100666013);
			DynamicBlobAssetBatch.NativeMethodInfoPtr_ToNativeList_Public_NativeList_1_BlobAssetPtr_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100666014);
			DynamicBlobAssetBatch.NativeMethodInfoPtr_AllocateBlobAsset_Public_BlobAssetPtr_ptr_Void_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100666015);
			DynamicBlobAssetBatch.NativeMethodInfoPtr_SortByHash_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100666016);
			DynamicBlobAssetBatch.NativeMethodInfoPtr_TryGetBlobAsset_Public_Boolean_UInt64_byref_BlobAssetPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100666017);
			DynamicBlobAssetBatch.NativeMethodInfoPtr_ReleaseBlobAsset_Public_Void_EntityManager_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100666018);
			DynamicBlobAssetBatch.NativeMethodInfoPtr_ReleaseBlobAssetImmediately_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100666019);
			DynamicBlobAssetBatch.NativeMethodInfoPtr_RemoveUnusedBlobAssets_Public_Void_NativeParallelHashMap_2_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBlobAssetBatch>.NativeClassPtr, 100666020);
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_Allocator;

		private static readonly IntPtr NativeFieldInfoPtr_m_FramesToRetainBlobAssets;

		private static readonly IntPtr NativeFieldInfoPtr_m_BlobAssets;

		private static readonly IntPtr NativeMethodInfoPtr_Allocate_Public_Static_ptr_DynamicBlobAssetBatch_AllocatorHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_Free_Public_Static_Void_ptr_DynamicBlobAssetBatch_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFramesToRetainBlobAssets_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToNativeList_Public_NativeList_1_BlobAssetPtr_AllocatorHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_AllocateBlobAsset_Public_BlobAssetPtr_ptr_Void_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_SortByHash_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetBlobAsset_Public_Boolean_UInt64_byref_BlobAssetPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseBlobAsset_Public_Void_EntityManager_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseBlobAssetImmediately_Public_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveUnusedBlobAssets_Public_Void_NativeParallelHashMap_2_UInt64_Int32_0;

		/// <summary>
		/// Given a four-byte handle, the int at offset 4 sits directly after it with no padding.
		/// </summary>
		[FieldOffset(0)]
		public AllocatorManager.AllocatorHandle m_Allocator;

		[FieldOffset(4)]
		public int m_FramesToRetainBlobAssets;

		/// <summary>
		/// Offset 8 keeps the list pointer aligned to 8 bytes; the list itself lives in unmanaged
		/// memory and is reached only through this pointer.
		/// </summary>
		[FieldOffset(8)]
		public unsafe UnsafeList<BlobAssetPtr>* m_BlobAssets;
	}
}
