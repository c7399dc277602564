/*
 * Wraps three native touchscreen control initializers so managed code can call them through the
 * IL2CPP runtime. Each method packs its two arguments into a stack-allocated native argument array
 * and invokes its native method through the method-info pointer named after it. It then rethrows
 * any native exception and wraps the returned pointer as a managed AxisControl.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem
{
    /// <summary>
    /// A multi-touch touch screen with a fixed set of touch contacts.
    /// </summary>
    public partial class FastTouchscreen :Touchscreen
    {
        /// <summary>
        /// Creates the axis control for Initialize_ctrlTouchscreentouch9radiusy by calling into
        /// native code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1300788, RefRangeEnd = 1300789, XrefRangeStart = 1300771, XrefRangeEnd = 1300788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AxisControl Initialize_ctrlTouchscreentouch9radiusy(InternedString kAxisLayout, InputControl parent)
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array holds two slots, matching the native signature's InternedString and
            // InputControl parameters in that order.
            var args = stackalloc IntPtr[2];
            // InternedString is a value type, so the boxed object is unboxed and the pointer to
            // its data is passed, as runtime invoke expects for value-type arguments.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            // Unlike this object and kAxisLayout, parent goes through the conversion without the
            // NotNull check.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusy_Private_AxisControl_InternedString_InputControl_0, instance, (void**)args, out var exception);
            // Checked before the result is read, so a native failure surfaces as a managed
            // exception rather than a bad pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise the pool supplies the managed wrapper for
            // that native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisControl>(result);
        }

        /// <summary>
        /// Same marshalling steps as above, aimed at the startPositionx native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1300806, RefRangeEnd = 1300807, XrefRangeStart = 1300789, XrefRangeEnd = 1300806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AxisControl Initialize_ctrlTouchscreentouch9startPositionx(InternedString kAxisLayout, InputControl parent)
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositionx_Private_AxisControl_InternedString_InputControl_0, instance, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisControl>(result);
        }

        /// <summary>
        /// Same steps again, aimed at the startPositiony native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1300824, RefRangeEnd = 1300825, XrefRangeStart = 1300807, XrefRangeEnd = 1300824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AxisControl Initialize_ctrlTouchscreentouch9startPositiony(InternedString kAxisLayout, InputControl parent)
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositiony_Private_AxisControl_InternedString_InputControl_0, instance, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisControl>(result);
        }
    }
}
