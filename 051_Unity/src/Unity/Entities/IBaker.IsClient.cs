using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// Whether the baking is for a client's world (a server's build leaves client-only components
    /// out), as the engine answers it.
    /// </summary>
    public partial class IBaker
    {
        public unsafe bool IsClient() => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBaker>.NativeClassPtr, false, "IsClient", "System.Boolean"), null));
    }
}
