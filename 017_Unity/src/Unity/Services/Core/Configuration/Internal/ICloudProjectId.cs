/*
 * Wraps a native IL2CPP object that supplies a cloud project id, so managed code can call it
 * through a pointer. The static constructor first resolves the native class and then the method
 * handle. Each GetCloudProjectId call uses these to dispatch on the wrapped object, rethrow any
 * native exception, and convert the returned native string to a managed one.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;

namespace Unity.Services.Core.Configuration.Internal
{
    public class ICloudProjectId : Il2CppObjectBase
    {
        /// <summary>
        /// Method handle set once by the static constructor and read on every GetCloudProjectId
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCloudProjectId_Public_Abstract_Virtual_New_String_0;

        [CallerCount(0)]
        public virtual unsafe string GetCloudProjectId()
        {
            // Fails before any native call when this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The method takes no arguments, so no argument array is built.
            IntPtr* param = null;
            // Looks up the override on the object's actual runtime class, so a derived
            // implementation runs rather than the abstract slot.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCloudProjectId_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // The runtime fills exc when the native method throws; this raises it in managed code
            // before ret is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        static ICloudProjectId()
        {
            Il2CppClassPointerStore<ICloudProjectId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Configuration.Internal", "ICloudProjectId");
            // Needs the class pointer from the line above, so the order of these two lines
            // matters.
            NativeMethodInfoPtr_GetCloudProjectId_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICloudProjectId>.NativeClassPtr, 100663310);
        }

        public ICloudProjectId(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICloudProjectId>.NativeClassPtr));
            }
        }
    }
}
