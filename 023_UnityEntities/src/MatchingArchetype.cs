/*
 * Gives managed code the layout of the MatchingArchetype struct in Unity.Entities.dll. It holds a
 * pointer to an Archetype, a required-component count, four enableable-component counts named for
 * the All, None, Any and Disabled groups, and an inline int buffer of indices. The static
 * constructor resolves and initialises the native class, then looks up field handles by name and
 * method handles by token. The methods include creation from a BlockAllocator, an archetype and
 * query data, allocation sizing, and a chunk filter test. A nested struct describes the inline
 * buffer and finds itself as a nested type of this class, so it relies on the outer class pointer
 * being set first.
 */
using System;
using Unity.Burst;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Unity.Entities;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Entities.Conversion;
using Unity.Entities.Content;
using Unity.Properties;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.Exposed;
using Unity.Core;
using Unity.Jobs;
using Unity.Profiling;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Scenes;
using Unity.Transforms;
using Unity.Serialization;
using UnityEngine;
using Unity.Jobs.LowLevel.Unsafe;

namespace Unity.Entities;

/// <summary>
/// The Archetype pointer takes bytes 0 to 7, and the five ints pack without gaps at 8, 12, 16, 20
/// and 24. That places IndexInArchetype at 28, which is 4-byte aligned, not 8.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MatchingArchetype
{
    /// <summary>
    /// Field handles are static and written once in the static constructor. They occupy no space
    /// inside each MatchingArchetype.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Archetype;

    private static readonly IntPtr NativeFieldInfoPtr_RequiredComponentCount;

    private static readonly IntPtr NativeFieldInfoPtr_EnableableComponentsCount_All;

    private static readonly IntPtr NativeFieldInfoPtr_EnableableComponentsCount_None;

    private static readonly IntPtr NativeFieldInfoPtr_EnableableComponentsCount_Any;

    private static readonly IntPtr NativeFieldInfoPtr_EnableableComponentsCount_Disabled;

    private static readonly IntPtr NativeFieldInfoPtr_IndexInArchetype;

    /// <summary>
    /// Handles for four getters that each return an int pointer. They are named after the same four
    /// groups as the EnableableComponentsCount fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EnableableTypeMemoryOrderInArchetype_All_Public_get_ptr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EnableableTypeMemoryOrderInArchetype_None_Public_get_ptr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EnableableTypeMemoryOrderInArchetype_Any_Public_get_ptr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EnableableTypeMemoryOrderInArchetype_Disabled_Public_get_ptr_Int32_0;

    /// <summary>
    /// Handles for the static helpers. Create takes the BlockAllocator by reference and returns a
    /// pointer to a MatchingArchetype. GetAllocationSize takes two ints and returns an int.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CalculateMatchingArchetypeEnableableTypeIntersectionCount_Public_Static_Int32_ptr_Archetype_ptr_TypeIndex_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ptr_MatchingArchetype_byref_BlockAllocator_ptr_Archetype_ptr_EntityQueryData_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAllocationSize_Private_Static_Int32_Int32_Int32_0;

    /// <summary>
    /// Handle for an instance method that takes an int and an EntityQueryFilter by reference and
    /// returns a bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ChunkMatchesFilter_Public_Boolean_Int32_byref_EntityQueryFilter_0;

    /// <summary>
    /// Holds only an address. Copying a MatchingArchetype copies the pointer, not the Archetype it
    /// points to.
    /// </summary>
    [FieldOffset(0)]
    public unsafe Archetype* Archetype;

    /// <summary>
    /// Because the offsets are explicit, moving these declarations changes nothing in memory.
    /// Changing an offset value, however, would make a read land on a neighbouring count.
    /// </summary>
    [FieldOffset(8)]
    public int RequiredComponentCount;

    [FieldOffset(12)]
    public int EnableableComponentsCount_All;

    [FieldOffset(16)]
    public int EnableableComponentsCount_None;

    [FieldOffset(20)]
    public int EnableableComponentsCount_Any;

    [FieldOffset(24)]
    public int EnableableComponentsCount_Disabled;

    /// <summary>
    /// Declared as a struct containing a single int, so the declared layout covers only the
    /// buffer's first element, at bytes 28 to 31.
    /// </summary>
    [FieldOffset(28)]
    public _IndexInArchetype_e__FixedBuffer IndexInArchetype;

    /// <summary>
    /// The class pointer must be stored before the field and method lookups, since each lookup
    /// reads it. It must also be stored before the nested struct's static constructor reads it as
    /// the parent class.
    /// </summary>
    static MatchingArchetype()
    {
        Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "MatchingArchetype");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr);
        NativeFieldInfoPtr_Archetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, "Archetype");
        NativeFieldInfoPtr_RequiredComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, "RequiredComponentCount");
        NativeFieldInfoPtr_EnableableComponentsCount_All = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, "EnableableComponentsCount_All");
        NativeFieldInfoPtr_EnableableComponentsCount_None = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, "EnableableComponentsCount_None");
        NativeFieldInfoPtr_EnableableComponentsCount_Any = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, "EnableableComponentsCount_Any");
        NativeFieldInfoPtr_EnableableComponentsCount_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, "EnableableComponentsCount_Disabled");
        NativeFieldInfoPtr_IndexInArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, "IndexInArchetype");
        NativeMethodInfoPtr_get_EnableableTypeMemoryOrderInArchetype_All_Public_get_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, 100667399);
        NativeMethodInfoPtr_get_EnableableTypeMemoryOrderInArchetype_None_Public_get_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, 100667400);
        NativeMethodInfoPtr_get_EnableableTypeMemoryOrderInArchetype_Any_Public_get_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, 100667401);
        NativeMethodInfoPtr_get_EnableableTypeMemoryOrderInArchetype_Disabled_Public_get_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, 100667402);
        NativeMethodInfoPtr_CalculateMatchingArchetypeEnableableTypeIntersectionCount_Public_Static_Int32_ptr_Archetype_ptr_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, 100667403);
        NativeMethodInfoPtr_Create_Public_Static_ptr_MatchingArchetype_byref_BlockAllocator_ptr_Archetype_ptr_EntityQueryData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, 100667404);
        NativeMethodInfoPtr_GetAllocationSize_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, 100667405);
        NativeMethodInfoPtr_ChunkMatchesFilter_Public_Boolean_Int32_byref_EntityQueryFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, 100667406);
    }

    /// <summary>
    /// Describes the inline index buffer. Its one field at offset 0 is the first element. It is
    /// found under the angle-bracket nested-type name used in its static constructor.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("Unity.Entities.MatchingArchetype/<IndexInArchetype>e__FixedBuffer")]
    public struct _IndexInArchetype_e__FixedBuffer
    {
        private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

        [FieldOffset(0)]
        public int FixedElementField;

        /// <summary>
        /// Resolved through GetIl2CppNestedType with MatchingArchetype's class pointer. That
        /// pointer must already have been set by the outer static constructor before this lookup
        /// runs.
        /// </summary>
        static _IndexInArchetype_e__FixedBuffer()
        {
            Il2CppClassPointerStore<_IndexInArchetype_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchingArchetype>.NativeClassPtr, "<IndexInArchetype>e__FixedBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IndexInArchetype_e__FixedBuffer>.NativeClassPtr);
            NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IndexInArchetype_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
        }
    }
}
