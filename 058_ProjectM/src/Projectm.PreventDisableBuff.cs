/*
 * Declares managed mirrors of two native IL2CPP structs; each static constructor looks up the
 * native class by assembly, namespace and name, stores its pointer, then runs the native class
 * initializer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.Shared;
using Stunlock.Core;
using Unity.Entities;

namespace ProjectM
{
    [StructLayout(LayoutKind.Explicit)]
    public struct PreventDisableBuff
    {
        static PreventDisableBuff()
        {
            Il2CppClassPointerStore<PreventDisableBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PreventDisableBuff");
            // This call reads the pointer stored on the line before, so the two steps must stay in
            // this order.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreventDisableBuff>.NativeClassPtr);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct PreventDisableBuffModifications
    {
        private static readonly nint NativeFieldInfoPtr_ModId;

        /// <summary>
        /// Offset zero puts ModId at the start of the struct.
        /// </summary>
        [FieldOffset(0)]
        public ModificationId ModId;

        static PreventDisableBuffModifications()
        {
            Il2CppClassPointerStore<PreventDisableBuffModifications>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PreventDisableBuffModifications");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreventDisableBuffModifications>.NativeClassPtr);
            // The field lookup needs the class pointer set above.
            NativeFieldInfoPtr_ModId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreventDisableBuffModifications>.NativeClassPtr, "ModId");
        }
    }
}
