/*
 * Wraps a native IL2CPP entity system class so managed code can reach its query field and its
 * lifecycle methods. The static constructor looks up the native class once, then resolves and
 * caches the field and method handles that every member below relies on. The _Query property reads
 * and writes the struct directly at its native field offset. Each method forwards to the runtime
 * with no arguments and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

public class BuildModeOpenedSystem_Server : Unity.Entities.SystemBase
{
    /// <summary>
    /// Handle for the native _Query field, set in the static constructor; the property adds its
    /// offset to the object's native address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Query;
    
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe EntityQuery _Query
    {
        get
        {
            // The NotNull conversion rejects a wrapper with no native object before the field
            // offset is added to its address.
            nint fieldPtr = ((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)));
            // Returns a copy of the struct, so changing the returned value leaves the native field
            // as it was; assign through the setter instead.
            return *(EntityQuery*)fieldPtr;
        }
        set
        {
            *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value;
        }
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1846709, XrefRangeEnd = 1846724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreate()
    {
        // The result is discarded; the call only checks that a native object is bound before the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // The method is looked up through the object's virtual table, so a native override runs
        // instead of the base method; null arguments because the method takes none.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuildModeOpenedSystem_Server.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        // The runtime fills exc if the native call threw; this turns it into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1846724, XrefRangeEnd = 1846758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Same virtual lookup and exception handling as OnCreate.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuildModeOpenedSystem_Server.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The chained constructor allocates a fresh native object of this class, and the body then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BuildModeOpenedSystem_Server() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildModeOpenedSystem_Server>.NativeClassPtr))
    {
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(BuildModeOpenedSystem_Server.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static BuildModeOpenedSystem_Server()
    {
        Il2CppClassPointerStore<BuildModeOpenedSystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM.CastleBuilding", nameof(BuildModeOpenedSystem_Server));
        // Native class initialization runs before the field and method handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildModeOpenedSystem_Server>.NativeClassPtr);
        BuildModeOpenedSystem_Server.NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeOpenedSystem_Server>.NativeClassPtr, "_Query");
        // Methods are resolved by metadata token, not by name.
        BuildModeOpenedSystem_Server.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeOpenedSystem_Server>.NativeClassPtr, 100663843);
        BuildModeOpenedSystem_Server.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeOpenedSystem_Server>.NativeClassPtr, 100663844);
        BuildModeOpenedSystem_Server.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeOpenedSystem_Server>.NativeClassPtr, 100663845);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object without allocating one or running its native
    /// constructor.
    /// </summary>
    public BuildModeOpenedSystem_Server(IntPtr pointer) : base(pointer)
    {
    }
}
