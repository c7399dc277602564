using System;

namespace Unity.Collections
{
    /// <summary>
    /// Binds the native class that keeps the interned words; the bindings here only hand it on.
    /// </summary>
    public class WordStorage : Il2CppSystem.Object
    {
        static WordStorage()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<WordStorage>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "WordStorage");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<WordStorage>.NativeClassPtr);
        }

        public WordStorage(IntPtr pointer) : base(pointer)
        {
        }
    }
}
