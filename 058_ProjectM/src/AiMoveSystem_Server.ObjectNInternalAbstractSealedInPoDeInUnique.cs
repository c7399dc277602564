/*
 * Exposes a nested native class of AiMoveSystem_Server to managed code through IL2CPP interop. The
 * static constructor resolves the native class, two static fields and several method handles once.
 * The properties and static methods then use those handles: field reads go through
 * il2cpp_field_static_get_value, and calls go through il2cpp_runtime_invoke with no instance,
 * rethrowing any native exception as a managed one. The resolved handles are the only shared
 * state, so the static constructor must finish before any member is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.InteropServices;

namespace ProjectM;

public partial struct AiMoveSystem_Server
{
    /// <summary>
    /// All behaviour is reached through static members; the pointer constructor only wraps a native
    /// object that already exists.
    /// </summary>
    [ObfuscatedName("ProjectM.AiMoveSystem_Server/ProjectM.__codegen__OnUpdate_00001C02$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field "Pointer", set in the static constructor and read by
        /// the Pointer property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

        /// <summary>
        /// Method handles from here down are looked up by metadata token in the static constructor
        /// and passed to il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        public unsafe static IntPtr Pointer
        {
            get
            {
                IntPtr value;
                // The native value is copied straight into the pointer-sized local, so the field
                // must be pointer-sized for the read to fit.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        public unsafe static IntPtr DeferredCompilation
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }

        static ObjectNInternalAbstractSealedInPoDeInUnique()
        {
            // The nested type is found by name under the outer type's class pointer, so the outer
            // type must already resolve.
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiMoveSystem_Server>.NativeClassPtr, "__codegen__OnUpdate_00001C02$BurstDirectCall");
            // Runs native class initialization before the field and method lookups, so later
            // static field reads see initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672674);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672675);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672676);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672677);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672679);
        }

        /// <summary>
        /// Wraps an existing native object pointer, which the base class keeps.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135645, XrefRangeEnd = 135667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            IntPtr val = default(IntPtr);
            // A static method takes IntPtr.Zero as its instance and null as its argument list, and
            // val receives any thrown native exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref val);
            // Throws a managed exception when val is non-zero; otherwise the call returned
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The result comes back boxed, so the unboxed payload address is read as an IntPtr.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135667, XrefRangeEnd = 135677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Constructor()
        {
            IntPtr val = default(IntPtr);
            // Same invoke-then-check pattern as GetFunctionPointer, but no return value is
            // unboxed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr val = default(IntPtr);
            // Invokes the native Initialize with no instance or arguments, then rethrows any
            // native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }
}
