/*
 * Mirrors a native value type as a plain struct. Its two fields sit at fixed byte offsets, so
 * values can be copied straight out of native memory. The static constructor resolves the class,
 * both fields, and handles for the constructor, the equality members, the hash method and the
 * Default getter. Default calls the native static getter, then copies the unboxed result into a
 * managed struct.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectM.Haptics;

/// <summary>
/// Explicit layout pins each field's byte position so that a raw memory copy of the native value
/// fills the fields correctly.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TriggerEffectData
{
    private static readonly nint NativeFieldInfoPtr_TriggerButton;

    private static readonly nint NativeFieldInfoPtr_EffectCommand;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TriggerButton_AdaptiveTriggerEffectParams_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TriggerEffectData_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TriggerEffectData_TriggerEffectData_0;

    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TriggerEffectData_TriggerEffectData_0;

    private static readonly nint NativeMethodInfoPtr_get_Default_Public_Static_get_TriggerEffectData_0;

    [FieldOffset(0)]
    public TriggerButton TriggerButton;

    /// <summary>
    /// EffectCommand starts 4 bytes in; these offsets must match the native layout, or the unbox
    /// copy in Default would read the wrong bytes into the fields.
    /// </summary>
    [FieldOffset(4)]
    public AdaptiveTriggerEffectParams EffectCommand;

    public static unsafe TriggerEffectData Default
    {
        [CallerCount(0)]
        get
        {
            nint result = default(nint);
            // A static getter has no instance, so nint.Zero is passed as the target; the
            // value-type result comes back boxed as an object pointer.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_TriggerEffectData_0, nint.Zero, (void**)null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            // Unboxing yields a pointer to the boxed payload; dereferencing it copies the struct
            // out, so the caller receives a value that does not share memory with the box.
            return *(TriggerEffectData*)(nint)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    static TriggerEffectData()
    {
        // Set before any lookup below, since every field and method handle is resolved against
        // this class pointer.
        Il2CppClassPointerStore<TriggerEffectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Haptics.dll", "ProjectM.Haptics", "TriggerEffectData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerEffectData>.NativeClassPtr);
        // Fields are found by name, while the methods below are found by metadata token.
        NativeFieldInfoPtr_TriggerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEffectData>.NativeClassPtr, "TriggerButton");
        NativeFieldInfoPtr_EffectCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEffectData>.NativeClassPtr, "EffectCommand");
        NativeMethodInfoPtr__ctor_Public_Void_TriggerButton_AdaptiveTriggerEffectParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEffectData>.NativeClassPtr, 100663303u);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TriggerEffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEffectData>.NativeClassPtr, 100663304u);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEffectData>.NativeClassPtr, 100663305u);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEffectData>.NativeClassPtr, 100663306u);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TriggerEffectData_TriggerEffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEffectData>.NativeClassPtr, 100663307u);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TriggerEffectData_TriggerEffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEffectData>.NativeClassPtr, 100663308u);
        NativeMethodInfoPtr_get_Default_Public_Static_get_TriggerEffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEffectData>.NativeClassPtr, 100663309u);
    }
}
