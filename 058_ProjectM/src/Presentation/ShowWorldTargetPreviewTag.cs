/*
 * Empty tag struct whose static constructor stores its native IL2CPP class pointer and initializes
 * that class; with no fields, no field handle is looked up.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Presentation
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ShowWorldTargetPreviewTag
    {
        static ShowWorldTargetPreviewTag()
        {
            Il2CppClassPointerStore<ShowWorldTargetPreviewTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", nameof(ShowWorldTargetPreviewTag));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowWorldTargetPreviewTag>.NativeClassPtr);
        }
    }
}
