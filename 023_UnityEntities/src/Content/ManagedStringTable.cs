/*
 * Mirrors the runtime's ManagedStringTable struct, whose only instance field is a GCHandle at
 * offset 0. The static constructor resolves the IL2CPP class and runs its initializer. It then
 * caches native pointers for the field and five methods. RuntimeContentCatalog embeds this struct
 * as its ManagedStrings field.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Content;

[StructLayout(LayoutKind.Explicit)]
public struct ManagedStringTable
{
    private static readonly nint NativeFieldInfoPtr_ValuesHandle;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_String_Int32_0;

    /// <summary>
    /// With no other instance field, a ManagedStringTable value is just this handle. Inside
    /// RuntimeContentCatalog it therefore sits at byte 280.
    /// </summary>
    [FieldOffset(0)]
    public Il2CppSystem.Runtime.InteropServices.GCHandle ValuesHandle;

    /// <summary>
    /// Uses the same order as the other wrappers: store the class pointer, initialize the class,
    /// then resolve the field by name and the methods by token. By their names, Add takes a String
    /// and returns an Int32, and the indexer does the reverse.
    /// </summary>
    static ManagedStringTable()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "ManagedStringTable");
        Il2CppClassPointerStore<ManagedStringTable>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_ValuesHandle = IL2CPP.GetIl2CppField(classPtr, "ValuesHandle");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671085);
        NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671086);
        NativeMethodInfoPtr_Add_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671087);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671088);
        NativeMethodInfoPtr_get_Item_Public_get_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671089);
    }
}
