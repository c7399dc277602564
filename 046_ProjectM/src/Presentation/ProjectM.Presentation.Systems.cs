/*
 * Exposes three native IL2CPP types to managed code: two Unity ECS systems whose update and
 * construction are forwarded into the native runtime, and a 4-byte struct holding one int. Each
 * type's static constructor finds the native class by assembly, namespace and name, initializes
 * it, and caches method or field handles that the instance members then use. Every forwarded call
 * passes an exception slot to the runtime and rethrows whatever native code reports. The IntPtr
 * constructors wrap an existing native object, while the parameterless ones allocate a new one and
 * run its native constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProjectM.Presentation;
using Unity.Entities;

namespace ProjectM.Presentation
{
    public class MagicaBeginUpdateSystem : SystemBase
    {
        /// <summary>
        /// Handle to the base native OnUpdate, fetched by metadata token; OnUpdate resolves the
        /// real override from it on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use; the class pointer must be stored first because both token
        /// lookups take it as input.
        /// </summary>
        static MagicaBeginUpdateSystem()
        {
            Il2CppClassPointerStore<MagicaBeginUpdateSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "MagicaBeginUpdateSystem");
            // Runs the native class initializer so its static state exists before any method is
            // fetched or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicaBeginUpdateSystem>.NativeClassPtr);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicaBeginUpdateSystem>.NativeClassPtr, 100664921);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicaBeginUpdateSystem>.NativeClassPtr, 100664922);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1949361, XrefRangeEnd = 1949366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            // The result is discarded; the call only fails early if this wrapper has no native
            // object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolves against the object's runtime class, so a native subclass override runs
            // instead of the base method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // The exception slot stays zero on success; otherwise it holds the native exception,
            // which is raised here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MagicaBeginUpdateSystem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicaBeginUpdateSystem>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object; nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public MagicaBeginUpdateSystem(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same forwarding pattern as MagicaBeginUpdateSystem, with its own class lookup and method
    /// tokens.
    /// </summary>
    public class MagicaEndUpdateSystem : SystemBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MagicaEndUpdateSystem()
        {
            Il2CppClassPointerStore<MagicaEndUpdateSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "MagicaEndUpdateSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicaEndUpdateSystem>.NativeClassPtr);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicaEndUpdateSystem>.NativeClassPtr, 100664923);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicaEndUpdateSystem>.NativeClassPtr, 100664924);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1949366, XrefRangeEnd = 1949371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            // Fails early if no native object backs this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Virtual lookup, so an override in the runtime class takes precedence.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MagicaEndUpdateSystem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicaEndUpdateSystem>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public MagicaEndUpdateSystem(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Explicit layout, size 4, with Value at offset 0 gives the same memory layout as the native
    /// struct, so values can be copied between the two as raw bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    public struct MoodIndex
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        [FieldOffset(0)]
        public int Value;

        static MoodIndex()
        {
            Il2CppClassPointerStore<MoodIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "MoodIndex");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoodIndex>.NativeClassPtr);
            // Looks up the native field handle by the name "Value" after the class has been
            // initialized.
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodIndex>.NativeClassPtr, "Value");
        }
    }
}
