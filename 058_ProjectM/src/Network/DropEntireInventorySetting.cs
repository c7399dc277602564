/*
 * Seven inventory drop rules; All is zero and the default, the rest name excluded items.
 */
namespace ProjectM.Network;

public enum DropEntireInventorySetting
{
	All,
	ExceptAnyEquipped,
	ExceptEquippedInActionBar,
	ExceptAnyWeaponInActionBar,
	ExceptAnyWeaponInActionBarOrAnyEquipped,
	ExceptAnythingInActionBar,
	ExceptAnythingInActionBarOrEquipped
}
