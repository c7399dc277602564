/*
 * Wraps a native IL2CPP attribute class that carries one string field, so managed code can create
 * it and read or write that field directly in native memory. The static constructor resolves the
 * class, the field's descriptor and the parameterless constructor once. The Token property adds
 * the field's offset to the object's native address on each access. The constructor allocates a
 * native object and runs the native constructor with no arguments.
 */
namespace Cpp2IlInjected
{
    public class TokenAttribute : Il2CppSystem.Attribute
    {
        public unsafe string Token
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field; the pointer stored there is converted to a managed
                // string.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
            }
            set
            {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier rather than a plain write,
                // so the collector sees the new string reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe TokenAttribute() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cpp2IlInjected.TokenAttribute>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            // A null argument array fits the constructor's empty parameter list.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeFieldInfoPtr_Token;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static TokenAttribute()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cpp2IlInjected.TokenAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Mathematics.Extensions.dll", "Cpp2IlInjected", "TokenAttribute");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cpp2IlInjected.TokenAttribute>.NativeClassPtr);
            // Holds the field descriptor; the offset itself is read from it on every access.
            NativeFieldInfoPtr_Token = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Cpp2IlInjected.TokenAttribute>.NativeClassPtr, "Token");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cpp2IlInjected.TokenAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[]{});
        }

        public TokenAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr));
            }
        }
    }
}
