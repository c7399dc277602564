/*
 * Wraps a native IL2CPP object of the BelleliaUnity IDirectedMessageResult class so managed code
 * can read its RequestId. The static constructor resolves the native class and the getter's method
 * handle once. Each RequestId read then invokes that getter on this object with no arguments,
 * rethrows any native exception as a managed one, and converts the returned native string.
 */
#nullable disable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BelleliaUnity;

public class IDirectedMessageResult : Il2CppObjectBase
{
    public unsafe virtual string RequestId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = null;
            // The stored handle belongs to the abstract member, so it is resolved against this
            // instance to run the concrete override.
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    IDirectedMessageResult.NativeMethodInfoPtr_get_RequestId_Public_Abstract_Virtual_New_get_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)param,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_RequestId_Public_Abstract_Virtual_New_get_String_0;
    static IDirectedMessageResult()
    {
        Il2CppClassPointerStore<IDirectedMessageResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity", "IDirectedMessageResult");
        NativeMethodInfoPtr_get_RequestId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDirectedMessageResult>.NativeClassPtr, 100674173);
    }
    public IDirectedMessageResult(IntPtr pointer) : base(pointer)
    {
    }
}
