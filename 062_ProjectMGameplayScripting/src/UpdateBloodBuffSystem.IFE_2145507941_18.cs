/*
 * Mirrors nested native structs of UpdateBloodBuffSystem as managed structs and binds each one to
 * its IL2CPP counterpart, so the query helpers behind them can be reached from managed code. Each
 * static constructor finds its native class as a nested type inside the class pointer already
 * stored for its parent. It then initializes that class and caches field handles by name and
 * method handles by metadata token in static readonly fields. IFE_2145507941_19 has the fullest
 * set: static Query and CompleteDependencyBeforeRW methods, a TypeHandle, a ResolvedChunk and an
 * Enumerator that holds both plus two entity indices. Explicit field offsets reproduce the native
 * byte layout.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities.Internal;

namespace ProjectM.Gameplay.Scripting;

public partial struct UpdateBloodBuffSystem
{
    public partial struct IFE_2145507941_18
    {
        public partial struct Enumerator
        {
            /// <summary>
            /// Type initializer for the Enumerator nested in IFE_2145507941_18. The runtime runs it
            /// once, before the first use of any static member, and it fills every cached handle of
            /// that enumerator.
            /// </summary>
            static Enumerator()
            {
                // The nested-type lookup searches inside the pointer already stored for
                // IFE_2145507941_18, so that parent must be resolved before this line runs. The
                // result goes into the per-type slot that every lookup below reads.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_18.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_18>.NativeClassPtr, "Enumerator");
                
                // Initialization comes after the class pointer is known and before any field or
                // method is queried, so the handles below are read from a class the runtime has
                // already set up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_18.Enumerator>.NativeClassPtr);
                
                // Field handles are found by the native field name string. If the native name
                // changes, this lookup no longer matches, even though the managed field still
                // compiles.
                NativeFieldInfoPtr__entityQueryEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_18.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_18.Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_18.Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_18.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_18.Enumerator>.NativeClassPtr, "_endEntityIndex");
                // Methods are looked up by metadata token, not by name. The long field names only
                // record each method's visibility, return type and parameters as a label.
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_18.Enumerator>.NativeClassPtr, 100665678);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_18.Enumerator>.NativeClassPtr, 100665679);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_18.Enumerator>.NativeClassPtr, 100665680);
                // By its name, this enumerator's current-item getter returns a pair of read-only
                // references, one to BloodBuff_Rogue_AttackSpeedBonus_DataShared and one to
                // EntityOwner. The component type is the only thing that sets it apart from the
                // enumerators further down.
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Rogue_AttackSpeedBonus_DataShared_UncheckedRefRO_1_EntityOwner_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_18.Enumerator>.NativeClassPtr, 100665681);
                // Because the enumerator has its own GetEnumerator returning Enumerator, C#'s
                // pattern-based foreach can loop over the struct directly, using MoveNext and the
                // current-item getter.
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_18.Enumerator>.NativeClassPtr, 100665682);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_18.Enumerator>.NativeClassPtr, 100665683);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_18.Enumerator>.NativeClassPtr, 100665684);
            }
        }
    }
    
    /// <summary>
    /// Explicit layout lets instance fields sit at chosen byte offsets. This struct has no instance
    /// fields, only static handles, so all the layout-bearing data is in its nested types.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_2145507941_19
    {
        /// <summary>
        /// Handle for the static Query method. Its name shows it takes an EntityQuery, a TypeHandle
        /// and the SystemState by reference, and returns the Enumerator declared below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
        
        /// <summary>
        /// Handle for the static method named for completing dependencies before read-write access.
        /// Its only parameter is the SystemState, passed by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// Resolves this struct as a nested type of UpdateBloodBuffSystem. The initializers of
        /// ResolvedChunk, TypeHandle and Enumerator below all look inside the pointer stored here,
        /// so it must be set before any of them runs.
        /// </summary>
        static IFE_2145507941_19()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem>.NativeClassPtr, "IFE_2145507941_19");
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19>.NativeClassPtr);
            
            // These two tokens follow directly after the last one used by the IFE_2145507941_18
            // enumerator, and the nested types below continue the same run in declaration order.
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19>.NativeClassPtr, 100665685);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19>.NativeClassPtr, 100665686);
        }
        
        /// <summary>
        /// Holds two pointer-sized slots at bytes 0 and 8, which makes a 16-byte struct. The
        /// Enumerator below places it at 336 and its first index at 352, which is 336 + 16, so
        /// growing this struct would overlap the index fields.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;
            
            private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;
            
            /// <summary>
            /// By its name, Get takes an Int32 index and returns read-only references to
            /// BloodBuff_Rogue_SpeedBonus_DataShared and EntityOwner. That is two items, matching
            /// the two pointer slots this struct holds.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Rogue_SpeedBonus_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0;

            // Offset: 0x0 (0)
            [FieldOffset(0)]
            public IntPtr item1_IntPtr;
            
            // Offset: 0x8 (8)
            [FieldOffset(8)]
            public IntPtr item2_IntPtr;

            static ResolvedChunk()
            {
                // ResolvedChunk is nested in IFE_2145507941_19, so this lookup reads the pointer
                // that the outer struct's initializer stores.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19.ResolvedChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19>.NativeClassPtr, "ResolvedChunk");
                
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19.ResolvedChunk>.NativeClassPtr);
                
                // The field names passed here must equal the managed field names above, since both
                // sides describe the same native fields.
                NativeFieldInfoPtr_item1_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeFieldInfoPtr_item2_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Rogue_SpeedBonus_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19.ResolvedChunk>.NativeClassPtr, 100665687);
            }
        }
        
        /// <summary>
        /// Holds two read-only component type handles 40 bytes apart, 80 bytes in all. The
        /// Enumerator puts it at 256 and its next field at 336, and 336 - 256 = 80.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;
            
            private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;
            
            /// <summary>
            /// The three method handles are named for a constructor that builds the handles from
            /// the SystemState and a Boolean, an Update that takes the SystemState again, and a
            /// Resolve that turns an ArchetypeChunk into the ResolvedChunk above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            // Offset: 0x0 (0)
            [FieldOffset(0)]
            public IntPtr item1_ComponentTypeHandle_RO;
            
            // Offset: 0x28 (40)
            [FieldOffset(40)]
            public IntPtr item2_ComponentTypeHandle_RO;

            static TypeHandle()
            {
                // TypeHandle is resolved inside IFE_2145507941_19 just like ResolvedChunk; the
                // order between these sibling initializers does not matter, only that the outer
                // one ran first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19>.NativeClassPtr, "TypeHandle");
                
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19.TypeHandle>.NativeClassPtr);
                
                // Only the two handle fields are looked up. The 40-byte slot starting at offset 0
                // is addressed through its first field.
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19.TypeHandle>.NativeClassPtr, 100665688);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19.TypeHandle>.NativeClassPtr, 100665689);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19.TypeHandle>.NativeClassPtr, 100665690);
            }
        }
        
        /// <summary>
        /// Packs the query enumerator into bytes 0 to 255, the 80-byte type handle at 256, the
        /// 16-byte resolved chunk at 336, and two ints at 352 and 356. Each offset has to match the
        /// native layout exactly.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;
            
            private static readonly IntPtr NativeFieldInfoPtr__typeHandle;
            
            private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;
            
            private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;
            
            private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;
            
            /// <summary>
            /// By its name, the constructor takes the same EntityQuery, TypeHandle and SystemState
            /// that the outer Query method takes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// MoveNext's handle returns Boolean. Together with the current-item getter it forms
            /// the loop pattern that foreach expects.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            
            /// <summary>
            /// Same shape as the getter in IFE_2145507941_18, but by its name the first reference
            /// points to BloodBuff_Rogue_SpeedBonus_DataShared instead of the attack speed data.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Rogue_SpeedBonus_DataShared_UncheckedRefRO_1_EntityOwner_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
            
            /// <summary>
            /// Reset and the private object-returning getter are bound by token like the other
            /// members, so all seven method handles are ready once the initializer ends.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            // Offset: 0x0 (0)
            [FieldOffset(0)]
            public InternalEntityQueryEnumerator _entityQueryEnumerator;
            
            // Offset: 0x100 (256)
            [FieldOffset(256)]
            public UpdateBloodBuffSystem.IFE_2145507941_19.TypeHandle _typeHandle;
            
            // Offset: 0x150 (336)
            [FieldOffset(336)]
            public UpdateBloodBuffSystem.IFE_2145507941_19.ResolvedChunk _resolvedChunk;
            
            // Offset: 0x160 (352)
            [FieldOffset(352)]
            public int _currentEntityIndex;
            
            // Offset: 0x164 (356)
            [FieldOffset(356)]
            public int _endEntityIndex;

            /// <summary>
            /// Runs after IFE_2145507941_19 has stored its pointer, because the nested lookup on
            /// the next line reads it.
            /// </summary>
            static Enumerator()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19>.NativeClassPtr, "Enumerator");
                
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19.Enumerator>.NativeClassPtr);
                
                // The five field names match the five instance fields above one for one, including
                // their leading underscores.
                NativeFieldInfoPtr__entityQueryEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19.Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19.Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19.Enumerator>.NativeClassPtr, "_endEntityIndex");
                // Tokens 100665691 to 100665697 come right after the TypeHandle's last token,
                // 100665690, in the same order as the handle fields are declared.
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19.Enumerator>.NativeClassPtr, 100665691);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19.Enumerator>.NativeClassPtr, 100665692);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19.Enumerator>.NativeClassPtr, 100665693);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Rogue_SpeedBonus_DataShared_UncheckedRefRO_1_EntityOwner_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19.Enumerator>.NativeClassPtr, 100665694);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19.Enumerator>.NativeClassPtr, 100665695);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19.Enumerator>.NativeClassPtr, 100665696);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_19.Enumerator>.NativeClassPtr, 100665697);
            }
        }
    }
    
    [StructLayout(LayoutKind.Explicit)]
    public partial struct IFE_2145507941_20
    {
        /// <summary>
        /// Same pair of static entry points as IFE_2145507941_19, bound through this struct's own
        /// class pointer and its own tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// Resolves IFE_2145507941_20 inside UpdateBloodBuffSystem, then initializes it before the
        /// two method tokens are read.
        /// </summary>
        static IFE_2145507941_20()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_20>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem>.NativeClassPtr, "IFE_2145507941_20");
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_20>.NativeClassPtr);
            
            // These tokens continue the run from 100665697, the last one used by the Enumerator of
            // IFE_2145507941_19.
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_20>.NativeClassPtr, 100665698);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_20>.NativeClassPtr, 100665699);
        }
        
        /// <summary>
        /// Same 16-byte, two-slot layout as the ResolvedChunk of IFE_2145507941_19; only the
        /// component named by Get differs.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;
            
            private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;
            
            /// <summary>
            /// By its name, Get here returns read-only references to
            /// BloodBuff_Scholar_MaxManaBonus_DataShared and EntityOwner for an Int32 index.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Scholar_MaxManaBonus_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0;

            // Offset: 0x0 (0)
            [FieldOffset(0)]
            public IntPtr item1_IntPtr;
            
            // Offset: 0x8 (8)
            [FieldOffset(8)]
            public IntPtr item2_IntPtr;

            static ResolvedChunk()
            {
                // Looks itself up inside the pointer stored for IFE_2145507941_20, so the outer
                // initializer has to run first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_20.ResolvedChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_20>.NativeClassPtr, "ResolvedChunk");
                
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_20.ResolvedChunk>.NativeClassPtr);
                
                NativeFieldInfoPtr_item1_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_20.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeFieldInfoPtr_item2_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_20.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                // Token 100665700 is the only method token for this struct and directly follows
                // the outer struct's two.
                NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Scholar_MaxManaBonus_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_20.ResolvedChunk>.NativeClassPtr, 100665700);
            }
        }
        
        [StructLayout(LayoutKind.Explicit)]
        public partial struct TypeHandle
        {
            /// <summary>
            /// Field handles for the same two read-only component type handles, which sit at
            /// offsets 0 and 40 as in IFE_2145507941_19.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;
            
            private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;
            
            /// <summary>
            /// By their names, these three handles cover construction from the SystemState and a
            /// Boolean, an Update taking the SystemState, and a Resolve from ArchetypeChunk to the
            /// ResolvedChunk above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            // Offset: 0x0 (0)
            [FieldOffset(0)]
            public IntPtr item1_ComponentTypeHandle_RO;
            
            // Offset: 0x28 (40)
            [FieldOffset(40)]
            public IntPtr item2_ComponentTypeHandle_RO;
        }
    }
}
