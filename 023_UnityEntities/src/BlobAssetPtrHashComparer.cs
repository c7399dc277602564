/*
 * Gives managed code a type handle for a native comparer of blob asset pointers. The struct has no
 * fields of its own. Its static constructor only resolves the class and the handle of its Compare
 * method, which takes two BlobAssetPtr values and returns an int.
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
	public struct BlobAssetPtrHashComparer
	{
		static BlobAssetPtrHashComparer()
		{
			Il2CppClassPointerStore<BlobAssetPtrHashComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetPtrHashComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobAssetPtrHashComparer>.NativeClassPtr);
			BlobAssetPtrHashComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_BlobAssetPtr_BlobAssetPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetPtrHashComparer>.NativeClassPtr, 100666008);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_BlobAssetPtr_BlobAssetPtr_0;
	}
}
