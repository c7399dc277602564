/*
 * Registers an abstract native type with the interop layer. The static constructor resolves and
 * initializes its native class, and the pointer constructor wraps an existing native instance; no
 * other members are exposed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Terrain;

namespace ProjectM.Terrain
{
    public abstract class BlocksetUpgrading : Il2CppSystem.Object
    {
        static BlocksetUpgrading()
        {
            Il2CppClassPointerStore<BlocksetUpgrading>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "BlocksetUpgrading");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlocksetUpgrading>.NativeClassPtr);
        }

        public BlocksetUpgrading(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
