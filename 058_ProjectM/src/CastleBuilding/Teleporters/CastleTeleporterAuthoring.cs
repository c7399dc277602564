/*
 * Wraps a native IL2CPP object of the ProjectM.dll class CastleTeleporterAuthoring so managed code
 * can create it, read and write its one-byte Group field, and run its nested Baker. The static
 * constructor has to finish before any other member is used, because it resolves the native class
 * and caches the field and method handles that the other members rely on. Group reads and writes
 * go straight to native memory at the field's offset. The constructors and Bake forward to native
 * methods through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using System;
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace ProjectM.CastleBuilding.Teleporters;

public class CastleTeleporterAuthoring : StunlockBehaviour
{
    /// <summary>
    /// Handle to the native Group field, looked up by name; the Group property turns it into a byte
    /// offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Group;

    /// <summary>
    /// Handle to the native parameterless constructor, resolved by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// First allocates a bare native object and wraps it through the pointer constructor, then runs
    /// the native constructor on it, since allocation alone leaves the native fields uninitialized.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CastleTeleporterAuthoring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleTeleporterAuthoring>.NativeClassPtr))
    {
        nint exception;
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(CastleTeleporterAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A non-null exception pointer from the native call becomes a thrown managed exception
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CastleTeleporterAuthoring()
    {
        Il2CppClassPointerStore<CastleTeleporterAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Teleporters", "CastleTeleporterAuthoring");
        // The native class is initialized before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleTeleporterAuthoring>.NativeClassPtr);
        CastleTeleporterAuthoring.NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleTeleporterAuthoring>.NativeClassPtr, "Group");
        CastleTeleporterAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleTeleporterAuthoring>.NativeClassPtr, 100680714);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or running any native
    /// constructor.
    /// </summary>
    public CastleTeleporterAuthoring(nint pointer)
        : base(pointer)
    {
    }

    public unsafe byte Group
    {
        get
        {
            // Address is the object's base pointer plus the field offset, e.g. base 0x1000 with
            // offset 0x18 gives 0x1018; the NotNull conversion rejects a wrapper with no native
            // object.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CastleTeleporterAuthoring.NativeFieldInfoPtr_Group));
            // Reads exactly one byte, so values range from 0 to 255 and are not checked further.
            return *(byte*)num;
        }
        // Writes the byte in place, so no native setter logic runs.
        set
        {
            ((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(CastleTeleporterAuthoring.NativeFieldInfoPtr_Group)] = value;
        }
    }

    public class Baker : Baker<CastleTeleporterAuthoring>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleTeleporterAuthoring_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236923, XrefRangeEnd = 236943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(CastleTeleporterAuthoring authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastleTeleporterAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleTeleporterAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236943, XrefRangeEnd = 236944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(CastleTeleporterAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Baker()
        {
            // The nested class is found through the outer class pointer, so the outer static
            // constructor runs first.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleTeleporterAuthoring>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            CastleTeleporterAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleTeleporterAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100680715);
            CastleTeleporterAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100680716);
        }

        public Baker(nint pointer) : base(pointer)
        {
        }
    }
}
