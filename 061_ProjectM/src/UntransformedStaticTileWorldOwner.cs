/*
 * Mirrors a native value type that holds a single Entity, UntransformedDataEntity, at offset 0, so
 * the managed and native layouts line up. Its static constructor registers the native class from
 * ProjectM.Conversion.dll, initialises it, and caches the native handle for that field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Mathematics.Geometry;
using Unity.Transforms;
using UnityEngine;
using ProjectM;
using ProjectM.Terrain;

namespace ProjectM;

/// <summary>
/// Explicit layout places the field at offset 0, matching the native struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UntransformedStaticTileWorldOwner
{
	private static readonly IntPtr NativeFieldInfoPtr_UntransformedDataEntity;

	[FieldOffset(0)]
	public Entity UntransformedDataEntity;

	static UntransformedStaticTileWorldOwner()
	{
		Il2CppClassPointerStore<UntransformedStaticTileWorldOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Conversion.dll", "ProjectM", "UntransformedStaticTileWorldOwner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UntransformedStaticTileWorldOwner>.NativeClassPtr);
		NativeFieldInfoPtr_UntransformedDataEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntransformedStaticTileWorldOwner>.NativeClassPtr, "UntransformedDataEntity");
	}
}
