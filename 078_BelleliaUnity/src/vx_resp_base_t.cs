using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Wraps the native response header that every response starts with. The proxies reach it through the runtime; the
/// native library's wrappers make one over a header pointer and hand that pointer on with getCPtr.
/// </summary>
public class vx_resp_base_t : Il2CppSystem.Object
{
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    static vx_resp_base_t()
    {
        Il2CppClassPointerStore<vx_resp_base_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_base_t");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_base_t>.NativeClassPtr);
    }

    public vx_resp_base_t(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// cMemoryOwn records whether this wrapper is responsible for the header; a view into a larger
    /// object passes false.
    /// </summary>
    internal vx_resp_base_t(IntPtr cPtr, bool cMemoryOwn)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_base_t>.NativeClassPtr))
    {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(vx_resp_base_t obj)
    {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}
