using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Wraps the native event header that every event starts with. The proxies reach it through the runtime; the
/// native library's wrappers make one over a header pointer and hand that pointer on with getCPtr.
/// </summary>
public class vx_evt_base_t : Il2CppSystem.Object
{
    private Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    static vx_evt_base_t()
    {
        Il2CppClassPointerStore<vx_evt_base_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_evt_base_t");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_evt_base_t>.NativeClassPtr);
    }

    public vx_evt_base_t(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// cMemoryOwn records whether this wrapper is responsible for the header; a view into a larger
    /// object passes false.
    /// </summary>
    internal vx_evt_base_t(IntPtr cPtr, bool cMemoryOwn)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_evt_base_t>.NativeClassPtr))
    {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new Il2CppSystem.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_evt_base_t obj)
    {
        return (obj == null) ? new Il2CppSystem.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}
