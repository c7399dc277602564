/*
 * Exposes static values held by the native runtime for SyncFieldIds as read-only managed
 * properties. Each property passes its field-info handle to one shared generic reader, which asks
 * the IL2CPP runtime to copy that static field's current bytes into a local of the requested type.
 * Nothing is cached, so every property access does a fresh native read and returns whatever the
 * runtime holds at that moment. Every property reads an int except None, which reads a ushort.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Network
{
    public abstract partial class SyncFieldIds : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads one static field through its runtime field-info handle. The unmanaged constraint
        /// is what allows taking the address of the local. T must be the same size as the native
        /// field, because the runtime writes the field's bytes straight into that local.
        /// </summary>
        private static unsafe T ReadStaticField<T>(IntPtr fieldInfo) where T : unmanaged
        {
            // Left unassigned on purpose; the native call fills it before it is returned.
            T value;
            // Passes the stack address of value as the destination buffer for the runtime's copy.
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
            return value;
        }

        /// <summary>
        /// This and every int property below follow one pattern: a new native read on each get,
        /// using the handle whose NativeFieldInfoPtr_ suffix matches the property name. A handle
        /// paired with the wrong property would return the other field's value without any error.
        /// </summary>
        public static int CostStartIndex => ReadStaticField<int>(NativeFieldInfoPtr_CostStartIndex);
        public static int OutputCount => ReadStaticField<int>(NativeFieldInfoPtr_OutputCount);
        public static int OutputStartIndex => ReadStaticField<int>(NativeFieldInfoPtr_OutputStartIndex);
        public static int StockAmount => ReadStaticField<int>(NativeFieldInfoPtr_StockAmount);

        public static int AbilityGUID => ReadStaticField<int>(NativeFieldInfoPtr_AbilityGUID);
        public static int AbilityType => ReadStaticField<int>(NativeFieldInfoPtr_AbilityType);

        public static int Decaying => ReadStaticField<int>(NativeFieldInfoPtr_Decaying);
        public static int Team => ReadStaticField<int>(NativeFieldInfoPtr_Team);
        public static int Position => ReadStaticField<int>(NativeFieldInfoPtr_Position);
        public static int InactivityDestroyTime => ReadStaticField<int>(NativeFieldInfoPtr_InactivityDestroyTime);
        public static int LastPlayerCharacter => ReadStaticField<int>(NativeFieldInfoPtr_LastPlayerCharacter);
        public static int RepairStartTime => ReadStaticField<int>(NativeFieldInfoPtr_RepairStartTime);
        public static int TimeUntilDestroy => ReadStaticField<int>(NativeFieldInfoPtr_TimeUntilDestroy);
        public static int Source => ReadStaticField<int>(NativeFieldInfoPtr_Source);

        public static int CastlePvPEnabled => ReadStaticField<int>(NativeFieldInfoPtr_CastlePvPEnabled);
        public static int Cloudiness => ReadStaticField<int>(NativeFieldInfoPtr_Cloudiness);
        public static int DayDurationInSeconds => ReadStaticField<int>(NativeFieldInfoPtr_DayDurationInSeconds);
        public static int NextBloodMoonDay => ReadStaticField<int>(NativeFieldInfoPtr_NextBloodMoonDay);
        public static int PlayerPvPEnabled => ReadStaticField<int>(NativeFieldInfoPtr_PlayerPvPEnabled);
        public static int ServerTime => ReadStaticField<int>(NativeFieldInfoPtr_ServerTime);

        public static int OverrideColor => ReadStaticField<int>(NativeFieldInfoPtr_OverrideColor);
        public static int OverrideLocalizedText => ReadStaticField<int>(NativeFieldInfoPtr_OverrideLocalizedText);

        public static int SourceObjectType => ReadStaticField<int>(NativeFieldInfoPtr_SourceObjectType);
        public static int Type => ReadStaticField<int>(NativeFieldInfoPtr_Type);

        /// <summary>
        /// Each of these counters is a separate native read. Reading several in a row gives
        /// separate snapshots, so values the runtime updates between calls may not agree with one
        /// another.
        /// </summary>
        public static int AiEnabledCount => ReadStaticField<int>(NativeFieldInfoPtr_AiEnabledCount);
        public static int AiHighPriorityCount => ReadStaticField<int>(NativeFieldInfoPtr_AiHighPriorityCount);
        public static int BytesReceivedPerSecond => ReadStaticField<int>(NativeFieldInfoPtr_BytesReceivedPerSecond);
        public static int BytesSentPerSecond => ReadStaticField<int>(NativeFieldInfoPtr_BytesSentPerSecond);
        public static int EntitiesDisabled => ReadStaticField<int>(NativeFieldInfoPtr_EntitiesDisabled);
        public static int EntitiesEnabled => ReadStaticField<int>(NativeFieldInfoPtr_EntitiesEnabled);
        public static int Fps => ReadStaticField<int>(NativeFieldInfoPtr_Fps);
        public static int FrameTimeMs => ReadStaticField<int>(NativeFieldInfoPtr_FrameTimeMs);
        public static int MessagesMaxBytesReceivedPerSecond => ReadStaticField<int>(NativeFieldInfoPtr_MessagesMaxBytesReceivedPerSecond);
        public static int MessagesMaxBytesSentPerSecond => ReadStaticField<int>(NativeFieldInfoPtr_MessagesMaxBytesSentPerSecond);
        public static int MessagesReceivedPerSecond => ReadStaticField<int>(NativeFieldInfoPtr_MessagesReceivedPerSecond);
        public static int MessagesSentPerSecond => ReadStaticField<int>(NativeFieldInfoPtr_MessagesSentPerSecond);
        public static int NetworkedEntities => ReadStaticField<int>(NativeFieldInfoPtr_NetworkedEntities);
        public static int NetworkStatsTime => ReadStaticField<int>(NativeFieldInfoPtr_NetworkStatsTime);
        public static int PacketsReceivedPerSecond => ReadStaticField<int>(NativeFieldInfoPtr_PacketsReceivedPerSecond);
        public static int PacketsSentPerSecond => ReadStaticField<int>(NativeFieldInfoPtr_PacketsSentPerSecond);

        public static int Track => ReadStaticField<int>(NativeFieldInfoPtr_Track);
        public static int CurrentTier => ReadStaticField<int>(NativeFieldInfoPtr_CurrentTier);

        /// <summary>
        /// Read as ushort rather than int, so the local is two bytes wide. The type has to match
        /// the field's native width, because the reader copies exactly the field's bytes into this
        /// local.
        /// </summary>
        public static ushort None => ReadStaticField<ushort>(NativeFieldInfoPtr_None);
    }
}
