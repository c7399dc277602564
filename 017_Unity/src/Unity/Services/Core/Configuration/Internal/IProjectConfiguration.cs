/*
 * Wraps a native project configuration object and exposes its string lookup to managed code. The
 * static constructor resolves the native class first, then three method handles from it. GetString
 * marshals its two managed strings into native strings in a stack-allocated argument array, in
 * signature order. It then invokes the override found on the wrapped object and rethrows any
 * native exception. Finally it converts the native result back to a managed string.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;

namespace Unity.Services.Core.Configuration.Internal
{
    public class IProjectConfiguration : Il2CppObjectBase
    {
        /// <summary>
        /// Method handles set in the static constructor; each is looked up by token on the class
        /// pointer resolved just before them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Abstract_Virtual_New_Boolean_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0;

        /// <summary>
        /// Returns what the native implementation yields for key; defaultValue is forwarded
        /// unchanged.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe string GetString(string key, string defaultValue = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Two slots in declaration order, key first and defaultValue second. The stack memory
            // only lives for this call, and the invoke uses it before returning.
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.ManagedStringToIl2Cpp(key);
            *(param + 1) = IL2CPP.ManagedStringToIl2Cpp(defaultValue);
            // Dispatches to the runtime object's own override of the abstract method, passing the
            // two-slot argument array.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // Turns a native exception reported through exc into a managed one before the result
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        static IProjectConfiguration()
        {
            Il2CppClassPointerStore<IProjectConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Configuration.Internal", "IProjectConfiguration");
            // These three lookups all read the class pointer stored on the previous line, so that
            // assignment must come first.
            NativeMethodInfoPtr_GetBool_Public_Abstract_Virtual_New_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProjectConfiguration>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProjectConfiguration>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProjectConfiguration>.NativeClassPtr, 100663313);
        }

        /// <summary>
        /// Wraps an existing native object at pointer; nothing is allocated on the native side.
        /// </summary>
        public IProjectConfiguration(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the cached native class pointer, which the static
                // constructor sets before this getter can run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IProjectConfiguration>.NativeClassPtr));
            }
        }
    }
}
