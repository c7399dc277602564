namespace SeldeLio;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Managed proxy for the native MutableOptional`1, the writable form that Optional converts to and
/// from; every instance wraps a boxed native object.
/// </summary>
public sealed class MutableOptional<T> : Il2CppSystem.ValueType
{
    /// <summary>
    /// Closes the native open generic over T's native class, as Optional does.
    /// </summary>
    static MutableOptional()
    {
        nint openClass = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "SeldeLio", "MutableOptional`1");
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { argumentType }));
        Il2CppClassPointerStore<MutableOptional<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MutableOptional<T>>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without copying or allocating.
    /// </summary>
    public MutableOptional(nint pointer) : base(pointer)
    {
    }
}
