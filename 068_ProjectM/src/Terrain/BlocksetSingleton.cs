/*
 * Binds the BlocksetSingleton struct to its native class. It declares no fields, so only the class
 * pointer is resolved and the runtime is asked to initialize that class.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using UnityEngine;
using UnityEngine.LowLevel;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;

namespace ProjectM.Terrain
{
    [StructLayout(LayoutKind.Explicit)]
    public struct BlocksetSingleton
    {
        /// <summary>
        /// Runs once before first use and stores the class pointer before it is passed to
        /// il2cpp_runtime_class_init.
        /// </summary>
        static BlocksetSingleton()
        {
            Il2CppClassPointerStore<BlocksetSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "BlocksetSingleton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlocksetSingleton>.NativeClassPtr);
        }
    }
}
