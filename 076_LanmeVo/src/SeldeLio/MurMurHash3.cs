/*
 * Lets managed code call the native class's two static Hash overloads, one taking a string and one
 * taking a stream. The static constructor runs once, before any member is used. It resolves the
 * native class and caches the handle of each field and method. Each Hash call then converts its
 * single argument to a native pointer and invokes the method with no instance. It rethrows any
 * native exception as a managed one and unboxes the returned int. The seed property reads a static
 * field straight from native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace SeldeLio;

public abstract class MurMurHash3 : Il2CppSystem.Object {
    /// <summary>
    /// Native handles, filled in once by the static constructor and only read after that.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_seed;
    private static readonly nint NativeMethodInfoPtr_Hash_Public_Static_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_Hash_Public_Static_Int32_Stream_0;
    private static readonly nint NativeMethodInfoPtr_rotl32_Private_Static_UInt32_UInt32_Byte_0;
    private static readonly nint NativeMethodInfoPtr_fmix_Private_Static_UInt32_UInt32_0;

    static MurMurHash3() {
        // The class is found by assembly, namespace and class name. Its pointer goes in the shared
        // per-type store, where other interop code that needs this class looks it up.
        Il2CppClassPointerStore<MurMurHash3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "SeldeLio", "MurMurHash3");
        nint classPtr = Il2CppClassPointerStore<MurMurHash3>.NativeClassPtr;
        // Runs the native class's static initialization here, so that it has happened before seed
        // reads the static field.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(classPtr, "seed");
        // Methods are resolved by metadata token rather than by name, so the two Hash overloads,
        // which share a name, each get their own handle.
        NativeMethodInfoPtr_Hash_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
        NativeMethodInfoPtr_Hash_Public_Static_Int32_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
        NativeMethodInfoPtr_rotl32_Private_Static_UInt32_UInt32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
        NativeMethodInfoPtr_fmix_Private_Static_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
    }

    public MurMurHash3(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Copies the field's current value into a local through its address. Nothing is cached, so
    /// each read returns the native value as it is at that moment.
    /// </summary>
    public static unsafe uint seed {
        get {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_seed, &value);
            return value;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2015580, RefRangeEnd = 2015581, XrefRangeStart = 2015566, XrefRangeEnd = 2015580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Hash(string text) {
        // exception stays zero unless the native call throws. RaiseExceptionIfNecessary turns a
        // nonzero value into a managed exception, so the unbox below runs only after a successful
        // call.
        nint exception = default;
        nint* args = stackalloc nint[1];
        // The managed string is converted into a native string before it is passed as the only
        // argument.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        // The instance argument is 0 because Hash is static, and the int result comes back boxed.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hash_Public_Static_Int32_String_0, 0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2015595, RefRangeEnd = 2015596, XrefRangeStart = 2015581, XrefRangeEnd = 2015595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Hash(Il2CppSystem.IO.Stream stream) {
        nint exception = default;
        nint* args = stackalloc nint[1];
        // Passes the native object pointer behind the stream wrapper, not the managed wrapper
        // itself.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hash_Public_Static_Int32_Stream_0, 0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
}
