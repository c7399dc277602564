using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Baking
{
    /// <summary>
    /// Proxy for the native class that records what a baker read; only its record is named here.
    /// </summary>
    public abstract class BakeDependencies : Il2CppSystem.Object
    {
        static BakeDependencies()
        {
            Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Baking", "BakeDependencies");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr);
        }

        public BakeDependencies(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The dependencies one baker recorded: 248 bytes, as the baker state lays it out from 96
        /// to its usage record at 344. Copied whole; no field of it is read here.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 248)]
        public struct RecordedDependencies
        {
            static RecordedDependencies()
            {
                Il2CppClassPointerStore<RecordedDependencies>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "RecordedDependencies");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordedDependencies>.NativeClassPtr);
            }
        }
    }
}
