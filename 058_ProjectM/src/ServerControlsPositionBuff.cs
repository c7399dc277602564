/*
 * Makes a native buff struct with no fields, and its behaviour class, usable from managed code
 * through Il2CppInterop. Static constructors resolve the native classes and cache method handles.
 * The component constructor, together with the nested Baker's Bake and constructor, calls native
 * code through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Declares no instance fields, so the type only carries the class registration done in its static
/// constructor.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ServerControlsPositionBuff
{
    static ServerControlsPositionBuff()
    {
        // Stores the native class pointer found by assembly, namespace and name, then runs that
        // class's initialiser.
        Il2CppClassPointerStore<ServerControlsPositionBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ServerControlsPositionBuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerControlsPositionBuff>.NativeClassPtr);
    }
}

/// <summary>
/// Wraps a native behaviour that has no fields of its own here, and only construction and baking
/// reach native code.
/// </summary>
public class ServerControlsPositionBuffComponent : StunlockBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object and wraps it, then invokes the native parameterless constructor
    /// with a null argument array. Any exception pointer it returns is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ServerControlsPositionBuffComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerControlsPositionBuffComponent>.NativeClassPtr))
    {
        IntPtr exception;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ServerControlsPositionBuffComponent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerControlsPositionBuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ServerControlsPositionBuffComponent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerControlsPositionBuffComponent>.NativeClassPtr);
        // The method handle comes from a metadata token on the class resolved just above, so that
        // pointer has to be set first.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerControlsPositionBuffComponent>.NativeClassPtr, 100666881);
    }

    /// <summary>
    /// Wraps an existing native object, and no native constructor runs.
    /// </summary>
    public ServerControlsPositionBuffComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    public class Baker : Baker<ServerControlsPositionBuffComponent>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_ServerControlsPositionBuffComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69393, XrefRangeEnd = 69402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bake(ServerControlsPositionBuffComponent authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Holds the single argument for the native call, which is the authoring object's
            // pointer.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // Resolving the virtual method on the runtime class lets a native override of Bake
            // run.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_ServerControlsPositionBuffComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates and wraps a native Baker, then runs its native constructor with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69402, XrefRangeEnd = 69403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            IntPtr exception;
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Baker()
        {
            // Baker is found as a nested type of the outer component class, whose class pointer
            // must already be resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerControlsPositionBuffComponent>.NativeClassPtr, "Baker");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_ServerControlsPositionBuffComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100666882);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100666883);
        }

        public Baker(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
