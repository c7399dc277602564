/*
 * Exposes an FMOD DSP connection as a value type whose only instance field is a native handle, and
 * binds that type to its IL2CPP class when the type is loaded. The static constructor first
 * resolves the class by assembly, namespace and name, and registers that class pointer for
 * Il2CppInterop. It then runs the class's runtime initializer. Last, it looks up a field-info
 * pointer for the handle and a method-info pointer for each wrapped method. All of these pointers
 * are static readonly, so they are set once here and cannot be reassigned afterward.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FMOD;

/// <summary>
/// Explicit layout puts the handle at offset 0, so an instance's bits are exactly the handle's
/// pointer-sized value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DSPConnection
{
    /// <summary>
    /// Field-info pointer for handle, resolved by field name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_handle;
    /// <summary>
    /// Method-info pointers for the public instance methods; each name carries the parameter and
    /// return types, so overloads would get distinct fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_getInput_Public_RESULT_byref_DSP_0;
    private static readonly IntPtr NativeMethodInfoPtr_getOutput_Public_RESULT_byref_DSP_0;
    private static readonly IntPtr NativeMethodInfoPtr_setMix_Public_RESULT_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_getMix_Public_RESULT_byref_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_setMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_getMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_getType_Public_RESULT_byref_DSPCONNECTION_TYPE_0;
    private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;
    /// <summary>
    /// Method-info pointers for private static methods whose first parameter is an IntPtr, one per
    /// public getter or setter above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetInput_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetOutput_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetMix_Private_Static_RESULT_IntPtr_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetMix_Private_Static_RESULT_IntPtr_byref_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetType_Private_Static_RESULT_IntPtr_byref_DSPCONNECTION_TYPE_0;
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;

    [FieldOffset(0)]
    public IntPtr handle;

    /// <summary>
    /// Runs once per type load; every pointer field depends on the lookups done here.
    /// </summary>
    static DSPConnection()
    {
        // This lookup must come first, because every field and method lookup below is made against
        // classPtr.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "DSPConnection");
        // Registering the pointer in the generic store lets Il2CppInterop map DSPConnection to its
        // native class.
        Il2CppClassPointerStore<DSPConnection>.NativeClassPtr = classPtr;
        // Forces the IL2CPP class's own static initialization before any of its field or method
        // pointers are fetched.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(classPtr, "handle");

        // Local function captures classPtr, so each token is resolved within this class only.
        IntPtr Method(int token) => IL2CPP.GetIl2CppMethodByToken(classPtr, token);

        // Each token must be paired with the field whose name matches its method; swapping two
        // lines would bind a call to the wrong method.
        NativeMethodInfoPtr_getInput_Public_RESULT_byref_DSP_0 = Method(100664331);
        NativeMethodInfoPtr_getOutput_Public_RESULT_byref_DSP_0 = Method(100664332);
        NativeMethodInfoPtr_setMix_Public_RESULT_Single_0 = Method(100664333);
        NativeMethodInfoPtr_getMix_Public_RESULT_byref_Single_0 = Method(100664334);
        NativeMethodInfoPtr_setMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_Int32_Int32_Int32_0 = Method(100664335);
        NativeMethodInfoPtr_getMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0 = Method(100664336);
        NativeMethodInfoPtr_getType_Public_RESULT_byref_DSPCONNECTION_TYPE_0 = Method(100664337);
        NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = Method(100664338);
        NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = Method(100664339);
        NativeMethodInfoPtr_FMOD5_DSPConnection_GetInput_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = Method(100664340);
        NativeMethodInfoPtr_FMOD5_DSPConnection_GetOutput_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = Method(100664341);
        NativeMethodInfoPtr_FMOD5_DSPConnection_SetMix_Private_Static_RESULT_IntPtr_Single_0 = Method(100664342);
        NativeMethodInfoPtr_FMOD5_DSPConnection_GetMix_Private_Static_RESULT_IntPtr_byref_Single_0 = Method(100664343);
        NativeMethodInfoPtr_FMOD5_DSPConnection_SetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_Int32_Int32_Int32_0 = Method(100664344);
        NativeMethodInfoPtr_FMOD5_DSPConnection_GetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0 = Method(100664345);
        NativeMethodInfoPtr_FMOD5_DSPConnection_GetType_Private_Static_RESULT_IntPtr_byref_DSPCONNECTION_TYPE_0 = Method(100664346);
        NativeMethodInfoPtr_FMOD5_DSPConnection_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = Method(100664347);
        NativeMethodInfoPtr_FMOD5_DSPConnection_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = Method(100664348);
        // The token sequence skips one value before hasHandle, so these tokens cannot be worked
        // out by counting up from the previous line.
        NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = Method(100664350);
        NativeMethodInfoPtr_clearHandle_Public_Void_0 = Method(100664351);
    }
}
