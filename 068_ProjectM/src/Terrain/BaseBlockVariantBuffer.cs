/*
 * Mirrors a 48-byte native struct field by field, so managed code reads and writes its values
 * directly in memory. Only the static Invalid property goes through the IL2CPP runtime. The static
 * constructor must run first: it resolves and initializes the native class, then caches the field
 * and method handles that Invalid depends on.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Terrain;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Terrain;

/// <summary>
/// The explicit offsets must match the native layout exactly; if a field moves or Size changes,
/// reads through pointers land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 48)]
public struct BaseBlockVariantBuffer
{
	private static readonly nint NativeFieldInfoPtr_BaseBlockTypeId;

	private static readonly nint NativeFieldInfoPtr_PrefabEntity;

	private static readonly nint NativeFieldInfoPtr_RotationOffset;

	private static readonly nint NativeFieldInfoPtr_TranslationOffset;

	private static readonly nint NativeFieldInfoPtr_SpawnRateFactor;

	private static readonly nint NativeMethodInfoPtr_get_Invalid_Public_Static_get_BaseBlockVariantBuffer_0;

	[FieldOffset(0)]
	public BaseBlockTypeId BaseBlockTypeId;

	[FieldOffset(8)]
	public Entity PrefabEntity;

	/// <summary>
	/// RotationOffset takes bytes 16–31 (four floats), so TranslationOffset starts at 32. Its three
	/// floats end at 44, where the 4 bytes of SpawnRateFactor bring the struct to 48.
	/// </summary>
	[FieldOffset(16)]
	public quaternion RotationOffset;

	[FieldOffset(32)]
	public float3 TranslationOffset;

	[FieldOffset(44)]
	public float SpawnRateFactor;

	public static unsafe BaseBlockVariantBuffer Invalid
	{
		[CallerCount(0)]
		get
		{
			// The method is static, so the instance pointer is 0 and no arguments are passed; ret
			// receives any native exception for the next line to rethrow.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Invalid_Public_Static_get_BaseBlockVariantBuffer_0, (nint)0, (void**)null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The runtime hands back a boxed value. Unboxing gives a pointer to its data, which is
			// dereferenced and copied out as the struct.
			return *(BaseBlockVariantBuffer*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static BaseBlockVariantBuffer()
	{
		Il2CppClassPointerStore<BaseBlockVariantBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "BaseBlockVariantBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBlockVariantBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_BaseBlockTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBlockVariantBuffer>.NativeClassPtr, "BaseBlockTypeId");
		NativeFieldInfoPtr_PrefabEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBlockVariantBuffer>.NativeClassPtr, "PrefabEntity");
		NativeFieldInfoPtr_RotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBlockVariantBuffer>.NativeClassPtr, "RotationOffset");
		NativeFieldInfoPtr_TranslationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBlockVariantBuffer>.NativeClassPtr, "TranslationOffset");
		NativeFieldInfoPtr_SpawnRateFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBlockVariantBuffer>.NativeClassPtr, "SpawnRateFactor");
		// The getter handle is resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_Invalid_Public_Static_get_BaseBlockVariantBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBlockVariantBuffer>.NativeClassPtr, 100664108);
	}
}
