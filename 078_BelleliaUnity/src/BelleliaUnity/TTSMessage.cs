using System;
using Il2CppInterop.Runtime;

namespace BelleliaUnity;

/// <summary>
/// Wraps a native text-to-speech message that queue events carry; the callers only hold it.
/// </summary>
public class TTSMessage : Il2CppSystem.Object
{
    static TTSMessage()
    {
        Il2CppClassPointerStore<TTSMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity", "TTSMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TTSMessage>.NativeClassPtr);
    }

    public TTSMessage(IntPtr pointer)
        : base(pointer)
    {
    }
}
