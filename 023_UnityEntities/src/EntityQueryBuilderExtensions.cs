/*
 * Stores static read-only IntPtr slots for query-builder operations that take the builder by
 * reference along with a component type; there are no generic holders, so each operation has one
 * slot shared by every caller.
 */
using System;

namespace Unity.Entities;

public static class EntityQueryBuilderExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_WithNone_Public_Static_Void_byref_EntityQueryBuilder_ComponentType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WithAll_Public_Static_Void_byref_EntityQueryBuilder_ComponentType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WithAllRW_Public_Static_Void_byref_EntityQueryBuilder_ComponentType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WithAny_Public_Static_Void_byref_EntityQueryBuilder_ComponentType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WithAnyRW_Public_Static_Void_byref_EntityQueryBuilder_ComponentType_0;
}
