/*
 * Wraps a native object whose one field holds an ECS Entity. The TerrainEntity property copies
 * that Entity out of and into native memory, at the field offset the runtime reports. The
 * parameterless constructor allocates the native object and runs its native constructor. Handles
 * for the class, the field and the constructor are cached by the static constructor before any of
 * these are used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using PureGen = System.Runtime.CompilerServices;
using Unity.Entities;

namespace ProjectM.Terrain;

public class TerrainEditorWindowBinding : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_TerrainEntity;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public Entity TerrainEntity
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // PtrToStructure returns a copy, so changing fields of the returned Entity leaves the
            // native object unchanged. Assign the property to write a change back.
            return Marshal.PtrToStructure<Entity>(pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainEntity));
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Entity is a value stored inline, so it is written in place with no GC write barrier.
            // Passing true releases any marshaled data held by the old value before the write.
            Marshal.StructureToPtr(value, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainEntity), true);
        }
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TerrainEditorWindowBinding()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainEditorWindowBinding>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;

        // Runs the native constructor, with no arguments, on the object that the chained
        // constructor just allocated.
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static TerrainEditorWindowBinding()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainEditorWindowBinding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "TerrainEditorWindowBinding");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainEditorWindowBinding>.NativeClassPtr);
        TerrainEditorWindowBinding.NativeFieldInfoPtr_TerrainEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainEditorWindowBinding>.NativeClassPtr, "TerrainEntity");
        TerrainEditorWindowBinding.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainEditorWindowBinding>.NativeClassPtr, 100664120);
    }

    public TerrainEditorWindowBinding(IntPtr pointer)
        : base(pointer)
    {
    }
}
