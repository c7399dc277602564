/*
 * Binds two managed structs to their native counterparts in the IL2CPP runtime so that debug
 * network events can be built and read from managed code. Each struct mirrors the native byte
 * layout with explicit field offsets. Its static constructor runs once, on first use of the type,
 * to resolve the native class, initialize it, and cache native field and method handles in static
 * fields. The class pointer is stored first because every later lookup reads it back from
 * Il2CppClassPointerStore.
 */
using Stunlock.Core;
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins each field at a fixed byte offset so that this struct can share memory
    /// with the native struct of the same name, and moving or resizing a field breaks that match.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct GiveDebugEvent
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_PrefabGuid;
        /// <summary>
        /// These handles are set only by the static constructor and are read-only afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Amount;

        // Methods
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
        /// <summary>
        /// The Serialize and Deserialize handles are resolved by metadata token rather than by
        /// name, so they depend on the token values matching the loaded assembly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

        [FieldOffset(0)] public PrefabGUID PrefabGuid;
        /// <summary>
        /// Amount begins at byte 4, so the PrefabGuid at offset 0 is given exactly 4 bytes.
        /// </summary>
        [FieldOffset(4)] public Int32 Amount;

        static GiveDebugEvent()
        {
            // Looks up the native class by assembly, namespace and type name and stores it in the
            // per-type pointer store, which every following lookup reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GiveDebugEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "GiveDebugEvent");
            // Runs the native type's class initialization before any of its fields or methods are
            // resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiveDebugEvent>.NativeClassPtr);
            // Field lookups are by exact name, so these strings must match the native field names.
            NativeFieldInfoPtr_PrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiveDebugEvent>.NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_Amount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiveDebugEvent>.NativeClassPtr, "Amount");
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiveDebugEvent>.NativeClassPtr, 100682485);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiveDebugEvent>.NativeClassPtr, 100682486);
        }
    }
    [StructLayout(LayoutKind.Explicit)]
    public struct CreateJewelDebugEventV2
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_AbilityPrefabGuid;
        /// <summary>
        /// The handle order here follows the field order of the struct below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Tier;
        private static readonly nint NativeFieldInfoPtr_SpellMod1;
        private static readonly nint NativeFieldInfoPtr_SpellMod1Power;
        private static readonly nint NativeFieldInfoPtr_SpellMod2;
        private static readonly nint NativeFieldInfoPtr_SpellMod2Power;
        private static readonly nint NativeFieldInfoPtr_SpellMod3;
        private static readonly nint NativeFieldInfoPtr_SpellMod3Power;
        private static readonly nint NativeFieldInfoPtr_SpellMod4;
        private static readonly nint NativeFieldInfoPtr_SpellMod4Power;
        private static readonly nint NativeFieldInfoPtr_Equip;

        // Methods
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

        [FieldOffset(0)] public PrefabGUID AbilityPrefabGuid;
        [FieldOffset(4)] public Int32 Tier;
        /// <summary>
        /// Each spell mod takes an 8-byte pair, with the GUID at 8*N and its power at 8*N+4, so
        /// SpellMod1 sits at 8 and 12 and SpellMod3 at 24 and 28.
        /// </summary>
        [FieldOffset(8)] public PrefabGUID SpellMod1;
        [FieldOffset(12)] public Single SpellMod1Power;
        [FieldOffset(16)] public PrefabGUID SpellMod2;
        [FieldOffset(20)] public Single SpellMod2Power;
        [FieldOffset(24)] public PrefabGUID SpellMod3;
        [FieldOffset(28)] public Single SpellMod3Power;
        [FieldOffset(32)] public PrefabGUID SpellMod4;
        [FieldOffset(36)] public Single SpellMod4Power;
        /// <summary>
        /// Equip follows SpellMod4Power, a Single that starts at 36 and ends at 39.
        /// </summary>
        [FieldOffset(40)] public Boolean Equip;

        /// <summary>
        /// Uses the same resolution order as GiveDebugEvent: first the class pointer, then runtime
        /// init, then the eleven field handles and the two method handles.
        /// </summary>
        static CreateJewelDebugEventV2()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJewelDebugEventV2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CreateJewelDebugEventV2");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJewelDebugEventV2>.NativeClassPtr);
            NativeFieldInfoPtr_AbilityPrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJewelDebugEventV2>.NativeClassPtr, "AbilityPrefabGuid");
            NativeFieldInfoPtr_Tier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJewelDebugEventV2>.NativeClassPtr, "Tier");
            NativeFieldInfoPtr_SpellMod1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJewelDebugEventV2>.NativeClassPtr, "SpellMod1");
            NativeFieldInfoPtr_SpellMod1Power = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJewelDebugEventV2>.NativeClassPtr, "SpellMod1Power");
            NativeFieldInfoPtr_SpellMod2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJewelDebugEventV2>.NativeClassPtr, "SpellMod2");
            NativeFieldInfoPtr_SpellMod2Power = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJewelDebugEventV2>.NativeClassPtr, "SpellMod2Power");
            NativeFieldInfoPtr_SpellMod3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJewelDebugEventV2>.NativeClassPtr, "SpellMod3");
            NativeFieldInfoPtr_SpellMod3Power = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJewelDebugEventV2>.NativeClassPtr, "SpellMod3Power");
            NativeFieldInfoPtr_SpellMod4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJewelDebugEventV2>.NativeClassPtr, "SpellMod4");
            NativeFieldInfoPtr_SpellMod4Power = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJewelDebugEventV2>.NativeClassPtr, "SpellMod4Power");
            NativeFieldInfoPtr_Equip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJewelDebugEventV2>.NativeClassPtr, "Equip");
            // Tokens are resolved against this struct's own class pointer, so each struct keeps
            // its own pair of method handles.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJewelDebugEventV2>.NativeClassPtr, 100682489);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateJewelDebugEventV2>.NativeClassPtr, 100682490);
        }
    }
}
