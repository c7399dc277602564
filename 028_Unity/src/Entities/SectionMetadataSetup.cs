using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Entities
{
    /// <summary>
    /// The shared component that marks the entity holding a scene section's metadata.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SectionMetadataSetup
    {
        static SectionMetadataSetup()
        {
            Il2CppClassPointerStore<SectionMetadataSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SectionMetadataSetup");
        }
    }
}
