/*
 * Wraps a native object by pointer. On first use of the type, it looks up handles for two native
 * methods, OnStartRunning and OnStopRunning, each taking a SystemState by reference.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Diagnostics.CodeAnalysis;
using System;

namespace Unity.Entities
{
    public class ISystemStartStop : Il2CppObjectBase
    {
        // Constructors
        static ISystemStartStop()
        {
            Il2CppClassPointerStore<ISystemStartStop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ISystemStartStop");
            ISystemStartStop.NativeMethodInfoPtr_OnStartRunning_Public_Abstract_Virtual_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemStartStop>.NativeClassPtr, 100666802);
            ISystemStartStop.NativeMethodInfoPtr_OnStopRunning_Public_Abstract_Virtual_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemStartStop>.NativeClassPtr, 100666803);
        }

        /// <summary>
        /// This constructor binds to an existing native object pointer and creates no native object
        /// of its own.
        /// </summary>
        public ISystemStartStop(nint pointer) : base(pointer)
        {

        }

        // Fields

        private static readonly nint NativeMethodInfoPtr_OnStartRunning_Public_Abstract_Virtual_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnStopRunning_Public_Abstract_Virtual_New_Void_byref_SystemState_0;
    }
}
