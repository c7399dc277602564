using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Entities
{
    /// <summary>
    /// The component by which an entity keeps its blob assets alive for some frames after it is
    /// destroyed.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RetainBlobAssets
    {
        static RetainBlobAssets()
        {
            Il2CppClassPointerStore<RetainBlobAssets>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RetainBlobAssets");
        }
    }
}
