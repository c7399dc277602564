/*
 * Describes, for managed code, the exact memory layout of the entity command structs of the
 * Unity.Entities IL2CPP assembly, each field pinned at an explicit byte offset. The types nest:
 * every command holds a header struct at offset 0. That header is a BasicCommand, EntityCommand,
 * MultipleEntitiesCommand or EntityQueryCommand, so the first bytes of any command also read as
 * its header chain. Each static constructor binds its type to the native class of the same name in
 * Unity.Entities.dll and runs that class's initializer. It then caches native field handles by
 * name and, in two types, a method handle by token. The structs hold no logic; their offsets are
 * the contract with the runtime's memory, and changing one misplaces every read and write of that
 * field.
 */
using System;
using System.Runtime.InteropServices;

namespace Unity.Entities
{
    /// <summary>
    /// Command header for a single target entity: a BasicCommand, then the Entity and two ints. The
    /// offsets leave at most 12 bytes for Header and 8 for Entity (12 to 20), and the struct ends
    /// at 28. EntityComponentCommand, EntityMultipleComponentsCommand, EntityBufferCommand and
    /// EntityManagedComponentCommand all place their first own field at that offset, 28.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityCommand
    {
        /// <summary>
        /// Handles of the native fields with the same names, each looked up once in the static
        /// constructor after the class pointer is set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Header;
        private static readonly IntPtr NativeFieldInfoPtr_Entity;
        private static readonly IntPtr NativeFieldInfoPtr_IdentityIndex;
        private static readonly IntPtr NativeFieldInfoPtr_BatchCount;

        /// <summary>
        /// Offset 0 makes the header the first bytes of the struct, so a pointer to an
        /// EntityCommand can equally be read as a pointer to its BasicCommand.
        /// </summary>
        [FieldOffset(0)]
        
        public BasicCommand Header;

        /// <summary>
        /// Entity starts right after the 12 header bytes; IdentityIndex at 20 bounds it to 8 bytes.
        /// </summary>
        [FieldOffset(12)]
        
        public Entity Entity;

        /// <summary>
        /// IdentityIndex and BatchCount are adjacent 4-byte ints, 20 to 24 and 24 to 28, completing
        /// the 28 bytes the larger entity commands build on.
        /// </summary>
        [FieldOffset(20)]
        
        public Int32 IdentityIndex;

        [FieldOffset(24)]
        
        public Int32 BatchCount;

        /// <summary>
        /// Runs once, before the first use of the type. NativeClassPtr must be set first, because
        /// every later call in this constructor and in Il2CppType reads it.
        /// il2cpp_runtime_class_init then runs the native class's static initialization before any
        /// of its fields are queried. The three strings must name the class exactly as the runtime
        /// knows it, since the lookup goes by assembly file, namespace and type name.
        /// </summary>
        static EntityCommand()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<EntityCommand>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityCommand");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EntityCommand>.NativeClassPtr);
            // The field lookups use literal runtime names, independent of the C# identifiers; the
            // strings, not the field names, have to match the native class.
            NativeFieldInfoPtr_Header = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityCommand>.NativeClassPtr, "Header");
            NativeFieldInfoPtr_Entity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityCommand>.NativeClassPtr, "Entity");
            NativeFieldInfoPtr_IdentityIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityCommand>.NativeClassPtr, "IdentityIndex");
            NativeFieldInfoPtr_BatchCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityCommand>.NativeClassPtr, "BatchCount");
        }

        /// <summary>
        /// Builds a new Il2CppSystem.Type on each call: il2cpp_class_get_type turns the cached
        /// class pointer into a type handle, and internal_from_handle wraps it. Reading this static
        /// property triggers the static constructor first, so the pointer is already set.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EntityCommand>.NativeClassPtr)); } }
    }

    /// <summary>
    /// Header for commands that act on a list of entities rather than one. EntityCommand shows that
    /// a BasicCommand fits in 12 bytes, yet Entities starts at 16, so bytes 12 to 16 hold no named
    /// field here. EntitiesCount and Allocator fill 32 to 40, and both multi-entity commands below
    /// begin their own fields at 40.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MultipleEntitiesCommand
    {
        /// <summary>
        /// One handle per named field, filled in the same order as the fields are declared.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Header;
        private static readonly IntPtr NativeFieldInfoPtr_Entities;
        private static readonly IntPtr NativeFieldInfoPtr_EntitiesCount;
        private static readonly IntPtr NativeFieldInfoPtr_Allocator;

        [FieldOffset(0)]
        
        public BasicCommand Header;

        /// <summary>
        /// EntityNode occupies 16 to 32, the 16 bytes up to EntitiesCount.
        /// </summary>
        [FieldOffset(16)]
        
        public EntityNode Entities;

        /// <summary>
        /// EntitiesCount is a 4-byte int at 32; Allocator follows at 36 and takes the rest of the
        /// 40-byte header.
        /// </summary>
        [FieldOffset(32)]
        
        public Int32 EntitiesCount;

        [FieldOffset(36)]
        
        public Unity.Collections.Allocator Allocator;

        /// <summary>
        /// Same binding order as in EntityCommand: class pointer, native class initialization, then
        /// the four field handles by name.
        /// </summary>
        static MultipleEntitiesCommand()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<MultipleEntitiesCommand>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "MultipleEntitiesCommand");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MultipleEntitiesCommand>.NativeClassPtr);
            NativeFieldInfoPtr_Header = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MultipleEntitiesCommand>.NativeClassPtr, "Header");
            NativeFieldInfoPtr_Entities = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MultipleEntitiesCommand>.NativeClassPtr, "Entities");
            NativeFieldInfoPtr_EntitiesCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MultipleEntitiesCommand>.NativeClassPtr, "EntitiesCount");
            NativeFieldInfoPtr_Allocator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MultipleEntitiesCommand>.NativeClassPtr, "Allocator");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MultipleEntitiesCommand>.NativeClassPtr)); } }
    }

    /// <summary>
    /// Multi-entity command with one component type: the whole 40-byte MultipleEntitiesCommand,
    /// then ComponentTypeIndex at 40 and ComponentSize at 44.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MultipleEntitiesComponentCommand
    {
        private static readonly IntPtr NativeFieldInfoPtr_Header;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentTypeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentSize;

        /// <summary>
        /// Embedding MultipleEntitiesCommand here, not a bare BasicCommand, lets this command be
        /// read as its multi-entity header. Through that header's own offset 0, it can also be read
        /// as a BasicCommand.
        /// </summary>
        [FieldOffset(0)]
        
        public MultipleEntitiesCommand Header;

        [FieldOffset(40)]
        
        public Int32 ComponentTypeIndex;

        [FieldOffset(44)]
        
        public Int32 ComponentSize;

        /// <summary>
        /// Binds to the native class and caches the three field handles, pointer first as in the
        /// other types.
        /// </summary>
        static MultipleEntitiesComponentCommand()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<MultipleEntitiesComponentCommand>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "MultipleEntitiesComponentCommand");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MultipleEntitiesComponentCommand>.NativeClassPtr);
            NativeFieldInfoPtr_Header = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MultipleEntitiesComponentCommand>.NativeClassPtr, "Header");
            NativeFieldInfoPtr_ComponentTypeIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MultipleEntitiesComponentCommand>.NativeClassPtr, "ComponentTypeIndex");
            NativeFieldInfoPtr_ComponentSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MultipleEntitiesComponentCommand>.NativeClassPtr, "ComponentSize");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MultipleEntitiesComponentCommand>.NativeClassPtr)); } }
    }

    /// <summary>
    /// Same 40-byte multi-entity header, followed by a ComponentTypes value at 40 in place of the
    /// single type index and size of MultipleEntitiesComponentCommand.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MultipleEntitiesAndComponentsCommand
    {
        private static readonly IntPtr NativeFieldInfoPtr_Header;
        private static readonly IntPtr NativeFieldInfoPtr_Types;

        /// <summary>
        /// Shares offsets 0 to 40 with MultipleEntitiesComponentCommand, so code reading only the
        /// header can treat the two alike.
        /// </summary>
        [FieldOffset(0)]
        
        public MultipleEntitiesCommand Header;

        [FieldOffset(40)]
        
        public ComponentTypes Types;

        /// <summary>
        /// Binds to the native class and caches handles for Header and Types.
        /// </summary>
        static MultipleEntitiesAndComponentsCommand()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<MultipleEntitiesAndComponentsCommand>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "MultipleEntitiesAndComponentsCommand");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MultipleEntitiesAndComponentsCommand>.NativeClassPtr);
            NativeFieldInfoPtr_Header = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MultipleEntitiesAndComponentsCommand>.NativeClassPtr, "Header");
            NativeFieldInfoPtr_Types = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MultipleEntitiesAndComponentsCommand>.NativeClassPtr, "Types");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MultipleEntitiesAndComponentsCommand>.NativeClassPtr)); } }
    }

    /// <summary>
    /// Single-entity command with one component: EntityCommand fills 0 to 28, then
    /// ComponentTypeIndex sits at 28 and ComponentSize at 32. Its first 36 bytes match
    /// EntityBufferCommand's field for field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityComponentCommand
    {
        private static readonly IntPtr NativeFieldInfoPtr_Header;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentTypeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentSize;

        /// <summary>
        /// The nested EntityCommand brings its own BasicCommand at offset 0, so this struct starts
        /// with two header levels.
        /// </summary>
        [FieldOffset(0)]
        
        public EntityCommand Header;

        [FieldOffset(28)]
        
        public Int32 ComponentTypeIndex;

        [FieldOffset(32)]
        
        public Int32 ComponentSize;

        /// <summary>
        /// Same sequence as the other static constructors: class pointer, native class
        /// initialization, field handles.
        /// </summary>
        static EntityComponentCommand()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<EntityComponentCommand>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityComponentCommand");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EntityComponentCommand>.NativeClassPtr);
            NativeFieldInfoPtr_Header = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityComponentCommand>.NativeClassPtr, "Header");
            NativeFieldInfoPtr_ComponentTypeIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityComponentCommand>.NativeClassPtr, "ComponentTypeIndex");
            NativeFieldInfoPtr_ComponentSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityComponentCommand>.NativeClassPtr, "ComponentSize");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EntityComponentCommand>.NativeClassPtr)); } }
    }

    /// <summary>
    /// Single-entity counterpart of MultipleEntitiesAndComponentsCommand: ComponentTypes placed
    /// directly after the 28-byte EntityCommand.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityMultipleComponentsCommand
    {
        private static readonly IntPtr NativeFieldInfoPtr_Header;
        private static readonly IntPtr NativeFieldInfoPtr_Types;

        [FieldOffset(0)]
        
        public EntityCommand Header;

        [FieldOffset(28)]
        
        public ComponentTypes Types;

        /// <summary>
        /// Binds to the native class and caches handles for Header and Types.
        /// </summary>
        static EntityMultipleComponentsCommand()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<EntityMultipleComponentsCommand>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityMultipleComponentsCommand");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EntityMultipleComponentsCommand>.NativeClassPtr);
            NativeFieldInfoPtr_Header = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityMultipleComponentsCommand>.NativeClassPtr, "Header");
            NativeFieldInfoPtr_Types = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityMultipleComponentsCommand>.NativeClassPtr, "Types");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EntityMultipleComponentsCommand>.NativeClassPtr)); } }
    }

    /// <summary>
    /// Same first 36 bytes as EntityComponentCommand, plus a BufferHeaderNode at 40; bytes 36 to 40
    /// hold no named field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityBufferCommand
    {
        private static readonly IntPtr NativeFieldInfoPtr_Header;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentTypeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentSize;
        private static readonly IntPtr NativeFieldInfoPtr_BufferNode;

        [FieldOffset(0)]
        
        public EntityCommand Header;

        [FieldOffset(28)]
        
        public Int32 ComponentTypeIndex;

        [FieldOffset(32)]
        
        public Int32 ComponentSize;

        /// <summary>
        /// BufferNode starts at 40, not 36. Closing the 4-byte gap would move it away from where
        /// the runtime's layout of this class puts it.
        /// </summary>
        [FieldOffset(40)]
        
        public BufferHeaderNode BufferNode;

        /// <summary>
        /// Binds to the native class and caches handles for all four fields.
        /// </summary>
        static EntityBufferCommand()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<EntityBufferCommand>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityBufferCommand");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EntityBufferCommand>.NativeClassPtr);
            NativeFieldInfoPtr_Header = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityBufferCommand>.NativeClassPtr, "Header");
            NativeFieldInfoPtr_ComponentTypeIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityBufferCommand>.NativeClassPtr, "ComponentTypeIndex");
            NativeFieldInfoPtr_ComponentSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityBufferCommand>.NativeClassPtr, "ComponentSize");
            NativeFieldInfoPtr_BufferNode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityBufferCommand>.NativeClassPtr, "BufferNode");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EntityBufferCommand>.NativeClassPtr)); } }
    }

    /// <summary>
    /// Header for commands aimed at an entity query rather than listed entities: a BasicCommand, a
    /// raw pointer at 16 and an EntityQueryFilter at 24. All three query commands below start their
    /// own fields at 64, so the filter takes the 40 bytes from 24 to 64.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityQueryCommand
    {
        private static readonly IntPtr NativeFieldInfoPtr_Header;
        private static readonly IntPtr NativeFieldInfoPtr_QueryData;
        private static readonly IntPtr NativeFieldInfoPtr_EntityQueryFilter;

        [FieldOffset(0)]
        
        public BasicCommand Header;

        /// <summary>
        /// A bare IntPtr: the struct records no ownership or lifetime for what it points to. The
        /// filter's offset 24 leaves exactly 8 bytes for it, the width of an IntPtr in a 64-bit
        /// process.
        /// </summary>
        [FieldOffset(16)]
        
        public IntPtr QueryData;

        [FieldOffset(24)]
        
        public EntityQueryFilter EntityQueryFilter;

        /// <summary>
        /// Binds to the native class and caches handles for Header, QueryData and
        /// EntityQueryFilter.
        /// </summary>
        static EntityQueryCommand()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<EntityQueryCommand>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryCommand");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQueryCommand>.NativeClassPtr);
            NativeFieldInfoPtr_Header = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQueryCommand>.NativeClassPtr, "Header");
            NativeFieldInfoPtr_QueryData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQueryCommand>.NativeClassPtr, "QueryData");
            NativeFieldInfoPtr_EntityQueryFilter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQueryCommand>.NativeClassPtr, "EntityQueryFilter");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQueryCommand>.NativeClassPtr)); } }
    }

    /// <summary>
    /// Query counterpart of EntityComponentCommand: the 64-byte query header, then
    /// ComponentTypeIndex at 64 and ComponentSize at 68.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityQueryComponentCommand
    {
        private static readonly IntPtr NativeFieldInfoPtr_Header;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentTypeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentSize;

        [FieldOffset(0)]
        
        public EntityQueryCommand Header;

        [FieldOffset(64)]
        
        public Int32 ComponentTypeIndex;

        [FieldOffset(68)]
        
        public Int32 ComponentSize;

        /// <summary>
        /// Binds to the native class and caches the three field handles.
        /// </summary>
        static EntityQueryComponentCommand()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<EntityQueryComponentCommand>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryComponentCommand");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQueryComponentCommand>.NativeClassPtr);
            NativeFieldInfoPtr_Header = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQueryComponentCommand>.NativeClassPtr, "Header");
            NativeFieldInfoPtr_ComponentTypeIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQueryComponentCommand>.NativeClassPtr, "ComponentTypeIndex");
            NativeFieldInfoPtr_ComponentSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQueryComponentCommand>.NativeClassPtr, "ComponentSize");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQueryComponentCommand>.NativeClassPtr)); } }
    }

    /// <summary>
    /// ComponentTypes placed directly after the 64-byte query header, the query counterpart of
    /// EntityMultipleComponentsCommand.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityQueryMultipleComponentsCommand
    {
        private static readonly IntPtr NativeFieldInfoPtr_Header;
        private static readonly IntPtr NativeFieldInfoPtr_Types;

        [FieldOffset(0)]
        
        public EntityQueryCommand Header;

        [FieldOffset(64)]
        
        public ComponentTypes Types;

        /// <summary>
        /// Binds to the native class and caches handles for Header and Types.
        /// </summary>
        static EntityQueryMultipleComponentsCommand()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<EntityQueryMultipleComponentsCommand>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryMultipleComponentsCommand");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQueryMultipleComponentsCommand>.NativeClassPtr);
            NativeFieldInfoPtr_Header = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQueryMultipleComponentsCommand>.NativeClassPtr, "Header");
            NativeFieldInfoPtr_Types = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQueryMultipleComponentsCommand>.NativeClassPtr, "Types");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQueryMultipleComponentsCommand>.NativeClassPtr)); } }
    }

    /// <summary>
    /// Query command carrying a component type index at 64, a HashCode int at 68 and an
    /// EntityComponentGCNode at 72. Unlike most commands here, its type also caches one method
    /// handle.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityQuerySharedComponentCommand
    {
        private static readonly IntPtr NativeFieldInfoPtr_Header;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentTypeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_HashCode;
        private static readonly IntPtr NativeFieldInfoPtr_GCNode;
        /// <summary>
        /// Handle of a native method of this class. It is found by numeric token rather than by
        /// name, so it depends on the token matching the loaded Unity.Entities.dll.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0;

        [FieldOffset(0)]
        
        public EntityQueryCommand Header;

        [FieldOffset(64)]
        
        public Int32 ComponentTypeIndex;

        /// <summary>
        /// A stored 4-byte int; nothing in this struct computes it.
        /// </summary>
        [FieldOffset(68)]
        
        public Int32 HashCode;

        /// <summary>
        /// The same node type that EntityManagedComponentCommand holds, here at 72 and there at 32.
        /// </summary>
        [FieldOffset(72)]
        
        public EntityComponentGCNode GCNode;

        /// <summary>
        /// Binds to the native class and caches the four field handles, then the method handle.
        /// </summary>
        static EntityQuerySharedComponentCommand()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<EntityQuerySharedComponentCommand>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQuerySharedComponentCommand");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQuerySharedComponentCommand>.NativeClassPtr);
            NativeFieldInfoPtr_Header = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQuerySharedComponentCommand>.NativeClassPtr, "Header");
            NativeFieldInfoPtr_ComponentTypeIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQuerySharedComponentCommand>.NativeClassPtr, "ComponentTypeIndex");
            NativeFieldInfoPtr_HashCode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQuerySharedComponentCommand>.NativeClassPtr, "HashCode");
            NativeFieldInfoPtr_GCNode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQuerySharedComponentCommand>.NativeClassPtr, "GCNode");
            // Unlike the field lookups above, this lookup goes by token and not by name, and it
            // reads the class pointer set at the start of the constructor.
            NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQuerySharedComponentCommand>.NativeClassPtr, 100664228);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EntityQuerySharedComponentCommand>.NativeClassPtr)); } }
    }

    /// <summary>
    /// Single-entity command holding a managed component: EntityCommand fills 0 to 28,
    /// ComponentTypeIndex sits at 28 and the GC node at 32. Like EntityQuerySharedComponentCommand
    /// it caches a method handle, but it has no HashCode field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityManagedComponentCommand
    {
        private static readonly IntPtr NativeFieldInfoPtr_Header;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentTypeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_GCNode;
        private static readonly IntPtr NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0;

        [FieldOffset(0)]
        
        public EntityCommand Header;

        [FieldOffset(28)]
        
        public Int32 ComponentTypeIndex;

        /// <summary>
        /// GCNode follows the type index directly at 32, with no size field between them, unlike
        /// EntityComponentCommand.
        /// </summary>
        [FieldOffset(32)]
        
        public EntityComponentGCNode GCNode;

        /// <summary>
        /// Same binding sequence, ending with a token lookup for this type's own method handle,
        /// distinct from the one cached by EntityQuerySharedComponentCommand.
        /// </summary>
        static EntityManagedComponentCommand()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<EntityManagedComponentCommand>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityManagedComponentCommand");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EntityManagedComponentCommand>.NativeClassPtr);
            NativeFieldInfoPtr_Header = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityManagedComponentCommand>.NativeClassPtr, "Header");
            NativeFieldInfoPtr_ComponentTypeIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityManagedComponentCommand>.NativeClassPtr, "ComponentTypeIndex");
            NativeFieldInfoPtr_GCNode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityManagedComponentCommand>.NativeClassPtr, "GCNode");
            NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EntityManagedComponentCommand>.NativeClassPtr, 100664229);
        }

        /// <summary>
        /// Same lookup as in the other types, applied to this type's class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EntityManagedComponentCommand>.NativeClassPtr)); } }
    }
}
