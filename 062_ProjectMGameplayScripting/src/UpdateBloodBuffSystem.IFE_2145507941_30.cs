// ProjectM.Gameplay.Scripting.UpdateBloodBuffSystem
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using ProjectM.Scripting;
using ProjectM.Shared;
using Stunlock.Localization;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Gameplay.Scripting;

public partial struct UpdateBloodBuffSystem
{
    public partial struct IFE_2145507941_30
    {
        public partial struct TypeHandle
        {
            /// <summary>
            /// Binds this managed struct to its native class once, before first use. Every later
            /// native field or method access through the stored handles depends on the pointers set
            /// here.
            /// </summary>
            static TypeHandle()
            {
                // The native class is found as the nested type named "TypeHandle" inside the
                // enclosing struct's class, so the enclosing struct's pointer must already be in
                // Il2CppClassPointerStore. This line must run before every lookup below, because
                // each of them reads the pointer it stores.
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_30>.NativeClassPtr, "TypeHandle");
                // Runs the native class's static initialization before any field or method handle
                // is taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                // Field handles are looked up by their exact native names, so renaming a field on
                // one side only breaks this lookup at run time, not at compile time.
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
                // The constructor, Update and Resolve are fetched by metadata token, not by name.
                // Each token picks out exactly one native method, so two swapped numbers would
                // send calls to the wrong method with no compile-time error.
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665831);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665832);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665833);
            }
        }

        /// <summary>
        /// Explicit layout pins each instance field to the byte offset the native struct uses, so a
        /// managed copy of this struct can be read and written directly over native memory without
        /// marshalling.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            /// <summary>
            /// Static handles to the native field descriptors of the five instance fields declared
            /// below. They are assigned only in the static constructor and are read-only after
            /// that.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

            private static readonly System.IntPtr NativeFieldInfoPtr__typeHandle;

            private static readonly System.IntPtr NativeFieldInfoPtr__resolvedChunk;

            private static readonly System.IntPtr NativeFieldInfoPtr__currentEntityIndex;

            private static readonly System.IntPtr NativeFieldInfoPtr__endEntityIndex;

            /// <summary>
            /// Handles to the enumerator's native methods. Like the field handles, they are filled
            /// in once by the static constructor and shared by every instance.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Warrior_PhysDamageBonus_DataShared_UncheckedRefRO_1_EntityOwner_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The query enumerator starts at offset 0. The type handle begins at 256, so up to 256
            /// bytes of the native layout belong to it.
            /// </summary>
            [FieldOffset(0)]
            public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

            /// <summary>
            /// The slot from 256 to the resolved chunk at 336 gives this struct's TypeHandle 80
            /// bytes.
            /// </summary>
            [FieldOffset(256)]
            public IFE_2145507941_30.TypeHandle _typeHandle;

            /// <summary>
            /// The resolved chunk runs from 336 to 352, which is 16 bytes. That is room for two
            /// 8-byte pointers.
            /// </summary>
            [FieldOffset(336)]
            public IFE_2145507941_30.ResolvedChunk _resolvedChunk;

            /// <summary>
            /// Two 4-byte ints sit back to back at 352 and 356, so the last field ends at byte 360.
            /// </summary>
            [FieldOffset(352)]
            public int _currentEntityIndex;

            [FieldOffset(356)]
            public int _endEntityIndex;

            /// <summary>
            /// Same pattern as the TypeHandle initializer: resolve the nested class, initialize it,
            /// then take five field handles and seven method handles.
            /// </summary>
            static Enumerator()
            {
                // Nested under the enclosing struct's class pointer, so that pointer has to be
                // stored before this runs.
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_30>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
                // The seven method handles each use a distinct token. Field handles above use
                // names and these use tokens, so a mismatch in either shows up only when the
                // handle is used.
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665834);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665835);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665836);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Warrior_PhysDamageBonus_DataShared_UncheckedRefRO_1_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665837);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665838);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665839);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665840);
            }
        }
    }

    /// <summary>
    /// Declares the same enumerator, type handle and resolved chunk shapes as the struct above,
    /// plus two static method handles of its own. Each nested type refers only to its own siblings:
    /// this Enumerator holds this TypeHandle and this ResolvedChunk. The two sets cannot be swapped
    /// even though their layouts match.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_2145507941_31
    {
        /// <summary>
        /// Handles for the outer struct's two static methods. This type declares no instance
        /// fields, so it only takes method handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// Resolved against the system's own class pointer, because this struct is nested directly
        /// in UpdateBloodBuffSystem, not in another helper struct.
        /// </summary>
        static IFE_2145507941_31()
        {
            // The outer class pointer is stored first because the two token lookups that follow
            // read it.
            Il2CppClassPointerStore<IFE_2145507941_31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBloodBuffSystem>.NativeClassPtr, "IFE_2145507941_31");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_2145507941_31>.NativeClassPtr);
            // Each of the two static methods has its own token. Both lookups need the class
            // initialization on the line above.
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2145507941_31>.NativeClassPtr, 100665841);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2145507941_31>.NativeClassPtr, 100665842);
        }

        /// <summary>
        /// Two raw pointer fields make up the whole native layout: 8 bytes at offset 0 and 8 at
        /// offset 8, 16 bytes in total. That matches the 16-byte slot the Enumerator below reserves
        /// at 336.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            /// <summary>
            /// Native field descriptors for the two pointers. They are set once in the static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_item1_IntPtr;

            private static readonly System.IntPtr NativeFieldInfoPtr_item2_IntPtr;

            /// <summary>
            /// The only method this struct exposes natively. Its handle is taken by token, like the
            /// others.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Warrior_WeaponCooldown_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0;

            /// <summary>
            /// The first pointer, at the start of the struct.
            /// </summary>
            [FieldOffset(0)]
            public System.IntPtr item1_IntPtr;

            /// <summary>
            /// Offset 8 leaves exactly one 64-bit pointer's width for item1.
            /// </summary>
            [FieldOffset(8)]
            public System.IntPtr item2_IntPtr;

            /// <summary>
            /// Resolves this class as the nested type "ResolvedChunk" of its outer struct,
            /// initializes it, then takes two field handles and one method handle in that order.
            /// </summary>
            static ResolvedChunk()
            {
                Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_31>.NativeClassPtr, "ResolvedChunk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
                NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Warrior_WeaponCooldown_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100665843);
            }
        }

        /// <summary>
        /// Mirrors the native type handle. The two declared fields do not sit next to each other,
        /// so the offsets, not the field sizes, fix where each one is read.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Handles for the two read-only component handle fields, looked up by name in the
            /// static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

            private static readonly System.IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

            /// <summary>
            /// Handles for the constructor, Update and Resolve. The constructor takes the system
            /// state by reference; Update and Resolve are separate native entries.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// Only an 8-byte IntPtr is declared at 0, yet the next field starts at 40. Bytes 8 to
            /// 39 of the native struct are therefore not exposed as managed fields.
            /// </summary>
            [FieldOffset(0)]
            public System.IntPtr item1_ComponentTypeHandle_RO;

            /// <summary>
            /// The second handle starts at 40, inside the 80 bytes the Enumerator reserves between
            /// offsets 256 and 336.
            /// </summary>
            [FieldOffset(40)]
            public System.IntPtr item2_ComponentTypeHandle_RO;

            /// <summary>
            /// The static constructor follows the same order as the other helper types: store the
            /// class pointer, initialize the class, take the field handles, then the method
            /// handles.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_31>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665844);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665845);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665846);
            }
        }

        /// <summary>
        /// Same offsets as the enumerator above: 0, 256, 336, 352 and 356. Only the nested types it
        /// holds differ.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            /// <summary>
            /// Native field descriptors, one per instance field. They are assigned only in the
            /// static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

            private static readonly System.IntPtr NativeFieldInfoPtr__typeHandle;

            private static readonly System.IntPtr NativeFieldInfoPtr__resolvedChunk;

            private static readonly System.IntPtr NativeFieldInfoPtr__currentEntityIndex;

            private static readonly System.IntPtr NativeFieldInfoPtr__endEntityIndex;

            /// <summary>
            /// Seven method handles, filled in by token when the class is first initialized.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Warrior_WeaponCooldown_DataShared_UncheckedRefRO_1_EntityOwner_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Up to 256 bytes belong to the query enumerator, since the type handle follows at
            /// 256.
            /// </summary>
            [FieldOffset(0)]
            public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

            /// <summary>
            /// This TypeHandle's second field sits at 40 within it, so it lands at 296 here. It
            /// still fits inside the 80 bytes reserved up to 336.
            /// </summary>
            [FieldOffset(256)]
            public IFE_2145507941_31.TypeHandle _typeHandle;

            /// <summary>
            /// The 16-byte ResolvedChunk fills 336 to 352 exactly: item1 at 336 and item2 at 344.
            /// </summary>
            [FieldOffset(336)]
            public IFE_2145507941_31.ResolvedChunk _resolvedChunk;

            /// <summary>
            /// The current index sits at 352 and the end index at 356, so the struct ends at byte
            /// 360.
            /// </summary>
            [FieldOffset(352)]
            public int _currentEntityIndex;

            [FieldOffset(356)]
            public int _endEntityIndex;

            /// <summary>
            /// Must run after the outer struct's static constructor has stored its class pointer,
            /// because the nested lookup starts from it.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_2145507941_31>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
                // Each token selects one native method of this Enumerator class, separate from the
                // tokens used for the enumerator above.
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665847);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665848);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665849);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Warrior_WeaponCooldown_DataShared_UncheckedRefRO_1_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665850);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665851);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665852);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665853);
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct IFE_2145507941_32
    {
        [StructLayout(LayoutKind.Explicit)]
        public partial struct ResolvedChunk
        {
            /// <summary>
            /// Field and method handles for this ResolvedChunk. They are static, so every instance
            /// shares them.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_item1_IntPtr;

            private static readonly System.IntPtr NativeFieldInfoPtr_item2_IntPtr;

            private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Warrior_WeaponLevelBonus_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0;

            /// <summary>
            /// Same layout as the other resolved chunks: one 8-byte pointer at offset 0.
            /// </summary>
            [FieldOffset(0)]
            public System.IntPtr item1_IntPtr;

            /// <summary>
            /// The second pointer at offset 8 makes 16 bytes in total.
            /// </summary>
            [FieldOffset(8)]
            public System.IntPtr item2_IntPtr;
        }

        /// <summary>
        /// Static method handles on the outer struct, shared the same way as in the struct above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// Runs before the struct is first used, storing the class pointer and then looking up two
        /// methods by token.
        /// </summary>
        static IFE_2145507941_32()
        {
            // Found as the nested type "IFE_2145507941_32" under the system's class pointer. The
            // name string must match the native type name exactly.
            Il2CppClassPointerStore<IFE_2145507941_32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateBloodBuffSystem>.NativeClassPtr, "IFE_2145507941_32");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_2145507941_32>.NativeClassPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2145507941_32>.NativeClassPtr, 100665854);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_2145507941_32>.NativeClassPtr, 100665855);
        }
    }
}
