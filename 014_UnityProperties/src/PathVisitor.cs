using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Properties
{
    /// <summary>
    /// Managed proxy for the native PathVisitor, the property visitor that follows a property path;
    /// the container's path visitors derive from it and override Reset.
    /// </summary>
    public abstract class PathVisitor : PropertyVisitor
    {
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;

        static PathVisitor()
        {
            Il2CppClassPointerStore<PathVisitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "PathVisitor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathVisitor>.NativeClassPtr);
            NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PathVisitor>.NativeClassPtr, false, "Reset", "System.Void");
        }

        public PathVisitor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Clears what the last visit found, through the native object's own override.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Reset()
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
