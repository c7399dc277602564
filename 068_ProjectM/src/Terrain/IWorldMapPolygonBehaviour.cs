/*
 * Wraps a native interface type that exposes no callable members here; it only resolves its native
 * class pointer and lets code wrap an existing native object by its pointer.
 */
using System;
using ProjectM.Shared;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM.Terrain
{
    public class IWorldMapPolygonBehaviour : Il2CppObjectBase
    {
        static IWorldMapPolygonBehaviour()
        {
            Il2CppClassPointerStore<IWorldMapPolygonBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "IWorldMapPolygonBehaviour");
        }

        public IWorldMapPolygonBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}
