/*
 * Declares the native layouts of a ResolvedChunk and a TypeHandle for the IFE_2145507941_25 query
 * type of UpdateBloodBuffSystem, with handles for the outer type's static Query and dependency
 * methods. The outer static constructor resolves its class pointer under UpdateBloodBuffSystem,
 * and ResolvedChunk then resolves its own under that pointer, so the outer type must be set up
 * first. The offsets match the _24 structs byte for byte. The difference is that the recorded Get
 * signature refers to silver resistance data in place of spell power bonus data.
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
    public partial struct IFE_2145507941_25
    {
        /// <summary>
        /// Handles for Query, which returns an Enumerator, and for the step that receives the
        /// SystemState by reference. Both are resolved by fixed token below.
        /// </summary>
        new private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
        new private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;
        static IFE_2145507941_25()
        {
            // The pointer stored here must be in place before ResolvedChunk's static constructor
            // runs, since that constructor reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_25>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Gameplay.Scripting.UpdateBloodBuffSystem>.NativeClassPtr, "IFE_2145507941_25");
            // Initializes the native class before its method handles are resolved.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_25>.NativeClassPtr);
            UpdateBloodBuffSystem.IFE_2145507941_25.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_25>.NativeClassPtr, 100665763);
            UpdateBloodBuffSystem.IFE_2145507941_25.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_25>.NativeClassPtr, 100665764);
        }

        [global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
        public partial struct ResolvedChunk
        {
            private static readonly nint NativeFieldInfoPtr_item1_IntPtr;
            private static readonly nint NativeFieldInfoPtr_item2_IntPtr;
            /// <summary>
            /// Handle for Get, recorded as taking an Int32 and returning read-only references to
            /// the silver resistance data and to EntityOwner.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_SilverResistance_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0;

            /// <summary>
            /// Two pointer-sized fields at offsets 0 and 8, 16 bytes in all.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public nint item1_IntPtr;
            [global::System.Runtime.InteropServices.FieldOffset(8)]
            public nint item2_IntPtr;
            /// <summary>
            /// Stores the class pointer, initializes the class, then resolves two fields by name
            /// and Get by token. This order matters because each lookup reads the stored pointer.
            /// </summary>
            unsafe static ResolvedChunk()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_25.ResolvedChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Gameplay.Scripting.UpdateBloodBuffSystem.IFE_2145507941_25>.NativeClassPtr, "ResolvedChunk");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_25.ResolvedChunk>.NativeClassPtr);
                UpdateBloodBuffSystem.IFE_2145507941_25.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_25.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                UpdateBloodBuffSystem.IFE_2145507941_25.ResolvedChunk.NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_25.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                UpdateBloodBuffSystem.IFE_2145507941_25.ResolvedChunk.NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_BloodBuff_SilverResistance_DataShared_UncheckedRefRO_1_EntityOwner_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBloodBuffSystem.IFE_2145507941_25.ResolvedChunk>.NativeClassPtr, 100665765);
            }
        }

        [global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
        public partial struct TypeHandle
        {
            /// <summary>
            /// Field and method handles for the two slots and for the constructor, Update and
            /// Resolve, with the same recorded signatures as in the _24 TypeHandle.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;
            private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// The second slot is at offset 40, so each slot spans 40 bytes and the two take 80
            /// bytes together.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public nint item1_ComponentTypeHandle_RO;
            [global::System.Runtime.InteropServices.FieldOffset(40)]
            public nint item2_ComponentTypeHandle_RO;
        }
    }
}
