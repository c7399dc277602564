/*
 * Declares proxies for two native structs and two systems in the Stunlock.Core.Authoring
 * namespace. The structs pin their fields at fixed byte offsets: AddBufferToEntity keeps a target
 * entity at offset 0, and AddComponentFromMultipleSources adds a type index at offset 8. The
 * systems expose OnCreate and OnUpdate as calls dispatched through the native virtual method
 * table. As a result, their work is done by whichever native override the object's class provides.
 * As with the other proxies, each static constructor must resolve the class, field and method
 * handles before any instance member can use them.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace Stunlock.Core.Authoring;

/// <summary>
/// Explicit layout places TargetEntity at byte 0, so the managed struct and the native struct share
/// one layout only while the offsets agree.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AddBufferToEntity
{
    /// <summary>
    /// Resolved in the static constructor, although TargetEntity itself is read directly through
    /// its fixed offset rather than through this handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TargetEntity;

    [FieldOffset(0)]
    public Entity TargetEntity;

    static AddBufferToEntity()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AddBufferToEntity>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core.Authoring", "AddBufferToEntity");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AddBufferToEntity>.NativeClassPtr);
        NativeFieldInfoPtr_TargetEntity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AddBufferToEntity>.NativeClassPtr, "TargetEntity");
    }
}
/// <summary>
/// System proxy with no managed state. Construction and OnUpdate both forward into the native
/// runtime.
/// </summary>
public class AddBufferToEntitySystem : SystemBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998945, XrefRangeEnd = 1999053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        // Throws if this proxy has no native object behind it, before any invoke is attempted.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** param = null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so a native override of OnUpdate runs instead of the base method.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // A native exception during the update surfaces here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddBufferToEntitySystem()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AddBufferToEntitySystem>.NativeClassPtr))
    {
        // Construction mirrors the other proxies: the chained call allocates and binds the native
        // object, and then the native constructor runs below.
        IntPtr exc = IntPtr.Zero;
        void** param = null;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the class pointer, initializes the class, and then caches both method handles.
    /// OnUpdate and the constructor depend on those handles.
    /// </summary>
    static AddBufferToEntitySystem()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AddBufferToEntitySystem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core.Authoring", "AddBufferToEntitySystem");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AddBufferToEntitySystem>.NativeClassPtr);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AddBufferToEntitySystem>.NativeClassPtr, 100664213);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AddBufferToEntitySystem>.NativeClassPtr, 100664214);
    }

    /// <summary>
    /// Wraps an existing native system object and skips the native constructor.
    /// </summary>
    public AddBufferToEntitySystem(IntPtr pointer)
        : base(pointer)
    {
    }
}
/// <summary>
/// The entity occupies bytes 0 to 7, so TypeIndex follows at offset 8. Changing either offset
/// breaks the match with the native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AddComponentFromMultipleSources
{
    /// <summary>
    /// Looked up in the static constructor together with the TypeIndex handle. The struct's fields
    /// are read at their fixed offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TargetEntity;

    private static readonly IntPtr NativeFieldInfoPtr_TypeIndex;

    [FieldOffset(0)]
    public Entity TargetEntity;

    /// <summary>
    /// Offset 8 starts right after the eight bytes of the Entity's index and version.
    /// </summary>
    [FieldOffset(8)]
    public TypeIndex TypeIndex;

    static AddComponentFromMultipleSources()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AddComponentFromMultipleSources>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core.Authoring", "AddComponentFromMultipleSources");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AddComponentFromMultipleSources>.NativeClassPtr);
        NativeFieldInfoPtr_TargetEntity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AddComponentFromMultipleSources>.NativeClassPtr, "TargetEntity");
        NativeFieldInfoPtr_TypeIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AddComponentFromMultipleSources>.NativeClassPtr, "TypeIndex");
    }
}
/// <summary>
/// System proxy holding one native field, _Query, plus OnCreate and OnUpdate calls forwarded
/// through native virtual dispatch.
/// </summary>
public class AddComponentFromMultipleSourcesSystems : SystemBase
{
    /// <summary>
    /// Feeds the offset calculation in the _Query property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Query;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1999053, XrefRangeEnd = 1999080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** param = null;
        // Virtual dispatch runs the native class's own OnCreate. The ECS world calls OnCreate once
        // when the system is created, before any OnUpdate.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1999080, XrefRangeEnd = 1999115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** param = null;
        // Dispatched the same way as OnCreate. Any native exception is rethrown as a managed one
        // on the next line.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddComponentFromMultipleSourcesSystems()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AddComponentFromMultipleSourcesSystems>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        void** param = null;
        // Runs the native constructor on the newly allocated object bound by the chained pointer
        // constructor.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AddComponentFromMultipleSourcesSystems()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AddComponentFromMultipleSourcesSystems>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core.Authoring", "AddComponentFromMultipleSourcesSystems");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AddComponentFromMultipleSourcesSystems>.NativeClassPtr);
        // The field is looked up by its native name, underscore included, so the property name and
        // this string must stay in step.
        NativeFieldInfoPtr__Query = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AddComponentFromMultipleSourcesSystems>.NativeClassPtr, "_Query");
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AddComponentFromMultipleSourcesSystems>.NativeClassPtr, 100664215);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AddComponentFromMultipleSourcesSystems>.NativeClassPtr, 100664216);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AddComponentFromMultipleSourcesSystems>.NativeClassPtr, 100664217);
    }

    public AddComponentFromMultipleSourcesSystems(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// EntityQuery is a value type here, so the getter returns a copy of the bytes at the field
    /// offset. Changing that copy leaves the native field untouched until the setter writes it
    /// back.
    /// </summary>
    public unsafe EntityQuery _Query
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
            return *(EntityQuery*)(void*)intPtr;
        }

        set
        {
            // Overwrites the struct in place at the field offset. No write barrier is used, unlike
            // the reference-typed AssetsToBake field.
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
            *(EntityQuery*)(void*)intPtr = value;
        }
    }
}
