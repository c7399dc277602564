/*
 * Makes two entity systems from the native ProjectM.Conversion.dll assembly usable from managed
 * code through Il2CppInterop. Static constructors first resolve a native class pointer, then
 * initialise that class, then look up field handles by name and method handles by metadata token.
 * Instance members then act on the native object behind base.Pointer. Property accessors add a
 * field's native offset to that pointer and read or write memory in place. Methods forward to the
 * native implementation through il2cpp_runtime_invoke. Nothing here can be used until the owning
 * static constructor has run, because every member reads the handles that constructor stores.
 */
namespace ProjectM.Shared.Systems
{
    public partial class StripEntityFromWorldSystem : global::Unity.Entities.SystemBase
    {
        /// <summary>
        /// A bit-flag set stored in one byte, so values combine with bitwise OR. For example,
        /// LinkedEntityGroup | StaticHierarchyComponents gives 3, which means both kinds of child
        /// pointer block the entity. None (0) means neither does, and it is also the value of a
        /// default-initialised field.
        /// </summary>
        [global::System.Flags]
        public enum BlockingChildPointerComponents : byte
        {
            None = 0,
            LinkedEntityGroup = 1,
            StaticHierarchyComponents = 2
        }
    
        /// <summary>
        /// Explicit layout pins each field to a fixed byte offset. This lets the managed struct be
        /// laid over the same bytes as its native counterpart instead of letting the runtime
        /// arrange the fields.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// The entity type handle takes the first slot. The next field starts at offset 8, so
            /// this slot is 8 bytes wide.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public global::Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
            /// <summary>
            /// This slot runs from 8 to 48, which is 40 bytes. The IntPtr declared here covers only
            /// its leading pointer-sized bytes, so reading the field in managed code never sees the
            /// rest of the slot.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(8)]
            public global::System.IntPtr __Stunlock_Core_RegisterPrefab_RO_ComponentTypeHandle;
            [global::System.Runtime.InteropServices.FieldOffset(48)]
            public global::System.IntPtr __ProjectM_Shared_StripEntityFromWorldExcept_RO_ComponentTypeHandle;
            /// <summary>
            /// Both buffer-type-handle slots are 32 bytes wide: 88 to 120, and 120 to 152. That is
            /// narrower than the 40-byte component type handle slot before them.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(88)]
            public global::System.IntPtr __Stunlock_Core_BakedEntityNamesElement_RW_BufferTypeHandle;
            [global::System.Runtime.InteropServices.FieldOffset(120)]
            public global::System.IntPtr __Unity_Entities_LinkedEntityGroup_RW_BufferTypeHandle;
            /// <summary>
            /// The lookup slots from here on are spaced 40 bytes apart, at 152, 192, 232, 272 and
            /// 312. When adding or moving a field, its offset has to follow this same native
            /// spacing, or it will overlap a neighbour.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(152)]
            public global::System.IntPtr __Unity_Entities_LinkedEntityGroup_RW_BufferLookup;
            [global::System.Runtime.InteropServices.FieldOffset(192)]
            public global::System.IntPtr __ProjectM_StaticHierarchyBuffer_RW_BufferLookup;
            [global::System.Runtime.InteropServices.FieldOffset(232)]
            public global::System.IntPtr __ProjectM_DoorChildren_RW_BufferLookup;
            [global::System.Runtime.InteropServices.FieldOffset(272)]
            public global::System.IntPtr __Unity_Physics_PhysicsColliderKeyEntityPair_RW_BufferLookup;
            /// <summary>
            /// The last field starts at 312, so a value of this struct spans at least 320 bytes on
            /// a 64-bit runtime. Copying it copies every slot, including the bytes that no IntPtr
            /// field covers.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(312)]
            public global::System.IntPtr __Stunlock_Core_PrefabDependency_RW_ComponentLookup;

            /// <summary>
            /// Each NativeFieldInfoPtr holds the native field descriptor for the instance field of
            /// the same name. Each is written once in the static constructor below and is readonly
            /// afterwards.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___Stunlock_Core_RegisterPrefab_RO_ComponentTypeHandle;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___ProjectM_Shared_StripEntityFromWorldExcept_RO_ComponentTypeHandle;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___Stunlock_Core_BakedEntityNamesElement_RW_BufferTypeHandle;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___Unity_Entities_LinkedEntityGroup_RW_BufferTypeHandle;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___Unity_Entities_LinkedEntityGroup_RW_BufferLookup;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___ProjectM_StaticHierarchyBuffer_RW_BufferLookup;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___ProjectM_DoorChildren_RW_BufferLookup;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___Unity_Physics_PhysicsColliderKeyEntityPair_RW_BufferLookup;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabDependency_RW_ComponentLookup;

            /// <summary>
            /// The native AssignHandles method is found by metadata token rather than by name. This
            /// handle is only valid while the token matches the assembly that is loaded.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// The order matters here. The class pointer must exist before class init runs, and
            /// class init must finish before any field or method lookup.
            /// </summary>
            static TypeHandle()
            {
                // The nested type is resolved through the outer class's stored pointer. That means
                // the outer StripEntityFromWorldSystem class pointer has to be set before this
                // line can find "TypeHandle".
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripEntityFromWorldSystem.TypeHandle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripEntityFromWorldSystem>.NativeClassPtr, "TypeHandle");
                // This runs the native class's static initialisation, so the class is fully set up
                // before its field descriptors are queried.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripEntityFromWorldSystem.TypeHandle>.NativeClassPtr);
                // Each field lookup passes the exact native field name. The string has to match
                // the native declaration character for character, including the leading double
                // underscore.
                global::ProjectM.Shared.Systems.StripEntityFromWorldSystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripEntityFromWorldSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                global::ProjectM.Shared.Systems.StripEntityFromWorldSystem.TypeHandle.NativeFieldInfoPtr___Stunlock_Core_RegisterPrefab_RO_ComponentTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripEntityFromWorldSystem.TypeHandle>.NativeClassPtr, "__Stunlock_Core_RegisterPrefab_RO_ComponentTypeHandle");
                global::ProjectM.Shared.Systems.StripEntityFromWorldSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Shared_StripEntityFromWorldExcept_RO_ComponentTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripEntityFromWorldSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Shared_StripEntityFromWorldExcept_RO_ComponentTypeHandle");
                global::ProjectM.Shared.Systems.StripEntityFromWorldSystem.TypeHandle.NativeFieldInfoPtr___Stunlock_Core_BakedEntityNamesElement_RW_BufferTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripEntityFromWorldSystem.TypeHandle>.NativeClassPtr, "__Stunlock_Core_BakedEntityNamesElement_RW_BufferTypeHandle");
                global::ProjectM.Shared.Systems.StripEntityFromWorldSystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_LinkedEntityGroup_RW_BufferTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripEntityFromWorldSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_LinkedEntityGroup_RW_BufferTypeHandle");
                global::ProjectM.Shared.Systems.StripEntityFromWorldSystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_LinkedEntityGroup_RW_BufferLookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripEntityFromWorldSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_LinkedEntityGroup_RW_BufferLookup");
                global::ProjectM.Shared.Systems.StripEntityFromWorldSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_StaticHierarchyBuffer_RW_BufferLookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripEntityFromWorldSystem.TypeHandle>.NativeClassPtr, "__ProjectM_StaticHierarchyBuffer_RW_BufferLookup");
                global::ProjectM.Shared.Systems.StripEntityFromWorldSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_DoorChildren_RW_BufferLookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripEntityFromWorldSystem.TypeHandle>.NativeClassPtr, "__ProjectM_DoorChildren_RW_BufferLookup");
                global::ProjectM.Shared.Systems.StripEntityFromWorldSystem.TypeHandle.NativeFieldInfoPtr___Unity_Physics_PhysicsColliderKeyEntityPair_RW_BufferLookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripEntityFromWorldSystem.TypeHandle>.NativeClassPtr, "__Unity_Physics_PhysicsColliderKeyEntityPair_RW_BufferLookup");
                global::ProjectM.Shared.Systems.StripEntityFromWorldSystem.TypeHandle.NativeFieldInfoPtr___Stunlock_Core_PrefabDependency_RW_ComponentLookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripEntityFromWorldSystem.TypeHandle>.NativeClassPtr, "__Stunlock_Core_PrefabDependency_RW_ComponentLookup");
                // The method handle is taken from the nested type's own class pointer, not from
                // the outer system's, even though the method works on SystemState.
                global::ProjectM.Shared.Systems.StripEntityFromWorldSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripEntityFromWorldSystem.TypeHandle>.NativeClassPtr, 100663651);
            }
        }
    
        /// <summary>
        /// RemovableState is a plain, non-flag enum with three exclusive states. NotRemovable is 0,
        /// so a zero-initialised value reads as not removable until code assigns another state.
        /// </summary>
        public enum RemovableState
        {
            NotRemovable = 0,
            /// <summary>
            /// BlockedByChildPointers sits between the other two states, separate from both. It
            /// marks an entity that would otherwise qualify for removal but is held back by
            /// child-pointer components.
            /// </summary>
            BlockedByChildPointers = 1,
            Removable = 2
        }
    }

    /// <summary>
    /// This is a managed proxy for the native system. It keeps no managed state of its own: every
    /// property and method goes through base.Pointer and the static handles resolved at the end of
    /// this class.
    /// </summary>
    public class StripLocalToWorldFromSpawnChainSystem : global::Unity.Entities.SystemBase
    {
        /// <summary>
        /// This TypeHandle declares no instance fields on the managed side. It has only the static
        /// handle needed to locate its native AssignHandles method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly global::System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// This follows the same three steps as the other TypeHandle: resolve the nested class
            /// under the outer class pointer, initialise it, then look up the method by token.
            /// </summary>
            static TypeHandle()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem.TypeHandle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem>.NativeClassPtr, "TypeHandle");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem.TypeHandle>.NativeClassPtr);
                global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem.TypeHandle>.NativeClassPtr, 100663657);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists. It does not call the native constructor, so
        /// the caller must pass a pointer to an object that is already constructed.
        /// </summary>
        public unsafe StripLocalToWorldFromSpawnChainSystem(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs in three steps. First, il2cpp_object_new allocates a raw native object. Next, the
        /// pointer constructor wraps it. Only then is the native parameterless constructor invoked
        /// on it, which fills in that object's fields.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StripLocalToWorldFromSpawnChainSystem() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem>.NativeClassPtr))
        {
            // The native call writes an exception object pointer into this variable. If it stays
            // IntPtr.Zero, the call completed without throwing.
            global::System.IntPtr empty = global::System.IntPtr.Zero;
            // The argument array is null because the native constructor takes no parameters.
            void** temp0 = null;
            // The returned pointer is ignored because the native constructor returns nothing.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)temp0, ref empty);
            // Turns a non-zero exception pointer into a managed exception. Without this line, a
            // native failure would go unnoticed and leave the object half-constructed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2071179, XrefRangeEnd = 2071208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreate()
        {
            // Same exception handling as the constructor: the variable starts at zero and is
            // checked after the call returns.
            global::System.IntPtr empty = global::System.IntPtr.Zero;
            void** temp0 = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), base.Pointer, (void**)temp0, ref empty);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2071208, XrefRangeEnd = 2071225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate()
        {
            global::System.IntPtr empty = global::System.IntPtr.Zero;
            void** temp0 = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), base.Pointer, (void**)temp0, ref empty);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2071232, XrefRangeEnd = 2071239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreateForCompiler()
        {
            global::System.IntPtr empty = global::System.IntPtr.Zero;
            void** temp0 = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), base.Pointer, (void**)temp0, ref empty);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Gives access to the native _Query field in place. Both accessors compute the same
        /// address and copy an EntityQuery by value between managed and native memory.
        /// </summary>
        public unsafe global::Unity.Entities.EntityQuery _Query
        {
            get
            {
                // The field offset is requested from the runtime on every access instead of being
                // cached. The address is base.Pointer plus that offset, so it stays correct for
                // whichever object this proxy wraps.
                global::System.IntPtr value = (nint)((byte*)(void*)base.Pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem.NativeFieldInfoPtr__Query));

                return *(global::Unity.Entities.EntityQuery*)value;
            }
            set
            {
                // The setter overwrites the native field directly. The new query is seen by native
                // code immediately, with no separate commit step.
                global::System.IntPtr value2 = (nint)((byte*)(void*)base.Pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem.NativeFieldInfoPtr__Query));

                *(global::Unity.Entities.EntityQuery*)value2 = value;
            }
        }

        /// <summary>
        /// Returns a copy of the native TypeHandle struct. Changing fields on that copy has no
        /// effect on the native object until the whole struct is written back through the setter.
        /// </summary>
        public unsafe global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem.TypeHandle __TypeHandle
        {
            get
            {
                global::System.IntPtr value = (nint)((byte*)(void*)base.Pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem.NativeFieldInfoPtr___TypeHandle));

                return *(global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem.TypeHandle*)value;
            }
            set
            {
                // Writes every byte of the managed TypeHandle over the native field. The managed
                // struct's layout therefore has to match the native one exactly.
                global::System.IntPtr value2 = (nint)((byte*)(void*)base.Pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem.NativeFieldInfoPtr___TypeHandle));

                *(global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem.TypeHandle*)value2 = value;
            }
        }

        /// <summary>
        /// Reads and writes the native field named __query_911968068_0 in place, using the same
        /// offset arithmetic as _Query. This is a different field from _Query.
        /// </summary>
        public unsafe global::Unity.Entities.EntityQuery __query_911968068_0
        {
            get
            {
                global::System.IntPtr value = (nint)((byte*)(void*)base.Pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem.NativeFieldInfoPtr___query_911968068_0));

                return *(global::Unity.Entities.EntityQuery*)value;
            }
            set
            {
                global::System.IntPtr value2 = (nint)((byte*)(void*)base.Pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem.NativeFieldInfoPtr___query_911968068_0));

                *(global::Unity.Entities.EntityQuery*)value2 = value;
            }
        }

        /// <summary>
        /// This and the two field handles below it are set only by the static constructor. The
        /// property accessors above pass them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Query;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___TypeHandle;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___query_911968068_0;

        /// <summary>
        /// The method handles are looked up by token. The three virtual ones are not invoked
        /// directly; they are first passed through il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Every static handle used by the members above is resolved here. The CLR runs this before
        /// the class's first instance is created or any of its static members is accessed.
        /// </summary>
        static StripLocalToWorldFromSpawnChainSystem()
        {
            // The class is located by assembly file name, namespace and type name. All three must
            // match the loaded native metadata for the class pointer to be found.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Conversion.dll", "ProjectM.Shared.Systems", "StripLocalToWorldFromSpawnChainSystem");
            // Native class initialisation has to come before the field and method lookups, just as
            // it does in each TypeHandle's static constructor.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem>.NativeClassPtr);
            // The three field names are passed exactly as declared natively. The properties above
            // read fields only through the handles stored here.
            global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem.NativeFieldInfoPtr__Query = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem>.NativeClassPtr, "_Query");
            global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem.NativeFieldInfoPtr___TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem>.NativeClassPtr, "__TypeHandle");
            global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem.NativeFieldInfoPtr___query_911968068_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem>.NativeClassPtr, "__query_911968068_0");
            // The five method lookups use consecutive tokens, one per native method. Each handle
            // stays valid only while its token matches the loaded assembly.
            global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem>.NativeClassPtr, 100663652);
            global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem>.NativeClassPtr, 100663653);
            global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem>.NativeClassPtr, 100663654);
            global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem>.NativeClassPtr, 100663655);
            // The constructor handle is resolved last, and the parameterless managed constructor
            // is the only member that invokes it.
            global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripLocalToWorldFromSpawnChainSystem>.NativeClassPtr, 100663656);
        }
    }
}
