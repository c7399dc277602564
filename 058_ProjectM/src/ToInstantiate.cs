/*
 * Holds one entry of MegaStaticSingleton's ToInstantiate list: a prefab id, a manager entity, a
 * transform index, position, rotation, a short index and a flag, at the native struct's byte
 * offsets. The static constructor resolves and initializes the native class, caches a handle for
 * each field, then caches a handle for the native CompareTo.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Stunlock.Core;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ToInstantiate
{
	private static readonly nint NativeFieldInfoPtr_PrefabGUID;

	private static readonly nint NativeFieldInfoPtr_MegaStaticManager;

	private static readonly nint NativeFieldInfoPtr_StaticTransformIndex;

	private static readonly nint NativeFieldInfoPtr_Position;

	private static readonly nint NativeFieldInfoPtr_Rotation;

	private static readonly nint NativeFieldInfoPtr_IndexInMegaStaticManager;

	private static readonly nint NativeFieldInfoPtr_Important;

	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ToInstantiate_0;

	[FieldOffset(0)]
	public PrefabGUID PrefabGUID;

	/// <summary>
	/// Entity spans 8 bytes (Index and Version) at offsets 4 to 12. That places
	/// StaticTransformIndex at 12, which in turn is 4 bytes wide because Position starts at 16.
	/// </summary>
	[FieldOffset(4)]
	public Entity MegaStaticManager;

	[FieldOffset(12)]
	public StaticTransformIndex StaticTransformIndex;

	[FieldOffset(16)]
	public float3 Position;

	/// <summary>
	/// float3 takes 12 bytes (16 to 28) and quaternion 16 bytes (28 to 44). This leaves the short
	/// at 44 to 46 and the one-byte bool at 46.
	/// </summary>
	[FieldOffset(28)]
	public quaternion Rotation;

	/// <summary>
	/// As a short, this index is limited to -32768..32767, narrower than the int used for the
	/// same-named field in ToRemove.
	/// </summary>
	[FieldOffset(44)]
	public short IndexInMegaStaticManager;

	[FieldOffset(46)]
	public bool Important;

	static ToInstantiate()
	{
		Il2CppClassPointerStore<ToInstantiate>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ToInstantiate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToInstantiate>.NativeClassPtr);
		NativeFieldInfoPtr_PrefabGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToInstantiate>.NativeClassPtr, "PrefabGUID");
		NativeFieldInfoPtr_MegaStaticManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToInstantiate>.NativeClassPtr, "MegaStaticManager");
		NativeFieldInfoPtr_StaticTransformIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToInstantiate>.NativeClassPtr, "StaticTransformIndex");
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToInstantiate>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToInstantiate>.NativeClassPtr, "Rotation");
		NativeFieldInfoPtr_IndexInMegaStaticManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToInstantiate>.NativeClassPtr, "IndexInMegaStaticManager");
		NativeFieldInfoPtr_Important = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToInstantiate>.NativeClassPtr, "Important");
		// CompareTo is resolved by metadata token rather than by name, so this handle depends on
		// the token matching the loaded ProjectM.dll.
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ToInstantiate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToInstantiate>.NativeClassPtr, 100673998u);
	}
}
