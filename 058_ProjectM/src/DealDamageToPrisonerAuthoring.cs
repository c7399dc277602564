/*
 * Wraps a native IL2CPP runtime class that carries two min/max pairs of float settings, plus its
 * nested Baker type, so managed code can use them. Static constructors look up each class pointer
 * and its field and method handles once and cache them in static fields. Every instance member
 * then works on the native object this wrapper points to: the float properties read and write at
 * field offsets, while the constructors and Bake run native methods through il2cpp_runtime_invoke
 * and rethrow any native exception. Baker's class lookup reads the outer class pointer, so that
 * pointer must be set first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using ProjectM;
using Unity.Entities;

namespace ProjectM;

public class DealDamageToPrisonerAuthoring : StunlockBehaviour
{
    /// <summary>
    /// Handles for the four native float fields, resolved by name in the static constructor and
    /// read by FieldPointer to find each field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DealPercentualDamage_Min;
    private static readonly IntPtr NativeFieldInfoPtr_DealPercentualDamage_Max;
    private static readonly IntPtr NativeFieldInfoPtr_DealPercentualTorture_Min;
    private static readonly IntPtr NativeFieldInfoPtr_DealPercentualTorture_Max;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public class Baker : Unity.Entities.Baker<DealDamageToPrisonerAuthoring>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_DealDamageToPrisonerAuthoring_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Baker()
        {
            // Finds Baker as a type nested inside the outer native class, so the outer class
            // pointer must already be stored.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DealDamageToPrisonerAuthoring>.NativeClassPtr, "Baker");
            Il2CppClassPointerStore<Baker>.NativeClassPtr = classPtr;
            // Initializes the native class before its method handles are fetched and used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_DealDamageToPrisonerAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669251);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669252);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96813, XrefRangeEnd = 96832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bake(DealDamageToPrisonerAuthoring authoring)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // Looks up the override for the object's runtime type, so a native subclass's Bake
            // runs instead of always this base entry.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_DealDamageToPrisonerAuthoring_0);
            // A native exception comes back through the out pointer rather than unwinding, and the
            // next line turns it into a managed throw.
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96832, XrefRangeEnd = 96833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Baker(IntPtr pointer) : base(pointer) { }
    }

    static DealDamageToPrisonerAuthoring()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DealDamageToPrisonerAuthoring");
        Il2CppClassPointerStore<DealDamageToPrisonerAuthoring>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_DealPercentualDamage_Min = IL2CPP.GetIl2CppField(classPtr, "DealPercentualDamage_Min");
        NativeFieldInfoPtr_DealPercentualDamage_Max = IL2CPP.GetIl2CppField(classPtr, "DealPercentualDamage_Max");
        NativeFieldInfoPtr_DealPercentualTorture_Min = IL2CPP.GetIl2CppField(classPtr, "DealPercentualTorture_Min");
        NativeFieldInfoPtr_DealPercentualTorture_Max = IL2CPP.GetIl2CppField(classPtr, "DealPercentualTorture_Max");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669250);
    }

    /// <summary>
    /// Adds the field's byte offset to the object's base address. For example, an object at 0x1000
    /// with offset 24 gives 0x1018. The result is cast to float*, so it is only right for the four
    /// float handles.
    /// </summary>
    private unsafe float* FieldPointer(IntPtr field)
    {
        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return (float*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Reads and writes go straight into native memory, so changes are seen at once by native code
    /// that uses the same object.
    /// </summary>
    public unsafe float DealPercentualDamage_Min
    {
        get => *FieldPointer(NativeFieldInfoPtr_DealPercentualDamage_Min);
        set => *FieldPointer(NativeFieldInfoPtr_DealPercentualDamage_Min) = value;
    }

    public unsafe float DealPercentualDamage_Max
    {
        get => *FieldPointer(NativeFieldInfoPtr_DealPercentualDamage_Max);
        set => *FieldPointer(NativeFieldInfoPtr_DealPercentualDamage_Max) = value;
    }

    public unsafe float DealPercentualTorture_Min
    {
        get => *FieldPointer(NativeFieldInfoPtr_DealPercentualTorture_Min);
        set => *FieldPointer(NativeFieldInfoPtr_DealPercentualTorture_Min) = value;
    }

    public unsafe float DealPercentualTorture_Max
    {
        get => *FieldPointer(NativeFieldInfoPtr_DealPercentualTorture_Max);
        set => *FieldPointer(NativeFieldInfoPtr_DealPercentualTorture_Max) = value;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DealDamageToPrisonerAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DealDamageToPrisonerAuthoring>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used by the parameterless constructor and by interop code to wrap an object that already
    /// exists.
    /// </summary>
    public DealDamageToPrisonerAuthoring(IntPtr pointer) : base(pointer) { }
}
