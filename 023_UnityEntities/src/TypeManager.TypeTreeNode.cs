/*
 * Declares plain data holders inside TypeManager: a tree node linking a Type to a parent, a child
 * list and an integer index, and a cache class holding four dictionaries keyed by Type. Every
 * member is an auto-property without an initializer, so the reference-typed properties start as
 * null and the index as 0 until a caller assigns them.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using JetBrains.Annotations;
using Unity.Assertions;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using TypeInfo = Unity.Entities.TypeManager.TypeInfo;
using Hash128 = Unity.Entities.Hash128;
using Unity.Entities.Exceptions;
using Unity.Entities.Serialization;
using Unity.Serialization.Json;

namespace Unity.Entities
{
    public unsafe abstract partial class TypeManager
    {
        public partial struct TypeInfo
        {
            
        }

        public class TypeTreeNode
        {
            public Type Type
            {
                get;
                set;
            }

            public TypeTreeNode Parent
            {
                get;
                set;
            }

            /// <summary>
            /// The class never creates this list, so a caller must assign one before adding child
            /// nodes.
            /// </summary>
            public List<TypeTreeNode> Children
            {
                get;
                set;
            }

            public int IndexInTypeArray
            {
                get;
                set;
            }
        }
        
        public partial class BuildComponentCache
        {
            /// <summary>
            /// Each dictionary is keyed by Type, so it holds at most one cached result per type,
            /// and each must be assigned before use.
            /// </summary>
            public Dictionary<Type, ulong> TypeHashCache
            {
                get;
                set;
            }

            public Dictionary<Type, bool> NestedNativeContainerCache
            {
                get;
                set;
            }

            public Dictionary<Type, EntityRemapUtility.EntityBlobRefResult> HasEntityOrBlobAssetReferenceCache
            {
                get;
                set;
            }

            public Dictionary<Type, List<FastEquality.LayoutInfo>> FastEqualityLayoutInfoCache
            {
                get;
                set;
            }
        }
    }
}
