using Stunlock.Core;

namespace ProjectM;

/// <summary>
/// The prefabs the buff modifications name, each by the GUID the game's hash gives its name.
/// </summary>
public static class Prefabs
{
	public static readonly PrefabGUID Buff_Resource_Energy = Named(nameof(Buff_Resource_Energy));

	public static readonly PrefabGUID Buff_Shapeshifter_Garlic = Named(nameof(Buff_Shapeshifter_Garlic));

	public static readonly PrefabGUID AB_Unholy_Discharge_HolyCharge_Buff = Named(nameof(AB_Unholy_Discharge_HolyCharge_Buff));

	private static PrefabGUID Named(string name) => new PrefabGUID { _Value = PrefabGUID.CalculateGuidHash(name) };
}
