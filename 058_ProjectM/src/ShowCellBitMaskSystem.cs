/*
 * Wraps the native ShowCellBitMaskSystem, an ECS SystemBase, so managed code can read its fields
 * and call its methods inside the native runtime. Every accessor adds the field's native offset to
 * the object's address and reads or writes at that spot. Reference fields go through the object
 * pool and a GC write barrier, while value fields are copied whole. Each method packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke, and rethrows any native exception
 * as a managed one. The handles all these members use are filled by the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Engine.Console;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using UnityEngine;
#nullable enable
namespace ProjectM;

public partial class ShowCellBitMaskSystem : SystemBase
{
    /// <summary>
    /// Native field and method handles, each set once in the static constructor and read by the
    /// matching accessor or method wrapper.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Go;

    private static readonly nint NativeFieldInfoPtr__DebugSettings;

    private static readonly nint NativeFieldInfoPtr__DebugStats;

    private static readonly nint NativeFieldInfoPtr__ConsoleCommand;

    private static readonly nint NativeFieldInfoPtr__TileWorldAccessor;

    private static readonly nint NativeFieldInfoPtr__SelectedBitMaskIndex;

    private static readonly nint NativeFieldInfoPtr__FlagSelected;

    private static readonly nint NativeFieldInfoPtr__FlagOptionNames;

    private static readonly nint NativeFieldInfoPtr__FlagOptionValues;

    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    private static readonly nint NativeFieldInfoPtr___query_2073897319_0;

    private static readonly nint NativeFieldInfoPtr___query_2073897319_1;

    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetupFlagOptions_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetSystemState_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateDebugStats_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDebugGUI_Private_Void_DebugHUDComponent_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DrawCellBounds_Public_Static_Void_byref_TileCell_TileCellCoordinate_Color_0;

    private static readonly nint NativeMethodInfoPtr_DrawCellLayerBox_Public_Static_Void_byref_TileCell_TileCellCoordinate_Int32_Color_0;

    private static readonly nint NativeMethodInfoPtr_UpdateDebugStats_Execute_Private_Void_byref_TileWorld_byref_DebugStats_0;

    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_TileCellMaskType_List_1_String_List_1_ValueTuple_Unboxed_2_TileCellMaskType_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    /// <summary>
    /// Holds a native object reference. Reading returns a pooled wrapper for the stored pointer, or
    /// null when the slot is zero.
    /// </summary>
    public unsafe GameObject _Go
    {
        get
        {
            // The object address plus the field's runtime offset gives the slot that holds the
            // native pointer.
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Go));
            return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            // Writes through the GC write barrier so the native collector sees the new reference,
            // and a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Go), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field copied whole in both directions. Changing a field of the returned struct
    /// does not reach native memory until the whole struct is assigned back.
    /// </summary>
    public unsafe DebugSettings _DebugSettings
    {
        get
        {
            return *(DebugSettings*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugSettings));
        }
        set
        {
            *(DebugSettings*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugSettings)) = value;
        }
    }

    /// <summary>
    /// Same copy rules as _DebugSettings, so a read is a snapshot of the counters at that moment.
    /// </summary>
    public unsafe DebugStats _DebugStats
    {
        get
        {
            return *(DebugStats*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugStats));
        }
        set
        {
            *(DebugStats*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugStats)) = value;
        }
    }

    /// <summary>
    /// Like _Go, a zero slot reads as null and writes go through the write barrier.
    /// </summary>
    public unsafe ConsoleCommand _ConsoleCommand
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsoleCommand));
            return (num == 0) ? null : Il2CppObjectPool.Get<ConsoleCommand>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsoleCommand), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int read and written directly in the object.
    /// </summary>
    public unsafe int _SelectedBitMaskIndex
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedBitMaskIndex));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedBitMaskIndex)) = value;
        }
    }

    /// <summary>
    /// Native bool array. Element writes through the wrapper land in the native array, while
    /// assigning a new array goes through the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<bool> _FlagSelected
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlagSelected));
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlagSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native string array, read as null when the slot is zero.
    /// </summary>
    public unsafe Il2CppStringArray _FlagOptionNames
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlagOptionNames));
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlagOptionNames), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of unboxed (TileCellMaskType, int) pairs, read as null when the slot is zero.
    /// </summary>
    public unsafe Il2CppStructArray<Il2CppSystem.ValueTuple_Unboxed<ProjectM.Tiles.TileCellMaskType, int>> _FlagOptionValues
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlagOptionValues));
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Il2CppSystem.ValueTuple_Unboxed<ProjectM.Tiles.TileCellMaskType, int>>>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlagOptionValues), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Copied by value like the other struct fields.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            return *(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        }
        set
        {
            *(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// EntityQuery is copied by value, so reassigning it replaces the stored handle. The two query
    /// fields differ only by their trailing index.
    /// </summary>
    public unsafe EntityQuery __query_2073897319_0
    {
        get
        {
            return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2073897319_0));
        }
        set
        {
            *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2073897319_0)) = value;
        }
    }

    public unsafe EntityQuery __query_2073897319_1
    {
        get
        {
            return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2073897319_1));
        }
        set
        {
            *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2073897319_1)) = value;
        }
    }

    /// <summary>
    /// Virtual methods first look up the object's actual native override with
    /// il2cpp_object_get_virtual_method. This means a native subclass's override runs rather than
    /// the base body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49805, XrefRangeEnd = 49849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        // The method takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows a native exception caught by the invoke as a managed exception, and does
        // nothing when no exception was reported.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual dispatch and exception path as OnCreate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49849, XrefRangeEnd = 49860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDestroy()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual dispatch as OnCreate, for the running-state lifecycle hooks.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49860, XrefRangeEnd = 49885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStartRunning()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49885, XrefRangeEnd = 49899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStopRunning()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual: the stored method handle is invoked directly on this object, with no dispatch
    /// lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 49938, RefRangeEnd = 49939, XrefRangeStart = 49899, XrefRangeEnd = 49938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupFlagOptions()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupFlagOptions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked directly like SetupFlagOptions, and takes no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 49961, RefRangeEnd = 49962, XrefRangeStart = 49940, XrefRangeEnd = 49961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateDebugStats()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDebugStats_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes its one argument through a single stack slot holding the component's native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49962, XrefRangeEnd = 50350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDebugGUI(DebugHUDComponent comp)
    {
        // One slot suffices for one reference argument. A null comp is passed as a zero pointer,
        // while this must not be null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(comp);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDebugGUI_Private_Void_DebugHUDComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches through the object's native override like the other lifecycle methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50350, XrefRangeEnd = 50419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual dispatch and exception path as OnCreate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50439, XrefRangeEnd = 50453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object and hands its pointer to the IntPtr constructor so the
    /// wrapper is bound. The native constructor can only run after that chained call, because the
    /// wrapper gets its pointer there.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShowCellBitMaskSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr))
    {
        // Runs the native constructor on the newly allocated object, then rethrows any exception
        // it reported.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static method, invoked with a zero instance pointer and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50539, XrefRangeEnd = 50542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the class by assembly, namespace and name, and runs its native static setup. It
    /// then fetches every field handle by name and every method handle by metadata token. Every
    /// property and method above reads a handle set here.
    /// </summary>
    static ShowCellBitMaskSystem()
    {
        // This pointer is also the parent from which the nested structs and the generic method
        // store resolve their own classes.
        Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ShowCellBitMaskSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr);
        NativeFieldInfoPtr__Go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, "_Go");
        NativeFieldInfoPtr__DebugSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, "_DebugSettings");
        NativeFieldInfoPtr__DebugStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, "_DebugStats");
        NativeFieldInfoPtr__ConsoleCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, "_ConsoleCommand");
        NativeFieldInfoPtr__TileWorldAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, "_TileWorldAccessor");
        NativeFieldInfoPtr__SelectedBitMaskIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, "_SelectedBitMaskIndex");
        NativeFieldInfoPtr__FlagSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, "_FlagSelected");
        NativeFieldInfoPtr__FlagOptionNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, "_FlagOptionNames");
        NativeFieldInfoPtr__FlagOptionValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, "_FlagOptionValues");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_2073897319_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, "__query_2073897319_0");
        NativeFieldInfoPtr___query_2073897319_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, "__query_2073897319_1");
        // Method handles come from metadata tokens, so they depend on the token numbering of the
        // loaded metadata, not on the names in the field identifiers.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, 100665686);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, 100665687);
        NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, 100665688);
        NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, 100665689);
        NativeMethodInfoPtr_SetupFlagOptions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, 100665690);
        NativeMethodInfoPtr_SetSystemState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, 100665691);
        NativeMethodInfoPtr_UpdateDebugStats_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, 100665692);
        NativeMethodInfoPtr_OnDebugGUI_Private_Void_DebugHUDComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, 100665693);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, 100665694);
        NativeMethodInfoPtr_DrawCellBounds_Public_Static_Void_byref_TileCell_TileCellCoordinate_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, 100665695);
        NativeMethodInfoPtr_DrawCellLayerBox_Public_Static_Void_byref_TileCell_TileCellCoordinate_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, 100665696);
        NativeMethodInfoPtr_UpdateDebugStats_Execute_Private_Void_byref_TileWorld_byref_DebugStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, 100665697);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, 100665698);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, 100665699);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, 100665700);
        NativeMethodInfoPtr_Method_Internal_Static_Void_TileCellMaskType_List_1_String_List_1_ValueTuple_Unboxed_2_TileCellMaskType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, 100665701);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, 100665702);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running the native
    /// constructor. The allocating constructor above chains to it.
    /// </summary>
    public ShowCellBitMaskSystem(IntPtr pointer)
        : base(pointer)
    {
    }
}
