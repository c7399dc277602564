/*
 * Declares an empty static class in Unity.Entities that has no members.
 */
using System.Runtime.CompilerServices;
using Unity.Collections;
using UnityEngine.LowLevel;
using Debug = UnityEngine.Debug;

namespace Unity.Entities
{
    public static class ECBExtensions
    {
    }

}
