/*
 * Describes a chunk job as a plain struct whose six fields sit at fixed byte offsets, and binds it
 * to its IL2CPP runtime class. The static constructor looks up the class in
 * Unity.Entities.Hybrid.dll and runs the class's native initializer. It then caches one handle per
 * field and two method handles in static fields, and any later runtime call on this type reads
 * them after that setup.
 */
using System;

using Unity.Burst;

using Unity.Burst.CompilerServices;

using Unity.Collections;

using Unity.Collections.LowLevel.Unsafe;

using Unity.Entities.Hybrid.Baking;

using Unity.Entities.LowLevel.Unsafe;

using UnityEngine.Scripting;

using System.Runtime.InteropServices;

using Il2CppInterop.Runtime;

using Il2CppInterop.Runtime.Attributes;

using Il2CppInterop.Runtime.InteropTypes.Fields;

using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities.Hybrid.Baking;

/// <summary>
/// Explicit layout makes each FieldOffset the exact byte position of its field, so moving or
/// resizing a field changes which bytes every reader of this struct sees; keep the offsets
/// unchanged unless the layout they describe changes with them.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AddLinkedEntityGroupBakingJob
{
	[FieldOffset(0)]
	public EntityTypeHandle Entities;

	[FieldOffset(8)]
	public EntityQueryMask HasAdditionalEntityMask;

	[FieldOffset(24)]
	public EntityQueryMask NoBakeOnlyMask;

	/// <summary>
	/// Held as a raw address rather than a typed container, so nothing in this struct tracks what
	/// it points to or how long that memory lives.
	/// </summary>
	[FieldOffset(40)]
	public IntPtr AdditionalEntities;

	[FieldOffset(80)]
	public IntPtr LinkedEntityGroupBakingDataHandle;

	[FieldOffset(112)]
	public EntityCommandBuffer.ParallelWriter Commands;

	private static readonly IntPtr NativeFieldInfoPtr_Entities;

	private static readonly IntPtr NativeFieldInfoPtr_HasAdditionalEntityMask;

	private static readonly IntPtr NativeFieldInfoPtr_NoBakeOnlyMask;

	private static readonly IntPtr NativeFieldInfoPtr_AdditionalEntities;

	private static readonly IntPtr NativeFieldInfoPtr_LinkedEntityGroupBakingDataHandle;

	private static readonly IntPtr NativeFieldInfoPtr_Commands;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

	static AddLinkedEntityGroupBakingJob()
	{
		// The class pointer is stored first because the initializer call and every field and
		// method lookup below take it as their argument.
		Il2CppClassPointerStore<AddLinkedEntityGroupBakingJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Hybrid.Baking", "AddLinkedEntityGroupBakingJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddLinkedEntityGroupBakingJob>.NativeClassPtr);
		AddLinkedEntityGroupBakingJob.NativeFieldInfoPtr_Entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddLinkedEntityGroupBakingJob>.NativeClassPtr, "Entities");
		AddLinkedEntityGroupBakingJob.NativeFieldInfoPtr_HasAdditionalEntityMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddLinkedEntityGroupBakingJob>.NativeClassPtr, "HasAdditionalEntityMask");
		AddLinkedEntityGroupBakingJob.NativeFieldInfoPtr_NoBakeOnlyMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddLinkedEntityGroupBakingJob>.NativeClassPtr, "NoBakeOnlyMask");
		AddLinkedEntityGroupBakingJob.NativeFieldInfoPtr_AdditionalEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddLinkedEntityGroupBakingJob>.NativeClassPtr, "AdditionalEntities");
		AddLinkedEntityGroupBakingJob.NativeFieldInfoPtr_LinkedEntityGroupBakingDataHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddLinkedEntityGroupBakingJob>.NativeClassPtr, "LinkedEntityGroupBakingDataHandle");
		AddLinkedEntityGroupBakingJob.NativeFieldInfoPtr_Commands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddLinkedEntityGroupBakingJob>.NativeClassPtr, "Commands");
		// Methods are resolved by metadata token rather than by name, so these numbers are tied to
		// the loaded assembly and must change together with it.
		AddLinkedEntityGroupBakingJob.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddLinkedEntityGroupBakingJob>.NativeClassPtr, 100664034);
		AddLinkedEntityGroupBakingJob.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddLinkedEntityGroupBakingJob>.NativeClassPtr, 100664035);
	}
}
