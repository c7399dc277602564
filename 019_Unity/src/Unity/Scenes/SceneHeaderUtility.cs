using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Scenes;

/// <summary>
/// Proxy for the native static class that reads scene headers. Only its header record is named
/// here: a scene header request points at one.
/// </summary>
public abstract class SceneHeaderUtility : Il2CppSystem.Object
{
    static SceneHeaderUtility()
    {
        Il2CppClassPointerStore<SceneHeaderUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SceneHeaderUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneHeaderUtility>.NativeClassPtr);
    }

    public SceneHeaderUtility(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The loaded header; held only through a pointer, so none of its fields are laid out here.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HeaderData
    {
        static HeaderData()
        {
            Il2CppClassPointerStore<HeaderData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneHeaderUtility>.NativeClassPtr, "HeaderData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeaderData>.NativeClassPtr);
        }
    }
}
