/*
 * Binds a managed value type to the native generic class MutableOptional`1, closed over T, and
 * exposes its two fields directly. The static constructor runs separately for each T, so
 * MutableOptional_Unboxed<int> and MutableOptional_Unboxed<float> each resolve their own native
 * class. For each T it builds the closed native type from the open definition and T's registered
 * class. It then initializes that type and caches the handles of its fields and methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SeldeLio;

[Serializable]
public struct MutableOptional_Unboxed<T> where T : unmanaged {
    private static readonly nint NativeFieldInfoPtr_HasValue;
    private static readonly nint NativeFieldInfoPtr_Value;
    private static readonly nint NativeMethodInfoPtr_ToImmutable_Public_Optional_Unboxed_1_T_0;
    private static readonly nint NativeMethodInfoPtr_FromImmutable_Public_Static_MutableOptional_Unboxed_1_T_Optional_Unboxed_1_T_0;
    private static readonly nint NativeMethodInfoPtr_MakeEmpty_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_MutableOptional_Unboxed_1_T_T_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_MutableOptional_Unboxed_1_T_T_0;

    /// <summary>
    /// HasValue and Value are ordinary fields of this struct, so reading or writing them affects
    /// only this managed copy.
    /// </summary>
    public NativeBoolean HasValue;
    public T Value;

    static MutableOptional_Unboxed() {
        Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "SeldeLio", "MutableOptional`1")));
        // T's native class is read from the same per-type store that this constructor writes to
        // for the optional type.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // The closed type's handle is turned back into a class pointer and stored under this
        // instantiation's own entry.
        Il2CppClassPointerStore<MutableOptional_Unboxed<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
        nint classPtr = Il2CppClassPointerStore<MutableOptional_Unboxed<T>>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_HasValue = IL2CPP.GetIl2CppField(classPtr, "HasValue");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "Value");
        NativeMethodInfoPtr_ToImmutable_Public_Optional_Unboxed_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
        NativeMethodInfoPtr_FromImmutable_Public_Static_MutableOptional_Unboxed_1_T_Optional_Unboxed_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
        NativeMethodInfoPtr_MakeEmpty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
        NativeMethodInfoPtr_op_Implicit_Public_Static_MutableOptional_Unboxed_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
        NativeMethodInfoPtr_Create_Public_Static_MutableOptional_Unboxed_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
    }
}
