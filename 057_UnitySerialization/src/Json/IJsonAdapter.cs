using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// Managed proxy for the native IJsonAdapter interface: a user adapter that writes and reads
    /// one type as json. The parameters only hold a list of them.
    /// </summary>
    public class IJsonAdapter : Il2CppObjectBase
    {
        static IJsonAdapter()
        {
            Il2CppClassPointerStore<IJsonAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "IJsonAdapter");
        }

        public IJsonAdapter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
