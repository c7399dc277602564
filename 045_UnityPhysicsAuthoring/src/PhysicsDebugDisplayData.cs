using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Unity.Physics.Authoring
{
    /// <summary>
    /// The singleton that holds the physics debug display's settings; its baker adds it.
    /// </summary>
    public struct PhysicsDebugDisplayData : IComponentData
    {
        static PhysicsDebugDisplayData()
        {
            Il2CppClassPointerStore<PhysicsDebugDisplayData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PhysicsDebugDisplayData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsDebugDisplayData>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Marks the debug display's settings as changed since they were last applied.
    /// </summary>
    public struct PhysicsDebugDisplayDirtyFlag : IComponentData
    {
        static PhysicsDebugDisplayDirtyFlag()
        {
            Il2CppClassPointerStore<PhysicsDebugDisplayDirtyFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PhysicsDebugDisplayDirtyFlag");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsDebugDisplayDirtyFlag>.NativeClassPtr);
        }
    }
}
