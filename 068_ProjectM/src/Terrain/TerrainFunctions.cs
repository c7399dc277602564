/*
 * Wraps a native IL2CPP reference type so managed code can create new instances of it or adopt
 * existing ones by pointer. The static constructor runs first: it resolves the native class,
 * initializes it, and caches nine method handles, including the one for the parameterless
 * constructor. The public parameterless constructor depends on that cached handle. It allocates a
 * native object, binds this wrapper to it through the pointer constructor, and then runs the
 * native constructor on it. Native exceptions from that call surface as managed exceptions.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Terrain;

public class TerrainFunctions : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBlockWorldPosition_Public_Static_float3_UInt32_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBlockWorldPosition_Public_Static_float3_UInt32_UInt32_UInt32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBlockWorldRotation_Public_Static_quaternion_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindOngoingModifications_Public_Static_Void_EntityManager_Entity_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindOngoingModifications_Public_Static_Void_byref_DynamicBuffer_1_OngoingModification_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveOngoingModification_Public_Static_Void_EntityManager_Entity_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveOngoingModification_Public_Static_Void_byref_DynamicBuffer_1_OngoingModification_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDirty_Public_Static_Void_EntityManager_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Construction happens in two steps: il2cpp_object_new only allocates the native object, and
	/// the chained pointer constructor attaches this wrapper to it before the native constructor
	/// body is invoked.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerrainFunctions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainFunctions>.NativeClassPtr))
	{
		// Receives a pointer to any exception the native call raises.
		IntPtr exception;
		// The argument array is null because the native constructor takes no parameters, and the
		// return value is discarded because constructors return nothing.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Rethrows a native exception as a managed one, so a failing native constructor ends
		// managed construction with an exception instead of returning normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TerrainFunctions()
	{
		Il2CppClassPointerStore<TerrainFunctions>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "TerrainFunctions");
		// Runs the native class's static initializer before any of its methods can be invoked
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainFunctions>.NativeClassPtr);
		NativeMethodInfoPtr_GetBlockWorldPosition_Public_Static_float3_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainFunctions>.NativeClassPtr, 100664250);
		NativeMethodInfoPtr_GetBlockWorldPosition_Public_Static_float3_UInt32_UInt32_UInt32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainFunctions>.NativeClassPtr, 100664251);
		NativeMethodInfoPtr_GetBlockWorldRotation_Public_Static_quaternion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainFunctions>.NativeClassPtr, 100664252);
		NativeMethodInfoPtr_BindOngoingModifications_Public_Static_Void_EntityManager_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainFunctions>.NativeClassPtr, 100664253);
		NativeMethodInfoPtr_BindOngoingModifications_Public_Static_Void_byref_DynamicBuffer_1_OngoingModification_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainFunctions>.NativeClassPtr, 100664254);
		NativeMethodInfoPtr_RemoveOngoingModification_Public_Static_Void_EntityManager_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainFunctions>.NativeClassPtr, 100664255);
		NativeMethodInfoPtr_RemoveOngoingModification_Public_Static_Void_byref_DynamicBuffer_1_OngoingModification_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainFunctions>.NativeClassPtr, 100664256);
		NativeMethodInfoPtr_SetDirty_Public_Static_Void_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainFunctions>.NativeClassPtr, 100664257);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainFunctions>.NativeClassPtr, 100664258);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor; the parameterless
	/// constructor also routes through here after allocating.
	/// </summary>
	public TerrainFunctions(IntPtr pointer)
		: base(pointer)
	{
	}
}
