/*
 * Exposes twelve static ulong properties on Snapshot_acckedfhece, each read from a static field
 * held by the IL2CPP runtime rather than stored in managed memory. Every getter has the same
 * shape: it declares a local ulong and passes its address, together with the matching
 * NativeFieldInfoPtr_ field handle, to IL2CPP.il2cpp_field_static_get_value. The runtime copies
 * the field's current value into that local, which is then returned. The properties share no state
 * with each other and can be read in any order.
 */
using Il2CppInterop.Runtime;
using ProjectM.CodeGeneration;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Network;

public partial struct Snapshot_acckedfhece  { 
    /// <summary>
    /// The getter keeps no cached copy, so each read asks the runtime again and reflects any change
    /// made to the native field since the last read.
    /// </summary>
    public static unsafe ulong CompBit_HybridModelSeed { get {
        ulong value;
        // Taking the local's address requires the unsafe context, and the native call writes
        // exactly one ulong into that stack slot before it is returned.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, &value);
        return value;
    } }
    public static unsafe ulong CompBit_IsMinion { get {
        ulong value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsMinion, &value);
        return value;
    } }
    public static unsafe ulong CompBit_IsSpellControlled { get {
        ulong value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsSpellControlled, &value);
        return value;
    } }
    public static unsafe ulong CompBit_Movement { get {
        ulong value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Movement, &value);
        return value;
    } }
    /// <summary>
    /// Same read pattern, but through this property's own field handle; swapping handles between
    /// getters would silently return another field's value.
    /// </summary>
    public static unsafe ulong CompBit_NetworkInterpolated_Shared { get {
        ulong value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared, &value);
        return value;
    } }
    public static unsafe ulong CompBit_Stealthable { get {
        ulong value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Stealthable, &value);
        return value;
    } }
    public static unsafe ulong CompBit_Team { get {
        ulong value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &value);
        return value;
    } }
    public static unsafe ulong CompBit_TileModel { get {
        ulong value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &value);
        return value;
    } }
    public static unsafe ulong CompBit_TargetDirection { get {
        ulong value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TargetDirection, &value);
        return value;
    } }
    public static unsafe ulong CompBit_Height { get {
        ulong value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Height, &value);
        return value;
    } }
    public static unsafe ulong CompBit_UnitLevel { get {
        ulong value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_UnitLevel, &value);
        return value;
    } }
    /// <summary>
    /// The last getter follows the identical pattern, so a new property only needs its own handle
    /// and the same three-line body.
    /// </summary>
    public static unsafe ulong CompBit_Vision { get {
        ulong value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Vision, &value);
        return value;
    } }
}
