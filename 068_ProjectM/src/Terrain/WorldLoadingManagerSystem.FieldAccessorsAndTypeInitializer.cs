/*
 * Gives managed code read and write access to the fields of a native WorldLoadingManagerSystem
 * object through the IL2CPP runtime API. The static constructor runs before any member is used. It
 * finds the native class, forces the class's own static setup, and caches one field-info pointer
 * per field and one method-info pointer per method. Static properties ask the runtime to copy a
 * value out of the class's static storage. Instance properties add a field's byte offset to this
 * object's native address and read or write that memory directly. Every accessor depends on those
 * cached pointers and on the wrapper being bound to a live native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Terrain;

public partial class WorldLoadingManagerSystem : SystemBase
{
    /// <summary>
    /// Reads a static field through the runtime instead of through managed storage. The runtime
    /// copies the field's bytes into a local float, so each get returns a snapshot. A change to the
    /// native value shows up only on the next read. No setter is exposed.
    /// </summary>
    public unsafe static float ChunkLoaderLoadingArea
    {
        get
        {
            // The local stays unassigned until the runtime writes into its address. Its type
            // therefore has to match the size of the native field: a 4-byte float here.
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChunkLoaderLoadingArea, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Follows the same static-read pattern as ChunkLoaderLoadingArea, copying the native field
    /// into a 4-byte int local. It has no setter, so managed code can observe this limit but not
    /// change it.
    /// </summary>
    public unsafe static int MaxClientLoadedChunkCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxClientLoadedChunkCount, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Locates the field by adding its byte offset to the object's native base address, then
    /// reinterprets that memory as an EntityQuery. The getter returns a copy of the struct. The
    /// setter writes the given value straight into the native object's memory, with no conversion
    /// or validation.
    /// </summary>
    public unsafe EntityQuery _ChunksLoadingQuery
    {
        get
        {
            // The offset is fetched from the cached field info on every call, not stored. For
            // example, with the object at address 0x1000 and a field offset of 0x20, the query is
            // read from 0x1020.
            return *(EntityQuery*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunksLoadingQuery));
        }
        set
        {
            *(EntityQuery*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunksLoadingQuery)) = value;
        }
    }

    /// <summary>
    /// Getter only. It returns a copy of the hash-map struct held in the native object, mapping
    /// Entity keys to float3 values. Unity native containers are small handles to unmanaged
    /// storage, so the copy refers to the same entries. Adding or removing through it changes the
    /// map the system itself uses.
    /// </summary>
    public unsafe NativeParallelHashMap<Entity, float3> _Travellers
    {
        get
        {
            return *(NativeParallelHashMap<Entity, float3>*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Travellers));
        }
    }

    /// <summary>
    /// Works the same way as _Travellers, for a map from TerrainChunk keys to Entity values. The
    /// returned struct shares its storage with the native object's map rather than holding a
    /// separate set of entries.
    /// </summary>
    public unsafe NativeParallelHashMap<TerrainChunk, Entity> _LoadedChunks
    {
        get
        {
            return *(NativeParallelHashMap<TerrainChunk, Entity>*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedChunks));
        }
    }

    /// <summary>
    /// Works the same way as _LoadedChunks, but its values are ChunkLoadingData, keyed by
    /// TerrainChunk. Changes made through the returned handle land in the system's own map.
    /// </summary>
    public unsafe NativeParallelHashMap<TerrainChunk, ChunkLoadingData> _NonLoadedChunks
    {
        get
        {
            return *(NativeParallelHashMap<TerrainChunk, ChunkLoadingData>*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NonLoadedChunks));
        }
    }

    /// <summary>
    /// Returns a copy of the NativeList handle stored in the object. Because the handle points at
    /// shared unmanaged list data, appends, removals and length changes made through the copy are
    /// visible to the system.
    /// </summary>
    public unsafe NativeList<ChunkLoaderData> _ChunkLoaders
    {
        get
        {
            return *(NativeList<ChunkLoaderData>*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkLoaders));
        }
    }

    /// <summary>
    /// Uses the same handle-copy read as _ChunkLoaders, for a list of AdjacentChunk elements. The
    /// list has no setter, so the handle itself cannot be replaced from here.
    /// </summary>
    public unsafe NativeList<AdjacentChunk> _AdjacentChunks
    {
        get
        {
            return *(NativeList<AdjacentChunk>*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdjacentChunks));
        }
    }

    /// <summary>
    /// Uses the same handle-copy read, for a list of ChunkPortalLink elements, with no setter for
    /// replacing the handle.
    /// </summary>
    public unsafe NativeList<ChunkPortalLink> _ChunkPortals
    {
        get
        {
            return *(NativeList<ChunkPortalLink>*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkPortals));
        }
    }

    /// <summary>
    /// Reads one byte at the field's offset as a C# bool. The setter writes the new value straight
    /// into the object's memory.
    /// </summary>
    public unsafe bool _IsServer
    {
        get
        {
            return *(bool*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsServer));
        }
        set
        {
            *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsServer)) = value;
        }
    }

    /// <summary>
    /// Static read like the other constants, but into an 8-byte double local, which must match the
    /// native field's width.
    /// </summary>
    public unsafe static double LOAD_REQUEST_TIMEOUT_DURATION
    {
        get
        {
            double value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOAD_REQUEST_TIMEOUT_DURATION, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads or writes the whole TypeHandle struct by value at its offset. The getter hands back a
    /// copy, so changes made to that copy reach the native object only when it is assigned back
    /// through the setter.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            return *(TypeHandle*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        }
        set
        {
            *(TypeHandle*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// Same offset-based read and write as _ChunksLoadingQuery. Here the EntityQuery struct is
    /// copied out by the getter and written in place by the setter.
    /// </summary>
    public unsafe EntityQuery __query_1918895965_0
    {
        get
        {
            return *(EntityQuery*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1918895965_0));
        }
        set
        {
            *(EntityQuery*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1918895965_0)) = value;
        }
    }

    /// <summary>
    /// Same pattern, using the field info cached for the query with suffix 1.
    /// </summary>
    public unsafe EntityQuery __query_1918895965_1
    {
        get
        {
            return *(EntityQuery*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1918895965_1));
        }
        set
        {
            *(EntityQuery*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1918895965_1)) = value;
        }
    }

    /// <summary>
    /// Same pattern, using the field info cached for the query with suffix 2.
    /// </summary>
    public unsafe EntityQuery __query_1918895965_2
    {
        get
        {
            return *(EntityQuery*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1918895965_2));
        }
        set
        {
            *(EntityQuery*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1918895965_2)) = value;
        }
    }

    /// <summary>
    /// Same pattern, using the field info cached for the query with suffix 3.
    /// </summary>
    public unsafe EntityQuery __query_1918895965_3
    {
        get
        {
            return *(EntityQuery*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1918895965_3));
        }
        set
        {
            *(EntityQuery*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1918895965_3)) = value;
        }
    }

	/// <summary>
	/// Runs once, before any member above is used. The order inside matters: the class pointer
	/// comes first because every field and method lookup below takes it as input.
	/// </summary>
	static WorldLoadingManagerSystem()
    {
        // Resolves the native class from its assembly file name, namespace and class name. The
        // result is stored where the interop layer keeps the class pointer for this managed type.
        Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "WorldLoadingManagerSystem");
        // Asks the runtime to initialize the native class. This makes its static fields hold their
        // initial values before the static getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr);
        // Fields are looked up by their exact native names. Each string has to match the native
        // field for the offset and static reads above to reach the right memory.
        NativeFieldInfoPtr_ChunkLoaderLoadingArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "ChunkLoaderLoadingArea");
        NativeFieldInfoPtr_MaxClientLoadedChunkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "MaxClientLoadedChunkCount");
        NativeFieldInfoPtr__ChunksLoadingQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "_ChunksLoadingQuery");
        NativeFieldInfoPtr__Travellers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "_Travellers");
        NativeFieldInfoPtr__LoadedChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "_LoadedChunks");
        NativeFieldInfoPtr__NonLoadedChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "_NonLoadedChunks");
        NativeFieldInfoPtr__ChunkLoaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "_ChunkLoaders");
        NativeFieldInfoPtr__AdjacentChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "_AdjacentChunks");
        NativeFieldInfoPtr__ChunkPortals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "_ChunkPortals");
        NativeFieldInfoPtr__IsServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "_IsServer");
        NativeFieldInfoPtr_LOAD_REQUEST_TIMEOUT_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "LOAD_REQUEST_TIMEOUT_DURATION");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1918895965_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "__query_1918895965_0");
        NativeFieldInfoPtr___query_1918895965_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "__query_1918895965_1");
        NativeFieldInfoPtr___query_1918895965_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "__query_1918895965_2");
        NativeFieldInfoPtr___query_1918895965_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "__query_1918895965_3");
        NativeFieldInfoPtr___query_1918895965_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "__query_1918895965_4");
        NativeFieldInfoPtr___query_1918895965_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "__query_1918895965_5");
        NativeFieldInfoPtr___query_1918895965_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "__query_1918895965_6");
        NativeFieldInfoPtr___query_1918895965_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "__query_1918895965_7");
        NativeFieldInfoPtr___query_1918895965_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "__query_1918895965_8");
        NativeFieldInfoPtr___query_1918895965_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "__query_1918895965_9");
        NativeFieldInfoPtr___query_1918895965_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "__query_1918895965_10");
        // Methods are resolved by metadata token rather than by name. These pointers are only
        // correct when the tokens match the loaded assembly's method table.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665105);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665106);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665107);
        NativeMethodInfoPtr_IsAdjacent_Private_Static_Boolean_NativeList_1_AdjacentChunk_TerrainChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665108);
        NativeMethodInfoPtr_CheckReadyToLoadMoreChunks_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665109);
        NativeMethodInfoPtr_FindTravellingPlayers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665110);
        NativeMethodInfoPtr_FindChunkLoaders_Private_Void_NativeList_1_ChunkLoaderData_NativeParallelHashMap_2_Entity_float3_ComponentLookup_1_Translation_ComponentLookup_1_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665111);
        NativeMethodInfoPtr_FindNonLoadedChunks_Private_Void_NativeParallelHashMap_2_TerrainChunk_Entity_NativeParallelHashMap_2_TerrainChunk_ChunkLoadingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665112);
        NativeMethodInfoPtr_FindChunkPortals_Private_Void_NativeList_1_ChunkPortalLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665113);
        NativeMethodInfoPtr_FindTravellingEntities_TravelBuff_Execute_Private_Void_byref_NativeParallelHashMap_2_Entity_float3_byref_ComponentLookup_1_User_byref_ComponentLookup_1_ControlledBy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665114);
        NativeMethodInfoPtr_FindTravellingEntities_TeleportBuff_Execute_Private_Void_byref_NativeParallelHashMap_2_Entity_float3_byref_ComponentLookup_1_User_byref_ComponentLookup_1_ControlledBy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665115);
        NativeMethodInfoPtr_WorldLoadingManagerSystem_16209A2F_LambdaJob_2_Execute_Private_Void_byref_NativeList_1_ChunkLoaderData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665116);
        NativeMethodInfoPtr_FindPlayerPositions_Execute_Private_Void_byref_NativeList_1_ChunkLoaderData_byref_NativeParallelHashMap_2_Entity_float3_byref_ComponentLookup_1_Translation_byref_ComponentLookup_1_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665117);
        NativeMethodInfoPtr_FindSpawnPositions_Execute_Private_Void_byref_NativeList_1_ChunkLoaderData_byref_ComponentLookup_1_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665118);
        NativeMethodInfoPtr_FindChunks_Execute_Private_Void_byref_NativeParallelHashMap_2_TerrainChunk_ChunkLoadingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665119);
        NativeMethodInfoPtr_IdentifyLoadedChunks_Execute_Private_Void_byref_NativeParallelHashMap_2_TerrainChunk_Entity_byref_NativeParallelHashMap_2_TerrainChunk_ChunkLoadingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665120);
        NativeMethodInfoPtr_FindChunkPortals_Execute_Private_Void_byref_NativeList_1_ChunkPortalLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665121);
        NativeMethodInfoPtr_CalculateChunksToSpawn_Execute_Private_Void_byref_NativeList_1_ChunkLoaderData_byref_NativeList_1_ChunkPortalLink_byref_NativeList_1_AdjacentChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665122);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665123);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665124);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665125);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665126);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665127);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665128);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665129);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665130);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665131);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665132);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665133);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, 100665134);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object at the given address. The body runs no native
    /// code; passing the pointer to the base class is what lets every instance accessor above find
    /// the object's memory.
    /// </summary>
    public WorldLoadingManagerSystem(IntPtr pointer)
		: base(pointer)
    {
    }
}
