/*
 * Exposes managed wrappers for a family of generic job interface classes that live in the native
 * IL2CPP runtime under the Unity.Entities namespace. Each wrapper's static constructor builds the
 * closed native generic class from its own type arguments through
 * Il2CppTypeLookup.MakeGenericClass. It stores the resulting class pointer in
 * Il2CppClassPointerStore for that closed wrapper type, then resolves a native method pointer from
 * that class by a fixed token. Il2CppTypeLookup.Of reads the class pointer store to produce a
 * runtime Type object, so it gives a meaningful result only after the store for that type has been
 * filled. Instances only wrap a native object pointer supplied by the caller.
 */
using System;
using UnhollowerBaseLib;

namespace Unity.Entities
{
/// <summary>
/// Helpers that convert between native class pointers and IL2CPP runtime Type objects; every
/// wrapper below uses both of them.
/// </summary>
internal static class Il2CppTypeLookup
{
    /// <summary>
    /// Reads the class pointer stored for T, turns it into a native type handle and wraps that as
    /// an Il2CppSystem.Type, so the store for T must already hold a class pointer.
    /// </summary>
    public static Il2CppSystem.Type Of<T>()
    {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    /// <summary>
    /// The name must carry the backtick arity suffix that matches the number of type arguments, for
    /// example "IJobForEach_CCCCCC`6" with six Types; only the Unity.Entities.dll image and the
    /// Unity.Entities namespace are searched.
    /// </summary>
    public static IntPtr MakeGenericClass(string typeName, params Il2CppSystem.Type[] typeArguments)
    {
        IntPtr openClass = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", typeName);
        // The open class pointer is turned into a Type because MakeGenericType works on Type
        // objects rather than on class pointers.
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        // The params array is copied into an IL2CPP reference array so the native MakeGenericType
        // can read the type arguments.
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
        // Converts the closed type's handle back to a class pointer, the form that
        // Il2CppClassPointerStore and the token lookup expect.
        return IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
    }
}

/// <summary>
/// Static members of a generic class exist once per closed type, so each distinct T0..T4
/// combination gets its own class pointer and method pointer.
/// </summary>
public class IJobForEachWithEntity_EBBBBB<T0,T1,T2,T3,T4> : Il2CppObjectBase where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new()
{
    /// <summary>
    /// Native method-info pointer for the Execute method, set once per closed type by the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Entity_Int32_DynamicBuffer_1_T0_DynamicBuffer_1_T1_DynamicBuffer_1_T2_DynamicBuffer_1_T3_DynamicBuffer_1_T4_0;

    /// <summary>
    /// Runs once per closed type before its first static member access or construction; the order
    /// inside matters because the token lookup needs the class pointer stored just before it.
    /// </summary>
    static IJobForEachWithEntity_EBBBBB()
    {
        // The `5 suffix matches the five type arguments passed after it.
        Il2CppClassPointerStore<IJobForEachWithEntity_EBBBBB<T0,T1,T2,T3,T4>>.NativeClassPtr = Il2CppTypeLookup.MakeGenericClass("IJobForEachWithEntity_EBBBBB`5",
            Il2CppTypeLookup.Of<T0>(), Il2CppTypeLookup.Of<T1>(), Il2CppTypeLookup.Of<T2>(), Il2CppTypeLookup.Of<T3>(), Il2CppTypeLookup.Of<T4>());
        // The token is resolved against the closed class, so each combination of type arguments
        // gets its own method pointer.
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Entity_Int32_DynamicBuffer_1_T0_DynamicBuffer_1_T1_DynamicBuffer_1_T2_DynamicBuffer_1_T3_DynamicBuffer_1_T4_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobForEachWithEntity_EBBBBB<T0,T1,T2,T3,T4>>.NativeClassPtr, 100665487);
    }

    /// <summary>
    /// Wraps an existing native object pointer; nothing is allocated on the native side here.
    /// </summary>
    public IJobForEachWithEntity_EBBBBB(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Reading this property first runs the static constructor, so the class pointer store is
        // filled before Of reads it.
        get { return Il2CppTypeLookup.Of<IJobForEachWithEntity_EBBBBB<T0,T1,T2,T3,T4>>(); }
    }
}

/// <summary>
/// Same pattern with six type arguments; only the native class name, the field name and the token
/// differ from the wrapper above.
/// </summary>
public class IJobForEach_CCCCCC<T0,T1,T2,T3,T4,T5> : Il2CppObjectBase where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new() where T5 : new()
{
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0;

    static IJobForEach_CCCCCC()
    {
        // Each Of call reads its own argument's class pointer store, so every T must already have
        // one for the closed class to be built.
        Il2CppClassPointerStore<IJobForEach_CCCCCC<T0,T1,T2,T3,T4,T5>>.NativeClassPtr = Il2CppTypeLookup.MakeGenericClass("IJobForEach_CCCCCC`6",
            Il2CppTypeLookup.Of<T0>(), Il2CppTypeLookup.Of<T1>(), Il2CppTypeLookup.Of<T2>(), Il2CppTypeLookup.Of<T3>(), Il2CppTypeLookup.Of<T4>(), Il2CppTypeLookup.Of<T5>());
        // Depends on the assignment just above; if the two statements were swapped, the token
        // would be looked up on a pointer that had not been set yet.
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobForEach_CCCCCC<T0,T1,T2,T3,T4,T5>>.NativeClassPtr, 100665488);
    }

    public IJobForEach_CCCCCC(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // For example, reading Il2CppType on IJobForEach_CCCCCC<A,B,C,D,E,F> runs the static
        // constructor for that exact combination, then returns the Type built from its stored
        // class pointer.
        get { return Il2CppTypeLookup.Of<IJobForEach_CCCCCC<T0,T1,T2,T3,T4,T5>>(); }
    }
}

/// <summary>
/// Six-argument wrapper that follows the same static-constructor sequence, with its own native
/// class name and token.
/// </summary>
public class IJobForEachWithEntity_ECCCCCC<T0,T1,T2,T3,T4,T5> : Il2CppObjectBase where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new() where T5 : new()
{
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Entity_Int32_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0;

    static IJobForEachWithEntity_ECCCCCC()
    {
        // The arity suffix `6 must stay in step with the six Types passed; a mismatch would make
        // MakeGenericType fail inside the static constructor.
        Il2CppClassPointerStore<IJobForEachWithEntity_ECCCCCC<T0,T1,T2,T3,T4,T5>>.NativeClassPtr = Il2CppTypeLookup.MakeGenericClass("IJobForEachWithEntity_ECCCCCC`6",
            Il2CppTypeLookup.Of<T0>(), Il2CppTypeLookup.Of<T1>(), Il2CppTypeLookup.Of<T2>(), Il2CppTypeLookup.Of<T3>(), Il2CppTypeLookup.Of<T4>(), Il2CppTypeLookup.Of<T5>());
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Entity_Int32_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobForEachWithEntity_ECCCCCC<T0,T1,T2,T3,T4,T5>>.NativeClassPtr, 100665489);
    }

    /// <summary>
    /// Takes a pointer to an existing native instance of the closed class.
    /// </summary>
    public IJobForEachWithEntity_ECCCCCC(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppTypeLookup.Of<IJobForEachWithEntity_ECCCCCC<T0,T1,T2,T3,T4,T5>>(); }
    }
}

/// <summary>
/// Six-argument wrapper following the same sequence as above, with its own native class name and
/// token.
/// </summary>
public class IJobForEach_BCCCCC<T0,T1,T2,T3,T4,T5> : Il2CppObjectBase where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new() where T5 : new()
{
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_DynamicBuffer_1_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0;

    static IJobForEach_BCCCCC()
    {
        Il2CppClassPointerStore<IJobForEach_BCCCCC<T0,T1,T2,T3,T4,T5>>.NativeClassPtr = Il2CppTypeLookup.MakeGenericClass("IJobForEach_BCCCCC`6",
            Il2CppTypeLookup.Of<T0>(), Il2CppTypeLookup.Of<T1>(), Il2CppTypeLookup.Of<T2>(), Il2CppTypeLookup.Of<T3>(), Il2CppTypeLookup.Of<T4>(), Il2CppTypeLookup.Of<T5>());
        // Set only after the class pointer assignment above, which the token lookup reads.
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_DynamicBuffer_1_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobForEach_BCCCCC<T0,T1,T2,T3,T4,T5>>.NativeClassPtr, 100665490);
    }

    public IJobForEach_BCCCCC(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Triggers this closed type's static constructor before returning its Type.
        get { return Il2CppTypeLookup.Of<IJobForEach_BCCCCC<T0,T1,T2,T3,T4,T5>>(); }
    }
}

/// <summary>
/// Six-argument wrapper following the same sequence as above, with its own native class name and
/// token.
/// </summary>
public class IJobForEachWithEntity_EBCCCCC<T0,T1,T2,T3,T4,T5> : Il2CppObjectBase where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new() where T5 : new()
{
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Entity_Int32_DynamicBuffer_1_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0;

    static IJobForEachWithEntity_EBCCCCC()
    {
        // Builds and stores the closed native class for this exact set of six type arguments.
        Il2CppClassPointerStore<IJobForEachWithEntity_EBCCCCC<T0,T1,T2,T3,T4,T5>>.NativeClassPtr = Il2CppTypeLookup.MakeGenericClass("IJobForEachWithEntity_EBCCCCC`6",
            Il2CppTypeLookup.Of<T0>(), Il2CppTypeLookup.Of<T1>(), Il2CppTypeLookup.Of<T2>(), Il2CppTypeLookup.Of<T3>(), Il2CppTypeLookup.Of<T4>(), Il2CppTypeLookup.Of<T5>());
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Entity_Int32_DynamicBuffer_1_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobForEachWithEntity_EBCCCCC<T0,T1,T2,T3,T4,T5>>.NativeClassPtr, 100665491);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating.
    /// </summary>
    public IJobForEachWithEntity_EBCCCCC(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppTypeLookup.Of<IJobForEachWithEntity_EBCCCCC<T0,T1,T2,T3,T4,T5>>(); }
    }
}

/// <summary>
/// Six-argument wrapper following the same sequence as above, with its own native class name and
/// token.
/// </summary>
public class IJobForEach_BBCCCC<T0,T1,T2,T3,T4,T5> : Il2CppObjectBase where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new() where T5 : new()
{
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_DynamicBuffer_1_T0_DynamicBuffer_1_T1_byref_T2_byref_T3_byref_T4_byref_T5_0;

    static IJobForEach_BBCCCC()
    {
        Il2CppClassPointerStore<IJobForEach_BBCCCC<T0,T1,T2,T3,T4,T5>>.NativeClassPtr = Il2CppTypeLookup.MakeGenericClass("IJobForEach_BBCCCC`6",
            Il2CppTypeLookup.Of<T0>(), Il2CppTypeLookup.Of<T1>(), Il2CppTypeLookup.Of<T2>(), Il2CppTypeLookup.Of<T3>(), Il2CppTypeLookup.Of<T4>(), Il2CppTypeLookup.Of<T5>());
        // The token lookup needs the class pointer stored by the previous statement.
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_DynamicBuffer_1_T0_DynamicBuffer_1_T1_byref_T2_byref_T3_byref_T4_byref_T5_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobForEach_BBCCCC<T0,T1,T2,T3,T4,T5>>.NativeClassPtr, 100665492);
    }

    public IJobForEach_BBCCCC(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Returns the Type for this closed combination after its static constructor has run.
        get { return Il2CppTypeLookup.Of<IJobForEach_BBCCCC<T0,T1,T2,T3,T4,T5>>(); }
    }
}

/// <summary>
/// Six-argument wrapper following the same sequence as above, with its own native class name and
/// token.
/// </summary>
public class IJobForEachWithEntity_EBBCCCC<T0,T1,T2,T3,T4,T5> : Il2CppObjectBase where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new() where T5 : new()
{
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Entity_Int32_DynamicBuffer_1_T0_DynamicBuffer_1_T1_byref_T2_byref_T3_byref_T4_byref_T5_0;

    static IJobForEachWithEntity_EBBCCCC()
    {
        Il2CppClassPointerStore<IJobForEachWithEntity_EBBCCCC<T0,T1,T2,T3,T4,T5>>.NativeClassPtr = Il2CppTypeLookup.MakeGenericClass("IJobForEachWithEntity_EBBCCCC`6",
            Il2CppTypeLookup.Of<T0>(), Il2CppTypeLookup.Of<T1>(), Il2CppTypeLookup.Of<T2>(), Il2CppTypeLookup.Of<T3>(), Il2CppTypeLookup.Of<T4>(), Il2CppTypeLookup.Of<T5>());
        // Resolved once per closed type, since static fields are separate for each set of type
        // arguments.
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Entity_Int32_DynamicBuffer_1_T0_DynamicBuffer_1_T1_byref_T2_byref_T3_byref_T4_byref_T5_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobForEachWithEntity_EBBCCCC<T0,T1,T2,T3,T4,T5>>.NativeClassPtr, 100665493);
    }

    public IJobForEachWithEntity_EBBCCCC(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Reading this property runs the static constructor first, so Of finds the class pointer
        // already stored.
        get { return Il2CppTypeLookup.Of<IJobForEachWithEntity_EBBCCCC<T0,T1,T2,T3,T4,T5>>(); }
    }
}

/// <summary>
/// Six-argument wrapper following the same sequence as above, with its own native class name and
/// token.
/// </summary>
public class IJobForEach_BBBCCC<T0,T1,T2,T3,T4,T5> : Il2CppObjectBase where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new() where T5 : new()
{
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_DynamicBuffer_1_T0_DynamicBuffer_1_T1_DynamicBuffer_1_T2_byref_T3_byref_T4_byref_T5_0;

    static IJobForEach_BBBCCC()
    {
        // The `6 suffix matches the six Types passed, and all six argument stores must already be
        // filled.
        Il2CppClassPointerStore<IJobForEach_BBBCCC<T0,T1,T2,T3,T4,T5>>.NativeClassPtr = Il2CppTypeLookup.MakeGenericClass("IJobForEach_BBBCCC`6",
            Il2CppTypeLookup.Of<T0>(), Il2CppTypeLookup.Of<T1>(), Il2CppTypeLookup.Of<T2>(), Il2CppTypeLookup.Of<T3>(), Il2CppTypeLookup.Of<T4>(), Il2CppTypeLookup.Of<T5>());
        // Depends on the class pointer assigned just above.
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_DynamicBuffer_1_T0_DynamicBuffer_1_T1_DynamicBuffer_1_T2_byref_T3_byref_T4_byref_T5_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobForEach_BBBCCC<T0,T1,T2,T3,T4,T5>>.NativeClassPtr, 100665494);
    }

    /// <summary>
    /// Wraps an existing native instance of this closed class.
    /// </summary>
    public IJobForEach_BBBCCC(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Runs this closed type's static constructor before Of reads its class pointer store.
        get { return Il2CppTypeLookup.Of<IJobForEach_BBBCCC<T0,T1,T2,T3,T4,T5>>(); }
    }
}
}
