/*
 * Mirrors the native generic Optional`1 for an unmanaged T and lets managed code get its empty
 * instance. As in the mutable version, the static constructor closes the open native definition
 * over T and initializes that class. It then caches handles for the class's two fields and its
 * methods. Empty calls the native static factory and copies the returned struct out of its box.
 * The hasValue and value fields can then be read directly from that copy.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SeldeLio;

public struct Optional_Unboxed<T> where T : unmanaged {
    private static readonly nint NativeFieldInfoPtr_hasValue;
    private static readonly nint NativeFieldInfoPtr_value;
    private static readonly nint NativeMethodInfoPtr_get_HasValue_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_T_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_GetValueOrDefault_Public_T_0;
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_MutableOptional_Unboxed_1_T_Optional_Unboxed_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Empty_Public_Static_Optional_Unboxed_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_Optional_Unboxed_1_T_T_0;
    private static readonly nint NativeMethodInfoPtr_MakeEmpty_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Optional_Unboxed_1_T_T_0;
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Optional_Unboxed_1_T_MutableOptional_Unboxed_1_T_0;
    private static readonly nint NativeMethodInfoPtr_CopyValue_Public_Void_byref_T_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// These fields are readonly, so once a copy exists it cannot be changed through them. A
    /// different state means obtaining a new value, for example from Empty.
    /// </summary>
    public readonly NativeBoolean hasValue;
    public readonly T value;

    static Optional_Unboxed() {
        // Looks up the open generic definition by its name with the arity suffix, and
        // MakeGenericType supplies T as its single type argument.
        Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "SeldeLio", "Optional`1")));
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        Il2CppClassPointerStore<Optional_Unboxed<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
        nint classPtr = Il2CppClassPointerStore<Optional_Unboxed<T>>.NativeClassPtr;
        // Because a generic type's static constructor runs once per closed type, this
        // initialization happens the first time each instantiation's statics are touched.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_hasValue = IL2CPP.GetIl2CppField(classPtr, "hasValue");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
        // The methods are resolved by metadata token, so the two op_Implicit entries and the other
        // overloads each map to their own handle even though they share names.
        NativeMethodInfoPtr_get_HasValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
        NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
        NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
        NativeMethodInfoPtr_GetValueOrDefault_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
        NativeMethodInfoPtr_op_Implicit_Public_Static_MutableOptional_Unboxed_1_T_Optional_Unboxed_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
        NativeMethodInfoPtr_Empty_Public_Static_Optional_Unboxed_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
        NativeMethodInfoPtr_Create_Public_Static_Optional_Unboxed_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
        NativeMethodInfoPtr_MakeEmpty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
        NativeMethodInfoPtr_SetValue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Optional_Unboxed_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Optional_Unboxed_1_T_MutableOptional_Unboxed_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
        NativeMethodInfoPtr_CopyValue_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
    }

    [CallerCount(0)]
    public static unsafe Optional_Unboxed<T> Empty() {
        nint exception = default;
        // A static call with no arguments passes a null argument array and 0 as the instance.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Empty_Public_Static_Optional_Unboxed_1_T_0, 0, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the whole struct out of the box, so the returned copy has hasValue and value
        // exactly as native code set them. This depends on the managed field layout matching the
        // native one.
        return *(Optional_Unboxed<T>*)IL2CPP.il2cpp_object_unbox(result);
    }
}
