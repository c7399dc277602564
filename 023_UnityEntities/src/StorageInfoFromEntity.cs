/*
 * Declares an explicit-layout struct with no fields; its static constructor only finds the
 * matching native class, stores its pointer and runs the native class setup, and fetches no field
 * or method handles.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;

#nullable enable
namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct StorageInfoFromEntity
    {
        static StorageInfoFromEntity()
        {
            Il2CppClassPointerStore<StorageInfoFromEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "StorageInfoFromEntity");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StorageInfoFromEntity>.NativeClassPtr);
        }
    }
}
