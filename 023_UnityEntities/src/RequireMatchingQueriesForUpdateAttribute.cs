/*
 * Defines an attribute that carries no data, so it only marks what it is applied to.
 */
using System;
using Unity.Entities.Content;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Properties;
using System.Runtime.CompilerServices;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace Unity.Entities
{
    /// <summary>
    /// With no AttributeUsage of its own, it inherits Attribute's usage rules.
    /// </summary>
    public class RequireMatchingQueriesForUpdateAttribute : Attribute
    {
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        public RequireMatchingQueriesForUpdateAttribute() { }
    }
}
