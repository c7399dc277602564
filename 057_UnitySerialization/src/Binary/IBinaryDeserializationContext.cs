using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Serialization.Binary
{
    /// <summary>
    /// Managed proxy for the native IBinaryDeserializationContext interface, which a contravariant
    /// adapter reads its value from.
    /// </summary>
    public class IBinaryDeserializationContext : Il2CppObjectBase
    {
        static IBinaryDeserializationContext()
        {
            Il2CppClassPointerStore<IBinaryDeserializationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary", "IBinaryDeserializationContext");
        }

        public IBinaryDeserializationContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
