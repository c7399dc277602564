/*
 * Mirrors the runtime's nested EntityOffsetInfo value type as a blittable struct holding one int
 * at byte offset 0, and resolves its IL2CPP class and the field handle for Offset once, the first
 * time the type is used.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public abstract partial class TypeManager : Il2CppSystem.Object
{
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityOffsetInfo
    {
        [FieldOffset(0)]
        public int Offset;

        private static readonly nint NativeFieldInfoPtr_Offset;

        static EntityOffsetInfo()
        {
            // The lookup is by name inside TypeManager's class, so this string must match the
            // runtime's nested type exactly.
            Il2CppClassPointerStore<EntityOffsetInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "EntityOffsetInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityOffsetInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityOffsetInfo>.NativeClassPtr, "Offset");
        }
    }
}
