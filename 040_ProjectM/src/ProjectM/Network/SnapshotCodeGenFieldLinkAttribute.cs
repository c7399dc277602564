/*
 * Wraps a native IL2CPP attribute that pairs a component type with a field name, and exposes both
 * native fields as managed properties. The static constructor runs once and resolves the class,
 * the two field descriptors and the two-argument constructor. The public constructor allocates a
 * native object and runs that constructor with the given type and name. The pointer constructor
 * adopts an existing native object. Getters read the raw pointer at each field's offset, and
 * setters write through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace ProjectM.Network;

public class SnapshotCodeGenFieldLinkAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeFieldInfoPtr_ComponentType;

    private static readonly nint NativeFieldInfoPtr_FieldName;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_String_0;

    static SnapshotCodeGenFieldLinkAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapshotCodeGenFieldLinkAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.CodeGeneration.dll", "ProjectM.Network", "SnapshotCodeGenFieldLinkAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapshotCodeGenFieldLinkAttribute>.NativeClassPtr);
        // These lookups go by field name. Offsets are not cached; each property access asks the
        // runtime for the offset again.
        NativeFieldInfoPtr_ComponentType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapshotCodeGenFieldLinkAttribute>.NativeClassPtr, "ComponentType");
        NativeFieldInfoPtr_FieldName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapshotCodeGenFieldLinkAttribute>.NativeClassPtr, "FieldName");
        NativeMethodInfoPtr__ctor_Public_Void_Type_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapshotCodeGenFieldLinkAttribute>.NativeClassPtr, 100663492);
    }

    [CallerCount(86)]
    [CachedScanResults(RefRangeStart = 207498, RefRangeEnd = 207584, XrefRangeStart = 207498, XrefRangeEnd = 207584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SnapshotCodeGenFieldLinkAttribute(Il2CppSystem.Type componentType, string fieldName) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapshotCodeGenFieldLinkAttribute>.NativeClassPtr))
    {
        var exceptionPtr = (IntPtr) 0;
        // There are two stack slots, in the native constructor's parameter order: type first, then
        // name. The name is converted to a native string before the call.
        IntPtr* argumentsPtr = stackalloc nint[2];
        argumentsPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(componentType);
        argumentsPtr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fieldName);
        var resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argumentsPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public SnapshotCodeGenFieldLinkAttribute(nint pointer) : base(pointer) { }

    public unsafe Il2CppSystem.Type ComponentType
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentType);
            nint valuePtr = *(nint*) fieldPtr;
            Il2CppSystem.Type obj;
            // A zero pointer becomes null. Any other pointer gets its managed Type wrapper from
            // the object pool.
            if (valuePtr == 0)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(valuePtr);
            }
            return obj;
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the garbage collector about the new reference stored inside
            // the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentType), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string FieldName
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldName);
            nint valuePtr = *(nint*) fieldPtr;
            // Each read converts the native string at that address into a managed string.
            return IL2CPP.Il2CppStringToManaged(valuePtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment builds a new native string from the value before storing it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
