using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Wraps the native event that ends a session archive query; the callers only hand it on.
/// </summary>
public class vx_evt_session_archive_query_end_t : Il2CppSystem.Object
{
    static vx_evt_session_archive_query_end_t()
    {
        Il2CppClassPointerStore<vx_evt_session_archive_query_end_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_evt_session_archive_query_end_t");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_evt_session_archive_query_end_t>.NativeClassPtr);
    }

    public vx_evt_session_archive_query_end_t(IntPtr pointer)
        : base(pointer)
    {
    }
}
