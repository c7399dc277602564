using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// The tokenizer that splits characters into json tokens.
    /// The reader holds it inline in a 16-byte slot; its fields are native-only, so the managed
    /// side keeps just its size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    public struct JsonTokenizer
    {
        static JsonTokenizer()
        {
            Il2CppClassPointerStore<JsonTokenizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "JsonTokenizer");
        }
    }
}
