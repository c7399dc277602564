using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// Managed proxy for the native IJsonMigration interface: a user migration that reads json
    /// written by an older version of a type. The parameters only hold a list of them.
    /// </summary>
    public class IJsonMigration : Il2CppObjectBase
    {
        static IJsonMigration()
        {
            Il2CppClassPointerStore<IJsonMigration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "IJsonMigration");
        }

        public IJsonMigration(IntPtr pointer) : base(pointer)
        {
        }
    }
}
