/*
 * Wraps the native ProjectM ConsoleSystem class so managed code can drive it through
 * Il2CppInterop. The static constructor resolves the native class, its two fields by name and its
 * methods by metadata token, and keeps those handles in static readonly fields. Every property and
 * method below depends on those handles, so that lookup must finish before any wrapper call.
 * Properties read or write native memory at the field offset the runtime reports. Methods pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke, and turn any native exception
 * into a managed one.
 */
using System;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using Unity.Mathematics;
using ProjectM;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;

#nullable enable
namespace ProjectM
{
    /// <summary>
    /// Managed proxy that holds only a pointer to a native object, so both properties read and
    /// write the native fields directly rather than any managed copy.
    /// </summary>
    public class ConsoleSystem : SystemBase
    {
        static ConsoleSystem()
        {
            // Looks up the native class in ProjectM.Shared.Systems.dll; every later field and
            // method lookup takes this pointer, so it must come first.
            Il2CppClassPointerStore<ConsoleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM", "ConsoleSystem");
            // Runs the native class's static initializer before any of its fields or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystem>.NativeClassPtr);
            // Fields are resolved by name; each handle is turned into a byte offset on every
            // property access.
            ConsoleSystem.NativeFieldInfoPtr__InputActionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystem>.NativeClassPtr, "_InputActionSystem");
            ConsoleSystem.NativeFieldInfoPtr__PreviousConsoleEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystem>.NativeClassPtr, "_PreviousConsoleEnabled");
            // Methods are found by metadata token rather than by name; each token selects one
            // method of this native class.
            ConsoleSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystem>.NativeClassPtr, 100663301);
            ConsoleSystem.NativeMethodInfoPtr_SetClipboardText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystem>.NativeClassPtr, 100663302);
            ConsoleSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystem>.NativeClassPtr, 100663303);
            ConsoleSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystem>.NativeClassPtr, 100663304);
            ConsoleSystem.NativeMethodInfoPtr_GetConsumedInputs_Public_Virtual_Final_New_Void_byref_BlockInputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystem>.NativeClassPtr, 100663305);
            ConsoleSystem.NativeMethodInfoPtr_HandleInput_Public_Virtual_Final_New_Void_InputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystem>.NativeClassPtr, 100663306);
            ConsoleSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystem>.NativeClassPtr, 100663307);
        }
        
        /// <summary>
        /// Wraps an already existing native object; nothing is allocated and no native constructor
        /// runs here.
        /// </summary>
        public ConsoleSystem(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__InputActionSystem;
        
        private static readonly IntPtr NativeFieldInfoPtr__PreviousConsoleEnabled;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetClipboardText_Private_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetConsumedInputs_Public_Virtual_Final_New_Void_byref_BlockInputState_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HandleInput_Public_Virtual_Final_New_Void_InputState_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe InputActionSystem _InputActionSystem
        {
            get
            {
                // Field address is the native object's base pointer plus the offset the runtime
                // reports for _InputActionSystem.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystem.NativeFieldInfoPtr__InputActionSystem));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                InputActionSystem result;
                // A zero pointer means the native field holds no object, so the getter returns
                // null instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed wrapper for this native pointer.
                    result = Il2CppObjectPool.Get<InputActionSystem>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native garbage collector records the
                // new reference, which a plain pointer write would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystem.NativeFieldInfoPtr__InputActionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe bool _PreviousConsoleEnabled
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystem.NativeFieldInfoPtr__PreviousConsoleEnabled));
                // The bool is read straight from memory; as a plain value it needs no wrapper, and
                // its setter needs no write barrier.
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystem.NativeFieldInfoPtr__PreviousConsoleEnabled)) = value;
            }
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2042072, XrefRangeEnd = 2042141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreate()
        {
            // Checks that this wrapper still points at a native object before making the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception the native method throws; it stays zero on
            // success.
            IntPtr intPtr = IntPtr.Zero;
            // The method takes no arguments, so the argument array is null.
            void** ptr = null;
            // Looks up the override for this object's actual native class, so a subclass's
            // OnCreate is the one that runs; the void result in intPtr2 is unused.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConsoleSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Throws a managed exception when the native call left an exception pointer in intPtr.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2042141, XrefRangeEnd = 2042150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetClipboardText(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // One stack slot for the single string argument, valid only for the duration of this
            // call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
            // Calls the stored method handle directly with no virtual lookup, unlike OnCreate,
            // OnDestroy and OnUpdate.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleSystem.NativeMethodInfoPtr_SetClipboardText_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2042150, XrefRangeEnd = 2042155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            // Same virtual dispatch as OnCreate, applied to the native OnDestroy.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConsoleSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2042155, XrefRangeEnd = 2042172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            // Same virtual dispatch again, so the OnUpdate chosen for this object's native class
            // is the one that runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConsoleSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it, because allocation
        /// alone does not initialize the object.
        /// </summary>
        [CallerCount(6), CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConsoleSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystem>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
