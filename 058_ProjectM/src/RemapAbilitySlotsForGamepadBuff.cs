/*
 * Makes a native buff struct and its behaviour class usable from managed code through
 * Il2CppInterop. Each type's static constructor finds its native class, initialises it, and caches
 * the field or method handles that its instance members use later. The component's properties read
 * and write the native object's memory at offsets the runtime reports. Its constructors and the
 * nested Baker call native methods through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using ProjectM.Shared;

namespace ProjectM;

/// <summary>
/// The explicit layout matches the native struct, so values copy byte for byte. Priority is a
/// 4-byte int at 0, which leaves bytes 4 to 7 unused before Remappings at 8, and ModId sits at 16.
/// Moving any offset would make that field read the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RemapAbilitySlotsForGamepadBuff
{
    /// <summary>
    /// Native field handles, each filled once by the static constructor from its field name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Priority;

    private static readonly IntPtr NativeFieldInfoPtr_Remappings;

    private static readonly IntPtr NativeFieldInfoPtr_ModId;

    [FieldOffset(0)]
    public int Priority;

    [FieldOffset(8)]
    public BlobAssetReference<AbilityButtonInputActionRemappings> Remappings;

    [FieldOffset(16)]
    public ModificationId ModId;

    static RemapAbilitySlotsForGamepadBuff()
    {
        // The class pointer has to be stored before the field lookups below, because each of them
        // passes it in.
        Il2CppClassPointerStore<RemapAbilitySlotsForGamepadBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RemapAbilitySlotsForGamepadBuff");
        // Runs the native class initialiser before any of the class's fields are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemapAbilitySlotsForGamepadBuff>.NativeClassPtr);
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapAbilitySlotsForGamepadBuff>.NativeClassPtr, "Priority");
        NativeFieldInfoPtr_Remappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapAbilitySlotsForGamepadBuff>.NativeClassPtr, "Remappings");
        NativeFieldInfoPtr_ModId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapAbilitySlotsForGamepadBuff>.NativeClassPtr, "ModId");
    }
}

/// <summary>
/// Wraps a native behaviour object, and every member reaches native memory or native methods
/// through that object's pointer.
/// </summary>
public class RemapAbilitySlotsForGamepadBuffComponent : StunlockBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_Priority;

    private static readonly IntPtr NativeFieldInfoPtr_Remappings;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor. It then runs the
    /// native parameterless constructor with a null argument array, and a returned exception
    /// pointer is rethrown as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RemapAbilitySlotsForGamepadBuffComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemapAbilitySlotsForGamepadBuffComponent>.NativeClassPtr))
    {
        IntPtr exception;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static RemapAbilitySlotsForGamepadBuffComponent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapAbilitySlotsForGamepadBuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RemapAbilitySlotsForGamepadBuffComponent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapAbilitySlotsForGamepadBuffComponent>.NativeClassPtr);
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapAbilitySlotsForGamepadBuffComponent>.NativeClassPtr, "Priority");
        NativeFieldInfoPtr_Remappings = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapAbilitySlotsForGamepadBuffComponent>.NativeClassPtr, "Remappings");
        // The native constructor is looked up by metadata token on the class resolved above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapAbilitySlotsForGamepadBuffComponent>.NativeClassPtr, 100666878);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// the values they already hold.
    /// </summary>
    public RemapAbilitySlotsForGamepadBuffComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int Priority
    {
        get
        {
            // The address is the object's base pointer plus the offset the runtime reports for the
            // field, and the int is read in place.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
            return *(int*)(void*)intPtr;
        }
        // Writes the int straight into native memory. A plain value needs no GC write barrier,
        // unlike the reference that Remappings stores.
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
    }

    public unsafe Il2CppStructArray<AbilityButtonInputActionRemapping> Remappings
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Remappings);
            // The field holds a pointer to a native array, and zero means there is no array, which
            // is returned as null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }

            // A non-zero pointer goes to Il2CppObjectPool, which returns a managed wrapper for
            // that native array.
            return Il2CppObjectPool.Get<Il2CppStructArray<AbilityButtonInputActionRemapping>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a heap object goes through the GC write barrier so the
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Remappings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public class Baker : Baker<RemapAbilitySlotsForGamepadBuffComponent>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_RemapAbilitySlotsForGamepadBuffComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69352, XrefRangeEnd = 69392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bake(RemapAbilitySlotsForGamepadBuffComponent authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot argument array on the stack holds the authoring object's pointer, the
            // only parameter of the native Bake.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // The virtual method is resolved on the object's runtime class, so a native override
            // of Bake is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_RemapAbilitySlotsForGamepadBuffComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the outer constructor's pattern: allocate, wrap, then run the native constructor
        /// with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69392, XrefRangeEnd = 69393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
            // Baker is looked up as a nested type of the outer class, so this relies on the outer
            // class pointer already being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapAbilitySlotsForGamepadBuffComponent>.NativeClassPtr, "Baker");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_RemapAbilitySlotsForGamepadBuffComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100666879);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100666880);
        }

        /// <summary>
        /// Wraps an existing native Baker without running its constructor.
        /// </summary>
        public Baker(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
