/// <summary>
/// Wraps a native attribute that holds one enum choice, DrawMode, which is either NoFlags or Flags.
/// The static constructor finds and initializes the native class. It also caches the DrawMode field
/// handle and a constructor handle. DrawMode then reads and writes the enum directly in the native
/// object's memory at that field's offset.
/// </summary>
public class EnumDrawerAttribute : Il2CppSystem.Attribute {
    private static readonly nint NativeFieldInfoPtr_DrawMode;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DrawModeEnum_0;

    /// <summary>
    /// Every accessor below depends on the class and field handles cached here, so nothing can be
    /// read or written until this has run.
    /// </summary>
    static EnumDrawerAttribute() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumDrawerAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Tools.dll", "", "EnumDrawerAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumDrawerAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_DrawMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumDrawerAttribute>.NativeClassPtr, "DrawMode");
        NativeMethodInfoPtr__ctor_Public_Void_DrawModeEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumDrawerAttribute>.NativeClassPtr, 100663297);
    }
    public EnumDrawerAttribute(nint pointer) : base(pointer) { }
    public unsafe DrawModeEnum DrawMode {
        get {
            // The address is the native object's base pointer plus the field offset, so a wrapper
            // must have a live native object behind it.
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawMode);
            return *(DrawModeEnum*)fieldAddress;
        }
        set {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawMode);
            *(DrawModeEnum*)fieldAddress = value;
        }
    }

    /// <summary>
    /// These numeric values must match the native enum, because DrawMode is copied to and from
    /// native memory as raw values of this type.
    /// </summary>
    public enum DrawModeEnum {
        NoFlags = 0,
        Flags = 1,
    }
}
