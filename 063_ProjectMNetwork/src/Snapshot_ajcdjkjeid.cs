/*
 * Mirrors a native IL2CPP value type in managed memory and exposes that type's static values
 * through read-only properties. The explicit layout pins each instance field at a fixed byte
 * offset, so a value of this struct can stand in for the native bytes directly, with no per-field
 * marshalling. The static constructor resolves the native class and runs its class initializer. It
 * then caches one handle per native field and two method handles. Each static property reads its
 * value through one of those cached field handles, so every property read depends on that one-time
 * setup, which the runtime runs before the first static member is touched.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Shared;
using Stunlock.Core;

namespace ProjectM.Network;

/// <summary>
/// With explicit layout the runtime places fields only where the FieldOffset attributes below say
/// and adds no reordering of its own. Each offset must match where the native struct keeps that
/// field, or reads land on the wrong bytes. For example, moving SnapshotType from 4 to 8 would
/// overlay it on the first half of the double stored at 8.
/// </summary>
[StructLayout(LayoutKind.Explicit)]

public struct Snapshot_ajcdjkjeid
{
    /// <summary>
    /// Runs once, before the first access to any static member of the struct. The order inside
    /// matters. The class pointer is fetched and stored first because every field and method lookup
    /// after it passes that pointer. The native class is initialized before any handle is used to
    /// read a static value.
    /// </summary>
    static Snapshot_ajcdjkjeid()
    {
        // Looks the native class up by assembly image name, namespace and type name, then stores
        // it in the generic Il2CppClassPointerStore keyed by this managed type. Any interop code
        // that asks for the native class of Snapshot_ajcdjkjeid then gets this same pointer. All
        // three strings must match the native metadata exactly for the lookup to find the class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ajcdjkjeid");
        // Runs the native class initializer so the native static fields hold their assigned values
        // before the properties below read them. The properties read the fields directly and do no
        // initialization of their own.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr);
        // Each field handle is resolved by the exact native field name in the string, not by the
        // managed member name. Renaming a managed member leaves the lookup unchanged, while
        // editing a string changes which native field the handle refers to. These first eight
        // handles name the same fields that the FieldOffset members at the end of the struct lay
        // out.
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_PrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "PrefabGuid");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_SnapshotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "SnapshotType");
        // The two cooldown names map one-to-one onto the double at offset 8 and the float at
        // offset 16 declared below.
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_AbilityCooldownState_CooldownEndTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "AbilityCooldownState_CooldownEndTime");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_AbilityCooldownState_CurrentCooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "AbilityCooldownState_CurrentCooldown");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_AbilityState_GroupEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "AbilityState_GroupEntity");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_AbilityTarget_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "AbilityTarget_Target");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_EntityOwner_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "EntityOwner_Owner");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_SpellModSetComponent_SpellMods = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "SpellModSetComponent_SpellMods");
        // From here on the names are native static fields. Each handle resolved below is the one
        // that a matching static property passes to il2cpp_field_static_get_value, so a handle and
        // its property must name the same field.
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChanged_IndexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "FrameChanged_IndexCount");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChanged_ComponentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "FrameChanged_ComponentCount");
        // Start and Count handles come in pairs, one pair per component. The components follow the
        // order used by every later group: AbilityCooldownState, AbilityState, AbilityTarget,
        // EntityOwner, SpellModSetComponent.
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "FrameChangedFields_AbilityCooldownState_Start");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "FrameChangedFields_AbilityCooldownState_Count");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedFields_AbilityState_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "FrameChangedFields_AbilityState_Start");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedFields_AbilityState_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "FrameChangedFields_AbilityState_Count");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedFields_AbilityTarget_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "FrameChangedFields_AbilityTarget_Start");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedFields_AbilityTarget_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "FrameChangedFields_AbilityTarget_Count");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedFields_SpellModSetComponent_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "FrameChangedFields_SpellModSetComponent_Start");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedFields_SpellModSetComponent_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "FrameChangedFields_SpellModSetComponent_Count");
        // The first five index handles are per component. The next six are per instance field, one
        // for each field after SnapshotType, matching the six field names cached at the top.
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "FrameChangedIndex_AbilityCooldownState");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedIndex_AbilityState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "FrameChangedIndex_AbilityState");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedIndex_AbilityTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "FrameChangedIndex_AbilityTarget");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedIndex_SpellModSetComponent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "FrameChangedIndex_SpellModSetComponent");
        // Field-level index names join the component name and field name with an underscore,
        // exactly as the instance fields themselves are named, so each can be paired with its
        // field by name.
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CooldownEndTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "FrameChangedIndex_AbilityCooldownState_CooldownEndTime");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CurrentCooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "FrameChangedIndex_AbilityCooldownState_CurrentCooldown");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedIndex_AbilityState_GroupEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "FrameChangedIndex_AbilityState_GroupEntity");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedIndex_AbilityTarget_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "FrameChangedIndex_AbilityTarget_Target");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedIndex_SpellModSetComponent_SpellMods = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "FrameChangedIndex_SpellModSetComponent_SpellMods");
        // Offset and size handles alternate, offset first, for each of the five components in the
        // same order as above.
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "ComponentDataStartOffset_AbilityCooldownState");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "ComponentDataSize_AbilityCooldownState");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "ComponentDataStartOffset_AbilityState");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_ComponentDataSize_AbilityState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "ComponentDataSize_AbilityState");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "ComponentDataStartOffset_AbilityTarget");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_ComponentDataSize_AbilityTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "ComponentDataSize_AbilityTarget");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_ComponentDataSize_EntityOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "ComponentDataSize_EntityOwner");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_ComponentDataStartOffset_SpellModSetComponent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "ComponentDataStartOffset_SpellModSetComponent");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_ComponentDataSize_SpellModSetComponent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "ComponentDataSize_SpellModSetComponent");
        // One handle per component for the five 64-bit static values read by the ulong properties
        // below.
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_CompBit_AbilityCooldownState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "CompBit_AbilityCooldownState");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_CompBit_AbilityState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "CompBit_AbilityState");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_CompBit_AbilityTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "CompBit_AbilityTarget");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_CompBit_EntityOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "CompBit_EntityOwner");
        Snapshot_ajcdjkjeid.NativeFieldInfoPtr_CompBit_SpellModSetComponent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, "CompBit_SpellModSetComponent");
        // Method handles are resolved by numeric metadata token, not by name. These numbers are
        // therefore tied to the exact native metadata this class is looked up in and must change
        // together with it. The field lookups above depend only on names.
        Snapshot_ajcdjkjeid.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, 100664741);
        // Uses the token one above the serialize handle's. Each token identifies one method, so
        // swapping the two numbers would swap which native method each handle refers to.
        Snapshot_ajcdjkjeid.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ajcdjkjeid>.NativeClassPtr, 100664742);
    }

    /// <summary>
    /// Reads the native static value on every call instead of caching it, so the getter returns
    /// whatever the native field holds at that moment. The property type must match the native
    /// field's width. The native call copies the field's bytes into the local, so an int property
    /// over a wider field would write past the four-byte local.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // The local needs no initializer. In unsafe code, taking its address with & counts as
            // definite assignment, and the native call writes the field value into it before it is
            // returned.
            int value;
            // Taking &value needs no fixed statement because value is a stack local, which the
            // garbage collector never moves.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
            // Returns a copy. Changing the returned int does not touch the native static field,
            // and with no setter this struct cannot write the native value.
            return value;
        }
    }

    /// <summary>
    /// Uses the same read pattern with its own handle. If the handle named here were swapped with
    /// another one, the property would silently return that other field's value, because the read
    /// does no checking of its own.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
            return value;
        }
    }

    /// <summary>
    /// The value is read fresh from native memory, so two calls can differ only if native code
    /// changes the static field in between.
    /// </summary>
    public static unsafe int FrameChanged_ComponentCount
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
            return value;
        }
    }

    /// <summary>
    /// The first of five Start and Count pairs. Reading a pair takes two separate native calls, so
    /// a caller that needs both members makes both calls and gets two independent reads.
    /// </summary>
    public static unsafe int FrameChangedFields_AbilityCooldownState_Start
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_AbilityCooldownState_Count
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// This pair is the same as the one above, but for AbilityState, through its own two handles.
    /// </summary>
    public static unsafe int FrameChangedFields_AbilityState_Start
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedFields_AbilityState_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_AbilityState_Count
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedFields_AbilityState_Count, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_AbilityTarget_Start
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedFields_AbilityTarget_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_AbilityTarget_Count
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedFields_AbilityTarget_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// The EntityOwner pair; it reads through the handles cached under the
    /// FrameChangedFields_EntityOwner names.
    /// </summary>
    public static unsafe int FrameChangedFields_EntityOwner_Start
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_EntityOwner_Count
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// The last pair, for SpellModSetComponent, completing the five pairs in component order.
    /// </summary>
    public static unsafe int FrameChangedFields_SpellModSetComponent_Start
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedFields_SpellModSetComponent_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_SpellModSetComponent_Count
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedFields_SpellModSetComponent_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Component-level index reads, one per component in the shared order. Each is a single int
    /// read through its own handle.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityCooldownState
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityState
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedIndex_AbilityState, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityTarget
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedIndex_AbilityTarget, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_EntityOwner
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_SpellModSetComponent
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedIndex_SpellModSetComponent, &value);
            return value;
        }
    }

    /// <summary>
    /// Field-level index reads begin here. By name, this one pairs with
    /// AbilityCooldownState_CooldownEndTime, the double at offset 8.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityCooldownState_CooldownEndTime
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CooldownEndTime, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityCooldownState_CurrentCooldown
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CurrentCooldown, &value);
            return value;
        }
    }

    /// <summary>
    /// Pairs by name with AbilityState_GroupEntity, the NetworkId at offset 20.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityState_GroupEntity
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedIndex_AbilityState_GroupEntity, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityTarget_Target
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedIndex_AbilityTarget_Target, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_EntityOwner_Owner
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value);
            return value;
        }
    }

    /// <summary>
    /// The last field-level index, pairing by name with SpellModSetComponent_SpellMods at offset
    /// 56.
    /// </summary>
    public static unsafe int FrameChangedIndex_SpellModSetComponent_SpellMods
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_FrameChangedIndex_SpellModSetComponent_SpellMods, &value);
            return value;
        }
    }

    /// <summary>
    /// Offset and size values come from native statics and are separate from the FieldOffset
    /// numbers written in this struct. Reading them does not change this struct's own layout.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_AbilityCooldownState
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownState, &value);
            return value;
        }
    }

    /// <summary>
    /// The size read for the same component as the offset above it; each offset has its size
    /// directly after it.
    /// </summary>
    public static unsafe int ComponentDataSize_AbilityCooldownState
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownState, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_AbilityState
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityState, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_AbilityState
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_ComponentDataSize_AbilityState, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_AbilityTarget
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityTarget, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_AbilityTarget
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_ComponentDataSize_AbilityTarget, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_EntityOwner
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_EntityOwner
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value);
            return value;
        }
    }

    /// <summary>
    /// The last offset and size pair, for SpellModSetComponent.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_SpellModSetComponent
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_ComponentDataStartOffset_SpellModSetComponent, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_SpellModSetComponent
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_ComponentDataSize_SpellModSetComponent, &value);
            return value;
        }
    }

    /// <summary>
    /// The local is a ulong, so the native call writes eight bytes into it, and the native field
    /// must be 64 bits wide for the read to be exact. Because the property returns ulong, combining
    /// values with | or testing with &amp; stays in unsigned 64-bit arithmetic, with no sign
    /// extension.
    /// </summary>
    public static unsafe ulong CompBit_AbilityCooldownState
    {
        get
        {
            ulong value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_CompBit_AbilityCooldownState, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_AbilityState
    {
        get
        {
            ulong value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_CompBit_AbilityState, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_AbilityTarget
    {
        get
        {
            ulong value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_CompBit_AbilityTarget, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_EntityOwner
    {
        get
        {
            ulong value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_CompBit_EntityOwner, &value);
            return value;
        }
    }

    /// <summary>
    /// The last of the five ulong reads, in the same component order as the other groups.
    /// </summary>
    public static unsafe ulong CompBit_SpellModSetComponent
    {
        get
        {
            ulong value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_ajcdjkjeid.NativeFieldInfoPtr_CompBit_SpellModSetComponent, &value);
            return value;
        }
    }

    /// <summary>
    /// These handles are readonly statics, which C# lets only the static constructor assign, so
    /// after it finishes they never change. Their nint type keeps them pointer-sized in both 32-bit
    /// and 64-bit processes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;
    private static readonly nint NativeFieldInfoPtr_SnapshotType;
    private static readonly nint NativeFieldInfoPtr_AbilityCooldownState_CooldownEndTime;
    private static readonly nint NativeFieldInfoPtr_AbilityCooldownState_CurrentCooldown;
    private static readonly nint NativeFieldInfoPtr_AbilityState_GroupEntity;
    private static readonly nint NativeFieldInfoPtr_AbilityTarget_Target;
    private static readonly nint NativeFieldInfoPtr_EntityOwner_Owner;
    private static readonly nint NativeFieldInfoPtr_SpellModSetComponent_SpellMods;
    /// <summary>
    /// This handle and those after it, up to the CompBit handles, back the static properties above.
    /// The eight handles before it name instance fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityState_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityState_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityTarget_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityTarget_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellModSetComponent_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellModSetComponent_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityState;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityTarget;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellModSetComponent;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CooldownEndTime;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CurrentCooldown;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityState_GroupEntity;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityTarget_Target;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellModSetComponent_SpellMods;
    /// <summary>
    /// The ten offset and size handles alternate in the same order in which the static constructor
    /// resolves them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownState;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownState;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AbilityState;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AbilityState;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AbilityTarget;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AbilityTarget;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_SpellModSetComponent;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_SpellModSetComponent;
    /// <summary>
    /// The five CompBit handles back the ulong properties, the only properties here that read eight
    /// bytes instead of four.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CompBit_AbilityCooldownState;
    private static readonly nint NativeFieldInfoPtr_CompBit_AbilityState;
    private static readonly nint NativeFieldInfoPtr_CompBit_AbilityTarget;
    private static readonly nint NativeFieldInfoPtr_CompBit_EntityOwner;
    private static readonly nint NativeFieldInfoPtr_CompBit_SpellModSetComponent;

    /// <summary>
    /// Starts at offset 0. SnapshotType starts at 4, so PrefabGuid has four bytes before the next
    /// field.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// Has four bytes, from offset 4 to 8, before the double. Its type must fit in that gap, or it
    /// would overlap CooldownEndTime.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// The double occupies bytes 8 through 15. Offset 8 is a multiple of 8, so the value is
    /// naturally aligned.
    /// </summary>
    [FieldOffset(8)]
    public double AbilityCooldownState_CooldownEndTime;

    /// <summary>
    /// The float at 16 occupies bytes 16 through 19, ending exactly where GroupEntity begins at 20.
    /// </summary>
    [FieldOffset(16)]
    public float AbilityCooldownState_CurrentCooldown;

    /// <summary>
    /// The three NetworkId members sit at 20, 32 and 44, each 12 bytes apart. A NetworkId can
    /// therefore use at most 12 bytes without overlapping the next field: 32 - 20 = 12 and 44 - 32
    /// = 12.
    /// </summary>
    [FieldOffset(20)]
    public NetworkId AbilityState_GroupEntity;

    /// <summary>
    /// Occupies bytes 32 through 43, directly after GroupEntity's 12 bytes.
    /// </summary>
    [FieldOffset(32)]
    public NetworkId AbilityTarget_Target;

    /// <summary>
    /// Occupies bytes 44 through 55, and SpellMods follows at 56 = 44 + 12.
    /// </summary>
    [FieldOffset(44)]
    public NetworkId EntityOwner_Owner;

    /// <summary>
    /// The last field. The struct's size is 56 plus whatever SpellModSet occupies, because explicit
    /// layout sizes the struct to cover its furthest field.
    /// </summary>
    [FieldOffset(56)]
    public SpellModSet SpellModSetComponent_SpellMods;

    /// <summary>
    /// Native method info for the serialize method, resolved by token in the static constructor.
    /// Like the field handles it is readonly, so it is set exactly once.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

    /// <summary>
    /// The same kind of handle for the deserialize method; its token is one above the serialize
    /// token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
}
