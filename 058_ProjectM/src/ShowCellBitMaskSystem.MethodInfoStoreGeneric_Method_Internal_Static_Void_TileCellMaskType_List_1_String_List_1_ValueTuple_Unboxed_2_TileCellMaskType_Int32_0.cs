/*
 * Holds, for each enum type TEnum, the native pointer to one generic method of
 * ShowCellBitMaskSystem closed over TEnum.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable enable
namespace ProjectM;

public partial class ShowCellBitMaskSystem
{
    private sealed class MethodInfoStoreGeneric_Method_Internal_Static_Void_TileCellMaskType_List_1_String_List_1_ValueTuple_Unboxed_2_TileCellMaskType_Int32_0<TEnum>
    {
        /// <summary>
        /// Built once per TEnum. The generic definition's handle is turned into a reflection
        /// MethodInfo, MakeGenericMethod closes it over TEnum's native type, and the result is
        /// converted back to a native method pointer. TEnum's native class pointer must already be
        /// resolved.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Internal_Static_Void_TileCellMaskType_List_1_String_List_1_ValueTuple_Unboxed_2_TileCellMaskType_Int32_0, Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnum>.NativeClassPtr)) }))));
    }
}
