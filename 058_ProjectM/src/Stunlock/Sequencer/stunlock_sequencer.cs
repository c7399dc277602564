/*
 * Declares three field-less managed structs that mirror native IL2CPP types in the
 * Stunlock.Sequencer namespace of ProjectM.dll, and each struct's static constructor binds it to
 * its native class the first time the struct is used.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Stunlock.Sequencer
{
    [StructLayout(LayoutKind.Explicit)]
    public struct CreateSequence
    {
        static CreateSequence()
        {
            // The lookup by assembly, namespace and type name has to store the pointer first,
            // because the initialization call on the next line reads it from the same store.
            Il2CppClassPointerStore<CreateSequence>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "Stunlock.Sequencer", "CreateSequence");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateSequence>.NativeClassPtr);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct DestroySequenceOnCompletion
    {
        static DestroySequenceOnCompletion()
        {
            Il2CppClassPointerStore<DestroySequenceOnCompletion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "Stunlock.Sequencer", "DestroySequenceOnCompletion");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroySequenceOnCompletion>.NativeClassPtr);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct UsePullComponents
    {
        static UsePullComponents()
        {
            Il2CppClassPointerStore<UsePullComponents>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "Stunlock.Sequencer", "UsePullComponents");
            // This follows the same two-step binding as the other structs: it stores the looked-up
            // pointer, then initializes that native class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UsePullComponents>.NativeClassPtr);
        }
    }
}
