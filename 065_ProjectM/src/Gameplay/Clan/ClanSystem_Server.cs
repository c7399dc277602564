/*
 * A Unity Entities system that keeps, as fields, nine entity queries, two references to other
 * systems, a raw pointer and a private two-value enum; it declares no update logic.
 */
using System;
using ProjectM;
using Unity.Entities;

namespace ProjectM.Gameplay.Clan
{
    public class ClanSystem_Server : SystemBase
    {
        private EntityQuery _InvitePlayerToClanQuery;

        private EntityQuery _ClanInviteResponseQuery;

        private EntityQuery _LeaveClanEventQuery;

        private EntityQuery _ChangeRoleRequestQuery;

        private EntityQuery _KickRequestQuery;

        private EntityQuery _ExistingClanInvites;

        private EntityQuery _CreateClanEventQuery;

        private EntityQuery _EditClanEventQuery;

        private EntityQuery _UserConnectionChangedEventQuery;

        private PrefabCollectionSystem _PrefabCollectionSystem;

        private ModificationSystem _ModificationSystem;

        /// <summary>
        /// An IntPtr is a plain value to the garbage collector, so whatever it points to is not
        /// managed.
        /// </summary>
        private IntPtr _ServerGameBalanceSettings;

        /// <summary>
        /// Leave is 0, so a default LeaveReason is Leave.
        /// </summary>
        private enum LeaveReason
        {
            Leave = 0,
            Kick = 1
        }
    }
}
