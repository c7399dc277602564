using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// The outcome of validating json, held inline at the end of the reader; its fields stay
    /// native-only.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct JsonValidationResult
    {
        static JsonValidationResult()
        {
            Il2CppClassPointerStore<JsonValidationResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "JsonValidationResult");
        }
    }
}
