/*
 * Binds this managed struct to its named native IL2CPP class, looking it up and initializing it
 * when the type is first used.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct NewDestroyedEntity
{
    static NewDestroyedEntity()
    {
        Il2CppClassPointerStore<NewDestroyedEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "NewDestroyedEntity");
        // Uses the pointer stored just above, so the lookup must come first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewDestroyedEntity>.NativeClassPtr);
    }
}
