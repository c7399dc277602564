/*
 * Describes four related native layouts for the IFE_2145507941_24 query type of
 * UpdateBloodBuffSystem, together with the handles needed to call into them. The outer type
 * exposes a static Query method and a dependency-completion step, TypeHandle holds two read-only
 * component handles, and ResolvedChunk holds two per-chunk pointers. Enumerator embeds a query
 * enumerator, a TypeHandle, a ResolvedChunk and two indices. The recorded signatures describe a
 * flow in which Query yields an Enumerator, TypeHandle.Resolve turns a chunk into a ResolvedChunk,
 * and ResolvedChunk.Get takes an Int32 index; the native code performs those steps. Each nested
 * static constructor resolves its class pointer from the outer one, so the outer type must be
 * initialized first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities.Internal;
using Il2CppSystem;
using Unity.Entities;
using Unity.Profiling;
using Object=System.Object;
using Unity.Collections;
using UnityEngine;
using Unity.Collections.LowLevel.Unsafe;
using Debug=UnityEngine.Debug;
using Type=System.Type;
using ProjectM;
using ProjectM.Gameplay;
using ProjectM.Gameplay.Scripting;
using Unity.Entities.Serialization;
namespace ProjectM.Gameplay.Scripting;

public partial struct UpdateBloodBuffSystem
{
    [global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
    public partial struct IFE_2145507941_24
    {
        /// <summary>
        /// Handle for a static Query method. Its recorded signature takes an entity query, a
        /// TypeHandle and a SystemState by reference, and returns an Enumerator.
        /// </summary>
        new private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
        /// <summary>
        /// Handle for a static method that receives the SystemState by reference; its name records
        /// a read-write dependency completion.
        /// </summary>
        new private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;
        /// <summary>
        /// Static constructor for the outer type. The three nested structs each look themselves up
        /// under the class pointer stored here.
        /// </summary>
        static IFE_2145507941_24()
        {
            // Looks up this type by its nested name under UpdateBloodBuffSystem's class pointer,
            // which must already be in its store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Gameplay.Scripting.UpdateBloodBuffSystem>.NativeClassPtr, "IFE_2145507941_24");
            // Initializes the native class so its static state exists before its methods are
            // resolved.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24>.NativeClassPtr);
            // Both method handles come from fixed tokens, and the token alone decides which native
            // method each handle refers to.
            UpdateBloodBuffSystem.IFE_2145507941_24.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24>.NativeClassPtr, 100665750);
            UpdateBloodBuffSystem.IFE_2145507941_24.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24>.NativeClassPtr, 100665751);
        }

        [global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
        public partial struct ResolvedChunk
        {
            /// <summary>
            /// Field handles for the two pointer fields below, found by exact name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_item1_IntPtr;
            private static readonly nint NativeFieldInfoPtr_item2_IntPtr;
            /// <summary>
            /// Handle for Get. It is recorded as taking an Int32 and returning a pair of read-only
            /// references, one to the spell power bonus data and one to EntityOwner.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Scholar_SpellPowerBonus_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0;

            /// <summary>
            /// Two pointer-sized fields at offsets 0 and 8 make a 16-byte struct. These are the
            /// same 16 bytes the Enumerator reserves between offsets 336 and 352.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public nint item1_IntPtr;
            [global::System.Runtime.InteropServices.FieldOffset(8)]
            public nint item2_IntPtr;
            /// <summary>
            /// Resolves the class as nested under IFE_2145507941_24, so that outer type's pointer
            /// is needed first. The class is initialized before its field and method lookups run.
            /// </summary>
            unsafe static ResolvedChunk()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24.ResolvedChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Gameplay.Scripting.UpdateBloodBuffSystem.IFE_2145507941_24>.NativeClassPtr, "ResolvedChunk");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24.ResolvedChunk>.NativeClassPtr);
                UpdateBloodBuffSystem.IFE_2145507941_24.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                UpdateBloodBuffSystem.IFE_2145507941_24.ResolvedChunk.NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                UpdateBloodBuffSystem.IFE_2145507941_24.ResolvedChunk.NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Scholar_SpellPowerBonus_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24.ResolvedChunk>.NativeClassPtr, 100665752);
            }
        }

        [global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
        public partial struct TypeHandle
        {
            /// <summary>
            /// Handles for the two component-handle slots, found by exact name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;
            private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;
            /// <summary>
            /// Handles for three methods: the constructor, which takes a SystemState by reference
            /// and a Boolean; Update, which takes the SystemState again; and Resolve, which maps an
            /// ArchetypeChunk to a ResolvedChunk.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// The second slot starts at offset 40, so each slot spans 40 bytes and the pair fills
            /// 80 bytes. This matches the Enumerator's _typeHandle range from 256 to 336.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public nint item1_ComponentTypeHandle_RO;
            [global::System.Runtime.InteropServices.FieldOffset(40)]
            public nint item2_ComponentTypeHandle_RO;
            /// <summary>
            /// Follows the same order as the other constructors: store the class pointer,
            /// initialize the class, then resolve fields by name and methods by token.
            /// </summary>
            unsafe static TypeHandle()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Gameplay.Scripting.UpdateBloodBuffSystem.IFE_2145507941_24>.NativeClassPtr, "TypeHandle");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24.TypeHandle>.NativeClassPtr);
                UpdateBloodBuffSystem.IFE_2145507941_24.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                UpdateBloodBuffSystem.IFE_2145507941_24.TypeHandle.NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
                UpdateBloodBuffSystem.IFE_2145507941_24.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24.TypeHandle>.NativeClassPtr, 100665753);
                UpdateBloodBuffSystem.IFE_2145507941_24.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24.TypeHandle>.NativeClassPtr, 100665754);
                UpdateBloodBuffSystem.IFE_2145507941_24.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24.TypeHandle>.NativeClassPtr, 100665755);
            }
        }

        [global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
        public partial struct Enumerator
        {
            /// <summary>
            /// Field handles for the enumerator's five instance fields. Each is resolved by exact
            /// name, so the strings in the static constructor must match the native names.
            /// </summary>
            private new static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;
            private new static readonly nint NativeFieldInfoPtr__typeHandle;
            private new static readonly nint NativeFieldInfoPtr__resolvedChunk;
            private new static readonly nint NativeFieldInfoPtr__currentEntityIndex;
            private new static readonly nint NativeFieldInfoPtr__endEntityIndex;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            /// <summary>
            /// Handle for the Current getter, recorded as returning the same pair of read-only
            /// references that ResolvedChunk.Get returns.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Scholar_SpellPowerBonus_DataShared_UncheckedRefRO_1_EntityOwner_0;
            /// <summary>
            /// Handles for GetEnumerator, Reset and the private Object getter complete the recorded
            /// enumerator surface.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The offsets run as follows: query enumerator 0 to 255, TypeHandle 256 to 335,
            /// ResolvedChunk 336 to 351, then two 4-byte indices, for at least 360 bytes. Moving
            /// one offset would shift every read of that field onto other bytes.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public global::Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;
            /// <summary>
            /// Embeds TypeHandle by value; its 80 bytes cover the two 40-byte component slots.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(256)]
            public global::ProjectM.Gameplay.Scripting.UpdateBloodBuffSystem.IFE_2145507941_24.TypeHandle _typeHandle;
            /// <summary>
            /// Embeds the 16-byte ResolvedChunk by value.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(336)]
            public global::ProjectM.Gameplay.Scripting.UpdateBloodBuffSystem.IFE_2145507941_24.ResolvedChunk _resolvedChunk;
            /// <summary>
            /// Index pair at offsets 352 and 356; how they are used across MoveNext calls is
            /// decided by the native methods.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(352)]
            public int _currentEntityIndex;
            [global::System.Runtime.InteropServices.FieldOffset(356)]
            public int _endEntityIndex;

            unsafe static Enumerator()
            {
                // Resolved under IFE_2145507941_24's class pointer, not under the Enumerator of
                // IFE_2145507941_23, even though both use the nested name "Enumerator".
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Gameplay.Scripting.UpdateBloodBuffSystem.IFE_2145507941_24>.NativeClassPtr, "Enumerator");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24.Enumerator>.NativeClassPtr);
                // These field names are the same strings used for the _23 enumerator, but the
                // class pointer differs, so each handle belongs to this type only.
                UpdateBloodBuffSystem.IFE_2145507941_24.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                UpdateBloodBuffSystem.IFE_2145507941_24.Enumerator.NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24.Enumerator>.NativeClassPtr, "_typeHandle");
                UpdateBloodBuffSystem.IFE_2145507941_24.Enumerator.NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24.Enumerator>.NativeClassPtr, "_resolvedChunk");
                UpdateBloodBuffSystem.IFE_2145507941_24.Enumerator.NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                UpdateBloodBuffSystem.IFE_2145507941_24.Enumerator.NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24.Enumerator>.NativeClassPtr, "_endEntityIndex");
                // Seven method handles are looked up by fixed token. The token, not the managed
                // field's name, picks the native method.
                UpdateBloodBuffSystem.IFE_2145507941_24.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24.Enumerator>.NativeClassPtr, 100665756);
                UpdateBloodBuffSystem.IFE_2145507941_24.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24.Enumerator>.NativeClassPtr, 100665757);
                UpdateBloodBuffSystem.IFE_2145507941_24.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24.Enumerator>.NativeClassPtr, 100665758);
                UpdateBloodBuffSystem.IFE_2145507941_24.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_Scholar_SpellPowerBonus_DataShared_UncheckedRefRO_1_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24.Enumerator>.NativeClassPtr, 100665759);
                UpdateBloodBuffSystem.IFE_2145507941_24.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24.Enumerator>.NativeClassPtr, 100665760);
                UpdateBloodBuffSystem.IFE_2145507941_24.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24.Enumerator>.NativeClassPtr, 100665761);
                UpdateBloodBuffSystem.IFE_2145507941_24.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_24.Enumerator>.NativeClassPtr, 100665762);
            }
        }
    }
}
