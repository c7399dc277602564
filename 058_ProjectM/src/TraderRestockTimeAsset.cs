/*
 * Wraps a native IL2CPP ScriptableObject that holds one integer, exposing it to managed code
 * through Il2CppInterop. The static constructor resolves the native class, field and constructor
 * handles once. The Value property and the parameterless constructor then use those handles. Reads
 * and writes go straight to the native object's memory, so the wrapper keeps no copy of the value.
 */
namespace ProjectM;

public class TraderRestockTimeAsset : UnityEngine.ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_Value;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists at the pointer; the native constructor is not run.
    /// </summary>
    public TraderRestockTimeAsset(nint pointer) : base(pointer)
    {
    }

    public unsafe int Value
    {
        get
        {
            // The address is the object's native pointer plus the field's byte offset, and the
            // offset is fetched again on every access.
            return *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TraderRestockTimeAsset.NativeFieldInfoPtr_Value));
        }
        set
        {
            *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TraderRestockTimeAsset.NativeFieldInfoPtr_Value)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TraderRestockTimeAsset() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TraderRestockTimeAsset>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectM.TraderRestockTimeAsset.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
        // Rethrows any native exception from the invoke as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static TraderRestockTimeAsset()
    {
        // The class pointer must be stored first, because the field and method lookups below take
        // it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.TraderRestockTimeAsset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TraderRestockTimeAsset");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.TraderRestockTimeAsset>.NativeClassPtr);
        ProjectM.TraderRestockTimeAsset.NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.TraderRestockTimeAsset>.NativeClassPtr, "Value");
        ProjectM.TraderRestockTimeAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.TraderRestockTimeAsset>.NativeClassPtr, 100665663);
    }
}
