/*
 * Binds the field-less DirtyTerrain struct to its native class. The static constructor looks the
 * class up by assembly, namespace and name, then has the runtime initialize it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.LowLevel;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;

namespace ProjectM.Terrain
{
    [StructLayout(LayoutKind.Explicit)]
    public struct DirtyTerrain
    {
        /// <summary>
        /// The lookup must come first, because il2cpp_runtime_class_init takes the pointer just
        /// stored.
        /// </summary>
        static DirtyTerrain()
        {
            Il2CppClassPointerStore<DirtyTerrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "DirtyTerrain");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirtyTerrain>.NativeClassPtr);
        }
    }
}
