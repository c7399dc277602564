/*
 * Lets managed code call AttemptToForget on a native object that implements the analytics
 * forgetter interface. The static constructor resolves the interface class and the abstract method
 * handle by token. At call time, the runtime finds the implementation that belongs to the object's
 * actual class. That implementation is invoked with no arguments, and any native exception it
 * raises is turned into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Services.Analytics.Internal
{
    public unsafe class IAnalyticsForgetter : UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// Binds this wrapper to an existing native object through its pointer.
        /// </summary>
        public IAnalyticsForgetter(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get

            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAnalyticsForgetter>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        public virtual void AttemptToForget()
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            IntPtr exception = default;
            // The cached handle names the abstract interface method, which has no body. The
            // runtime therefore maps it to the override on the object's own class before the
            // invoke.
            var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AttemptToForget_Public_Abstract_Virtual_New_Void_0);
            // The method returns void, so the invoke result carries nothing to read.
            var result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, thisPointer, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_AttemptToForget_Public_Abstract_Virtual_New_Void_0 = default;
        static IAnalyticsForgetter()
        {
            Il2CppClassPointerStore<IAnalyticsForgetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Internal", "IAnalyticsForgetter");
            NativeMethodInfoPtr_AttemptToForget_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsForgetter>.NativeClassPtr, 100663358);
        }
    }
}
