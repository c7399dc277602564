/*
 * Mirrors the memory layout of a Unity Entities system struct from ProjectM.dll and caches the
 * IL2CPP class, field and method pointers that managed code needs to reach its members. Each
 * static constructor first resolves its own class pointer. The outer type is found by assembly,
 * namespace and name, and each nested type by name inside its parent's pointer. It then runs the
 * native class initializer and stores field pointers looked up by name and method pointers looked
 * up by metadata token. Native calls pass a pointer array to il2cpp_runtime_invoke and then turn
 * any returned native exception into a managed throw.
 */
namespace ProjectM.CastleBuilding.Rebuilding;

/// <summary>
/// The explicit layout lets each FieldOffset below fix the byte position of a member, so managed
/// copies of this struct line up with the native system struct. The instance fields at the end
/// (offsets 0 to 400) are the only per-instance data; every other member is static lookup state.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct CastleRebuildActiveTerritorySystem
{
    /// <summary>
    /// Groups the handle, chunk and enumerator types used by one entity query. Its cached method
    /// names pair a read-write CastleHeartPhased with read-only CastleHeart and Team components,
    /// plus the entity itself.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct IFE_670161660_0
    {
        /// <summary>
        /// Native method pointer filled in by the static constructor below and left unchanged
        /// afterwards, since the field is readonly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// Runs once before first use of this type. The parent's class pointer has to be stored
        /// already, because the nested lookup reads it from Il2CppClassPointerStore of
        /// CastleRebuildActiveTerritorySystem.
        /// </summary>
        static IFE_670161660_0()
        {
            // Finds the nested class by its plain name inside the parent class and publishes it in
            // the shared pointer store, where the nested types of this struct look for it in turn.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem>.NativeClassPtr, "IFE_670161660_0");
            var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_0>.NativeClassPtr;
            // Initializes the native class before any member lookup, so that the method pointers
            // taken next belong to a class whose static state is set up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Methods are found by metadata token rather than by name, so these literal tokens
            // only resolve correctly against the exact assembly the runtime has loaded.
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680731);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680732);
        }

        /// <summary>
        /// Holds four pointer-sized values, 8 bytes apart at offsets 0, 8, 16 and 24, for 32 bytes
        /// in total; the Enumerator below places its next field exactly 32 bytes after the start of
        /// this struct.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            /// <summary>
            /// Static field descriptors are kept separately from the instance fields of the same
            /// name: the static ones locate a field inside the native class, the instance ones hold
            /// that field's value in a copied struct.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

            private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

            private static readonly nint NativeFieldInfoPtr_item3_IntPtr;

            private static readonly nint NativeFieldInfoPtr_Entity_IntPtr;

            private static readonly nint NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRW_1_CastleHeartPhased_UncheckedRefRO_1_CastleHeart_UncheckedRefRO_1_Team_Int32_0;

            /// <summary>
            /// First of three per-component pointers; its position at offset 0 must match the
            /// native field order.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public nint item1_IntPtr;

            [global::System.Runtime.InteropServices.FieldOffset(8)]
            public nint item2_IntPtr;

            [global::System.Runtime.InteropServices.FieldOffset(16)]
            public nint item3_IntPtr;

            /// <summary>
            /// Entity pointer sits last, at offset 24, after the three component pointers.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(24)]
            public nint Entity_IntPtr;

            /// <summary>
            /// Follows the same order as every static constructor here: resolve the nested class
            /// inside IFE_670161660_0, initialize it, then cache its fields and its single method.
            /// </summary>
            static ResolvedChunk()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_0.ResolvedChunk>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_0>.NativeClassPtr, "ResolvedChunk");
                var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_0.ResolvedChunk>.NativeClassPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Fields are looked up by their name string, so renaming a managed field does not
                // affect these lookups, but the strings must match the native names exactly.
                NativeFieldInfoPtr_item1_IntPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "item1_IntPtr");
                NativeFieldInfoPtr_item2_IntPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "item2_IntPtr");
                NativeFieldInfoPtr_item3_IntPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "item3_IntPtr");
                NativeFieldInfoPtr_Entity_IntPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Entity_IntPtr");
                NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRW_1_CastleHeartPhased_UncheckedRefRO_1_CastleHeart_UncheckedRefRO_1_Team_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680733);
            }
        }

        /// <summary>
        /// Each component handle takes a 40-byte slot (offsets 0, 40, 80), and the entity handle
        /// starts at 120. The outer TypeHandle places the next struct at 128, so this one spans 128
        /// bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

            private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

            private static readonly nint NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;

            private static readonly nint NativeFieldInfoPtr_Entity_TypeHandle;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// Declared as nint, so only the first 8 bytes of its 40-byte slot are exposed; the
            /// bytes up to offset 40 are carried only when the whole struct is copied.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public nint item1_ComponentTypeHandle_RW;

            /// <summary>
            /// Read-only component handle in the second 40-byte slot; 40 = 0 + 40, the width of the
            /// slot before it.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(40)]
            public nint item2_ComponentTypeHandle_RO;

            [global::System.Runtime.InteropServices.FieldOffset(80)]
            public nint item3_ComponentTypeHandle_RO;

            /// <summary>
            /// Typed as Unity's EntityTypeHandle rather than a raw pointer, and placed at 120 so it
            /// ends at the 128-byte boundary that the outer layout expects.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(120)]
            public global::Unity.Entities.EntityTypeHandle Entity_TypeHandle;

            /// <summary>
            /// Resolves this handle type inside IFE_670161660_0, which therefore needs its class
            /// pointer set first.
            /// </summary>
            static TypeHandle()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_0.TypeHandle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_0>.NativeClassPtr, "TypeHandle");
                var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_0.TypeHandle>.NativeClassPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "item1_ComponentTypeHandle_RW");
                NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "item2_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "item3_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_Entity_TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Entity_TypeHandle");
                // Caches the constructor, Update and Resolve methods by token; Resolve's name
                // shows it maps an ArchetypeChunk to the ResolvedChunk defined above.
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680734);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680735);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680736);
            }
        }

        /// <summary>
        /// Layout of a query iterator: the internal query enumerator takes bytes 0 to 255, the type
        /// handle 256 to 383 (128 bytes), the resolved chunk 384 to 415 (32 bytes), then two 4-byte
        /// indices at 416 and 420.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct Enumerator
        {
            private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

            private static readonly nint NativeFieldInfoPtr__typeHandle;

            private static readonly nint NativeFieldInfoPtr__resolvedChunk;

            private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

            private static readonly nint NativeFieldInfoPtr__endEntityIndex;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRW_1_CastleHeartPhased_UncheckedRefRO_1_CastleHeart_UncheckedRefRO_1_Team_0;

            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Unity's internal query enumerator fills the first 256 bytes, up to where _typeHandle
            /// begins.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public global::Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

            /// <summary>
            /// 256 + 128 = 384, where _resolvedChunk starts, which matches the 128-byte TypeHandle
            /// size.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(256)]
            public global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_0.TypeHandle _typeHandle;

            /// <summary>
            /// 384 + 32 = 416, where _currentEntityIndex starts, matching the four 8-byte pointers
            /// of ResolvedChunk.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(384)]
            public global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_0.ResolvedChunk _resolvedChunk;

            /// <summary>
            /// Position of the current entity within the resolved chunk, stored as a 4-byte int.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(416)]
            public int _currentEntityIndex;

            /// <summary>
            /// Sits 4 bytes after _currentEntityIndex, at 420; together with it, this field marks
            /// the entity range walked in the current chunk.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(420)]
            public int _endEntityIndex;

            /// <summary>
            /// Resolves the enumerator class inside IFE_670161660_0, then caches its five fields by
            /// name and its seven methods by token.
            /// </summary>
            static Enumerator()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_0.Enumerator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_0>.NativeClassPtr, "Enumerator");
                var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_0.Enumerator>.NativeClassPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
                // The constructor's name shows it takes an EntityQuery, this group's TypeHandle
                // and a SystemState by reference.
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680737);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680738);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680739);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRW_1_CastleHeartPhased_UncheckedRefRO_1_CastleHeart_UncheckedRefRO_1_Team_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680740);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680741);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680742);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680743);
            }

        }

    }
    /// <summary>
    /// Same shape and offsets as IFE_670161660_0, but its cached method names mark all three
    /// components as read-only: Translation, Team and BuffableFlagState, plus the entity.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct IFE_670161660_1
    {
        private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// Reads the parent's class pointer just as IFE_670161660_0 does, so the outer static
        /// constructor's result is a precondition here too.
        /// </summary>
        static IFE_670161660_1()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem>.NativeClassPtr, "IFE_670161660_1");
            var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_1>.NativeClassPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Tokens differ from those of IFE_670161660_0 even though the member names are
            // identical, so the two groups cannot share cached pointers.
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680744);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680745);
        }

        /// <summary>
        /// Four 8-byte pointers at offsets 0 to 24, 32 bytes in all, matching the 384-to-416 gap in
        /// this group's Enumerator.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

            private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

            private static readonly nint NativeFieldInfoPtr_item3_IntPtr;

            private static readonly nint NativeFieldInfoPtr_Entity_IntPtr;

            private static readonly nint NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Team_UncheckedRefRO_1_BuffableFlagState_Int32_0;

            /// <summary>
            /// Holds the first read-only component pointer; unlike the other group, none of the
            /// three pointers here is paired with a read-write handle.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public nint item1_IntPtr;

            [global::System.Runtime.InteropServices.FieldOffset(8)]
            public nint item2_IntPtr;

            [global::System.Runtime.InteropServices.FieldOffset(16)]
            public nint item3_IntPtr;

            [global::System.Runtime.InteropServices.FieldOffset(24)]
            public nint Entity_IntPtr;

            /// <summary>
            /// Looks up ResolvedChunk inside IFE_670161660_1, not inside IFE_670161660_0, so the
            /// same nested name resolves to a different native class.
            /// </summary>
            static ResolvedChunk()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_1.ResolvedChunk>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_1>.NativeClassPtr, "ResolvedChunk");
                var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_1.ResolvedChunk>.NativeClassPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_item1_IntPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "item1_IntPtr");
                NativeFieldInfoPtr_item2_IntPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "item2_IntPtr");
                NativeFieldInfoPtr_item3_IntPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "item3_IntPtr");
                NativeFieldInfoPtr_Entity_IntPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Entity_IntPtr");
                NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Team_UncheckedRefRO_1_BuffableFlagState_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680746);
            }
        }

        /// <summary>
        /// Same 128-byte layout as the other group's TypeHandle (40-byte slots at 0, 40 and 80,
        /// entity handle at 120); only the access mode of the first slot differs.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

            private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

            private static readonly nint NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;

            private static readonly nint NativeFieldInfoPtr_Entity_TypeHandle;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// A read-only handle in the first slot, where IFE_670161660_0 holds a read-write one;
            /// the offset and width stay the same.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public nint item1_ComponentTypeHandle_RO;

            [global::System.Runtime.InteropServices.FieldOffset(40)]
            public nint item2_ComponentTypeHandle_RO;

            [global::System.Runtime.InteropServices.FieldOffset(80)]
            public nint item3_ComponentTypeHandle_RO;

            /// <summary>
            /// Ends at byte 128, where the outer TypeHandle places the field that follows this
            /// group.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(120)]
            public global::Unity.Entities.EntityTypeHandle Entity_TypeHandle;

            /// <summary>
            /// Resolves the handle type inside IFE_670161660_1 and caches its constructor, Update
            /// and Resolve methods by this group's own tokens.
            /// </summary>
            static TypeHandle()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_1.TypeHandle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_1>.NativeClassPtr, "TypeHandle");
                var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_1.TypeHandle>.NativeClassPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "item1_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "item2_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "item3_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_Entity_TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Entity_TypeHandle");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680747);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680748);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680749);
            }
        }

        /// <summary>
        /// Uses the same byte offsets as the first group's Enumerator (0, 256, 384, 416, 420), but
        /// embeds this group's TypeHandle and ResolvedChunk types.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct Enumerator
        {
            private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

            private static readonly nint NativeFieldInfoPtr__typeHandle;

            private static readonly nint NativeFieldInfoPtr__resolvedChunk;

            private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

            private static readonly nint NativeFieldInfoPtr__endEntityIndex;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Team_UncheckedRefRO_1_BuffableFlagState_0;

            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Internal query enumerator spanning bytes 0 to 255.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public global::Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

            /// <summary>
            /// This group's 128-byte TypeHandle, ending at 384.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(256)]
            public global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_1.TypeHandle _typeHandle;

            /// <summary>
            /// This group's 32-byte ResolvedChunk, ending at 416.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(384)]
            public global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_1.ResolvedChunk _resolvedChunk;

            /// <summary>
            /// Current position within the resolved chunk.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(416)]
            public int _currentEntityIndex;

            /// <summary>
            /// Placed 4 bytes after the current index, at 420.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(420)]
            public int _endEntityIndex;

            /// <summary>
            /// Caches the enumerator's fields by name and its methods by this group's tokens, after
            /// resolving the class inside IFE_670161660_1.
            /// </summary>
            static Enumerator()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_1.Enumerator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_1>.NativeClassPtr, "Enumerator");
                var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_1.Enumerator>.NativeClassPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680750);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680751);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680752);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Team_UncheckedRefRO_1_BuffableFlagState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680753);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680754);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680755);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680756);
            }

        }

    }
    /// <summary>
    /// Holds every handle the system uses: the two group handles at 0 and 128 (128 bytes each),
    /// then two 40-byte component lookups at 256 and 296, for 336 bytes in total, which is where
    /// the first query field of the system begins.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeFieldInfoPtr___IFE_670161660_0_RW_TypeHandle;

        private static readonly nint NativeFieldInfoPtr___IFE_670161660_1_RW_TypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeartPhased_RO_ComponentLookup;

        private static readonly nint NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentLookup;

        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Embeds the whole 128-byte handle of the first group by value, so copying this struct
        /// also copies those handles.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_0.TypeHandle __IFE_670161660_0_RW_TypeHandle;

        /// <summary>
        /// 0 + 128 = 128: starts right after the first group's handle.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(128)]
        public global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.IFE_670161660_1.TypeHandle __IFE_670161660_1_RW_TypeHandle;

        /// <summary>
        /// Read-only lookup for CastleHeartPhased components; declared as nint, so only its first 8
        /// bytes are named, while its slot runs 40 bytes to offset 296.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(256)]
        public nint __ProjectM_CastleBuilding_CastleHeartPhased_RO_ComponentLookup;

        /// <summary>
        /// Read-only lookup for Dead components, from 296 to 336; 296 + 40 = 336 is where
        /// __query_670161660_0 starts.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(296)]
        public nint __ProjectM_Dead_RO_ComponentLookup;

        /// <summary>
        /// Resolves the nested TypeHandle class inside the system class, then caches its four
        /// fields and its handle-assignment method.
        /// </summary>
        static TypeHandle()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.TypeHandle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem>.NativeClassPtr, "TypeHandle");
            var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.TypeHandle>.NativeClassPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___IFE_670161660_0_RW_TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__IFE_670161660_0_RW_TypeHandle");
            NativeFieldInfoPtr___IFE_670161660_1_RW_TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__IFE_670161660_1_RW_TypeHandle");
            NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeartPhased_RO_ComponentLookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__ProjectM_CastleBuilding_CastleHeartPhased_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentLookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Dead_RO_ComponentLookup");
            // The assignment method takes the SystemState by reference, per its cached name.
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680757);
        }
    }

    /// <summary>
    /// Wraps a native delegate type whose managed name differs from its native one; the attribute
    /// records the native nested name that the static constructor uses for lookup. Its cached
    /// Invoke name and the Action of two nints that it converts from both give it two pointer-sized
    /// parameters.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem/ProjectM.CastleBuilding.Rebuilding.__codegen__OnUpdate_00003686$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoInInUnique : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method pointers for the delegate's constructor, Invoke, BeginInvoke and EndInvoke,
        /// filled in by the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Completes an asynchronous call by passing the IAsyncResult to the native EndInvoke, with
        /// this delegate as the instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult a)
        {
            // Converts this wrapper to its native pointer before any argument is built.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            // A single stack slot is enough because EndInvoke takes one argument; the slot holds
            // the native pointer of the IAsyncResult.
            var __args = stackalloc nint[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
            // Runs the native method on this delegate's native object; the method returns void, so
            // nothing is read back from ret.
            nint ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Turns a native exception reported through __exception into a managed throw before
            // returning.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Unlike the other static constructors here, this one caches its method tokens without
        /// calling il2cpp_runtime_class_init first.
        /// </summary>
        static MulticastDelegateNPublicSealedVoInInUnique()
        {
            // Looks up the native nested class by its native name, which includes a dollar sign,
            // inside the system class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem>.NativeClassPtr, "__codegen__OnUpdate_00003686$PostfixBurstDelegate");
            var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680758);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680759);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680760);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680761);
        }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer; nothing new is created on
        /// the native side.
        /// </summary>
        public MulticastDelegateNPublicSealedVoInInUnique(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns a managed Action taking two nints into a native delegate of this type through
        /// DelegateSupport.ConvertDelegate.
        /// </summary>
        public static implicit operator global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.MulticastDelegateNPublicSealedVoInInUnique(global::System.Action<nint, nint> d) => global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.MulticastDelegateNPublicSealedVoInInUnique>(d);


        /// <summary>
        /// Combines two delegates natively, then casts the combined Il2CppSystem.Delegate back to
        /// this wrapper type.
        /// </summary>
        public static global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.MulticastDelegateNPublicSealedVoInInUnique operator +(global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.MulticastDelegateNPublicSealedVoInInUnique a, global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.MulticastDelegateNPublicSealedVoInInUnique b) => global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.MulticastDelegateNPublicSealedVoInInUnique>();

        /// <summary>
        /// Removes b's invocation list from a, returning null instead of casting when nothing
        /// remains.
        /// </summary>
        public static global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.MulticastDelegateNPublicSealedVoInInUnique operator -(global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.MulticastDelegateNPublicSealedVoInInUnique a, global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.MulticastDelegateNPublicSealedVoInInUnique b)
        {
			// The result may be null, as when every invocation has been removed, so it is checked
			// before the cast.
			var remaining = global::Il2CppSystem.Delegate.Remove(a, b);
			return remaining == null ? null : remaining.Cast<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.MulticastDelegateNPublicSealedVoInInUnique>();
        }
    }

    /// <summary>
    /// Static helper class that reads a stored function pointer and a deferred-compilation value
    /// from native static fields and exposes static GetFunctionPointer, Constructor and Initialize
    /// calls. Its native nested name, recorded by the attribute, is used for the class lookup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem/ProjectM.CastleBuilding.Rebuilding.__codegen__OnUpdate_00003686$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptors for the two native static fields read by the Pointer and
        /// DeferredCompilation properties below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;

        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

        /// <summary>
        /// Method pointers found by token in the static constructor; GetFunctionPointer,
        /// Constructor and Initialize each call one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Calls the native static GetFunctionPointer and returns the pointer it yields.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237182, XrefRangeEnd = 237204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe nint GetFunctionPointer()
        {
            nint exception;
            // The native method takes no parameters, so a null argument array is passed, and the
            // instance is default(nint) because the method is static.
            nint* args = null;
            nint ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, default(nint), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns the nint result boxed; unboxing gives the address of
            // the value, which is then read as an nint.
            return *(nint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Calls the native static Constructor with no arguments and no instance, rethrowing any
        /// native exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237204, XrefRangeEnd = 237214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Constructor()
        {
            nint exception;
            nint* args = null;
            nint ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, default(nint), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native static Initialize the same way: null arguments, default instance, then
        /// an exception check.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            nint exception;
            nint* args = null;
            nint ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, default(nint), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the helper class inside the system class by its native name, initializes it,
        /// then caches two static fields by name and five methods by token.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInUnique()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem>.NativeClassPtr, "__codegen__OnUpdate_00003686$BurstDirectCall");
            var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Static field descriptors; the properties below pass them to
            // il2cpp_field_static_get_value to read the current values.
            NativeFieldInfoPtr_Pointer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680762);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680763);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680764);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680765);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680767);
        }

        /// <summary>
        /// Reads the native static Pointer field on each access; nothing is cached on the managed
        /// side, so later native changes are seen.
        /// </summary>
        public static unsafe nint Pointer
        {
            get
            {
                nint value;
                // Copies the field's value into the local through its address; the local has to be
                // large enough for the native field, which is pointer-sized here.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads the native DeferredCompilation static field into an nint on each access, the same
        /// way as Pointer.
        /// </summary>
        public static unsafe nint DeferredCompilation
        {
            get
            {
                nint value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                return value;
            }
        }


        /// <summary>
        /// Wraps an existing native object by its pointer.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInUnique(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Descriptor for the system's __TypeHandle field, which starts at offset 0 of the instance
    /// data.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    /// <summary>
    /// Descriptors for the five EntityQuery fields, looked up by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___query_670161660_0;

    private static readonly nint NativeFieldInfoPtr___query_670161660_1;

    private static readonly nint NativeFieldInfoPtr___query_670161660_2;

    private static readonly nint NativeFieldInfoPtr___query_670161660_3;

    private static readonly nint NativeFieldInfoPtr___query_670161660_4;

    /// <summary>
    /// Method pointers for OnCreate and OnUpdate, both taking the SystemState by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    /// <summary>
    /// Pointer for a private check that takes the SystemState, two Entity values and a Team, all by
    /// reference, and returns a bool.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsCharacterValidOccupant_Private_Boolean_byref_SystemState_byref_Entity_byref_Entity_byref_Team_0;

    /// <summary>
    /// Pointer for a private method that returns a bool and takes the SystemState, an Entity, a
    /// Team and a second Entity by reference; the last is presumably filled with the character it
    /// finds.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryGetNewActiveCharacter_Private_Boolean_byref_SystemState_byref_Entity_byref_Team_byref_Entity_0;

    /// <summary>
    /// Pointer for the private query-assignment method taking the SystemState by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

    /// <summary>
    /// Static entry points that take two IntPtr arguments, matching the two-pointer shape of the
    /// delegate wrapper above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

    /// <summary>
    /// Root of all lookups in this struct: every nested static constructor reads the class pointer
    /// that this one stores.
    /// </summary>
    static CastleRebuildActiveTerritorySystem()
    {
        // The outer class is found by assembly file, namespace and type name, not by token, so it
        // does not depend on another class's pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Rebuilding", "CastleRebuildActiveTerritorySystem");
        var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem>.NativeClassPtr;
        // Initializes the native class before reading fields and methods from it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field descriptors are matched by exact native field name.
        NativeFieldInfoPtr___TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_670161660_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__query_670161660_0");
        NativeFieldInfoPtr___query_670161660_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__query_670161660_1");
        NativeFieldInfoPtr___query_670161660_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__query_670161660_2");
        NativeFieldInfoPtr___query_670161660_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__query_670161660_3");
        NativeFieldInfoPtr___query_670161660_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__query_670161660_4");
        // Method pointers are resolved by metadata token for OnCreate, OnUpdate, the two private
        // helpers, query assignment and the static entry points.
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680721);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680722);
        NativeMethodInfoPtr_IsCharacterValidOccupant_Private_Boolean_byref_SystemState_byref_Entity_byref_Entity_byref_Team_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680723);
        NativeMethodInfoPtr_TryGetNewActiveCharacter_Private_Boolean_byref_SystemState_byref_Entity_byref_Team_byref_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680724);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680725);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680726);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680727);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680728);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680729);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680730);
    }

/// <summary>
/// Embeds the full 336-byte TypeHandle from offset 0, so the first query field starts at 336.
/// </summary>
[global::System.Runtime.InteropServices.FieldOffset(0)]
public global::ProjectM.CastleBuilding.Rebuilding.CastleRebuildActiveTerritorySystem.TypeHandle __TypeHandle;

/// <summary>
/// Each EntityQuery takes 16 bytes: 336, 352, 368, 384 and 400.
/// </summary>
[global::System.Runtime.InteropServices.FieldOffset(336)]
public global::Unity.Entities.EntityQuery __query_670161660_0;

[global::System.Runtime.InteropServices.FieldOffset(352)]
public global::Unity.Entities.EntityQuery __query_670161660_1;

[global::System.Runtime.InteropServices.FieldOffset(368)]
public global::Unity.Entities.EntityQuery __query_670161660_2;

[global::System.Runtime.InteropServices.FieldOffset(384)]
public global::Unity.Entities.EntityQuery __query_670161660_3;

/// <summary>
/// The last query starts at 400 and ends at 416, the end of the described instance data.
/// </summary>
[global::System.Runtime.InteropServices.FieldOffset(400)]
public global::Unity.Entities.EntityQuery __query_670161660_4;

}
