/*
 * Wraps a native IL2CPP value type that can hold one Steam, one PSN and one EOS platform id side
 * by side, each paired with a presence flag, plus an int count. Managed callers either invoke the
 * native Add, Clear and GetContainedIdTypes, which run on the unboxed struct data, or read and
 * write the raw fields at offsets resolved in the static constructor. The direct setters change
 * one field at a time and never touch the matching flag or the count, so keeping those consistent
 * is left to the native methods.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Stunlock.Network;

public sealed class PlatformIdCollection : Il2CppSystem.ValueType
{
    static PlatformIdCollection()
    {
        // The class pointer is stored before anything else because each lookup below reads it
        // back. The runtime class init on the next line runs before any field or method handle is
        // fetched.
        Il2CppClassPointerStore<PlatformIdCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "PlatformIdCollection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformIdCollection>.NativeClassPtr);
        NativeFieldInfoPtr__HasSteamUserPlatformId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformIdCollection>.NativeClassPtr, "_HasSteamUserPlatformId");
        NativeFieldInfoPtr__HasPSNUserPlatformId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformIdCollection>.NativeClassPtr, "_HasPSNUserPlatformId");
        NativeFieldInfoPtr__HasEOSProductUserPlatformId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformIdCollection>.NativeClassPtr, "_HasEOSProductUserPlatformId");
        NativeFieldInfoPtr__SteamUserPlatformId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformIdCollection>.NativeClassPtr, "_SteamUserPlatformId");
        NativeFieldInfoPtr__PSNPlatformId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformIdCollection>.NativeClassPtr, "_PSNPlatformId");
        NativeFieldInfoPtr__EOSProductUserPlatformId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformIdCollection>.NativeClassPtr, "_EOSProductUserPlatformId");
        NativeFieldInfoPtr__PlatformIdCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformIdCollection>.NativeClassPtr, "_PlatformIdCount");
        // Method handles are looked up by metadata token, which tells apart the same-named
        // overloads of Add and TryGetValue.
        NativeMethodInfoPtr_Add_Public_Void_SteamUserPlatformId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformIdCollection>.NativeClassPtr, 100663429);
        NativeMethodInfoPtr_Add_Public_Void_PSNPlatformId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformIdCollection>.NativeClassPtr, 100663430);
        NativeMethodInfoPtr_Add_Public_Void_EOSProductUserPlatformId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformIdCollection>.NativeClassPtr, 100663431);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformIdCollection>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr_GetContainedIdTypes_Public_Il2CppStructArray_1_PlatformIdType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformIdCollection>.NativeClassPtr, 100663433);
        NativeMethodInfoPtr_HasValue_Public_Boolean_PlatformIdType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformIdCollection>.NativeClassPtr, 100663434);
        NativeMethodInfoPtr_TryGetValue_Public_Boolean_PlatformIdType_byref_SteamUserPlatformId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformIdCollection>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr_TryGetValue_Public_Boolean_PlatformIdType_byref_PSNPlatformId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformIdCollection>.NativeClassPtr, 100663436);
        NativeMethodInfoPtr_TryGetValue_Public_Boolean_PlatformIdType_byref_EOSProductUserPlatformId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformIdCollection>.NativeClassPtr, 100663437);
    }

    /// <summary>
    /// Passes the EOS id by value: its boxed wrapper is unboxed and the pointer to its struct data
    /// becomes the single argument. The collection is also unboxed, so the native method updates
    /// this box's data in place.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2388640, RefRangeEnd = 2388641, XrefRangeStart = 2388640, XrefRangeEnd = 2388640, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Add(EOSProductUserPlatformId id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        System.IntPtr ex = default;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(id));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_EOSProductUserPlatformId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native Clear on this box's struct data. The method returns nothing, so the invoke
    /// result is ignored and only a native exception is surfaced.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        System.IntPtr ex = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native method and wraps the IL2CPP array of PlatformIdType values it returns.
    /// Callers must handle a null result as well as an empty array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2388641, XrefRangeEnd = 2388644, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2CppStructArray<PlatformIdType> GetContainedIdTypes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        System.IntPtr ex = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContainedIdTypes_Public_Il2CppStructArray_1_PlatformIdType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer becomes null; any other pointer is wrapped through Il2CppObjectPool as a
        // struct array of PlatformIdType.
        var __result1 = __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<PlatformIdType>>(__result);
        return __result1;
    }

    /// <summary>
    /// Wraps an existing boxed collection pointer without allocating anything or calling a native
    /// method.
    /// </summary>
    public PlatformIdCollection(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Allocates a new boxed collection without calling any native method, so nothing but the
    /// allocation sets its fields.
    /// </summary>
    public PlatformIdCollection() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformIdCollection>.NativeClassPtr))
    {
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__HasSteamUserPlatformId;

    /// <summary>
    /// A presence flag read and written straight at its offset in the boxed object. As a plain bool
    /// with no references it needs no write barrier, and setting it does not change the stored id
    /// or the count.
    /// </summary>
    public unsafe bool _HasSteamUserPlatformId
    {
        get
        {
            var __pointer = ((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasSteamUserPlatformId));
            return *(System.Boolean*)__pointer;
        }
        set
        {
            var __pointer = ((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasSteamUserPlatformId));
            *(System.Boolean*)__pointer = value;
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr__HasPSNUserPlatformId;

    /// <summary>
    /// The same raw access as the Steam flag, applied to the PSN slot.
    /// </summary>
    public unsafe bool _HasPSNUserPlatformId
    {
        get
        {
            var __pointer = ((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasPSNUserPlatformId));
            return *(System.Boolean*)__pointer;
        }
        set
        {
            var __pointer = ((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasPSNUserPlatformId));
            *(System.Boolean*)__pointer = value;
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr__HasEOSProductUserPlatformId;

    /// <summary>
    /// The raw flag for the EOS slot. The EOS id itself has no setter here, so setting this flag
    /// alone does not store an id; Add is the shown way to put one in.
    /// </summary>
    public unsafe bool _HasEOSProductUserPlatformId
    {
        get
        {
            var __pointer = ((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasEOSProductUserPlatformId));
            return *(System.Boolean*)__pointer;
        }
        set
        {
            var __pointer = ((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasEOSProductUserPlatformId));
            *(System.Boolean*)__pointer = value;
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr__SteamUserPlatformId;

    /// <summary>
    /// The Steam id is copied in and out as a whole struct by pointer dereference. C# allows this
    /// only for unmanaged types, so SteamUserPlatformId holds no references and a plain store is
    /// enough.
    /// </summary>
    public unsafe SteamUserPlatformId _SteamUserPlatformId
    {
        get
        {
            var __pointer = ((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SteamUserPlatformId));
            return *(SteamUserPlatformId*)__pointer;
        }
        set
        {
            var __pointer = ((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SteamUserPlatformId));
            *(SteamUserPlatformId*)__pointer = value;
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr__PSNPlatformId;

    /// <summary>
    /// The same whole-struct copy, applied to the PSN id. A write replaces the slot but leaves
    /// _HasPSNUserPlatformId and _PlatformIdCount unchanged.
    /// </summary>
    public unsafe PSNPlatformId _PSNPlatformId
    {
        get
        {
            var __pointer = ((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PSNPlatformId));
            return *(PSNPlatformId*)__pointer;
        }
        set
        {
            var __pointer = ((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PSNPlatformId));
            *(PSNPlatformId*)__pointer = value;
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr__EOSProductUserPlatformId;

    /// <summary>
    /// The EOS id holds a string reference, so it is not dereferenced like the other ids. Instead
    /// the embedded struct is boxed into a new IL2CPP object and wrapped, which means edits to the
    /// returned wrapper change that box, not this collection.
    /// </summary>
    public unsafe EOSProductUserPlatformId _EOSProductUserPlatformId
    {
        get
        {
            var __pointer = ((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EOSProductUserPlatformId));
            return new EOSProductUserPlatformId(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EOSProductUserPlatformId>.NativeClassPtr, (System.IntPtr)__pointer));
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr__PlatformIdCount;

    /// <summary>
    /// The int count is read and written directly. Setting it changes only this field and does not
    /// add, remove or clear any id.
    /// </summary>
    public unsafe int _PlatformIdCount
    {
        get
        {
            var __pointer = ((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformIdCount));
            return *(System.Int32*)__pointer;
        }
        set
        {
            var __pointer = ((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformIdCount));
            *(System.Int32*)__pointer = value;
        }
    }
    /// <summary>
    /// Handles for the three Add overloads, one per id type. Each is resolved by its own token in
    /// the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_SteamUserPlatformId_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_PSNPlatformId_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_EOSProductUserPlatformId_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetContainedIdTypes_Public_Il2CppStructArray_1_PlatformIdType_0;

    /// <summary>
    /// Handle for HasValue, which takes a PlatformIdType and returns a bool from native code.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_HasValue_Public_Boolean_PlatformIdType_0;

    /// <summary>
    /// One TryGetValue handle per stored id type. Each takes a PlatformIdType plus a by-reference
    /// slot of the matching id struct.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_PlatformIdType_byref_SteamUserPlatformId_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_PlatformIdType_byref_PSNPlatformId_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_PlatformIdType_byref_EOSProductUserPlatformId_0;
}
