/*
 * Binds a managed wrapper to the IL2CPP class Assert in the Unity.Entities.dll image and caches
 * native method handles for its static checks. The static constructor first resolves the class
 * pointer, then initialises the class in the runtime, then looks up each method by metadata token
 * against that pointer. The two nested generic holders start from the open AreEqual and
 * AreNotEqual handles and produce one closed native method for each type argument T.
 */
using System;
using UnhollowerBaseLib;

namespace Unity.Assertions;

public abstract unsafe class Assert : Il2CppSystem.Object
{
    /// <summary>
    /// These handles stay zero until the static constructor assigns them, and each one refers to a
    /// method of the class pointer resolved there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsTrue_Public_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsTrue_Public_Static_Void_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFalse_Public_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFalse_Public_Static_Void_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_AreApproximatelyEqual_Public_Static_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AreEqual_Public_Static_Void_T_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_AreNotEqual_Public_Static_Void_T_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_AreEqual_Public_Static_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AreNotEqual_Public_Static_Void_Int32_Int32_0;
    /// <summary>
    /// Holds the native AreEqual method closed over T. A static field initializer runs once per
    /// closed type, so each distinct T resolves its method once and later reads reuse the cached
    /// pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AreEqual_Public_Static_Void_T_T_0<T>
    {
        /// <summary>
        /// Turns the open handle into a reflection object, calls MakeGenericMethod with T's IL2CPP
        /// type, and converts the result back to a native handle. Reading Assert's static field
        /// makes Assert's static constructor run before this line.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AreEqual_Public_Static_Void_T_T_0, Il2CppClassPointerStore<Assert>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    /// <summary>
    /// Same per-T cache as the AreEqual holder above, built from the open AreNotEqual handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AreNotEqual_Public_Static_Void_T_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AreNotEqual_Public_Static_Void_T_T_0, Il2CppClassPointerStore<Assert>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Wraps an existing native object at pointer. Assert is abstract, so only derived wrappers
    /// call this.
    /// </summary>
    public Assert(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads the class pointer stored by the static constructor, which the runtime runs before this
    /// first static access, and turns its type handle into a managed Type.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Assert>.NativeClassPtr));
        }
    }

    static Assert()
    {
        // The class pointer has to be set first, because the runtime init and every token lookup
        // below take it as input.
        Il2CppClassPointerStore<Assert>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Assertions", "Assert");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Assert>.NativeClassPtr);
        // Each token lookup is scoped to this class pointer. The numbers name methods in the
        // loaded metadata and are not computed here.
        NativeMethodInfoPtr_IsTrue_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663372);
        NativeMethodInfoPtr_IsTrue_Public_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663373);
        NativeMethodInfoPtr_IsFalse_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663374);
        NativeMethodInfoPtr_IsFalse_Public_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663375);
        NativeMethodInfoPtr_AreApproximatelyEqual_Public_Static_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663376);
        NativeMethodInfoPtr_AreEqual_Public_Static_Void_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663377);
        NativeMethodInfoPtr_AreNotEqual_Public_Static_Void_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663378);
        NativeMethodInfoPtr_AreEqual_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663379);
        NativeMethodInfoPtr_AreNotEqual_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663380);
    }
}
