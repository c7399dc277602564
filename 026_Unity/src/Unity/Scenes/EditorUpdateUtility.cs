/*
 * Exposes one static native method, EditModeQueuePlayerLoopUpdate, to managed code. The static
 * constructor resolves the native class and the method's info pointer. The wrapper then invokes
 * that pointer with no instance and no arguments, and rethrows any native exception as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

namespace Unity.Scenes
{
    public abstract class EditorUpdateUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Method info handle filled once by the static constructor; the wrapper below relies on it
        /// being set before the first call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EditModeQueuePlayerLoopUpdate_Public_Static_Void_0;
        
        [CallerCount(8611)]
        public static unsafe void EditModeQueuePlayerLoopUpdate()
        {
            IntPtr exception = IntPtr.Zero;
            // A zero-length argument block is used because the native method takes no parameters,
            // and IntPtr.Zero is passed as the instance because the method is static.
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(EditorUpdateUtility.NativeMethodInfoPtr_EditModeQueuePlayerLoopUpdate_Public_Static_Void_0, IntPtr.Zero, (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static EditorUpdateUtility()
        {
            Il2CppClassPointerStore<EditorUpdateUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "EditorUpdateUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorUpdateUtility>.NativeClassPtr);
            EditorUpdateUtility.NativeMethodInfoPtr_EditModeQueuePlayerLoopUpdate_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorUpdateUtility>.NativeClassPtr, 100663354);
        }

        public EditorUpdateUtility(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditorUpdateUtility>.NativeClassPtr));
            }
        }
    }
}
