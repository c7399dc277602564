/*
 * Wraps a native IL2CPP class from managed code. The static constructor looks up the class, field
 * and method handles once. The instance members then use those handles to read and write native
 * fields at runtime offsets, or to dispatch virtual calls through il2cpp_runtime_invoke, turning
 * any native exception into a managed one. The nested Baker follows the same pattern for its own
 * constructor and Bake method. The three sequence properties differ only in which field handle
 * they use.
 */
using System;
using ProjectM.Network;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using ProjectM;
using ProjectM.UI;
using ProjectM.UI.Controls;
using ProjectM.Gameplay.Systems;
using Stunlock.Core;
using Stunlock.Localization;
using Unity.DebugDisplay;
using Unity.Entities;
using Unity.Rendering;
using Unity.Transforms;
using UnityEngine;
using ProjectM.Cinematics;
using ProjectM.Shapeshifting;
using ProjectM.CastleBuilding;
using Unity.Mathematics;
using RootMotion.FinalIK;
using ProjectM.Gameplay.Scripting;
using Unity.Scenes;
using BelleliaUnity;
using ProjectM.Sequencer;

namespace ProjectM;

public class SpellSchoolPassiveStationAuthoring : StunlockBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163237, XrefRangeEnd = 163248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GetRequiredNetworked(SyncedCollection syncedCollection)
    {
        bool condition = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) != IntPtr.Zero;
        IntPtr intPtr = default(IntPtr);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
        // array holds the native pointer of syncedCollection.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
        // il2cpp_object_get_virtual_method resolves the method against the object's actual runtime
        // class, so an override in a native subclass runs instead of this class's body. The void
        // result in returnValue is never read.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // The invoke fills intPtr with a native exception object when the call throws; a nonzero
        // value is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpellSchoolPassiveStationAuthoring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellSchoolPassiveStationAuthoring>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SpellSchoolPassiveStationAuthoring()
    {
        // The class pointer must be stored before the lines below, since every field and method
        // lookup that follows is made against it. il2cpp_runtime_class_init runs the native static
        // initialisation before any member is used.
        Il2CppClassPointerStore<SpellSchoolPassiveStationAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpellSchoolPassiveStationAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellSchoolPassiveStationAuthoring>.NativeClassPtr);
        NativeFieldInfoPtr_UnlockSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolPassiveStationAuthoring>.NativeClassPtr, "UnlockSequence");
        NativeFieldInfoPtr_LearnSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolPassiveStationAuthoring>.NativeClassPtr, "LearnSequence");
        NativeFieldInfoPtr_ShareSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolPassiveStationAuthoring>.NativeClassPtr, "ShareSequence");
        // The two methods are found by metadata token within this class rather than by name.
        NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolPassiveStationAuthoring>.NativeClassPtr, 100674637);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolPassiveStationAuthoring>.NativeClassPtr, 100674638);
    }

    /// <summary>
    /// Binds a wrapper to an already existing native object without running the native constructor;
    /// this is the path Il2CppObjectPool.Get uses when it has to create a wrapper.
    /// </summary>
    public SpellSchoolPassiveStationAuthoring(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe SequenceField UnlockSequence
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockSequence);
            // Adds the field's runtime offset to the object's address and reads the pointer-sized
            // slot there, which holds the native reference.
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockSequence));
            // A zero slot gives null. Otherwise the object pool returns a managed wrapper for that
            // native pointer.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SequenceField>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than by a raw pointer
            // write, so the native collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as UnlockSequence, addressed through the LearnSequence field
    /// handle.
    /// </summary>
    public unsafe SequenceField LearnSequence
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LearnSequence);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LearnSequence));
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SequenceField>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LearnSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as UnlockSequence, addressed through the ShareSequence field
    /// handle.
    /// </summary>
    public unsafe SequenceField ShareSequence
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShareSequence);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShareSequence));
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SequenceField>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShareSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles stay IntPtr.Zero until the static constructor fills them. Each property and
    /// method depends on the handle for its own member.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UnlockSequence;

    private static readonly IntPtr NativeFieldInfoPtr_LearnSequence;

    private static readonly IntPtr NativeFieldInfoPtr_ShareSequence;

    private static readonly IntPtr NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A Unity Entities baker for this authoring component. Bake receives an authoring instance
    /// during baking and forwards it to the native implementation.
    /// </summary>
    public class Baker : Unity.Entities.Baker<SpellSchoolPassiveStationAuthoring>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_SpellSchoolPassiveStationAuthoring_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163195, XrefRangeEnd = 163236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bake(SpellSchoolPassiveStationAuthoring authoring)
        {
            bool condition = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) != IntPtr.Zero;
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // The authoring object goes in as the single argument and is dispatched virtually, as
            // in GetRequiredNetworked.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_SpellSchoolPassiveStationAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163236, XrefRangeEnd = 163237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Baker()
        {
            // The nested class is resolved through the outer class pointer, so it relies on that
            // pointer already being set.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpellSchoolPassiveStationAuthoring>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_SpellSchoolPassiveStationAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100674639);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100674640);
        }

        /// <summary>
        /// Wraps an existing native Baker object by pointer without running its native constructor.
        /// </summary>
        public Baker(IntPtr pointer)
            : base(pointer)
        {
        }
    }

}
