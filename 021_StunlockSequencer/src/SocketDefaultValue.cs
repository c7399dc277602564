using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
namespace Stunlock.Sequencer;

/// <summary>
/// A socket's default value: 16 bytes, as DefaultBlackboardValueElement lays it out between its
/// name and its type. Copied whole; no field of it is read here.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct SocketDefaultValue
{
    static SocketDefaultValue()
    {
        Il2CppClassPointerStore<SocketDefaultValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sequencer.dll", "Stunlock.Sequencer", "SocketDefaultValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketDefaultValue>.NativeClassPtr);
    }
}
