using System;
using UnhollowerBaseLib;

/// <summary>
/// Managed proxy for the native base of the conversion systems; the subclasses forward their
/// lifecycle methods to native code.
/// </summary>
public class GameObjectConversionSystem : Unity.Entities.ComponentSystem
{
    static GameObjectConversionSystem()
    {
        Il2CppClassPointerStore<GameObjectConversionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "", "GameObjectConversionSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectConversionSystem>.NativeClassPtr);
    }

    public GameObjectConversionSystem(IntPtr pointer) : base(pointer)
    {
    }
}
