using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// Managed proxy for the native JsonSerializationState: the state one serialization shares
    /// across calls. The parameters only hand it on.
    /// </summary>
    public class JsonSerializationState : Il2CppSystem.Object
    {
        static JsonSerializationState()
        {
            Il2CppClassPointerStore<JsonSerializationState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "JsonSerializationState");
        }

        public JsonSerializationState(IntPtr pointer) : base(pointer)
        {
        }
    }
}
