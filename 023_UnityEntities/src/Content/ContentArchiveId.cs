/*
 * Mirrors the runtime's ContentArchiveId value type, a single 16-byte Hash128 at offset 0. Its
 * static constructor binds the struct to its IL2CPP class and caches native pointers for the Value
 * field and four methods.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Content;

[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct ContentArchiveId
{
    private static readonly nint NativeFieldInfoPtr_Value;
    private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ContentArchiveId_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Value is the only instance field, so the struct's bytes are the hash's bytes. FileLocation
    /// relies on this by placing DependencyIndex 16 bytes after its ArchiveId.
    /// </summary>
    [FieldOffset(0)]
    public Hash128 Value;

    /// <summary>
    /// Stores the class pointer, initializes the class, then resolves the field by name and the
    /// methods by metadata token. Those tokens must match the loaded Unity.Entities.dll.
    /// </summary>
    static ContentArchiveId()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "ContentArchiveId");
        Il2CppClassPointerStore<ContentArchiveId>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "Value");
        NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671090);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ContentArchiveId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671091);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671092);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671093);
    }
}
