/*
 * Mirrors the native SpinLock struct, so its lock word can be read as a plain field and a native
 * static flag about the processor count can be queried. The static constructor resolves and
 * initializes the native class once, then caches handles for its fields and for its IsHeld, Enter
 * and Exit methods.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace SeldeLio;

[StructLayout(LayoutKind.Explicit)]
public struct SpinLock {
    private static readonly nint NativeFieldInfoPtr_lockObj;
    private static readonly nint NativeFieldInfoPtr__ProcessorCountBiggerThanOne;
    private static readonly nint NativeMethodInfoPtr_get_IsHeld_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Enter_Public_Void_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Exit_Public_Void_0;

    /// <summary>
    /// Explicit layout places lockObj at byte offset 0, so it occupies the first four bytes of any
    /// copy of this struct.
    /// </summary>
    [FieldOffset(0)]
    public int lockObj;

    static SpinLock() {
        Il2CppClassPointerStore<SpinLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "SeldeLio", "SpinLock");
        nint classPtr = Il2CppClassPointerStore<SpinLock>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_lockObj = IL2CPP.GetIl2CppField(classPtr, "lockObj");
        NativeFieldInfoPtr__ProcessorCountBiggerThanOne = IL2CPP.GetIl2CppField(classPtr, "_ProcessorCountBiggerThanOne");
        NativeMethodInfoPtr_get_IsHeld_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
        NativeMethodInfoPtr_Enter_Public_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
        NativeMethodInfoPtr_Exit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
    }

    /// <summary>
    /// Reads the static field through its handle on every access, after the static constructor has
    /// already initialized the native class.
    /// </summary>
    public static unsafe bool _ProcessorCountBiggerThanOne {
        get {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProcessorCountBiggerThanOne, &value);
            return value;
        }
    }
}
