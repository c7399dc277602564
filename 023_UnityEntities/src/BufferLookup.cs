/*
 * Holds a generic buffer lookup's state: a data-access pointer, a cache, a type index and
 * settings.
 */
using UnityEngine;
using Unity.Entities;
using Unity.Core;
using Unity.Collections;
namespace Unity.Entities;
public partial struct BufferLookup<T>
{
    /// <summary>
    /// Readonly fixes the pointer itself, not the data it points to.
    /// </summary>
    public readonly unsafe EntityDataAccess* m_Access;
    public LookupCache m_Cache;
    public readonly TypeIndex m_TypeIndex;
    public uint m_GlobalSystemVersion;
    public int m_InternalCapacity;
    public readonly byte m_IsReadOnly;
}
