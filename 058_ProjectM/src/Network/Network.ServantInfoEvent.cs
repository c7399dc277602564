/*
 * Binds managed types to their native IL2CPP counterparts in the ProjectM.Network namespace of
 * ProjectM.dll, so their data can be read and written from managed code. Each type's static
 * constructor finds its native class pointer and publishes it through Il2CppClassPointerStore. It
 * then runs the native class initializer and caches field handles by name and method handles by
 * metadata token. The structs use explicit offsets so their memory matches the native layout.
 * Types nested under ServantInfoEvent find their class through the parent's stored pointer, so the
 * parent must be resolved before them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Stunlock.Core;
using Unity.Collections;

namespace ProjectM.Network
{
    /// <summary>
    /// Throne sits at offset 0 and MapZoneId at 12, so bytes 0–11 belong to Throne; these offsets
    /// must match the native struct, or every field after a wrong offset reads the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AbortMissionEvent
    {
        /// <summary>
        /// Native field handle looked up by the exact field name in the static constructor; a
        /// renamed native field would break this lookup.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Throne;
        private static readonly nint NativeFieldInfoPtr_MapZoneId;
        /// <summary>
        /// Handle to the native Serialize method, found by metadata token rather than by name, so
        /// it depends on the token matching the loaded assembly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

        [FieldOffset(0)]
        public NetworkId Throne;

        [FieldOffset(12)]
        public ProjectM.Terrain.MapZoneId MapZoneId;

        static AbortMissionEvent()
        {
            // Looks up the class by assembly, namespace and class name; all three strings must
            // match the native metadata exactly.
            var classPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "AbortMissionEvent");
            // Publishes the pointer before any handle lookup so other wrappers and the nested-type
            // lookups in this document can find this class.
            Il2CppClassPointerStore<AbortMissionEvent>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization before its fields and methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Throne = IL2CPP.GetIl2CppField(classPtr, "Throne");
            NativeFieldInfoPtr_MapZoneId = IL2CPP.GetIl2CppField(classPtr, "MapZoneId");
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682672);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682673);
        }
    }

    /// <summary>
    /// Reference-type wrapper around a native object; its nested Request and Response structs
    /// describe the two directions of the exchange.
    /// </summary>
    public class ServantInfoEvent : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ServantInfoEvent()
        {
            var classPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ServantInfoEvent");
            Il2CppClassPointerStore<ServantInfoEvent>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682674);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer without running the native
        /// constructor, which suits objects received from native code.
        /// </summary>
        public ServantInfoEvent(nint pointer) : base(pointer)
        {
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ServantInfoEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServantInfoEvent>.NativeClassPtr))
        {
            // The native call reports failure through this out pointer instead of throwing, so it
            // must be checked after the call.
            nint exception;
            // The object was only allocated by il2cpp_object_new in the chained constructor; this
            // invokes the native parameterless constructor on it, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-zero native exception pointer into a managed exception, so a failed
            // native constructor surfaces here instead of leaving a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Request carries only Throne at offset 0.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Request
        {
            private static readonly nint NativeFieldInfoPtr_Throne;
            private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
            private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

            [FieldOffset(0)]
            public NetworkId Throne;

            static Request()
            {
                // Nested types are found inside the parent class, so this relies on
                // ServantInfoEvent's pointer already being in Il2CppClassPointerStore.
                var classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServantInfoEvent>.NativeClassPtr, "Request");
                Il2CppClassPointerStore<Request>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Throne = IL2CPP.GetIl2CppField(classPtr, "Throne");
                NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682675);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682676);
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct Response
        {
            private static readonly nint NativeFieldInfoPtr_Result;
            private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
            private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

            /// <summary>
            /// Result is a pointer-sized value at offset 0; its width therefore changes with the
            /// process's pointer size.
            /// </summary>
            [FieldOffset(0)]
            public nint Result;

            static Response()
            {
                var classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServantInfoEvent>.NativeClassPtr, "Response");
                Il2CppClassPointerStore<Response>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(classPtr, "Result");
                NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682677);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682678);
            }

            /// <summary>
            /// Byte-backed, so Dead is 0, Injured 1, AwayOnHunt 2, HasItemInInventory 3 and Free 4
            /// by implicit numbering; reordering members changes the values read from native
            /// memory.
            /// </summary>
            public enum ServantState : byte
            {
                Dead,
                Injured,
                AwayOnHunt,
                HasItemInInventory,
                Free
            }

            /// <summary>
            /// Layout example: Name fills bytes 0–63 as a 64-byte fixed string, NetworkId starts at
            /// 64, the long at 80 spans 80–87, and the floats sit at 88 and 92. The three 4-byte
            /// PrefabGUIDs follow at 96, 100 and 104, and State takes the single byte at 108.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct Entry
            {
                private static readonly nint NativeFieldInfoPtr_Name;
                private static readonly nint NativeFieldInfoPtr_NetworkId;
                private static readonly nint NativeFieldInfoPtr_InjuryEndTimeTicks;
                private static readonly nint NativeFieldInfoPtr_HuntProficiency;
                private static readonly nint NativeFieldInfoPtr_LootFactor;
                private static readonly nint NativeFieldInfoPtr_Perk0;
                private static readonly nint NativeFieldInfoPtr_Perk1;
                private static readonly nint NativeFieldInfoPtr_Injury;
                private static readonly nint NativeFieldInfoPtr_State;
                /// <summary>
                /// Handle to the native Create method of Entry, resolved by token like the
                /// serializer handles.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_Create_Public_Static_Entry_EntityManager_Entity_byref_ServantCoffinstation_ServantState_0;

                /// <summary>
                /// FixedString64Bytes is a fixed 64-byte value, which is why NetworkId starts at
                /// 64.
                /// </summary>
                [FieldOffset(0)]
                public FixedString64Bytes Name;

                [FieldOffset(64)]
                public NetworkId NetworkId;

                /// <summary>
                /// Eight bytes wide, ending at 87, so HuntProficiency begins at 88.
                /// </summary>
                [FieldOffset(80)]
                public long InjuryEndTimeTicks;

                [FieldOffset(88)]
                public float HuntProficiency;

                [FieldOffset(92)]
                public float LootFactor;

                /// <summary>
                /// Perk0, Perk1 and Injury are spaced 4 bytes apart, matching the size of one
                /// PrefabGUID.
                /// </summary>
                [FieldOffset(96)]
                public PrefabGUID Perk0;

                [FieldOffset(100)]
                public PrefabGUID Perk1;

                [FieldOffset(104)]
                public PrefabGUID Injury;

                /// <summary>
                /// A one-byte enum at 108, the last field of the struct.
                /// </summary>
                [FieldOffset(108)]
                public ServantState State;

                static Entry()
                {
                    // Entry is nested in Response, which is nested in ServantInfoEvent, so this
                    // lookup depends on both outer pointers having been stored first.
                    var classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Response>.NativeClassPtr, "Entry");
                    Il2CppClassPointerStore<Entry>.NativeClassPtr = classPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPtr, "Name");
                    NativeFieldInfoPtr_NetworkId = IL2CPP.GetIl2CppField(classPtr, "NetworkId");
                    NativeFieldInfoPtr_InjuryEndTimeTicks = IL2CPP.GetIl2CppField(classPtr, "InjuryEndTimeTicks");
                    NativeFieldInfoPtr_HuntProficiency = IL2CPP.GetIl2CppField(classPtr, "HuntProficiency");
                    NativeFieldInfoPtr_LootFactor = IL2CPP.GetIl2CppField(classPtr, "LootFactor");
                    NativeFieldInfoPtr_Perk0 = IL2CPP.GetIl2CppField(classPtr, "Perk0");
                    NativeFieldInfoPtr_Perk1 = IL2CPP.GetIl2CppField(classPtr, "Perk1");
                    NativeFieldInfoPtr_Injury = IL2CPP.GetIl2CppField(classPtr, "Injury");
                    NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "State");
                    NativeMethodInfoPtr_Create_Public_Static_Entry_EntityManager_Entity_byref_ServantCoffinstation_ServantState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682679);
                }
            }
        }
    }

    /// <summary>
    /// A single PrefabGUID at offset 0 with its own Serialize and Deserialize handles.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ClaimAchievementEvent
    {
        private static readonly nint NativeFieldInfoPtr_Achievement;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

        [FieldOffset(0)]
        public PrefabGUID Achievement;

        static ClaimAchievementEvent()
        {
            var classPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ClaimAchievementEvent");
            Il2CppClassPointerStore<ClaimAchievementEvent>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Achievement = IL2CPP.GetIl2CppField(classPtr, "Achievement");
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682680);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682681);
        }
    }

    /// <summary>
    /// Same field layout as ClaimAchievementEvent but a separate native class with its own tokens,
    /// so the two types' handles cannot be swapped.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ForceClaimAchievement_Debug
    {
        private static readonly nint NativeFieldInfoPtr_Achievement;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

        [FieldOffset(0)]
        public PrefabGUID Achievement;

        static ForceClaimAchievement_Debug()
        {
            var classPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ForceClaimAchievement_Debug");
            Il2CppClassPointerStore<ForceClaimAchievement_Debug>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Achievement = IL2CPP.GetIl2CppField(classPtr, "Achievement");
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682682);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682683);
        }
    }

    /// <summary>
    /// Holds one TutorialObjectiveType value at offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CompleteTutorialEvent
    {
        private static readonly nint NativeFieldInfoPtr_CompletedTutorial;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

        /// <summary>
        /// The field type comes from the SeldeLio.UI namespace, so its size and values are set by
        /// that enum, not here.
        /// </summary>
        [FieldOffset(0)]
        public SeldeLio.UI.TutorialObjectiveType CompletedTutorial;

        static CompleteTutorialEvent()
        {
            var classPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CompleteTutorialEvent");
            Il2CppClassPointerStore<CompleteTutorialEvent>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_CompletedTutorial = IL2CPP.GetIl2CppField(classPtr, "CompletedTutorial");
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682684);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682685);
        }
    }

    /// <summary>
    /// Same shape as CompleteTutorialEvent, but bound to a different native class and tokens.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ClearTutorialEvent
    {
        private static readonly nint NativeFieldInfoPtr_ClearTutorial;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

        [FieldOffset(0)]
        public SeldeLio.UI.TutorialObjectiveType ClearTutorial;

        static ClearTutorialEvent()
        {
            var classPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ClearTutorialEvent");
            Il2CppClassPointerStore<ClearTutorialEvent>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_ClearTutorial = IL2CPP.GetIl2CppField(classPtr, "ClearTutorial");
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682686);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682687);
        }
    }

    /// <summary>
    /// Shapeshift at offset 0 and ExitOnSameForm at offset 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EnterShapeshiftEvent
    {
        private static readonly nint NativeFieldInfoPtr_Shapeshift;
        private static readonly nint NativeFieldInfoPtr_ExitOnSameForm;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

        [FieldOffset(0)]
        public PrefabGUID Shapeshift;

        /// <summary>
        /// Offset 4 directly follows the 4-byte PrefabGUID, the same spacing as the Perk fields of
        /// Entry.
        /// </summary>
        [FieldOffset(4)]
        public bool ExitOnSameForm;

        static EnterShapeshiftEvent()
        {
            var classPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "EnterShapeshiftEvent");
            Il2CppClassPointerStore<EnterShapeshiftEvent>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Both field handles come from name lookups, so a field renamed on the native side
            // would break them.
            NativeFieldInfoPtr_Shapeshift = IL2CPP.GetIl2CppField(classPtr, "Shapeshift");
            NativeFieldInfoPtr_ExitOnSameForm = IL2CPP.GetIl2CppField(classPtr, "ExitOnSameForm");
            // Serialize and Deserialize are resolved after class init, like in every other type in
            // this document.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682688);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682689);
        }
    }
}
