/*
 * A Unity component whose GUI callback and constructor run as native IL2CPP code: OnGUI and the
 * constructor forward to native method bodies through il2cpp_runtime_invoke. Each property reads
 * or writes the matching native field in place. The static constructor must resolve the class
 * pointer and every field and method handle before any of this can work. C# runs it before the
 * first instance is created or any static is touched. Accessors add the field's offset to the
 * object's native address on every call, so no field value is cached on the managed side.
 * Reference writes go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using FMOD;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Stunlock.Fmod
{
    public class FmodDebugOverlayMonoBehaviour : MonoBehaviour
    {
        /// <summary>
        /// Unity calls OnGUI for GUI events. The body only forwards to the native method that the
        /// static constructor resolved by token.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1953989, XrefRangeEnd = 1954016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native OnGUI with no arguments. A native exception comes back through ex
            // instead of being thrown, so the next line must follow to raise it as a managed
            // exception.
            IL2CPP.il2cpp_runtime_invoke(FmodDebugOverlayMonoBehaviour.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// il2cpp_object_new allocates the native object first, and the IntPtr constructor binds
        /// this wrapper to it. Only then does the native constructor run on that pointer, so the
        /// wrapper already exists while native initialization happens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1954133, XrefRangeEnd = 1954136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FmodDebugOverlayMonoBehaviour()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FmodDebugOverlayMonoBehaviour>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(FmodDebugOverlayMonoBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Binds this type to its native class once. The class pointer must be set before class
        /// init and before any field or method lookup, because every lookup takes it as input.
        /// Fields are found by name and methods by metadata token.
        /// </summary>
        static FmodDebugOverlayMonoBehaviour()
        {
            Il2CppClassPointerStore<FmodDebugOverlayMonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "Stunlock.Fmod", "FmodDebugOverlayMonoBehaviour");
            // Runs the native class's static initialization before any instance or field is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FmodDebugOverlayMonoBehaviour>.NativeClassPtr);
            FmodDebugOverlayMonoBehaviour.NativeFieldInfoPtr_StudioManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodDebugOverlayMonoBehaviour>.NativeClassPtr, "StudioManager");
            FmodDebugOverlayMonoBehaviour.NativeFieldInfoPtr_lastDebugText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodDebugOverlayMonoBehaviour>.NativeClassPtr, "lastDebugText");
            FmodDebugOverlayMonoBehaviour.NativeFieldInfoPtr_lastDebugUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodDebugOverlayMonoBehaviour>.NativeClassPtr, "lastDebugUpdate");
            FmodDebugOverlayMonoBehaviour.NativeFieldInfoPtr_windowRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodDebugOverlayMonoBehaviour>.NativeClassPtr, "windowRect");
            FmodDebugOverlayMonoBehaviour.NativeFieldInfoPtr_mixerHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodDebugOverlayMonoBehaviour>.NativeClassPtr, "mixerHead");
            FmodDebugOverlayMonoBehaviour.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodDebugOverlayMonoBehaviour>.NativeClassPtr, 100663299);
            FmodDebugOverlayMonoBehaviour.NativeMethodInfoPtr_DrawDebugOverlay_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodDebugOverlayMonoBehaviour>.NativeClassPtr, 100663300);
            FmodDebugOverlayMonoBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodDebugOverlayMonoBehaviour>.NativeClassPtr, 100663301);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. It serves
        /// pointers handed back by the runtime, and the public constructor after allocation.
        /// </summary>
        public FmodDebugOverlayMonoBehaviour(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference field. The getter returns null for a zero pointer; otherwise it returns the
        /// Il2CppObjectPool wrapper for that address.
        /// </summary>
        public unsafe StudioManager StudioManager
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(FmodDebugOverlayMonoBehaviour.NativeFieldInfoPtr_StudioManager);
                IntPtr stored = *(IntPtr*)fieldAddress;
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<StudioManager>(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldAddress = (byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(FmodDebugOverlayMonoBehaviour.NativeFieldInfoPtr_StudioManager);
                // Stores through the GC write barrier so the native collector sees the new
                // reference. A null value stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr(fieldAddress), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string lastDebugText
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(FmodDebugOverlayMonoBehaviour.NativeFieldInfoPtr_lastDebugText);
                // Converts the native string to a new managed string on every read, so two reads
                // give equal but separate strings.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldAddress = (byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(FmodDebugOverlayMonoBehaviour.NativeFieldInfoPtr_lastDebugText);
                // Allocates a fresh native string from value and stores it with the write barrier.
                // The managed string itself is not kept.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr(fieldAddress), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float lastDebugUpdate
        {
            get
            {
                // Plain value field, read straight from native memory with no barrier because a
                // float holds no reference.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(FmodDebugOverlayMonoBehaviour.NativeFieldInfoPtr_lastDebugUpdate));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(FmodDebugOverlayMonoBehaviour.NativeFieldInfoPtr_lastDebugUpdate)) = value;
            }
        }

        /// <summary>
        /// Returns a copy of the native Rect, so changing the copy leaves the field unchanged until
        /// the whole Rect is assigned back. For example: r = windowRect; r.x = 10; windowRect = r.
        /// </summary>
        public unsafe Rect windowRect
        {
            get
            {
                return *(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(FmodDebugOverlayMonoBehaviour.NativeFieldInfoPtr_windowRect));
            }
            set
            {
                *(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(FmodDebugOverlayMonoBehaviour.NativeFieldInfoPtr_windowRect)) = value;
            }
        }

        /// <summary>
        /// The DSP struct is copied bytewise from and to the native field, so its managed layout
        /// must match the native one exactly.
        /// </summary>
        public unsafe DSP mixerHead
        {
            get
            {
                return *(DSP*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(FmodDebugOverlayMonoBehaviour.NativeFieldInfoPtr_mixerHead));
            }
            set
            {
                *(DSP*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(FmodDebugOverlayMonoBehaviour.NativeFieldInfoPtr_mixerHead)) = value;
            }
        }

        /// <summary>
        /// The static constructor sets these handles. Accessors pass them to
        /// il2cpp_field_get_offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StudioManager;

        private static readonly IntPtr NativeFieldInfoPtr_lastDebugText;

        private static readonly IntPtr NativeFieldInfoPtr_lastDebugUpdate;

        private static readonly IntPtr NativeFieldInfoPtr_windowRect;

        private static readonly IntPtr NativeFieldInfoPtr_mixerHead;

        /// <summary>
        /// Method handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawDebugOverlay_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
