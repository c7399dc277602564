/*
 * Exposes the attribute's MemoryOrdering value by reading or writing eight bytes at the field's
 * runtime offset inside the wrapped native attribute object.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public abstract partial class TypeManager : Il2CppSystem.Object
{
    public partial class ForcedMemoryOrderingAttribute : Il2CppSystem.Attribute
    {
        public unsafe ulong MemoryOrdering
        {
            get
            {
                // The address is the native object base plus the offset reported for the field
                // handle, queried again on every access.
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MemoryOrdering));
                return *(ulong*)num;
            }
            [param: In]
            set
            {
                *(ulong*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MemoryOrdering)) = value;
            }
        }
    }
}
