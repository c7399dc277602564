using System;
using UnhollowerBaseLib;

namespace Unity.Services.Core.Internal
{
    /// <summary>
    /// Managed proxy for the native tree of package and component dependencies that a package
    /// registry holds.
    /// </summary>
    public class DependencyTree : Il2CppSystem.Object
    {
        static DependencyTree()
        {
            Il2CppClassPointerStore<DependencyTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "DependencyTree");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DependencyTree>.NativeClassPtr);
        }

        public DependencyTree(IntPtr pointer) : base(pointer)
        {
        }
    }
}
