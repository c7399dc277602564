/*
 * Mirrors the native Unity.Entities.EntityArchetype, a struct that holds nothing but a raw pointer
 * to a native Archetype. Copying one therefore copies the pointer and not the archetype data
 * behind it. The static constructor runs once before first use. It resolves the native class, runs
 * the class initializer, finds the Archetype field by name, and then caches a handle by metadata
 * token for each constructor, operator, method and property getter. All handles live in private
 * static readonly fields, so they are fixed once the constructor has returned.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Mathematics;
using Unity.Collections;

namespace Unity.Entities;

/// <summary>
/// The only field sits at offset 0, so the struct is exactly one pointer wide: 8 bytes in a 64-bit
/// process and 4 in a 32-bit one. It can therefore be reinterpreted straight from native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityArchetype
{
    // Fields
    [FieldOffset(0)]
    public unsafe Unity.Entities.Archetype* Archetype;
    /// <summary>
    /// Handle for the native Archetype field. The static constructor looks it up by name, so this
    /// lookup depends on the native field being called Archetype.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Archetype;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ptr_Archetype_0;

    // Static fields
    private static readonly nint NativeMethodInfoPtr_get_Valid_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EntityArchetype_EntityArchetype_0;
    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EntityArchetype_EntityArchetype_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityArchetype_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    /// <summary>
    /// Two GetComponentTypes handles are kept because the native method is overloaded. The name
    /// suffix records which parameter type each handle was resolved for, Allocator here and
    /// AllocatorHandle in the next field.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetComponentTypes_Public_NativeArray_1_ComponentType_Allocator_0;
    private static readonly nint NativeMethodInfoPtr_GetComponentTypes_Public_NativeArray_1_ComponentType_AllocatorHandle_0;
    /// <summary>
    /// The name records a static signature taking two archetypes, two TypeIndex pointers and two
    /// by-reference ints. Any invocation through this handle has to build an argument list of
    /// exactly that shape and order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CalculateDifference_Public_Static_Void_EntityArchetype_EntityArchetype_ptr_TypeIndex_byref_Int32_ptr_TypeIndex_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_TypesCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ChunkCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ChunkCapacity_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Prefab_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Disabled_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_StableHash_Public_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_get_Types_Internal_get_ptr_ComponentTypeInArchetype_0;
    private static readonly nint NativeMethodInfoPtr_CheckValidEntityArchetype_Internal_Void_0;

    // Static constructor
    static EntityArchetype()
    {
        // The class pointer is stored first because every following lookup passes it as the class
        // to search.
        Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityArchetype");
        // Forcing the native class initializer before any handle is used ensures native static
        // state exists when a cached method is later invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr);
        NativeFieldInfoPtr_Archetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, "Archetype");
        // The tokens run consecutively from here to the last lookup, one per method handle, in the
        // same order as the field declarations. Adding or reordering a lookup means keeping each
        // field paired with its own token.
        NativeMethodInfoPtr__ctor_Internal_Void_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100669178);
        NativeMethodInfoPtr_get_Valid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100669179);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EntityArchetype_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100669180);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EntityArchetype_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100669181);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100669182);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100669183);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100669184);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100669185);
        // The two overloads get adjacent tokens. The token, not the field name, decides which
        // overload each handle points to, so swapping these two lines would silently exchange
        // them.
        NativeMethodInfoPtr_GetComponentTypes_Public_NativeArray_1_ComponentType_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100669186);
        NativeMethodInfoPtr_GetComponentTypes_Public_NativeArray_1_ComponentType_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100669187);
        NativeMethodInfoPtr_CalculateDifference_Public_Static_Void_EntityArchetype_EntityArchetype_ptr_TypeIndex_byref_Int32_ptr_TypeIndex_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100669188);
        NativeMethodInfoPtr_get_TypesCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100669189);
        NativeMethodInfoPtr_get_ChunkCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100669190);
        NativeMethodInfoPtr_get_ChunkCapacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100669191);
        NativeMethodInfoPtr_get_Prefab_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100669192);
        NativeMethodInfoPtr_get_Disabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100669193);
        NativeMethodInfoPtr_get_StableHash_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100669194);
        NativeMethodInfoPtr_get_Types_Internal_get_ptr_ComponentTypeInArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100669195);
        // This is the last handle resolved. After this line every handle field has been assigned
        // exactly once.
        NativeMethodInfoPtr_CheckValidEntityArchetype_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetype>.NativeClassPtr, 100669196);
    }
}
