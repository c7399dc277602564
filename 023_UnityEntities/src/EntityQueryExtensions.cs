/*
 * Aliases only System.IntPtr without importing the System namespace, then holds one read-only
 * pointer slot.
 */
using IntPtr = System.IntPtr;

namespace Unity.Entities;

public static class EntityDataAccessManagedExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_GetManagedComponentData_Public_Static_Object_byref_EntityDataAccess_Entity_ComponentType_ManagedComponentStore_0;
}
