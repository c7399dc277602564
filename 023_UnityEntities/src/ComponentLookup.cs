/*
 * Holds a generic component lookup's state, matching the buffer lookup's fields except its
 * capacity.
 */
using UnityEngine;
using Unity.Entities;
using Unity.Core;
namespace Unity.Entities;
public partial struct ComponentLookup<T>
{
    public readonly unsafe EntityDataAccess* m_Access;
    public LookupCache m_Cache;
    public readonly TypeIndex m_TypeIndex;
    /// <summary>
    /// Not readonly, so it can change after construction.
    /// </summary>
    public uint m_GlobalSystemVersion;
    public readonly byte m_IsZeroSized;
}
