/*
 * Exposes read-only static properties that fetch numbers stored in static fields of the IL2CPP
 * runtime type behind Snapshot_aidfcbgge. Every getter follows one pattern: declare a local, pass
 * its address and a field-info pointer to IL2CPP.il2cpp_field_static_get_value, and return
 * whatever the runtime copied in. Three families share name suffixes: FrameChangedIndex_ ints for
 * four names, ComponentDataStartOffset_ and ComponentDataSize_ int pairs for 28 names, and
 * CompBit_ ulongs for those 28 plus two more. No value is cached, so each access is a fresh native
 * call that reflects the runtime field at that moment, and no call order is required.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Burst;
using ProjectM;
using ProjectM.Scripting;
using ProjectM.Network;

namespace ProjectM.Network 
{
public partial struct Snapshot_aidfcbgge
{
    /// <summary>
    /// Four FrameChangedIndex_ properties exist, for TileModel, Torture, UnitLevel and Vision, and
    /// each of those four names also has an offset, a size and a CompBit_ entry further down. There
    /// is no setter, so managed code can read this value here but cannot change it.
    /// </summary>
    public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
    {
        get
        {
            // No initializer is needed. In unsafe code the C# compiler treats a local as
            // definitely assigned once its address is taken with &, and the native call on the
            // next line fills it.
            int result;
            // The native call copies the static field's bytes to the given address and takes no
            // buffer length, so the local must be exactly as wide as the runtime field: four bytes
            // for an int here. A wider field would write past result on the stack. The field-info
            // pointer has to identify a static field of this type.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
            // The value is returned as the runtime holds it, with no range or sign check, so a
            // negative int passes straight through. Because it is fetched on every access rather
            // than cached, code that reads it repeatedly in a loop pays one native call per read.
            return result;
        }
    }

    /// <summary>
    /// Uses the same read pattern as the TileModel index above, but against its own field-info
    /// pointer. Torture also has ComponentDataStartOffset_Torture, ComponentDataSize_Torture and
    /// CompBit_Torture further down, so all four families can be looked up under this suffix.
    /// </summary>
    public unsafe static int FrameChangedIndex_Torture_TortureModifier
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Torture_TortureModifier, &result);
            return result;
        }
    }

    /// <summary>
    /// UnitLevel is the third name with a FrameChangedIndex_ value. Like the others, its getter
    /// returns a fresh four-byte copy of the runtime static on each access.
    /// </summary>
    public unsafe static int FrameChangedIndex_UnitLevel_Level
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, &result);
            return result;
        }
    }

    /// <summary>
    /// The last of the four FrameChangedIndex_ values. The offset and size families start right
    /// after it, and Vision appears again at the end of both.
    /// </summary>
    public unsafe static int FrameChangedIndex_Vision_Range
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, &result);
            return result;
        }
    }

    /// <summary>
    /// ComponentDataStartOffset_ and ComponentDataSize_ come in adjacent pairs with the same
    /// suffix, 28 pairs in all, and each pair is read from two separate static fields. Nothing here
    /// checks that an offset plus its size fits any buffer, or that two pairs do not overlap. The
    /// runtime's numbers are returned unchanged.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_AbilityBar_Shared
    {
        get
        {
            // This is the same four-byte local as in the FrameChangedIndex getters, so the field
            // behind it must also be int-sized.
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, &result);
            return result;
        }
    }

    /// <summary>
    /// Partner of ComponentDataStartOffset_AbilityBar_Shared. The two numbers live in distinct
    /// fields and are fetched by separate native calls, so reading a full pair costs two calls.
    /// </summary>
    public unsafe static int ComponentDataSize_AbilityBar_Shared
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, &result);
            return result;
        }
    }

    /// <summary>
    /// AggroConsumer follows the same offset-then-size pairing. The pattern repeats unchanged for
    /// every suffix down to Vision.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_AggroConsumer
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_AggroConsumer
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, &result);
            return result;
        }
    }

    /// <summary>
    /// The offset for AiMove_Shared. Its size is the next property, and its CompBit_ value is
    /// CompBit_AiMove_Shared.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_AiMove_Shared
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_AiMove_Shared
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, &result);
            return result;
        }
    }

    /// <summary>
    /// BloodConsumeSource starts another offset and size pair. Both values are ints read straight
    /// from the runtime.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_BloodConsumeSource
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BloodConsumeSource, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_BloodConsumeSource
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BloodConsumeSource, &result);
            return result;
        }
    }

    /// <summary>
    /// The offset getter for BuffableFlagState. Like all offset getters, it has no setter and no
    /// local caching.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_BuffableFlagState
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_BuffableFlagState
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_DeathRagdollForce
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_DeathRagdollForce
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce, &result);
            return result;
        }
    }

    /// <summary>
    /// DynamicCollision's offset is fetched with the same four-byte copy. Its size follows
    /// directly.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_DynamicCollision
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_DynamicCollision
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, &result);
            return result;
        }
    }

    /// <summary>
    /// Health is the offset half of another pair. Any code that reads a component by offset should
    /// read ComponentDataSize_Health alongside it, because the two are stored independently.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_Health
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_Health
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_Height
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_Height
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, &result);
            return result;
        }
    }

    /// <summary>
    /// HybridModelSeed's offset. The matching size and CompBit_ entries share the suffix.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_HybridModelSeed
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_HybridModelSeed
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_Interactable
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_Interactable
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &result);
            return result;
        }
    }

    /// <summary>
    /// The offset for InteractedUpon, which has its own field, distinct from Interactable just
    /// above.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_InteractedUpon
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_InteractedUpon
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_IsMinion
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_IsMinion
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsMinion, &result);
            return result;
        }
    }

    /// <summary>
    /// IsSpellControlled's offset. Its pair and CompBit_ entry follow the same naming.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_IsSpellControlled
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_IsSpellControlled
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_Movement
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_Movement
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, &result);
            return result;
        }
    }

    /// <summary>
    /// The offset for NetworkInterpolated_Shared. In this list it comes before
    /// NPCServantColorIndex.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_NetworkInterpolated_Shared
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_NetworkInterpolated_Shared
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_NPCServantColorIndex
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NPCServantColorIndex, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_NPCServantColorIndex
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NPCServantColorIndex, &result);
            return result;
        }
    }

    /// <summary>
    /// ServantConnectedCoffin begins the run of Servant-prefixed pairs: ServantConnectedCoffin,
    /// ServantEquipment, ServantHasItemsInInventory and ServantPower.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_ServantConnectedCoffin
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ServantConnectedCoffin, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_ServantConnectedCoffin
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ServantConnectedCoffin, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_ServantEquipment
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ServantEquipment, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_ServantEquipment
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ServantEquipment, &result);
            return result;
        }
    }

    /// <summary>
    /// The offset getter for ServantHasItemsInInventory, read through its own field-info pointer.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_ServantHasItemsInInventory
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ServantHasItemsInInventory, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_ServantHasItemsInInventory
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ServantHasItemsInInventory, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_ServantPower
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ServantPower, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_ServantPower
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ServantPower, &result);
            return result;
        }
    }

    /// <summary>
    /// Stealthable's offset. Its size is read by a separate native call in the next property.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_Stealthable
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_Stealthable
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Stealthable, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_TargetDirection
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_TargetDirection
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, &result);
            return result;
        }
    }

    /// <summary>
    /// Team's offset. As elsewhere, the int is copied fresh on every access.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_Team
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_Team
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
            return result;
        }
    }

    /// <summary>
    /// TileModel is one of the four names that also carries a FrameChangedIndex_ value, defined
    /// near the top.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_TileModel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_TileModel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
            return result;
        }
    }

    /// <summary>
    /// The offset for Torture, the second name that has entries in all four families.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_Torture
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Torture, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_Torture
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Torture, &result);
            return result;
        }
    }

    /// <summary>
    /// UnitLevel's offset. Its FrameChangedIndex_UnitLevel_Level value is read from a different
    /// field than this one.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_UnitLevel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_UnitLevel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, &result);
            return result;
        }
    }

    /// <summary>
    /// Vision's offset, the start of the last offset and size pair.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_Vision
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, &result);
            return result;
        }
    }

    /// <summary>
    /// Closes the offset and size family. After this point every getter reads a ulong.
    /// </summary>
    public unsafe static int ComponentDataSize_Vision
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, &result);
            return result;
        }
    }

    /// <summary>
    /// The CompBit_ properties return ulong, so the runtime copies eight bytes, twice the width of
    /// the int getters above. Reading one of these fields into an int local would let the native
    /// call write four bytes past it. There are 30 of them: one for each offset and size suffix,
    /// plus InventoryInstanceElement and PerksBuffer.
    /// </summary>
    public unsafe static ulong CompBit_AbilityBar_Shared
    {
        get
        {
            // Declared as ulong so its size matches the eight-byte field. It becomes definitely
            // assigned once its address is taken on the next line.
            ulong result;
            // The call has the same shape as the int getters, and only the type of the destination
            // differs. The runtime decides how many bytes to copy from the field's own type.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AbilityBar_Shared, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_AggroConsumer
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AggroConsumer, &result);
            return result;
        }
    }

    /// <summary>
    /// Returns the CompBit_ value under the AiMove_Shared suffix, matching the offset and size pair
    /// of the same name.
    /// </summary>
    public unsafe static ulong CompBit_AiMove_Shared
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AiMove_Shared, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_BloodConsumeSource
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BloodConsumeSource, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_BuffableFlagState
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_DeathRagdollForce
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DeathRagdollForce, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_DynamicCollision
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DynamicCollision, &result);
            return result;
        }
    }

    /// <summary>
    /// Health's CompBit_ value. It is read independently of ComponentDataStartOffset_Health, so the
    /// two may be fetched in any order.
    /// </summary>
    public unsafe static ulong CompBit_Health
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_Height
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Height, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_HybridModelSeed
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_Interactable
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_InteractedUpon
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_IsMinion
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsMinion, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_IsSpellControlled
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsSpellControlled, &result);
            return result;
        }
    }

    /// <summary>
    /// Movement's eight-byte value, copied fresh on each access.
    /// </summary>
    public unsafe static ulong CompBit_Movement
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Movement, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_NetworkInterpolated_Shared
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_NPCServantColorIndex
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NPCServantColorIndex, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_ServantConnectedCoffin
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_ServantConnectedCoffin, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_ServantEquipment
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_ServantEquipment, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_ServantHasItemsInInventory
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_ServantHasItemsInInventory, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_ServantPower
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_ServantPower, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_Stealthable
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Stealthable, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_TargetDirection
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TargetDirection, &result);
            return result;
        }
    }

    /// <summary>
    /// Team's CompBit_ value, using the same pattern as every ulong getter here.
    /// </summary>
    public unsafe static ulong CompBit_Team
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &result);
            return result;
        }
    }

    /// <summary>
    /// TileModel's CompBit_ entry. It is read with the same unguarded eight-byte copy as the
    /// others.
    /// </summary>
    public unsafe static ulong CompBit_TileModel
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_Torture
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Torture, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_UnitLevel
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_UnitLevel, &result);
            return result;
        }
    }

    /// <summary>
    /// The CompBit_ value for Vision, the last name shared with the offset and size family.
    /// </summary>
    public unsafe static ulong CompBit_Vision
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Vision, &result);
            return result;
        }
    }

    /// <summary>
    /// InventoryInstanceElement has a CompBit_ value but no ComponentDataStartOffset_ or
    /// ComponentDataSize_ entry in this struct. Code that looks up all three by suffix finds only
    /// this one for it.
    /// </summary>
    public unsafe static ulong CompBit_InventoryInstanceElement
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InventoryInstanceElement, &result);
            return result;
        }
    }

    /// <summary>
    /// PerksBuffer is the other name, besides InventoryInstanceElement, that appears only in the
    /// CompBit_ family. It is the last property, and like the rest it is read-only and uncached.
    /// </summary>
    public unsafe static ulong CompBit_PerksBuffer
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_PerksBuffer, &result);
            return result;
        }
    }
}
}
