/*
 * Wraps a native IL2CPP zoom-modifier event builder so managed code can read its fields and call
 * its methods. The static constructor resolves the native class first, then looks up each field
 * and method handle by name or metadata token. Every property and method depends on those handles.
 * Properties find a field by adding its native offset to the object's address. Methods go through
 * il2cpp_runtime_invoke, which reports native exceptions through an out parameter that is then
 * raised as a managed exception. Creating an instance allocates a native object and then runs its
 * native constructor on it.
 */
using System;

namespace ProjectM.Sequencer;

/// <summary>
/// The primary constructor takes the address of an existing native object and hands it to the base
/// wrapper. The parameterless constructor below reaches it only after allocating a fresh native
/// object.
/// </summary>
public class ZoomModifierEventBuilder(IntPtr pointer) : Stunlock.Sequencer.SequencerEventBuilder(pointer)
{
    /// <summary>
    /// Native field handles, each assigned once in the static constructor. At runtime only the byte
    /// offset read from each handle is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_WeightParameter;
    
    private static readonly IntPtr NativeFieldInfoPtr_MinZoomBonusParameter;
    
    private static readonly IntPtr NativeFieldInfoPtr_MaxZoomBonusParameter;
    
    private static readonly IntPtr NativeFieldInfoPtr_MinBonusPitchParameter;
    
    private static readonly IntPtr NativeFieldInfoPtr_MaxBonusPitchParameter;
    
    private static readonly IntPtr NativeFieldInfoPtr_CustomCameraTargetParameter;
    
    private static readonly IntPtr NativeFieldInfoPtr_Importance;
    
    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor. The method
    /// wrappers below pass them to the runtime to choose which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_Entity_EntityManager_BlackboardBuilder_SequenceEditorObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetNodeType_Public_Virtual_NodeTypeEnum_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetDebugName_Public_Virtual_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe Stunlock.Sequencer.BlackboardParameterBuilder WeightParameter
    {
        get
        {
            // The field address is the object's native address plus the field's byte offset. For
            // example, with an object at 0x1000 and an offset of 0x18, the field sits at 0x1018.
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeightParameter);
            // Boxes the value stored at that address into a native object of the
            // BlackboardParameterBuilder class and wraps the result. No setter is declared, so
            // this parameter can only be read through this wrapper.
            return new Stunlock.Sequencer.BlackboardParameterBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stunlock.Sequencer.BlackboardParameterBuilder>.NativeClassPtr, fieldPtr));
        }
    }
    
    /// <summary>
    /// Follows the same read path as WeightParameter; only the field handle differs.
    /// </summary>
    public unsafe Stunlock.Sequencer.BlackboardParameterBuilder MinZoomBonusParameter
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinZoomBonusParameter);
            return new Stunlock.Sequencer.BlackboardParameterBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stunlock.Sequencer.BlackboardParameterBuilder>.NativeClassPtr, fieldPtr));
        }
    }
    
    public unsafe Stunlock.Sequencer.BlackboardParameterBuilder MaxZoomBonusParameter
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxZoomBonusParameter);
            return new Stunlock.Sequencer.BlackboardParameterBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stunlock.Sequencer.BlackboardParameterBuilder>.NativeClassPtr, fieldPtr));
        }
    }
    
    /// <summary>
    /// Pitch bounds are read the same way as the zoom bounds above.
    /// </summary>
    public unsafe Stunlock.Sequencer.BlackboardParameterBuilder MinBonusPitchParameter
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinBonusPitchParameter);
            return new Stunlock.Sequencer.BlackboardParameterBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stunlock.Sequencer.BlackboardParameterBuilder>.NativeClassPtr, fieldPtr));
        }
    }
    
    public unsafe Stunlock.Sequencer.BlackboardParameterBuilder MaxBonusPitchParameter
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxBonusPitchParameter);
            return new Stunlock.Sequencer.BlackboardParameterBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stunlock.Sequencer.BlackboardParameterBuilder>.NativeClassPtr, fieldPtr));
        }
    }
    
    /// <summary>
    /// Uses the same offset-plus-box read as the other parameter properties.
    /// </summary>
    public unsafe Stunlock.Sequencer.BlackboardParameterBuilder CustomCameraTargetParameter
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomCameraTargetParameter);
            return new Stunlock.Sequencer.BlackboardParameterBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stunlock.Sequencer.BlackboardParameterBuilder>.NativeClassPtr, fieldPtr));
        }
    }
    
    public unsafe int Importance
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Importance);
            // The int is read straight from native memory with no boxing step, so the value
            // reflects the native object's current state.
            return *(int*)fieldPtr;
        }
        set
        {
            // Recomputes the address on every write rather than caching it, matching the getter.
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Importance);
            *(int*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// C# runs this before the first instance is created or any static field here is read. That
    /// ordering ensures every handle is set before the properties and methods use it.
    /// </summary>
    static ZoomModifierEventBuilder()
    {
        // Must come first, because every field and method lookup below passes this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoomModifierEventBuilder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "ZoomModifierEventBuilder");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoomModifierEventBuilder>.NativeClassPtr);
        // Each name must match the native field name exactly, since the lookup is by string.
        NativeFieldInfoPtr_WeightParameter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoomModifierEventBuilder>.NativeClassPtr, "WeightParameter");
        NativeFieldInfoPtr_MinZoomBonusParameter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoomModifierEventBuilder>.NativeClassPtr, "MinZoomBonusParameter");
        NativeFieldInfoPtr_MaxZoomBonusParameter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoomModifierEventBuilder>.NativeClassPtr, "MaxZoomBonusParameter");
        NativeFieldInfoPtr_MinBonusPitchParameter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoomModifierEventBuilder>.NativeClassPtr, "MinBonusPitchParameter");
        NativeFieldInfoPtr_MaxBonusPitchParameter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoomModifierEventBuilder>.NativeClassPtr, "MaxBonusPitchParameter");
        NativeFieldInfoPtr_CustomCameraTargetParameter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoomModifierEventBuilder>.NativeClassPtr, "CustomCameraTargetParameter");
        NativeFieldInfoPtr_Importance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoomModifierEventBuilder>.NativeClassPtr, "Importance");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Bake_Public_Virtual_Void_Entity_EntityManager_BlackboardBuilder_SequenceEditorObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoomModifierEventBuilder>.NativeClassPtr, 100676230);
        NativeMethodInfoPtr_GetNodeType_Public_Virtual_NodeTypeEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoomModifierEventBuilder>.NativeClassPtr, 100676231);
        NativeMethodInfoPtr_GetDebugName_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoomModifierEventBuilder>.NativeClassPtr, 100676232);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoomModifierEventBuilder>.NativeClassPtr, 100676233);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe Stunlock.Sequencer.NodeTypeEnum GetNodeType()
    {
        // The returned pointer is discarded; the call is made only for its check on this wrapper
        // before the native call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // The virtual lookup uses the object's runtime class, so a native override of GetNodeType
        // is the one invoked. args is null because the method takes no parameters.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNodeType_Public_Virtual_NodeTypeEnum_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // If the native call threw, its exception pointer is turned into a managed exception here,
        // before the result is touched.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the enum boxed. Unboxing yields a pointer to the raw value, which is
        // then dereferenced.
        return *(Stunlock.Sequencer.NodeTypeEnum*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185802, XrefRangeEnd = 185804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetDebugName()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Dispatched virtually in the same way as GetNodeType, with no arguments.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDebugName_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string object is converted into a managed string before returning.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }
    
    /// <summary>
    /// Construction happens in two steps: il2cpp_object_new allocates the native object and the
    /// primary constructor wraps it, then the body runs the native constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ZoomModifierEventBuilder() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoomModifierEventBuilder>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        // The constructor handle is invoked directly instead of through a virtual lookup, and it
        // runs on the object just allocated.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A failure inside the native constructor surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
}
