/*
 * Wraps the native UpdateHybridChunksStructure entity system, a SystemBase, so managed code can
 * construct it, call its OnCreate, OnUpdate and OnCreateForCompiler callbacks, and read or write
 * its two EntityQuery fields. The static constructor resolves and initializes the class and looks
 * up two field handles and four method handles, and every other member depends on them. The method
 * wrappers dispatch through the native virtual table and rethrow native exceptions. The field
 * properties read and write the struct directly in native object memory, at the offset the runtime
 * reports.
 */
using System;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Unity.Rendering;

public class UpdateHybridChunksStructure : SystemBase
{
    /// <summary>
    /// Field handle whose runtime offset locates m_MissingHybridChunkInfo inside the native object;
    /// the property reads it on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_MissingHybridChunkInfo;

    /// <summary>
    /// Field handle for m_DisabledRenderingQuery, used the same way by its property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_DisabledRenderingQuery;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3480738, XrefRangeEnd = 3480786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Resolves the most derived OnCreate for this object's native class and invokes it with no
        // arguments; a native exception comes back through intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3480786, XrefRangeEnd = 3480795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Same dispatch as OnCreate, using the OnUpdate handle, so any exception thrown by the
        // native update surfaces here as a managed exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it through the pointer constructor, then
    /// runs the native constructor. The order is required because the native constructor needs an
    /// allocated object.
    /// </summary>
    [CallerCount(98)]
    public unsafe UpdateHybridChunksStructure()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateHybridChunksStructure>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1497)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Invokes the most derived native OnCreateForCompiler for this object, then rethrows any
        // native exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer must be stored and the class initialized before any field or method handle
    /// can be looked up on it.
    /// </summary>
    static UpdateHybridChunksStructure()
    {
        Il2CppClassPointerStore<UpdateHybridChunksStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "UpdateHybridChunksStructure");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateHybridChunksStructure>.NativeClassPtr);
        NativeFieldInfoPtr_m_MissingHybridChunkInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateHybridChunksStructure>.NativeClassPtr, "m_MissingHybridChunkInfo");
        NativeFieldInfoPtr_m_DisabledRenderingQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateHybridChunksStructure>.NativeClassPtr, "m_DisabledRenderingQuery");
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHybridChunksStructure>.NativeClassPtr, 100663814);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHybridChunksStructure>.NativeClassPtr, 100663815);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHybridChunksStructure>.NativeClassPtr, 100663816);
        NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHybridChunksStructure>.NativeClassPtr, 100663817);
    }

    /// <summary>
    /// Binds to an existing native object without calling its native constructor.
    /// </summary>
    public UpdateHybridChunksStructure(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateHybridChunksStructure>.NativeClassPtr));

    /// <summary>
    /// Returns the native field by value. The getter copies the EntityQuery struct out of native
    /// memory and the setter writes a whole struct back, so changing a returned copy leaves the
    /// object unchanged until it is assigned again.
    /// </summary>
    public unsafe EntityQuery m_MissingHybridChunkInfo
    {
        get
        {
            // The address is the object base plus the field offset; for example, a base of 0x1000
            // with an offset of 0x18 gives 0x1018.
            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissingHybridChunkInfo));
            return *(EntityQuery*)(void*)obj;
        }
        set
        {
            *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissingHybridChunkInfo)) = value;
        }
    }

    /// <summary>
    /// Same copy-out and write-back access as m_MissingHybridChunkInfo, through its own field
    /// handle.
    /// </summary>
    public unsafe EntityQuery m_DisabledRenderingQuery
    {
        get
        {
            // The offset is queried from the runtime on each access rather than stored.
            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisabledRenderingQuery));
            return *(EntityQuery*)(void*)obj;
        }
        set
        {
            *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisabledRenderingQuery)) = value;
        }
    }
}
