/*
 * Exposes a native IL2CPP value type with one string field to managed code. The static constructor
 * finds the native class and the field handle. The AnimationName property reads and writes the
 * string at the native object's address plus that field's offset.
 */
namespace ProjectM.Hybrid.ArmorTest;

[global::System.Serializable]
public sealed class AnimationNameWrapper : global::Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle filled in by the static constructor. Each property access asks the runtime for
    /// its byte offset from this handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AnimationName;

    public AnimationNameWrapper(global::System.IntPtr pointer) : base(pointer)
    {
    }

    
    public AnimationNameWrapper()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationNameWrapper>.NativeClassPtr))
    {
    }
    
    public unsafe string AnimationName
    {
        // Adds the field offset to the object's native address, reads the stored string pointer
        // there, and converts it to a managed string.
        get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationName)));
        // Writes the converted native string through the GC write barrier so the collector tracks
        // the new reference.
        set { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationNameWrapper.NativeFieldInfoPtr_AnimationName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    static AnimationNameWrapper()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationNameWrapper>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid.ArmorTest", "AnimationNameWrapper");
        // The class must be initialized before its field is looked up on the next line.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationNameWrapper>.NativeClassPtr);
        NativeFieldInfoPtr_AnimationName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationNameWrapper>.NativeClassPtr, "AnimationName");
    }
}
