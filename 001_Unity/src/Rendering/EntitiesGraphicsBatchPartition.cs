/*
 * Maps the native EntitiesGraphicsBatchPartition struct onto a managed value type. Its static
 * constructor resolves and initializes the class, then caches the handle of its single field.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public struct EntitiesGraphicsBatchPartition
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_PartitionValue;

        /// <summary>
        /// With one 64-bit value at offset 0 and no other fields, the managed struct is 8 bytes
        /// wide.
        /// </summary>
        [FieldOffset(0x0)] public System.UInt64 PartitionValue;

        static EntitiesGraphicsBatchPartition()
        {
            System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "EntitiesGraphicsBatchPartition");
            Il2CppClassPointerStore<EntitiesGraphicsBatchPartition>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_PartitionValue = IL2CPP.GetIl2CppField(classPtr, "PartitionValue");
        }
    }
}
