/*
 * Binds this managed struct to the native ProjectM.Audio class of the same name, and makes sure
 * that class is initialised before the type is first used.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Audio;

[StructLayout(LayoutKind.Explicit)]
public unsafe struct StudioEventInstance_Finished
{
    static StudioEventInstance_Finished()
    {
        // Registers the pointer before the init call, which reads it.
        Il2CppClassPointerStore<StudioEventInstance_Finished>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Audio", "StudioEventInstance_Finished");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StudioEventInstance_Finished>.NativeClassPtr);
    }
}
