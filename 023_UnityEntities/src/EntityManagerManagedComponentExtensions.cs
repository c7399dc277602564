/*
 * Keeps a table of static IntPtr slots, one for each entity-manager operation named in a field,
 * and pairs most of them with a generic nested holder class that has its own Pointer. The outer
 * fields are static read-only, so only a field initializer or the static constructor can set them;
 * until then they read IntPtr.Zero. Each holder's Pointer is static inside a generic type, so
 * every closed type argument gets a separate slot. Each of these slots also starts at IntPtr.Zero.
 */
using System;

namespace Unity.Entities;

public static class EntityManagerManagedComponentExtensions
{
    /// <summary>
    /// Unlike the slots after it, this one has no generic holder class below it, and the operation
    /// its name describes returns object rather than a type argument, so a single slot serves every
    /// component type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetManagedComponentData_Public_Static_Object_EntityManager_Entity_ComponentType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleton_Public_Static_Entity_EntityManager_FixedString64Bytes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleton_Public_Static_Entity_EntityManager_T_FixedString64Bytes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CreateSingletonEntityInternal_Private_Static_Entity_EntityManager_FixedString64Bytes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentData_Public_Static_T_EntityManager_Entity_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentData_Public_Static_T_EntityManager_SystemHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetComponentData_Public_Static_Void_EntityManager_Entity_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetComponentData_Public_Static_Void_EntityManager_SystemHandle_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetChunkComponentData_Public_Static_T_EntityManager_ArchetypeChunk_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetChunkComponentData_Public_Static_T_EntityManager_Entity_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetChunkComponentData_Public_Static_Void_EntityManager_ArchetypeChunk_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddComponentData_Public_Static_Void_EntityManager_Entity_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddComponentData_Public_Static_Void_EntityManager_SystemHandle_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_MoveComponent_Public_Static_Void_EntityManager_Entity_Entity_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddChunkComponentData_Public_Static_Void_EntityManager_Entity_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddChunkComponentData_Public_Static_Void_EntityManager_EntityQuery_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetChunkComponent_Private_Static_Void_EntityManager_NativeArray_1_ArchetypeChunk_T_0;
    
    /// <summary>
    /// Static fields of a generic class are stored per closed type, so, for example, this holder
    /// with int and the same holder with float have two distinct Pointer fields, and a value stored
    /// for one type argument never shows through for another.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CreateSingleton_Public_Static_Entity_EntityManager_FixedString64Bytes_0<T>
    {
        internal static IntPtr Pointer;
    }
    
    private sealed class MethodInfoStoreGeneric_CreateSingleton_Public_Static_Entity_EntityManager_T_FixedString64Bytes_0<T>
    {
        internal static IntPtr Pointer;
    }
    
    private sealed class MethodInfoStoreGeneric_CreateSingletonEntityInternal_Private_Static_Entity_EntityManager_FixedString64Bytes_0<T>
    {
        internal static IntPtr Pointer;
    }
    
    /// <summary>
    /// The Entity and SystemHandle overloads use separate holder classes here and in the next one,
    /// so a Pointer stored for one overload is never seen by the other, even for the same type
    /// argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentData_Public_Static_T_EntityManager_Entity_0<T>
    {
        internal static IntPtr Pointer;
    }
    
    private sealed class MethodInfoStoreGeneric_GetComponentData_Public_Static_T_EntityManager_SystemHandle_0<T>
    {
        internal static IntPtr Pointer;
    }
    
    private sealed class MethodInfoStoreGeneric_SetComponentData_Public_Static_Void_EntityManager_Entity_T_0<T>
    {
        internal static IntPtr Pointer;
    }
    
    private sealed class MethodInfoStoreGeneric_SetComponentData_Public_Static_Void_EntityManager_SystemHandle_T_0<T>
    {
        internal static IntPtr Pointer;
    }
    
    private sealed class MethodInfoStoreGeneric_GetChunkComponentData_Public_Static_T_EntityManager_ArchetypeChunk_0<T>
    {
        internal static IntPtr Pointer;
    }
    
    private sealed class MethodInfoStoreGeneric_GetChunkComponentData_Public_Static_T_EntityManager_Entity_0<T>
    {
        internal static IntPtr Pointer;
    }
    
    private sealed class MethodInfoStoreGeneric_SetChunkComponentData_Public_Static_Void_EntityManager_ArchetypeChunk_T_0<T>
    {
        internal static IntPtr Pointer;
    }
    
    private sealed class MethodInfoStoreGeneric_AddComponentData_Public_Static_Void_EntityManager_Entity_T_0<T>
    {
        internal static IntPtr Pointer;
    }
    
    private sealed class MethodInfoStoreGeneric_AddComponentData_Public_Static_Void_EntityManager_SystemHandle_T_0<T>
    {
        internal static IntPtr Pointer;
    }
    
    private sealed class MethodInfoStoreGeneric_MoveComponent_Public_Static_Void_EntityManager_Entity_Entity_0<T>
    {
        internal static IntPtr Pointer;
    }
    
    private sealed class MethodInfoStoreGeneric_AddChunkComponentData_Public_Static_Void_EntityManager_Entity_0<T>
    {
        internal static IntPtr Pointer;
    }
    
    private sealed class MethodInfoStoreGeneric_AddChunkComponentData_Public_Static_Void_EntityManager_EntityQuery_T_0<T>
    {
        internal static IntPtr Pointer;
    }
    
    /// <summary>
    /// Pointer is internal and not read-only, so unlike the outer fields it can be reassigned at
    /// any time, after type initialization, by any code in this assembly; readers must not assume
    /// it stays fixed.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetChunkComponent_Private_Static_Void_EntityManager_NativeArray_1_ArchetypeChunk_T_0<T>
    {
        internal static IntPtr Pointer;
    }
}
