using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Entities
{
    /// <summary>
    /// The component types a command adds or removes, held inline after the command's header.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ComponentTypes
    {
        static ComponentTypes()
        {
            Il2CppClassPointerStore<ComponentTypes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentTypes");
        }
    }
}
