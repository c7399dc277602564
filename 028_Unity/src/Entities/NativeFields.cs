/*
 * Mirrors a set of Unity.Entities structs from the IL2CPP runtime as managed value types, so C#
 * code can read and write their bytes with the same layout. Every field is pinned to an explicit
 * byte offset. Each static constructor finds the runtime class by assembly, namespace and name
 * (BufferWithFixUp is found through its parent's class), initialises that class, then caches a
 * handle for each field. Some structs embed others by value, such as EntityComponentGCNode inside
 * EntitySharedComponentCommand, while others hold only raw pointers. The obsolete Il2CppType
 * properties turn the cached class pointer into a runtime Type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Entities
{
    /// <summary>
    /// Explicit layout makes the offsets below binding, and they have to match the runtime's own
    /// struct: moving or resizing one field here makes every field after it read the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntitySharedComponentCommand
    {
        /// <summary>
        /// These field handles are set only when the static constructor runs, so nothing should
        /// read them before the type has been initialised.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Header;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentTypeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_HashCode;
        private static readonly IntPtr NativeFieldInfoPtr_GCNode;
        /// <summary>
        /// Unlike the field handles above, this method handle is found by numeric token rather than
        /// by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0;
        [FieldOffset(0)]
        public EntityCommand Header;
        /// <summary>
        /// Starting at 28 leaves bytes 0 to 27 for Header. If EntityCommand ever needed more room
        /// than that, Header and this field would overlap in memory.
        /// </summary>
        [FieldOffset(28)]
        public Int32 ComponentTypeIndex;
        [FieldOffset(32)]
        public Int32 HashCode;
        /// <summary>
        /// HashCode ends at byte 36, so starting GCNode at 40 leaves four bytes of padding. That
        /// fits GCNode being aligned to eight because it holds a pointer-sized field.
        /// </summary>
        [FieldOffset(40)]
        public EntityComponentGCNode GCNode;

        /// <summary>
        /// The order of steps matters. The class pointer must be stored first, because the init
        /// call and every field and method lookup take it as input. The init call makes the runtime
        /// run the class's own static setup before any handle is used.
        /// </summary>
        static EntitySharedComponentCommand()
        {
            // The assembly file, namespace and type name must match the runtime exactly, or the
            // lookups that follow have no class to search.
            Il2CppClassPointerStore<EntitySharedComponentCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntitySharedComponentCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntitySharedComponentCommand>.NativeClassPtr);
            NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySharedComponentCommand>.NativeClassPtr, "Header");
            NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySharedComponentCommand>.NativeClassPtr, "ComponentTypeIndex");
            NativeFieldInfoPtr_HashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySharedComponentCommand>.NativeClassPtr, "HashCode");
            NativeFieldInfoPtr_GCNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySharedComponentCommand>.NativeClassPtr, "GCNode");
            NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySharedComponentCommand>.NativeClassPtr, 100664230);
        }
        	
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to a type handle and then to a runtime Type.
                // Because it reads the pointer store, it depends on the static constructor having
                // filled that store.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntitySharedComponentCommand>.NativeClassPtr));
            }
        }
    }
}
namespace Unity.Entities
{
    /// <summary>
    /// The layout is sixteen bytes: a runtime GCHandle at 0 and a raw pointer at 8. The handle
    /// therefore has to fit in eight bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityComponentGCNode
    {
        private static readonly IntPtr NativeFieldInfoPtr_BoxedObject;
        private static readonly IntPtr NativeFieldInfoPtr_Prev;
        [FieldOffset(0)]
        public Il2CppSystem.Runtime.InteropServices.GCHandle BoxedObject;
        [FieldOffset(8)]
        public IntPtr Prev;

        static EntityComponentGCNode()
        {
            Il2CppClassPointerStore<EntityComponentGCNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityComponentGCNode");
            // The class is initialised before its fields are looked up, the same order as in every
            // constructor in this file.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentGCNode>.NativeClassPtr);
            NativeFieldInfoPtr_BoxedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentGCNode>.NativeClassPtr, "BoxedObject");
            NativeFieldInfoPtr_Prev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentGCNode>.NativeClassPtr, "Prev");
        }
        	
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityComponentGCNode>.NativeClassPtr));
            }
        }
    }
}
namespace Unity.Entities
{
    /// <summary>
    /// A raw pointer at 0 is followed by a BufferHeader held by value at 8, so this struct's size
    /// grows with BufferHeader's.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BufferHeaderNode
    {
        private static readonly IntPtr NativeFieldInfoPtr_Prev;
        private static readonly IntPtr NativeFieldInfoPtr_TempBuffer;
        [FieldOffset(0)]
        public IntPtr Prev;
        [FieldOffset(8)]
        public BufferHeader TempBuffer;

        /// <summary>
        /// Resolves the class and its two field handles, following the same order as the other
        /// constructors.
        /// </summary>
        static BufferHeaderNode()
        {
            Il2CppClassPointerStore<BufferHeaderNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BufferHeaderNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferHeaderNode>.NativeClassPtr);
            NativeFieldInfoPtr_Prev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferHeaderNode>.NativeClassPtr, "Prev");
            NativeFieldInfoPtr_TempBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferHeaderNode>.NativeClassPtr, "TempBuffer");
        }
        	
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BufferHeaderNode>.NativeClassPtr));
            }
        }
    }
}
namespace Unity.Entities
{
    /// <summary>
    /// The two pointers sit at 0 and 8, which assumes eight-byte IntPtr. In a 32-bit process,
    /// IntPtr is four bytes and offset 8 would leave a gap the native struct does not have.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityNode
    {
        private static readonly IntPtr NativeFieldInfoPtr_Ptr;
        private static readonly IntPtr NativeFieldInfoPtr_Prev;
        [FieldOffset(0)]
        public IntPtr Ptr;
        [FieldOffset(8)]
        public IntPtr Prev;

        static EntityNode()
        {
            Il2CppClassPointerStore<EntityNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityNode>.NativeClassPtr);
            NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNode>.NativeClassPtr, "Ptr");
            NativeFieldInfoPtr_Prev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNode>.NativeClassPtr, "Prev");
        }
        	
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityNode>.NativeClassPtr));
            }
        }
    }
}
namespace Unity.Entities
{
    /// <summary>
    /// Three pointer fields sit eight bytes apart at 0, 8 and 16, giving a 24-byte layout on
    /// 64-bit.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ChainCleanup
    {
        private static readonly IntPtr NativeFieldInfoPtr_EntityArraysCleanupList;
        private static readonly IntPtr NativeFieldInfoPtr_BufferCleanupList;
        private static readonly IntPtr NativeFieldInfoPtr_CleanupList;
        [FieldOffset(0)]
        public IntPtr EntityArraysCleanupList;
        [FieldOffset(8)]
        public IntPtr BufferCleanupList;
        [FieldOffset(16)]
        public IntPtr CleanupList;

        /// <summary>
        /// Looks up one handle for each of the three list pointers once the class is initialised.
        /// </summary>
        static ChainCleanup()
        {
            Il2CppClassPointerStore<ChainCleanup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChainCleanup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChainCleanup>.NativeClassPtr);
            NativeFieldInfoPtr_EntityArraysCleanupList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainCleanup>.NativeClassPtr, "EntityArraysCleanupList");
            NativeFieldInfoPtr_BufferCleanupList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainCleanup>.NativeClassPtr, "BufferCleanupList");
            NativeFieldInfoPtr_CleanupList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainCleanup>.NativeClassPtr, "CleanupList");
        }
        	
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChainCleanup>.NativeClassPtr));
            }
        }
    }
}
namespace Unity.Entities
{
    /// <summary>
    /// Two pointers at 0 and 8 are followed by a four-byte integer at 16.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ECBSharedPlaybackState
    {
        private static readonly IntPtr NativeFieldInfoPtr_CreateEntityBatch;
        private static readonly IntPtr NativeFieldInfoPtr_BuffersWithFixUp;
        private static readonly IntPtr NativeFieldInfoPtr_LastBuffer;
        [FieldOffset(0)]
        public IntPtr CreateEntityBatch;
        [FieldOffset(8)]
        public IntPtr BuffersWithFixUp;
        /// <summary>
        /// LastBuffer is a plain Int32 rather than a pointer, so it holds the value itself and not
        /// an address.
        /// </summary>
        [FieldOffset(16)]
        public Int32 LastBuffer;

        static ECBSharedPlaybackState()
        {
            Il2CppClassPointerStore<ECBSharedPlaybackState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ECBSharedPlaybackState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ECBSharedPlaybackState>.NativeClassPtr);
            NativeFieldInfoPtr_CreateEntityBatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ECBSharedPlaybackState>.NativeClassPtr, "CreateEntityBatch");
            NativeFieldInfoPtr_BuffersWithFixUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ECBSharedPlaybackState>.NativeClassPtr, "BuffersWithFixUp");
            NativeFieldInfoPtr_LastBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ECBSharedPlaybackState>.NativeClassPtr, "LastBuffer");
        }
        	
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ECBSharedPlaybackState>.NativeClassPtr));
            }
        }
        /// <summary>
        /// This nested struct holds a single pointer at offset 0 and is registered in the runtime
        /// as a nested type of ECBSharedPlaybackState.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct BufferWithFixUp
        {
            private static readonly IntPtr NativeFieldInfoPtr_cmd;
            [FieldOffset(0)]
            public IntPtr cmd;

            static BufferWithFixUp()
            {
                // The nested lookup uses the parent's stored class pointer, so that pointer must
                // already be set by ECBSharedPlaybackState's static constructor. Reading the store
                // here does not by itself touch ECBSharedPlaybackState's own static members.
                Il2CppClassPointerStore<ECBSharedPlaybackState.BufferWithFixUp>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ECBSharedPlaybackState>.NativeClassPtr, "BufferWithFixUp");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ECBSharedPlaybackState.BufferWithFixUp>.NativeClassPtr);
                NativeFieldInfoPtr_cmd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ECBSharedPlaybackState.BufferWithFixUp>.NativeClassPtr, "cmd");
            }
            	
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Works the same way as the outer property but reads the nested type's own
                    // pointer store.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ECBSharedPlaybackState.BufferWithFixUp>.NativeClassPtr));
                }
            }
        }
    }
}
namespace Unity.Entities
{
    /// <summary>
    /// Chunk is a pointer at 0. Two four-byte integers follow at 8 and 12, then the Boolean at 16.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ECBChainPlaybackState
    {
        private static readonly IntPtr NativeFieldInfoPtr_Chunk;
        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        private static readonly IntPtr NativeFieldInfoPtr_NextSortKey;
        private static readonly IntPtr NativeFieldInfoPtr_CanBurstPlayback;
        [FieldOffset(0)]
        public IntPtr Chunk;
        [FieldOffset(8)]
        public Int32 Offset;
        [FieldOffset(12)]
        public Int32 NextSortKey;
        /// <summary>
        /// The Boolean starts right after NextSortKey ends at byte 16, so it leaves no gap.
        /// </summary>
        [FieldOffset(16)]
        public Boolean CanBurstPlayback;

        /// <summary>
        /// Resolves the class and caches one handle for each of its four fields.
        /// </summary>
        static ECBChainPlaybackState()
        {
            Il2CppClassPointerStore<ECBChainPlaybackState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ECBChainPlaybackState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ECBChainPlaybackState>.NativeClassPtr);
            NativeFieldInfoPtr_Chunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ECBChainPlaybackState>.NativeClassPtr, "Chunk");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ECBChainPlaybackState>.NativeClassPtr, "Offset");
            NativeFieldInfoPtr_NextSortKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ECBChainPlaybackState>.NativeClassPtr, "NextSortKey");
            NativeFieldInfoPtr_CanBurstPlayback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ECBChainPlaybackState>.NativeClassPtr, "CanBurstPlayback");
        }
        	
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ECBChainPlaybackState>.NativeClassPtr));
            }
        }
    }
}
namespace Unity.Entities
{
    /// <summary>
    /// Two four-byte integers sit at 0 and 4, giving eight bytes with no pointers and so no padding
    /// between the fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ECBChainHeapElement
    {
        private static readonly IntPtr NativeFieldInfoPtr_SortKey;
        private static readonly IntPtr NativeFieldInfoPtr_ChainIndex;
        [FieldOffset(0)]
        public Int32 SortKey;
        [FieldOffset(4)]
        public Int32 ChainIndex;

        /// <summary>
        /// Uses the same steps as the other constructors: find the class, initialise it, then cache
        /// the SortKey and ChainIndex handles.
        /// </summary>
        static ECBChainHeapElement()
        {
            Il2CppClassPointerStore<ECBChainHeapElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ECBChainHeapElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ECBChainHeapElement>.NativeClassPtr);
            NativeFieldInfoPtr_SortKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ECBChainHeapElement>.NativeClassPtr, "SortKey");
            NativeFieldInfoPtr_ChainIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ECBChainHeapElement>.NativeClassPtr, "ChainIndex");
        }
        	
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ECBChainHeapElement>.NativeClassPtr));
            }
        }
    }
}
