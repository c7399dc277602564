/*
 * Mirrors the native Unity.Entities.Entity value as an 8-byte struct whose Index and Version sit
 * at the same byte offsets as in the IL2CPP runtime, so values can be copied between managed and
 * native memory directly. The static constructor runs once before first use. It resolves the
 * native class, forces the class initializer to run, and then caches the field and method handles.
 * The Null property is the only member here that calls into native code. It invokes the cached
 * static getter and copies the unboxed result into a managed Entity.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Mathematics;
using Unity.Collections;

namespace Unity.Entities;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset, so the managed struct matches the native
/// one byte for byte. Reordering or retyping a field would corrupt every copy made through the
/// pointer cast in Null.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Entity
{
    // Fields
    [FieldOffset(0)]
    public int Index;
    /// <summary>
    /// Offset 4 comes straight after the 4-byte Index, which gives an 8-byte struct with no
    /// padding.
    /// </summary>
    [FieldOffset(4)]
    public int Version;
    /// <summary>
    /// Handles to native field and method metadata. They are filled in once by the static
    /// constructor and, being static readonly, never change afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Index;
    private static readonly nint NativeFieldInfoPtr_Version;
    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Entity_Entity_0;
    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Entity_Entity_0;

    // Static fields
    private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Entity_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Null_Public_Static_get_Entity_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Entity_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_ToFixedString_Public_FixedString64Bytes_0;
    // Properties
    public static unsafe Entity Null { [CallerCount(7), CachedScanResults(RefRangeStart = 12550, RefRangeEnd = 12557, XrefRangeStart = 12550, XrefRangeEnd = 12557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            // A static getter has no instance, so IntPtr.Zero is passed as the object and null as
            // the argument list. A native exception comes back through exc instead of unwinding
            // the managed stack.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Null_Public_Static_get_Entity_0, IntPtr.Zero, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // The runtime returns the struct boxed. Unboxing yields a pointer to its data, and
            // dereferencing it copies the 8 bytes into a new managed Entity, which is correct only
            // because the two layouts match.
            return *(Entity*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    // Static constructor
    static Entity()
    {
        // The class pointer must be stored before any lookup below, because every field and method
        // lookup takes it as its first argument.
        Il2CppClassPointerStore<Entity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "Entity");
        // Running the native class initializer here makes native static state ready before Null or
        // any other cached method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entity>.NativeClassPtr);
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "Index");
        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "Version");
        // Methods are resolved by metadata token, not by name. Each token selects one method of
        // this class in the loaded Unity.Entities.dll, and the tokens run consecutively in the
        // same order as the field declarations.
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100669169);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100669170);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100669171);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100669172);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100669173);
        NativeMethodInfoPtr_get_Null_Public_Static_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100669174);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100669175);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100669176);
        NativeMethodInfoPtr_ToFixedString_Public_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100669177);
    }
}
