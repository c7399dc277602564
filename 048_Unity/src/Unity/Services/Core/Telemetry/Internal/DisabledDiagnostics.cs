/*
 * Wraps a native IL2CPP class so managed code can create instances and call its diagnostic-sending
 * method. The static constructor resolves the native class and two method handles once, and every
 * instance call then reuses them. The public constructor allocates a native object and runs its
 * native constructor, while the pointer constructor wraps an object that already exists. Each call
 * packs its arguments into a pointer array, invokes the native method and turns any reported
 * native exception into a managed one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Unity.Services.Core.Telemetry.Internal;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Services.Core.Internal;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Unity.Services.Core.Telemetry.Internal
{
    public unsafe class DisabledDiagnostics : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IDiagnostics_SendDiagnostic_Private_Virtual_Final_New_Void_String_String_IDictionary_2_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(8611)]
        public virtual void Unity_Services_Core_Telemetry_Internal_IDiagnostics_SendDiagnostic(string name, string message, Il2CppSystem.Collections.Generic.IDictionary<string, string> tags)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // Three argument slots in parameter order (name, message, tags), which is the layout
            // the native method expects.
            System.IntPtr* values = stackalloc System.IntPtr[3];
            System.IntPtr intPtr;
            *values = IL2CPP.ManagedStringToIl2Cpp(name);
            *(values + 1) = IL2CPP.ManagedStringToIl2Cpp(message);
            *(values + 2) = IL2CPP.Il2CppObjectBaseToPtr(tags);
            intPtr = IL2CPP.il2cpp_runtime_invoke(DisabledDiagnostics.NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IDiagnostics_SendDiagnostic_Private_Virtual_Final_New_Void_String_String_IDictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref exc);
            // Turns a native exception reported through exc into a managed throw after the call
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(3476)]
        public DisabledDiagnostics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisabledDiagnostics>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            // Passes null as the argument array because the native constructor takes no
            // parameters.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DisabledDiagnostics.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static DisabledDiagnostics()
        {
            // The class pointer must be resolved and initialised first, because the method lookups
            // below are made against it.
            Il2CppClassPointerStore<DisabledDiagnostics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "DisabledDiagnostics");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisabledDiagnostics>.NativeClassPtr);
            DisabledDiagnostics.NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IDiagnostics_SendDiagnostic_Private_Virtual_Final_New_Void_String_String_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledDiagnostics>.NativeClassPtr, 100663315);
            DisabledDiagnostics.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledDiagnostics>.NativeClassPtr, 100663316);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public DisabledDiagnostics(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the type from the class pointer that the static constructor set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisabledDiagnostics>.NativeClassPtr));
            }
        }
    }
}
