using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Scenes;

/// <summary>
/// The global id of an engine object at run time; the scenes' object manifests and change sets
/// hold them.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct RuntimeGlobalObjectId
{
    static RuntimeGlobalObjectId()
    {
        Il2CppClassPointerStore<RuntimeGlobalObjectId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "RuntimeGlobalObjectId");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeGlobalObjectId>.NativeClassPtr);
    }
}
