/*
 * Wraps a native bit-writer object so managed code can read its data span and its lengths in bits
 * and bytes. A static constructor looks up the native class and its method handles by numeric
 * tokens. Each property getter uses one of those handles to find the override for the wrapped
 * object's actual runtime class. It then invokes that override and copies the boxed return value
 * out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Stunlock.Network;

/// <summary>
/// Derives from Il2CppObjectBase, so each instance is a thin managed handle around a native object
/// address.
/// </summary>
public class IBitWriter : Il2CppObjectBase
{
    public virtual unsafe Il2CppSystem.ReadOnlySpan<byte> ReadOnlyData
    {
        [CallerCount(0)]
        get
        {
            // The instance pointer is the receiver passed to the native invoke; the getter takes
            // no arguments, hence the null argument array below.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolves the override for the object's runtime class, so a concrete writer's
            // implementation runs rather than the abstract slot.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ReadOnlyData_Public_Abstract_Virtual_New_get_ReadOnlySpan_1_Byte_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, ref exception);
            // Checked before unboxing, so the result is read only after the native call reported
            // no exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the value type boxed; unboxing yields a pointer to it, and
            // dereferencing copies the span out.
            return *(Il2CppSystem.ReadOnlySpan<byte>*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe int LengthBits
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LengthBits_Public_Abstract_Virtual_New_get_Int32_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same box-and-copy step as above, here for an Int32.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe int LengthBytes
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LengthBytes_Public_Abstract_Virtual_New_get_Int32_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Adopts an existing native object address; it creates no new native object.
    /// </summary>
    public IBitWriter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// C# runs this before the first instance exists, so the method handles are set before any
    /// getter can run.
    /// </summary>
    static IBitWriter()
    {
        Il2CppClassPointerStore<IBitWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "IBitWriter");
        IntPtr classPtr = Il2CppClassPointerStore<IBitWriter>.NativeClassPtr;
        // The handles are resolved by fixed numeric tokens on this class; a token that does not
        // match the loaded native assembly yields a wrong or missing handle.
        NativeMethodInfoPtr_EnsureCapacityForAdditionalBits_Public_Abstract_Virtual_New_Boolean_Int32_byref_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663571);
        NativeMethodInfoPtr_get_ReadOnlyData_Public_Abstract_Virtual_New_get_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663572);
        NativeMethodInfoPtr_get_LengthBits_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663573);
        NativeMethodInfoPtr_set_LengthBits_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663574);
        NativeMethodInfoPtr_get_LengthBytes_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663575);
    }

    private static readonly IntPtr NativeMethodInfoPtr_EnsureCapacityForAdditionalBits_Public_Abstract_Virtual_New_Boolean_Int32_byref_Span_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ReadOnlyData_Public_Abstract_Virtual_New_get_ReadOnlySpan_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LengthBits_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LengthBits_Public_Abstract_Virtual_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LengthBytes_Public_Abstract_Virtual_New_get_Int32_0;
}
