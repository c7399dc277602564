using System;
using Il2CppInterop.Runtime;

namespace Unity.Scenes;

/// <summary>
/// Proxy for the native operation that streams one scene section in; a stream holds it while the
/// section loads.
/// </summary>
public class AsyncLoadSceneOperation : Il2CppSystem.Object
{
    static AsyncLoadSceneOperation()
    {
        Il2CppClassPointerStore<AsyncLoadSceneOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "AsyncLoadSceneOperation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncLoadSceneOperation>.NativeClassPtr);
    }

    public AsyncLoadSceneOperation(IntPtr pointer) : base(pointer)
    {
    }
}
