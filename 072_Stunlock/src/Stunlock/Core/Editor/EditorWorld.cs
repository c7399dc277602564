/*
 * Managed handle for a native EditorWorld object, forwarding construction, Enable and Disable to
 * native methods through the IL2CPP runtime. The static constructor resolves the class and caches
 * three method info pointers. Each call then invokes one of them on this object's native pointer
 * and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Stunlock.Core.Authoring;
using Stunlock;

namespace Stunlock.Core.Editor
{
    public class EditorWorld : Il2CppSystem.Object
    {

        /// <summary>
        /// These method info pointers are filled once by the static constructor, which runs before
        /// any member below can use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(6), CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Enable()
        {
            // Called first only as a check, which throws if this wrapper holds no native pointer,
            // before the invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Instance call with no arguments. Any native exception comes back through the ref
            // parameter instead of unwinding.
            IntPtr ex = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        
        [CallerCount(6), CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Disable()
        {
            // As in Enable, the pointer check runs first, and a native exception returned through
            // ex is rethrown by the line after the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
		}

        
        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it; if that throws, the allocation has already
        /// happened.
        /// </summary>
        [CallerCount(6), CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EditorWorld() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorWorld>.NativeClassPtr))
		{
            IntPtr ex = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
		}

        /// <summary>
        /// Runs once before first use: it locates the class, initializes it natively, then looks up
        /// all three methods by token inside that class, so the class pointer must be stored first.
        /// </summary>
        static EditorWorld()
        {
            Il2CppClassPointerStore<EditorWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core.Editor", "EditorWorld");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorWorld>.NativeClassPtr);
            NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorWorld>.NativeClassPtr, 100664331);
            NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorWorld>.NativeClassPtr, 100664332);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorWorld>.NativeClassPtr, 100664333);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public EditorWorld(IntPtr pointer) : base(pointer)
        {
        }
    }
}
