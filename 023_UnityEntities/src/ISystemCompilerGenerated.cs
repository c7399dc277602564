/*
 * Wraps a native object by pointer and caches a single method handle, for an OnCreateForCompiler
 * method that takes a SystemState by reference, found in the native class during static
 * construction.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Diagnostics.CodeAnalysis;
using System;

namespace Unity.Entities
{
    public class ISystemCompilerGenerated : Il2CppObjectBase
    {
        // Constructors
        static ISystemCompilerGenerated()
        {
            Il2CppClassPointerStore<ISystemCompilerGenerated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ISystemCompilerGenerated");
            ISystemCompilerGenerated.NativeMethodInfoPtr_OnCreateForCompiler_Public_Abstract_Virtual_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemCompilerGenerated>.NativeClassPtr, 100666804);
        }

        /// <summary>
        /// This is the only instance constructor. It passes an existing native object pointer to
        /// Il2CppObjectBase, so an instance wraps an object made elsewhere instead of allocating
        /// one.
        /// </summary>
        public ISystemCompilerGenerated(nint pointer) : base(pointer)
        {

        }

        // Fields

        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Abstract_Virtual_New_Void_byref_SystemState_0;
    }
}
