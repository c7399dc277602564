/*
 * Declares the shared state of ServerBootstrapSystem, a Unity SystemBase: initialization and
 * loading flags, a session Guid with a string field beside it, user and admin capacity limits,
 * four EOS completion handlers, timing values for recurring checks, a ulong-to-ulong remapping
 * table and a list of game tags.
 */
using System;
using System.Collections.Generic;
using ProjectM.EOS;
using ProjectM.Network;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Entities;

namespace ProjectM;

public partial class ServerBootstrapSystem : SystemBase
{
	public ServerDiscoveryData _ServerDiscoveryData;

	public bool _AllowDebugCommands;

	public bool _IsGameDataInitialized;

	public bool _LoadingSuccessful;

	public bool _ServerWasInitialized;

	public bool _TerrainManagerInitialized;

	public StructList<AuthSessionResponse> _AuthSessionResponses;

	public ServerDebugSettings _ServerDebugSettings;

	public NetBufferOut _LoadingData;

	public Guid SessionGuid;

	public string SessionGuidAsString;

	public int MaxUsers;

	public int MaxAdmins;

	public int MinFreeSlotsNeededForNewUsers;

	public EOSOperationCompleteHandler _EosCreateSessionFinishedCallback;

	public EOSOperationCompleteHandler _EosModifySessionFinishedCallback;

	public EOSOperationCompleteHandler _EosRegisterUserCallback;

	public EOSOperationCompleteHandler _EosUnregisterUserCallback;

	public HailMessageStruct_Server HailMessage_Server;

	public double _NextReloadSettingsCheckTime;

	public int _LastUpdatedMetricsSecond;

	/// <summary>
	/// Get-only static property, so it can be assigned only in a static initializer or the class's
	/// static constructor; the same holds for UPDATE_ACTIVITY_DELAY_SECONDS.
	/// </summary>
	public static int EXPENSIVE_METRICS_DELAY_SECONDS { get; }

	public double _LastUpdatedActivitySecond;

	public static int UPDATE_ACTIVITY_DELAY_SECONDS { get; }

	/// <summary>
	/// Maps one 64-bit identifier to another, and each key can appear only once.
	/// </summary>
	public Dictionary<ulong, ulong> _PlatformIdRemappings;

	public List<string> _GameTags;

	public string _CachedGameTags;

	public bool _GameTagsModified;

	public bool _InitServerData;
}
